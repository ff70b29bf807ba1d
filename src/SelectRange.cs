using System;
using System.Windows.Forms;

namespace NumberConvertor
{
    /// <summary>
    /// Asks for the range and letter case of a new range list (NumberToStringBulk).
    /// </summary>
    public partial class SelectRange : Form
    {
        public SelectRange(decimal from, decimal to, CharacterCase cs)
        {
            InitializeComponent();

            numericUpDown1.Value = from;
            numericUpDown2.Value = to;
            comboBox1.SelectedIndex = (int)cs;
        }

        private void SelectRange_Load(object sender, EventArgs e)
        {
            Common.AddEscapeToClose(this);
        }

        /// <summary>
        /// The list opens as a window of its own, so it stays after this dialog closes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            new NumberToStringBulk(numericUpDown1.Value, numericUpDown2.Value, (CharacterCase)comboBox1.SelectedIndex).Show();
            this.Close();
        }
    }
}
