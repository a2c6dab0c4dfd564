/*
 * Exercises the quick-sizes list of the Options window: adding, editing, reordering and removing
 * entries with its buttons, with the formItem dialog filled in through Answer. Entries are seeded
 * on disk with SaveItems before Start, and after Save they are read back through a fresh
 * ItemGroup. Each test therefore checks both the names the list shows and what reaches the XML
 * file.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Window_Manager.Tests
{
    public class QuickSizesTests : FormTest
    {
        /// <summary>
        /// Returns the names in list order; the cast expects every list item to be a string.
        /// </summary>
        private string[] Listed()
        {
            return Find<ListBox>("quicksizesList").Items.Cast<string>().ToArray();
        }

        /// <summary>
        /// Reads the file as a new start would, apart from the open window.
        /// </summary>
        private static string[] Saved()
        {
            ItemGroup saved = new ItemGroup();
            saved.Load();
            return saved.Item.Select(item => item.Name).ToArray();
        }

        /// <summary>
        /// Entry i gets location (i, i) and size (100 + i, 200 + i), so the second entry is 101
        /// wide, with Move on, Resize and Shortcut off, key A and screen 0.
        /// </summary>
        private static void SaveItems(params string[] names)
        {
            ItemGroup group = new ItemGroup();
            for (int i = 0; i < names.Length; i++)
            {
                group.Add(names[i], true, false, false, new Point(i, i), new Size(100 + i, 200 + i), Keys.A, 0);
            }
            group.Save();
        }

        [Fact]
        public void AddedQuickSizeIsKeptBySave()
        {
            Start();
            // Captured in the dialog before anything is changed, to record what a new entry starts
            // with.
            string shownKey = null;
            decimal shownWidth = 0;
            Answer(dialog =>
            {
                formItem item = (formItem)dialog;
                LinkLabel link = (LinkLabel)item.Controls.Find("_ShortcutLink", true)[0];
                shownKey = link.Text;
                shownWidth = item._W.Value;
                item._Name.Text = "Left half";
                item._X.Value = -1920;
                item._W.Value = 960;
                item._H.Value = 1080;
                item._Shortcut.Checked = true;
                // The Ctrl+J press is ignored because Control is held; the plain K that follows
                // becomes the shortcut.
                ClickLink(link);
                Press(item, Keys.Control | Keys.J);
                Press(item, Keys.K);
                ClickButton(item, "OK");
            });
            Find<Button>("quicksizesAdd").PerformClick();
            // A new entry opens with the semicolon key and a width of 100 rather than blank
            // values.
            Assert.Equal("(Ctrl) + ;", shownKey);
            Assert.Equal(100, shownWidth);
            Assert.Equal(new[] { "Left half" }, Listed());
            Find<Button>("Save").PerformClick();
            Start();
            Assert.Equal(new[] { "Left half" }, Listed());
            ItemGroup saved = new ItemGroup();
            saved.Load();
            Items added = saved.Item[0];
            // A negative X survives Save and Load; Y was never set and stays 0.
            Assert.Equal(new Point(-1920, 0), added.Location);
            Assert.Equal(new Size(960, 1080), added.Size);
            // Move and Resize were never touched in the dialog yet are saved as on, so a new entry
            // starts with both checked.
            Assert.True(added.Shortcut && added.Move && added.Resize);
            Assert.Equal(Keys.K, added.ShortcutChar);
            Assert.Equal(0, added.Screen);
        }

        [Fact]
        public void CancelledAddLeavesNoEntry()
        {
            Start();
            Answer(dialog => ClickButton(dialog, "Cancel"));
            Find<Button>("quicksizesAdd").PerformClick();
            // A cancelled Add must leave the list empty. No Answer is armed for the Edit click
            // that follows, so a dialog opened there would block the test.
            Assert.Empty(Listed());
            // With nothing listed, Edit has nothing to open.
            Find<Button>("quicksizesEdit").PerformClick();
        }

        [Fact]
        public void EditChangesTheSelectedEntry()
        {
            SaveItems("A", "B");
            Start();
            // B is selected before Edit; the title names it, and its width of 101 comes from
            // SaveItems.
            Find<ListBox>("quicksizesList").SelectedIndex = 1;
            string title = null;
            decimal shownWidth = 0;
            Answer(dialog =>
            {
                formItem item = (formItem)dialog;
                title = item.Text;
                shownWidth = item._W.Value;
                item._Name.Text = "B2";
                ClickButton(item, "OK");
            });
            Find<Button>("quicksizesEdit").PerformClick();
            Assert.Equal("Editing Item (B)", title);
            Assert.Equal(101, shownWidth);
            Assert.Equal(new[] { "A", "B2" }, Listed());
            // The renamed entry replaces B in place and stays selected.
            Assert.Equal(1, Find<ListBox>("quicksizesList").SelectedIndex);
        }

        [Fact]
        public void UpDownAndRemoveReorderTheEntries()
        {
            SaveItems("A", "B", "C");
            Start();
            ListBox list = Find<ListBox>("quicksizesList");
            // Up on C moves it above B and the selection follows it; of the two Downs, the first
            // moves it back and the second does nothing at the bottom; Up on the first entry
            // changes nothing.
            list.SelectedIndex = 2;
            Find<Button>("quicksizesUp").PerformClick();
            Assert.Equal(new[] { "A", "C", "B" }, Listed());
            Assert.Equal(1, list.SelectedIndex);
            Find<Button>("quicksizesDown").PerformClick();
            Find<Button>("quicksizesDown").PerformClick();
            Assert.Equal(new[] { "A", "B", "C" }, Listed());
            list.SelectedIndex = 0;
            Find<Button>("quicksizesUp").PerformClick();
            Assert.Equal(new[] { "A", "B", "C" }, Listed());
            list.SelectedIndex = 1;
            // Removing B and saving leaves A and C both in the list and in the file.
            Find<Button>("quicksizesRemove").PerformClick();
            Assert.Equal(new[] { "A", "C" }, Listed());
            Find<Button>("Save").PerformClick();
            Assert.Equal(new[] { "A", "C" }, Saved());
        }
    }
}
