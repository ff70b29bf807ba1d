/*
 * Drives the main window through its controls: typed numbers are spelled in the chosen letter
 * case, valid entries are kept in the combo box and appended to EnteredNumbers.dat, and the menu
 * commands open the paste, Chinese-numbers and range windows with the data they should show.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NumberConvertor.Tests
{
    public class NCMainTests
    {
        [Fact]
        public void ConvertSpellsInTheChosenCaseAndRecordsTheNumber()
        {
            // File.Delete does nothing when the file is absent, so the history check below always
            // starts from an empty file.
            File.Delete("EnteredNumbers.dat");
            using (var main = new NCMain())
            {
                main.Show();
                var number = FormHelper.Find<ComboBox>(main, "comboBox1");
                var letterCase = FormHelper.Find<ComboBox>(main, "comboBox2");
                var convert = FormHelper.Find<Button>(main, "button1");
                var result = FormHelper.Find<TextBox>(main, "textBox1");

                number.Text = "1005";
                // The enum value is used as the combo index, so the case list must stay in enum
                // order.
                letterCase.SelectedIndex = (int)CharacterCase.Upper;
                convert.PerformClick();
                Assert.Equal("ONE THOUSAND AND FIVE", result.Text);

                number.Text = "-42";
                letterCase.SelectedIndex = (int)CharacterCase.Camel;
                convert.PerformClick();
                Assert.Equal("Minus Forty Two", result.Text);

                // A repeated number is not added to the combo box a second time, yet the file
                // still gets one line per conversion.
                number.Text = "1005";
                convert.PerformClick();
                Assert.Equal(new object[] { "1005", "-42" }, number.Items.Cast<object>());
                Assert.Equal(new[] { "1005", "-42", "1005" }, File.ReadAllLines("EnteredNumbers.dat"));

                // Empty and non-numeric input each open one message box, which the helper closes
                // so the click returns; neither entry is recorded in the combo box or the file.
                number.Text = "";
                Assert.Single(FormHelper.RunClosingNewForms(convert.PerformClick));
                number.Text = "12a";
                Assert.Single(FormHelper.RunClosingNewForms(convert.PerformClick));
                Assert.Equal(2, number.Items.Count);
                Assert.Equal(3, File.ReadAllLines("EnteredNumbers.dat").Length);
            }
        }

        [Fact]
        public void MenuCommandsOpenTheirWindows()
        {
            using (var main = new NCMain())
            {
                var menu = FormHelper.Find<MenuStrip>(main, "menuStrip1");
                Clipboard.SetText("123456789");
                FormHelper.MenuItem(menu, "&Paste Window").PerformClick();
                var paste = Application.OpenForms.OfType<PasteWin>().Single();
                Assert.Equal("123456789", FormHelper.Find<RichTextBox>(paste, "richTextBox1").Text);
                paste.Close();

                FormHelper.MenuItem(menu, "&Other Chinese Numbers").PerformClick();
                var ocn = Application.OpenForms.OfType<OCN>().Single();
                Assert.Equal(31, FormHelper.Find<ListView>(ocn, "listView1").Items.Count);
                ocn.Close();

                FormHelper.Find<ComboBox>(main, "comboBox2").SelectedIndex = (int)CharacterCase.Camel;
                decimal to = 0;
                int index = -1;
                // The range dialog is modal, so its values are read inside the helper before it
                // closes; it should start with an upper bound of 100 and the case chosen in the
                // main window.
                Assert.IsType<SelectRange>(Assert.Single(FormHelper.RunClosingNewForms(() => FormHelper.MenuItem(menu, "Number &Range").PerformClick(), range =>
                {
                    to = FormHelper.Find<NumericUpDown>(range, "numericUpDown2").Value;
                    index = FormHelper.Find<ComboBox>(range, "comboBox1").SelectedIndex;
                })));
                Assert.Equal(100, to);
                Assert.Equal((int)CharacterCase.Camel, index);
            }
        }
    }
}
