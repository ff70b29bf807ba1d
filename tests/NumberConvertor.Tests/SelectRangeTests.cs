/*
 * Opens the range list through the SelectRange dialog and checks its rows, its status text, the
 * dialog it reopens from its context menu, negative and empty ranges, and the always-on-top choice
 * carried to the next list. Range lists are found among the open forms, so each test closes the
 * lists it opened.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NumberConvertor.Tests
{
    public class SelectRangeTests
    {
        /// <summary>
        /// Presses OK on a SelectRange dialog and returns the range list that it opens.
        /// </summary>
        static NumberToStringBulk Open(decimal from, decimal to, CharacterCase cs)
        {
            var dialog = new SelectRange(from, to, cs);
            dialog.Show();
            // Pressing OK hides the dialog and opens a new list; Last picks the newest when
            // earlier lists are still open.
            FormHelper.Find<Button>(dialog, "button1").PerformClick();
            Assert.False(dialog.Visible);
            return Application.OpenForms.OfType<NumberToStringBulk>().Last();
        }

        static string[] Rows(NumberToStringBulk window)
        {
            return FormHelper.Find<ListView>(window, "listView1").Items.Cast<ListViewItem>()
                .Select(i => i.Text + " " + i.SubItems[1].Text).ToArray();
        }

        [Fact]
        public void OkOpensTheRangeListAndItsSelectRangeReopensWithTheSameRange()
        {
            var list = Open(0, 3, CharacterCase.Upper);
            try
            {
                Assert.Equal(new[] { "0 ZERO", "1 ONE", "2 TWO", "3 THREE" }, Rows(list));
                // The range is inclusive, so 0 to 3 gives four items.
                Assert.Equal("Items Count: 4  |  From: 0  |  To: 3", FormHelper.Find<StatusStrip>(list, "statusStrip1").Items[0].Text);

                decimal[] range = null;
                int index = -1;
                // Select Range opens a modal dialog, so its values are read in the helper's read
                // action before it is closed; it should start with the list's own range and case.
                Assert.IsType<SelectRange>(Assert.Single(FormHelper.RunClosingNewForms(() =>
                    FormHelper.MenuItem(FormHelper.Find<ListView>(list, "listView1").ContextMenuStrip, "&Select Range").PerformClick(), dialog =>
                    {
                        range = new[] { FormHelper.Find<NumericUpDown>(dialog, "numericUpDown1").Value, FormHelper.Find<NumericUpDown>(dialog, "numericUpDown2").Value };
                        index = FormHelper.Find<ComboBox>(dialog, "comboBox1").SelectedIndex;
                    })));
                Assert.Equal(new decimal[] { 0, 3 }, range);
                Assert.Equal((int)CharacterCase.Upper, index);
            }
            finally
            {
                list.Close();
            }
        }

        [Fact]
        public void NegativeRangesAndEmptyRanges()
        {
            var list = Open(-2, 2, CharacterCase.Camel);
            Assert.Equal(new[] { "-2 Minus Two", "-1 Minus One", "0 Zero", "1 One", "2 Two" }, Rows(list));
            list.Close();

            // A start above the end gives an empty list rather than an error.
            list = Open(5, 4, CharacterCase.Lower);
            Assert.Empty(Rows(list));
            list.Close();
        }

        [Fact]
        public void AlwaysOnTopIsKeptForTheNextList()
        {
            var first = Open(1, 1, CharacterCase.Lower);
            var item = (ToolStripMenuItem)FormHelper.MenuItem(FormHelper.Find<ListView>(first, "listView1").ContextMenuStrip, "&Always On Top");
            bool before = item.Checked;
            item.PerformClick();
            var second = Open(1, 1, CharacterCase.Lower);
            // The second click, on the first list's item, turns the choice back, so the saved
            // ntsbulk setting ends as it began while the second list keeps the toggled state.
            item.PerformClick();
            Assert.Equal(!before, second.TopMost);
            Assert.Equal(before, Properties.Settings.Default.ntsbulk);
            first.Close();
            second.Close();
        }
    }
}
