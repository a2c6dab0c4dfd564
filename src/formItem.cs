using System;
using System.Windows.Forms;

namespace Window_Manager
{
    /// <summary>
    /// Edits one quick size. formOption fills the controls and reads them back when the dialog
    /// closes with OK.
    /// </summary>
    public partial class formItem : Form
    {
        public Keys _shortcutkey;
        private bool awaitingkey = false;
        public formItem()
        {
            InitializeComponent();
            foreach (Screen screen in Screen.AllScreens)
            {
                this._Screen.Items.Add(screen.DeviceName);
            }
        }
        
        public void RenameLabel()
        {
            this._ShortcutLink.Text = "(Ctrl) + " + Window_Manager.KeyConverter.KeyToString(this._shortcutkey);
        }
        
        private void ShortcutLink(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.awaitingkey = true;
            this._ShortcutLink.Text = "(Ctrl) + ...";
        }
        
        private void formItem_KeyDown(object sender, KeyEventArgs e)
        {
            // As in formOption, presses with Ctrl, Alt or Shift held are ignored.
            if (this.awaitingkey && !e.Control && !e.Alt && !e.Shift)
            {
                this._shortcutkey = e.KeyCode;
                this.awaitingkey = false;
                RenameLabel();
            }
        }
    }
}
