/*
 * Starts the application with visual styles on and runs the Options window until it closes.
 */
using System;
using System.Windows.Forms;

namespace Window_Manager
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new formOption());
        }
    }
}
