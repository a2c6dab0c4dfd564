/*
 * Drives the Options window through its controls, found by name, and checks both what it shows and
 * what it writes to Settings.Default, often across a restart made by calling Start again. Each
 * modal dialog is answered by a timer set with Answer before the click or Start that opens it,
 * because that call returns only once the dialog has closed. KeyConverterTests checks the key
 * names directly, without a window.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Window_Manager.Properties;
using Xunit;

namespace Window_Manager.Tests
{
    public class OptionsTests : FormTest
    {
        [Fact]
        public void StartShowsTheSavedSettings()
        {
            // Every value differs from its default (a later test expects a snap width of 10 and
            // both shortcuts on), so the assertions below can only pass if the form shows what was
            // saved.
            Settings.Default.SnapWidth = 20;
            Settings.Default.SnapHeight = 30;
            Settings.Default.KeySnap = false;
            Settings.Default.KeyMain1 = Keys.D7;
            Settings.Default.KeySnap1 = Keys.Q;
            // Colour mode off with an existing image file should select the image radio button and
            // load that image into the preview.
            Settings.Default.appearanceUseColour = false;
            Settings.Default.appearanceImage = MakeImage(Color.Black);
            // Start calls Reload, so these values reach the form only through the file written
            // here.
            Settings.Default.Save();
            Start();
            Assert.Equal(20, Find<NumericUpDown>("snapWidth").Value);
            Assert.Equal(30, Find<NumericUpDown>("snapHeight").Value);
            // KeyMain keeps its default, on, so only the snap checkbox should be cleared.
            Assert.True(Find<CheckBox>("shortcutMain").Checked);
            Assert.False(Find<CheckBox>("shortcutSnap").Checked);
            // A disabled shortcut greys out its link, yet the link still names the stored key, Q.
            Assert.False(Find<LinkLabel>("shortcutSnapLink").Enabled);
            // D7 appears as the bare digit, as KeyConverter names it.
            Assert.Equal("(Ctrl) + 7", Find<LinkLabel>("shortcutMainLink").Text);
            Assert.Equal("(Ctrl) + Q", Find<LinkLabel>("shortcutSnapLink").Text);
            Assert.True(Find<RadioButton>("appearanceImage").Checked);
            Assert.NotNull(Find<Button>("appearanceView").BackgroundImage);
        }

        [Fact]
        public void StartWithAMovedImageOpensThePicker()
        {
            // The saved setting will point at an image file that no longer exists when the window
            // opens.
            string moved = MakeImage(Color.Black);
            Settings.Default.appearanceUseColour = false;
            Settings.Default.appearanceImage = moved;
            Settings.Default.Save();
            File.Delete(moved);
            string chosen = MakeImage(Color.White);
            // The picker is expected to appear during Start itself, so it is armed first; the
            // image picked there replaces the missing one in the setting.
            Answer(dialog => OpenFile(dialog, chosen));
            Start();
            Assert.True(Find<RadioButton>("appearanceImage").Checked);
            Assert.NotNull(Find<Button>("appearanceView").BackgroundImage);
            Assert.Equal(chosen, Settings.Default.appearanceImage);
        }

        [Fact]
        public void SaveKeepsTheSettingsForTheNextStart()
        {
            Start();
            Find<NumericUpDown>("snapWidth").Value = 40;
            Find<NumericUpDown>("snapHeight").Value = 55;
            // Save is expected to close and dispose the window.
            Find<Button>("Save").PerformClick();
            Assert.True(form.IsDisposed);
            // The second Start overwrites form, so Dispose at the end of the test disposes only
            // the newest window.
            Start();
            Assert.Equal(40, Find<NumericUpDown>("snapWidth").Value);
            Assert.Equal(55, Find<NumericUpDown>("snapHeight").Value);
            // With no appearance chosen, the preview is black; ToArgb compares the colour values,
            // since Color equality also compares whether a colour is named.
            Assert.Equal(Color.Black.ToArgb(), Find<Button>("appearanceView").BackColor.ToArgb());
        }

        [Fact]
        public void CancelThrowsTheEditsAway()
        {
            Start();
            Find<NumericUpDown>("snapWidth").Value = 40;
            Find<CheckBox>("shortcutMain").Checked = false;
            // The dialog opened by Add is accepted as it stands, so an entry exists before Cancel
            // is clicked.
            Answer(dialog => ClickButton(dialog, "OK"));
            Find<Button>("quicksizesAdd").PerformClick();
            Find<Button>("Cancel").PerformClick();
            Assert.True(form.IsDisposed);
            // Start reloads from disk, so these checks pass only if Cancel saved neither the
            // changed settings nor the added entry.
            Start();
            Assert.Equal(10, Find<NumericUpDown>("snapWidth").Value);
            Assert.True(Find<CheckBox>("shortcutMain").Checked);
            Assert.Empty(Find<ListBox>("quicksizesList").Items);
        }

        [Fact]
        public void UncheckingAShortcutDisablesItsLinkAndClearsItsSetting()
        {
            Start();
            Find<CheckBox>("shortcutMain").Checked = false;
            Assert.False(Find<LinkLabel>("shortcutMainLink").Enabled);
            // The checkbox writes KeyMain at once, before any Save, and leaves the snap shortcut
            // untouched.
            Assert.False(Settings.Default.KeyMain);
            Assert.True(Find<LinkLabel>("shortcutSnapLink").Enabled);
            Assert.True(Settings.Default.KeySnap);
        }

        [Fact]
        public void ClickedLinkTakesTheNextPlainKey()
        {
            Start();
            LinkLabel main = Find<LinkLabel>("shortcutMainLink");
            LinkLabel snap = Find<LinkLabel>("shortcutSnapLink");
            // Clicking the snap link while the main link still waits ends the main wait: its text
            // returns to the stored F10, and only the snap link waits.
            ClickLink(main);
            ClickLink(snap);
            Assert.Equal("(Ctrl) + F10", main.Text);
            Assert.Equal("(Ctrl) + ...", snap.Text);
            Assert.Equal("Options - Awaiting Input from Keyboard", form.Text);
            // Each press with Ctrl, Alt or Shift held must be ignored, leaving the snap link still
            // waiting.
            foreach (Keys modifier in new[] { Keys.Control, Keys.Alt, Keys.Shift })
            {
                Press(form, modifier | Keys.A);
            }
            Assert.Equal("(Ctrl) + ...", snap.Text);
            // A plain punctuation key is taken: it is shown as its character, stored in KeySnap1
            // at once, and the title is restored.
            Press(form, Keys.OemSemicolon);
            Assert.Equal("(Ctrl) + ;", snap.Text);
            Assert.Equal("Options", form.Text);
            Assert.Equal(Keys.OemSemicolon, Settings.Default.KeySnap1);
            // The main shortcut keeps F10, because its wait ended without a key.
            Assert.Equal(Keys.F10, Settings.Default.KeyMain1);
        }

        [Fact]
        public void ChosenColourFillsThePreviewAndSetsTheHighlight()
        {
            Start();
            Button view = Find<Button>("appearanceView");
            Assert.Equal(Color.Black.ToArgb(), view.BackColor.ToArgb());
            // The expected highlight contrasts with the pick: white over dark navy, then black
            // over light yellow.
            Answer(dialog => PickColour(dialog, Color.Navy));
            view.PerformClick();
            Assert.Equal(Color.Navy.ToArgb(), view.BackColor.ToArgb());
            Assert.Equal(Color.White, Settings.Default.appearanceColourHighlight);
            Answer(dialog => PickColour(dialog, Color.Yellow));
            view.PerformClick();
            Assert.Equal(Color.Yellow.ToArgb(), view.BackColor.ToArgb());
            Assert.Equal(Color.Black, Settings.Default.appearanceColourHighlight);
        }

        [Fact]
        public void ChosenImageFillsThePreviewAndSetsTheHighlight()
        {
            Start();
            string dark = MakeImage(Color.Black);
            string light = MakeImage(Color.White);
            Button view = Find<Button>("appearanceView");
            // Clicking the image radio button opens the file picker; the dark image becomes the
            // setting, colour mode turns off and the highlight turns white.
            Answer(dialog => OpenFile(dialog, dark));
            Find<RadioButton>("appearanceImage").PerformClick();
            Assert.NotNull(view.BackgroundImage);
            Assert.Equal(dark, Settings.Default.appearanceImage);
            Assert.False(Settings.Default.appearanceUseColour);
            Assert.Equal(Color.White, Settings.Default.appearanceColourHighlight);
            Answer(dialog => OpenFile(dialog, light));
            // In image mode, clicking the preview picks another image instead of a colour; the
            // white image turns the highlight black.
            view.PerformClick();
            Assert.Equal(light, Settings.Default.appearanceImage);
            Assert.Equal(Color.Black, Settings.Default.appearanceColourHighlight);
        }

        [Fact]
        public void FileThatIsNoImageIsRefused()
        {
            Start();
            // A text file goes through the same picker but must be refused: the colour radio stays
            // selected, the image setting stays empty and colour mode stays on.
            string text = TestFile("no-image.txt");
            File.WriteAllText(text, "no image");
            Answer(dialog => OpenFile(dialog, text));
            Find<RadioButton>("appearanceImage").PerformClick();
            Assert.True(Find<RadioButton>("appearanceColour").Checked);
            Assert.Equal(string.Empty, Settings.Default.appearanceImage);
            Assert.True(Settings.Default.appearanceUseColour);
        }
    }

    public class KeyConverterTests
    {
        [Fact]
        public void KeysAreNamedAsAUserReadsThem()
        {
            // Digits lose their D prefix, Oem keys become their US character, and letters and
            // function keys keep their names.
            Assert.Equal("0", KeyConverter.KeyToString(Keys.D0));
            Assert.Equal("9", KeyConverter.KeyToString(Keys.D9));
            Assert.Equal("/", KeyConverter.KeyToString(Keys.OemQuestion));
            Assert.Equal("K", KeyConverter.KeyToString(Keys.K));
            Assert.Equal("F4", KeyConverter.KeyToString(Keys.F4));
        }
    }
}
