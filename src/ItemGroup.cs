using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Window_Manager
{
    /// <summary>
    /// The quick sizes in the order the Options window lists them, kept between starts in an XML
    /// file in the user's application data folder.
    /// </summary>
    public class ItemGroup
    {
        public List<Items> Item = new List<Items>();

        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(List<Items>));

        internal static string FileName
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Window_Manager", "Items.xml"); }
        }

        public void Add(string name, bool move, bool resize, bool shortcut, Point location, Size size, Keys shortcutChar, int screen)
        {
            this.Item.Add(new Items { Name = name, Move = move, Resize = resize, Shortcut = shortcut, Location = location, Size = size, ShortcutChar = shortcutChar, Screen = screen });
        }

        public void Remove(int index)
        {
            this.Item.RemoveAt(index);
        }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FileName));
            using (FileStream stream = File.Create(FileName))
            {
                serializer.Serialize(stream, this.Item);
            }
        }

        /// <summary>
        /// Reads the list back; with no file yet (the first start) the list is empty.
        /// </summary>
        public void Load()
        {
            if (!File.Exists(FileName))
            {
                this.Item = new List<Items>();
                return;
            }
            using (FileStream stream = File.OpenRead(FileName))
            {
                this.Item = (List<Items>)serializer.Deserialize(stream);
            }
        }
    }
}
