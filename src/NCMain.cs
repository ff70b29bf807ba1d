using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace NumberConvertor
{
    /// <summary>
    /// The main window: spells the entered number in English words and opens the other windows.
    /// </summary>
    public partial class NCMain : Form
    {
        /// <summary>
        /// The main window's font and menu render mode, which the other windows give their lists
        /// and menus.
        /// </summary>
        internal static Font GlobalFont;
        internal static ToolStripRenderMode GlobalRenderModer;

        public NCMain()
        {
            InitializeComponent();

            comboBox2.SelectedIndex = (int)CharacterCase.Lower;
            GlobalFont = this.Font;
            GlobalRenderModer = menuStrip1.RenderMode;
        }

        /// <summary>
        /// Spells the number in the chosen case, then records it in the list and in
        /// EnteredNumbers.dat, which DisplayAll reads from the working folder.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                string num = comboBox1.Text.Trim();

                // An optional minus, digits and at most one decimal point, as NTSClass spells them.
                if (!Regex.IsMatch(num, @"^-?([0-9]+(\.[0-9]*)?|\.[0-9]+)$"))
                {
                    MessageBox.Show("Enter a number, for example 1005, -42 or 12.5", "Number Convertor",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                NTSClass o = new NTSClass();
                textBox1.Text = NumberToStringBulk.CheckCase(o.NTSCallAll(num), o, (CharacterCase)comboBox2.SelectedIndex);

                if (!comboBox1.Items.Contains(num))
                {
                    comboBox1.Items.Add(num);
                }
                File.AppendAllText("EnteredNumbers.dat", num + Environment.NewLine);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Number Convertor");
            }
        }

        private void listOfAllEnteredNumbersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new DisplayAll(comboBox1.Items).Show();
        }

        private void numberRangeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SelectRange sr = new SelectRange(0, 100, (CharacterCase)comboBox2.SelectedIndex))
            {
                sr.ShowDialog();
            }
        }

        private void otherChineseNumbersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new OCN().Show();
        }

        private void pasteWindowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new PasteWin().Show();
        }
    }
}
