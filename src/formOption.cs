/*
 * Options dialog that edits the application's settings in place: the snap grid size, the two Ctrl
 * shortcuts, the background colour or image with its contrasting highlight colour, and the ordered
 * list of quick-size entries held in an ItemGroup. Control handlers write each change straight
 * into Properties.Settings.Default as it happens, so the form edits the live settings object.
 * SaveCancel decides what happens to those changes: Save persists the settings and the quick
 * sizes, and Cancel reloads the settings from storage. A shortcut change takes two steps: a link
 * click arms keyid, and the form-level KeyDown handler, which KeyPreview lets see keys first,
 * takes the next plain key.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Window_Manager
{
    public partial class formOption : Form
    {
        /// <summary>
        /// Quick-size entries, read once in the constructor and edited only in memory until Save
        /// writes them out.
        /// </summary>
        private ItemGroup items = new ItemGroup();
        /// <summary>
        /// Which shortcut is waiting for a key: 0 none, 1 the main window shortcut, 2 the snap
        /// window shortcut.
        /// </summary>
        private int keyid = 0;
        /// <summary>
        /// Luminance cut-off on a 0 to 255 scale for a chosen colour; below it the highlight is
        /// white, otherwise black.
        /// </summary>
        private int colourthreshhold = 150;
        /// <summary>
        /// Cut-off for the average pixel luminance of a background image, used by IsDark.
        /// </summary>
        private int imagethreshhold = 130;
        public formOption()
        {
            InitializeComponent();
            // Each assignment below that changes a control raises its change handler, which writes
            // the value back into the settings; a checkbox already checked in the designer raises
            // nothing, so its link keeps its default enabled state.
            this.snapWidth.Value = Window_Manager.Properties.Settings.Default.SnapWidth;
            this.snapHeight.Value = Window_Manager.Properties.Settings.Default.SnapHeight;
            this.shortcutMain.Checked = Window_Manager.Properties.Settings.Default.KeyMain;
            this.shortcutSnap.Checked = Window_Manager.Properties.Settings.Default.KeySnap;
            this.shortcutMainLink.Text = "(Ctrl) + " + Window_Manager.KeyConverter.KeyToString(Window_Manager.Properties.Settings.Default.KeyMain1);
            this.shortcutSnapLink.Text = "(Ctrl) + " + Window_Manager.KeyConverter.KeyToString(Window_Manager.Properties.Settings.Default.KeySnap1);
            // Both radio buttons start unchecked, so checking either one raises
            // appearanceCheckChanged. In image mode with no stored path, or one that cannot be
            // loaded, this opens the file picker while the form is being built.
            if (Window_Manager.Properties.Settings.Default.appearanceUseColour)
            {
                this.appearanceColour.Checked = true;
            }
            else
            {
                this.appearanceImage.Checked = true;
            }
            // The list is filled only after the entries are loaded; UpdateSelect then selects the
            // first one if any exist.
            items.Load();
            UpdateSelect();
        }
        
        // General - Snap Grid Size
        
        private void SnapGridChanged(object sender, EventArgs e)
        {
            // Both spinners share this handler; their designer minimum of 1 keeps each stored grid
            // size at least 1, and the decimal value is cast to int.
            if (sender.Equals(this.snapWidth))
            {
                Window_Manager.Properties.Settings.Default.SnapWidth = (int)this.snapWidth.Value;
            }
            else
            {
                Window_Manager.Properties.Settings.Default.SnapHeight = (int)this.snapHeight.Value;
            }
        }
        
        // Key Shortcuts
        
        private void ShortcutChanged(object sender, EventArgs e)
        {
            // The link that sets the key is enabled only while its shortcut is turned on.
            if (sender.Equals(this.shortcutMain))
            {
                this.shortcutMainLink.Enabled = this.shortcutMain.Checked;
                Window_Manager.Properties.Settings.Default.KeyMain = this.shortcutMain.Checked;
            }
            else
            {
                this.shortcutSnapLink.Enabled = this.shortcutSnap.Checked;
                Window_Manager.Properties.Settings.Default.KeySnap = this.shortcutSnap.Checked;
            }
        }
        
        private void ShortcutLink(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Arms capture for the clicked link and restores the other link's text, so at most one
            // link shows the pending "..." and clicking the second link simply switches the
            // target.
            if (sender.Equals(this.shortcutMainLink))
            {
                this.keyid = 1;
                this.shortcutSnapLink.Text = "(Ctrl) + " + Window_Manager.KeyConverter.KeyToString(Window_Manager.Properties.Settings.Default.KeySnap1);
            }
            else
            {
                this.keyid = 2;
                this.shortcutMainLink.Text = "(Ctrl) + " + Window_Manager.KeyConverter.KeyToString(Window_Manager.Properties.Settings.Default.KeyMain1);
            }
            ((LinkLabel)sender).Text = "(Ctrl) + ...";
            this.Text = "Options - Awaiting Input from Keyboard";
        }
        
        private void formOptions_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys pressed with Ctrl, Alt or Shift held, including those modifier keys alone, are
            // ignored and capture stays armed; the first plain key is stored as that shortcut's
            // key.
            if (this.keyid != 0 && !e.Control && !e.Alt && !e.Shift)
            {
                if (this.keyid == 1)
                {
                    Window_Manager.Properties.Settings.Default.KeyMain1 = e.KeyCode;
                }
                else if (this.keyid == 2)
                {
                    Window_Manager.Properties.Settings.Default.KeySnap1 = e.KeyCode;
                }
                // Disarms capture and redraws both links and the title from the stored keys.
                this.keyid = 0;
                this.shortcutMainLink.Text = "(Ctrl) + " + Window_Manager.KeyConverter.KeyToString(Window_Manager.Properties.Settings.Default.KeyMain1);
                this.shortcutSnapLink.Text = "(Ctrl) + " + Window_Manager.KeyConverter.KeyToString(Window_Manager.Properties.Settings.Default.KeySnap1);
                this.Text = "Options";
            }
        }
        
        // Appearance
        
        private void appearanceCheckChanged(object sender, EventArgs e)
        {
            // Branches on which radio button raised the event. CheckedChanged fires for the
            // button being cleared as well as the one being set; the image branch runs only while
            // the image button is checked, so leaving image mode opens no picker.
            if (sender.Equals(this.appearanceColour))
            {
                // Colour mode clears any image so the button face shows the stored colour as a
                // swatch.
                this.appearanceView.BackgroundImage = null;
                this.appearanceView.BackColor = Window_Manager.Properties.Settings.Default.appearanceColour;
                Window_Manager.Properties.Settings.Default.appearanceUseColour = true;
            }
            else if (this.appearanceImage.Checked)
            {
                if (Window_Manager.Properties.Settings.Default.appearanceImage != String.Empty)
                {
                    try
                    {
                        this.appearanceView.BackgroundImage = Image.FromFile(Window_Manager.Properties.Settings.Default.appearanceImage);
                    }
                    catch (Exception)
                    {
                        // A stored image that was moved, deleted or cannot be read counts as none:
                        // the picker opens, as it does with no stored path.
                        Window_Manager.Properties.Settings.Default.appearanceImage = String.Empty;
                        appearanceCheckChanged(this.appearanceImage, null);
                        return;
                    }
                }
                else
                {
                    // With no stored path the picker opens; on success the method calls itself,
                    // now finds a path, and loads the image and records image mode on that second
                    // pass.
                    if (OpenImage())
                    {
                        appearanceCheckChanged(this.appearanceImage, null);
                    }
                    else
                    {
                        // If nothing was chosen and no image is stored, the form falls back to
                        // colour mode by checking the colour button, which raises this handler for
                        // it.
                        if (Window_Manager.Properties.Settings.Default.appearanceImage == String.Empty)
                        {
                            this.appearanceColour.Checked = true;
                        }
                        return;
                    }
                }
                // Reached only after an image has loaded, so image mode is recorded only together
                // with a usable image.
                Window_Manager.Properties.Settings.Default.appearanceUseColour = false;
            }
        }
        
        private void appearanceView_Click(object sender, EventArgs e)
        {
            if (this.appearanceColour.Checked)
            {
                using (ColorDialog dlg = new ColorDialog())
                {
                    dlg.Color = Window_Manager.Properties.Settings.Default.appearanceColour;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        Window_Manager.Properties.Settings.Default.appearanceColour = dlg.Color;
                        // Weighted luma of the chosen colour. Example: red (255,0,0) gives 76.5,
                        // below 150, so the highlight is white; yellow (255,255,0) gives 226.95,
                        // so it is black.
                        double luminance = Window_Manager.Properties.Settings.Default.appearanceColour.R * 0.3 + Window_Manager.Properties.Settings.Default.appearanceColour.G * 0.59 + Window_Manager.Properties.Settings.Default.appearanceColour.B * 0.11;
                        if (luminance < this.colourthreshhold)
                        {
                            Window_Manager.Properties.Settings.Default.appearanceColourHighlight = Color.White;
                        }
                        else
                        {
                            Window_Manager.Properties.Settings.Default.appearanceColourHighlight = Color.Black;
                        }
                        // Redraws the swatch with the new colour.
                        appearanceCheckChanged(this.appearanceColour, null);
                    }
                }
            }
            else
            {
                // In image mode a cancelled or failed pick keeps the previous image if one is
                // stored; only with none at all does the form switch to colour mode.
                if (!OpenImage() && Window_Manager.Properties.Settings.Default.appearanceImage == string.Empty)
                {
                    this.appearanceColour.Checked = true;
                }
                else
                {
                    // Reloads the view from the stored path, whether new or previous.
                    appearanceCheckChanged(this.appearanceImage, null);
                }
            }
        }
        
        /// <summary>
        /// Shows a file picker and, for a file that loads and is measured, sets the preview, the
        /// highlight colour and the stored path and returns true; a cancelled dialog or a failing
        /// file returns false and changes no setting.
        /// </summary>
        private bool OpenImage()
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Filter = "Images|*.jpg;*.jpeg;*.png;*.bmp;*.gif|All Files|*.*";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        this.appearanceView.BackgroundImage = Image.FromFile(dlg.FileName);
                        if (IsDark(this.appearanceView.BackgroundImage))
                        {
                            Window_Manager.Properties.Settings.Default.appearanceColourHighlight = Color.White;
                        }
                        else
                        {
                            Window_Manager.Properties.Settings.Default.appearanceColourHighlight = Color.Black;
                        }
                        // The path is stored only after the image is loaded and measured, so a file
                        // that fails either leaves the previous path in place.
                        Window_Manager.Properties.Settings.Default.appearanceImage = dlg.FileName;
                        return true;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return false;
        }
        
        /// <summary>
        /// Averages the luma of every pixel and compares it with imagethreshhold. Example: a 2×1
        /// image with one black and one white pixel averages (0 + 255) / 2 = 127.5, below 130, so
        /// it counts as dark.
        /// </summary>
        private bool IsDark(Image img)
        {
            double luminance = 0;
            for (int i = 0; i < img.Width; i++)
            {
                for (int j = 0; j < img.Height; j++)
                {
                    luminance += ((Bitmap)img).GetPixel(i, j).R * 0.3 + ((Bitmap)img).GetPixel(i, j).G * 0.59 + ((Bitmap)img).GetPixel(i, j).B * 0.11;
                }
            }
            luminance = luminance / (img.Width * img.Height);
            return luminance < this.imagethreshhold;
        }
        
        // Quick Sizes
        
        private void UpdateSelect()
        {
            // Clearing the items resets SelectedIndex to -1, so the check below selects the first
            // entry whenever the list is not empty; callers then move the selection where they
            // need it.
            this.quicksizesList.Items.Clear();
            foreach (Items i in items.Item)
            {
                this.quicksizesList.Items.Add(i.Name);
            }
            if (this.quicksizesList.SelectedIndex == -1 && this.quicksizesList.Items.Count != 0)
            {
                this.quicksizesList.SelectedIndex = 0;
            }
        }
        
        /// <summary>
        /// Serves both Add and Edit. Add appends an entry with default values and selects it, then
        /// both paths edit the selected entry in a formItem dialog, copying its fields in and, on
        /// OK, back out.
        /// </summary>
        private void quicksizesAdd_Click(object sender, EventArgs e)
        {
            formItem dlg = new formItem();
            if (sender.Equals(this.quicksizesAdd))
            {
                // Set defaults
                items.Add("New Setting", true, true, false, new Point(0, 0), new Size(100, 100), Keys.OemSemicolon, 0);
                UpdateSelect();
                this.quicksizesList.SelectedIndex = this.quicksizesList.Items.Count - 1;
            }
            int i = this.quicksizesList.SelectedIndex;
            // With nothing selected there is nothing to edit; after an Add the new entry is the
            // selected one.
            if (i == -1)
            {
                return;
            }
            dlg._Name.Text = items.Item[i].Name;
            dlg._Move.Checked = items.Item[i].Move;
            dlg._Resize.Checked = items.Item[i].Resize;
            dlg._Shortcut.Checked = items.Item[i].Shortcut;
            dlg._X.Value = items.Item[i].Location.X;
            dlg._Y.Value = items.Item[i].Location.Y;
            dlg._W.Value = items.Item[i].Size.Width;
            dlg._H.Value = items.Item[i].Size.Height;
            dlg._shortcutkey = items.Item[i].ShortcutChar;
            dlg._Screen.SelectedIndex = items.Item[i].Screen;
            dlg.Text = "Editing Item (" + items.Item[i].Name + ")";
            dlg.RenameLabel();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                items.Item[i].Name = dlg._Name.Text;
                items.Item[i].Move = dlg._Move.Checked;
                items.Item[i].Resize = dlg._Resize.Checked;
                items.Item[i].Shortcut = dlg._Shortcut.Checked;
                items.Item[i].Location = new Point(((int)dlg._X.Value), ((int)dlg._Y.Value));
                items.Item[i].Size = new Size(((int)dlg._W.Value), ((int)dlg._H.Value));
                items.Item[i].ShortcutChar = dlg._shortcutkey;
                items.Item[i].Screen = dlg._Screen.SelectedIndex;
            }
            else if (sender.Equals(this.quicksizesAdd))
            {
                // A cancelled add removes the new entry and its line in the list, so only
                // confirmed additions stay.
                items.Remove(i);
                UpdateSelect();
                dlg.Dispose();
                return;
            }
            dlg.Dispose();
            UpdateSelect();
            // Restores the selection that the rebuild moved to the first entry.
            this.quicksizesList.SelectedIndex = i;
        }
        
        private void quicksizesRemove_Click(object sender, EventArgs e)
        {
            int i = this.quicksizesList.SelectedIndex;
            if (i == -1)
            {
                return;
            }
            // Example: removing index 3 of 5 rebuilds the list and then selects index 2.
            items.Remove(i);
            UpdateSelect();
            // Selects the previous entry; removing the first leaves the first selected.
            if (i != 0)
            {
                this.quicksizesList.SelectedIndex = (i - 1);
            }
        }
        
        private void quicksizesUp_Click(object sender, EventArgs e)
        {
            int i = this.quicksizesList.SelectedIndex;
            // The first entry cannot move up.
            if (i == -1 || i == 0)
            {
                return;
            }
            // Swaps the entry with the one above it in the entry list itself, then rebuilds the
            // list and keeps the moved entry selected.
            Items temp = items.Item[i];
            items.Item[i] = items.Item[i - 1];
            items.Item[i - 1] = temp;
            UpdateSelect();
            this.quicksizesList.SelectedIndex = (i - 1);
        }
        
        private void quicksizesDown_Click(object sender, EventArgs e)
        {
            int i = this.quicksizesList.SelectedIndex;
            // The last entry cannot move down.
            if (i == -1 || i == this.quicksizesList.Items.Count - 1)
            {
                return;
            }
            Items temp = items.Item[i];
            items.Item[i] = items.Item[i + 1];
            items.Item[i + 1] = temp;
            UpdateSelect();
            this.quicksizesList.SelectedIndex = (i + 1);
        }
        
        // Bottom Buttons
        
        private void SaveCancel(object sender, EventArgs e)
        {
            // Settings were edited live, so Save persists them along with the quick sizes, while
            // Reload on Cancel discards those live edits; the quick sizes need no undo because
            // they are written only on Save.
            if (sender.Equals(this.Save))
            {
                Window_Manager.Properties.Settings.Default.Save();
                items.Save();
            }
            else
            {
                Window_Manager.Properties.Settings.Default.Reload();
            }
            this.Close();
        }
    }
}
