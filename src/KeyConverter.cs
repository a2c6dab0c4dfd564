using System.Windows.Forms;

namespace Window_Manager
{
    /// <summary>
    /// Names keys as a user reads them after "(Ctrl) + ".
    /// </summary>
    public static class KeyConverter
    {
        /// <summary>
        /// Digits as the digit, the Oem punctuation keys as the character they type on a US
        /// keyboard, and any other key, letters and function keys among them, by its name.
        /// </summary>
        public static string KeyToString(Keys key)
        {
            if (key >= Keys.D0 && key <= Keys.D9)
            {
                return ((int)(key - Keys.D0)).ToString();
            }
            switch (key)
            {
                case Keys.OemSemicolon: return ";";
                case Keys.Oemplus: return "=";
                case Keys.Oemcomma: return ",";
                case Keys.OemMinus: return "-";
                case Keys.OemPeriod: return ".";
                case Keys.OemQuestion: return "/";
                case Keys.Oemtilde: return "`";
                case Keys.OemOpenBrackets: return "[";
                case Keys.OemPipe: return "\\";
                case Keys.OemCloseBrackets: return "]";
                case Keys.OemQuotes: return "'";
                case Keys.OemBackslash: return "\\";
                default: return key.ToString();
            }
        }
    }
}
