using System;
using System.Drawing;
using System.Windows.Forms;

namespace NumberConvertor
{
    public partial class PasteWin : Form
    {
        public PasteWin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the clipboard text at load and replaces the designer font with NCMain.GlobalFont.
        /// </summary>
        private void PasteWin_Load(object sender, EventArgs e)
        {
            try
            {
                // The font is set first; clipboard errors are ignored, so the box keeps its text.
                richTextBox1.Font = NCMain.GlobalFont;
                richTextBox1.Text = Clipboard.GetText();
            }
            catch { }
        }

        /// <summary>
        /// F11 or the Paste menu item replaces the text rather than appending to it.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                richTextBox1.Text = Clipboard.GetText();
            }
            catch { }
        }
    }
}
