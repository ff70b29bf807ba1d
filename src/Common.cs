/*
 * Shared helpers: one makes the Escape key close a WinForms form, and the others cut characters
 * from one end of a string, each with its own bounds rules.
 */
using System.Windows.Forms;

namespace NumberConvertor
{
    internal static class Common
    {
        internal static void AddEscapeToClose(Form  f )
        {
            // KeyPreview lets the form see keys before the focused control, so Escape works from
            // any control; Handled stops the key going on to it.
            f.KeyPreview = true;
            f.KeyDown += delegate (object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Escape)
                {
                    f.Close();
                    e.Handled = true;
                }
            };
        }
        /// <summary>
        /// ("abcd", 2) gives "ab". A one-character s comes back whole; a Count of zero or less, or
        /// at least the length, gives "".
        /// </summary>
        internal static string StringLeft(string s, int Count)
        {
            if (s.Length == 1)return s;
            if (Count <= 0)return "";
            if (s.Length - Count <= 0)return "";
            return s.Remove(Count, s.Length - Count);
        }

        /// <summary>
        /// Keeps the last Count characters: ("abcd", 2) gives "cd".
        /// </summary>
        internal static string StringRight(string s, int Count)
        {
            if (s.Length == 1)return s;
            if (Count <= 0)return "";
            if (s.Length - Count <= 0)return "";
            return s.Remove(0, s.Length - Count);
        }
        /// <summary>
        /// ("abcd", 1) gives "bcd"; there is no one-character shortcut here.
        /// </summary>
        internal static string StringTrimLeft(string s, int Count)
        {
            if (Count <= 0)return "";
            if (s.Length - Count <= 0)return "";
            return s.Remove(0, Count);
        }
        /// <summary>
        /// ("abcd", 1) gives "abc"; Count outside 1 to length minus 1 gives "".
        /// </summary>
        internal static string StringTrimRight(string s, int Count)
        {
            if (Count <= 0)return "";
            if (s.Length - Count <= 0)return "";
            return s.Remove(s.Length - Count, Count);
        }
    }
}
