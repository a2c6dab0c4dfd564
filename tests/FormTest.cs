using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Window_Manager.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Window_Manager.Tests
{
    /// <summary>
    /// Starts each test as a first start would find it: default settings and no quick sizes.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected formOption form;

        protected FormTest()
        {
            // Mono keeps the settings of this test assembly in a folder named after it, under a
            // folder named after its company.
            string settings = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            foreach (string company in Directory.Exists(settings) ? Directory.GetDirectories(settings) : new string[0])
            {
                foreach (string folder in Directory.GetDirectories(company, "Window_Manager.Tests_*"))
                {
                    Directory.Delete(folder, true);
                }
            }
            Settings.Default.Reload();
            File.Delete(ItemGroup.FileName);
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// Opens the Options window as Program.Main does, with the settings read back from disk
        /// as a new start reads them.
        /// </summary>
        protected void Start()
        {
            Settings.Default.Reload();
            form = new formOption();
            form.Show();
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        protected static void Press(Form target, Keys keys)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { new KeyEventArgs(keys) });
        }

        protected static void ClickLink(LinkLabel link)
        {
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        /// <summary>
        /// Answers the next modal dialog once it is shown, as a user would.
        /// </summary>
        protected static void Answer(Action<Form> answer)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form dialog in Application.OpenForms)
                {
                    if (dialog.Modal && dialog.Visible)
                    {
                        timer.Dispose();
                        answer(dialog);
                        return;
                    }
                }
            };
            timer.Start();
        }

        protected static void ClickButton(Form dialog, string text)
        {
            foreach (Control c in dialog.Controls)
            {
                if (c is Button && c.Text == text)
                {
                    ((Button)c).PerformClick();
                    return;
                }
            }
        }

        /// <summary>
        /// Types a path into the name box of Mono's file dialog and clicks Open.
        /// </summary>
        protected static void OpenFile(Form dialog, string path)
        {
            foreach (Control c in dialog.Controls)
            {
                if (c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
                {
                    c.Text = path;
                }
            }
            ClickButton(dialog, "Open");
        }

        /// <summary>
        /// Sets the colour of Mono's colour dialog, which its form holds as its owner, and clicks OK.
        /// </summary>
        protected static void PickColour(Form dialog, Color colour)
        {
            ColorDialog owner = (ColorDialog)dialog.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
            owner.Color = colour;
            ClickButton(dialog, "OK");
        }

        /// <summary>
        /// The files that the tests pick. Mono's file dialog makes thumbnails of the image files
        /// in its folder on a thread that can deadlock with Open, so they have no image extension.
        /// </summary>
        protected static string TestFile(string name)
        {
            string folder = Path.Combine(Path.GetTempPath(), "window-manager-tests", "files");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, name);
        }

        protected static string MakeImage(Color colour)
        {
            string path = TestFile(Guid.NewGuid() + ".image");
            using (Bitmap image = new Bitmap(2, 2))
            {
                using (Graphics g = Graphics.FromImage(image))
                {
                    g.Clear(colour);
                }
                image.Save(path, ImageFormat.Png);
            }
            return path;
        }
    }
}
