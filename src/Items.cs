using System.Drawing;
using System.Windows.Forms;

namespace Window_Manager
{
    /// <summary>
    /// One quick size: where and how large a window is put, on which screen, and the key that
    /// does it.
    /// </summary>
    public class Items
    {
        public string Name { get; set; }
        public bool Move { get; set; }
        public bool Resize { get; set; }
        public bool Shortcut { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Keys ShortcutChar { get; set; }
        /// <summary>
        /// The index of the screen in Screen.AllScreens.
        /// </summary>
        public int Screen { get; set; }
    }
}
