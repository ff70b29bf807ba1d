/*
 * Saves the Other Chinese Numbers list, and a small list built in one test, through the text,
 * vertical and HTML writers, then reads the files back to check layout and row counts. Each test
 * gets a new NCMain, the OCN window opened from its menu, and its own temporary folder, all closed
 * or deleted in Dispose. Every save runs inside RunClosingNewForms so any window the save opens is
 * closed and the call returns.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace NumberConvertor.Tests
{
    public class SaveTests : IDisposable
    {
        /// <summary>
        /// A GUID in the folder name keeps each test's files apart and lets Dispose delete the
        /// whole folder.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "NumberConvertorSaves" + Guid.NewGuid().ToString("N"));
        readonly NCMain main = new NCMain();
        readonly OCN window;
        readonly ListView list;

        public SaveTests()
        {
            Directory.CreateDirectory(folder);
            FormHelper.MenuItem(FormHelper.Find<MenuStrip>(main, "menuStrip1"), "&Other Chinese Numbers").PerformClick();
            window = Application.OpenForms.OfType<OCN>().Single();
            list = FormHelper.Find<ListView>(window, "listView1");
        }

        public void Dispose()
        {
            window.Close();
            main.Dispose();
            Directory.Delete(folder, true);
        }

        static string Read(string path)
        {
            byte[] bytes = File.ReadAllBytes(path);
            // Each file must begin with the UTF-16 little-endian byte order mark; the bytes after
            // it are decoded as UTF-16.
            Assert.Equal(new byte[] { 0xFF, 0xFE }, bytes.Take(2));
            return Encoding.Unicode.GetString(bytes, 2, bytes.Length - 2);
        }

        string[] Lines(string path)
        {
            return Read(path).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        [Fact]
        public void TextFileLinesUpEveryEntry()
        {
            string path = Path.Combine(folder, "list.txt");
            FormHelper.RunClosingNewForms(() => TextColAlignment.SaveTextFile1(path, list.Items, list.Columns.Count, "nic1",
                Application.ExecutablePath, list.Columns, "Other Chinese Numbers (" + 15 + ")"));

            string[] lines = Lines(path);
            Assert.Contains("Other Chinese Numbers (15):-", lines);
            // In nic1 mode, rows with an empty first cell are left out, as the padding test
            // checks, so only the 15 numbered rows follow the header: row 1 two lines below it,
            // row 15 at header + 16, then an empty line.
            int header = Array.FindIndex(lines, l => l.StartsWith("No.  Character / Number"));
            Assert.True(header > 0);
            Assert.StartsWith("1    兩                   liǎng", lines[header + 2]);
            Assert.StartsWith("15   点                   dian3", lines[header + 16]);
            Assert.Equal("", lines[header + 17]);
        }

        [Fact]
        public void VerticalFileHoldsOneBlockPerRow()
        {
            string path = Path.Combine(folder, "vertical.txt");
            FormHelper.RunClosingNewForms(() => Vertical.SaveAsTxt(list, path, "Other Chinese Numbers", Application.ExecutablePath));

            string text = Read(path);
            Assert.Contains("Other Chinese Numbers List (31):-", text);
            // Labels are right-aligned to the widest label, so No.: is padded with leading spaces
            // to the width of Character / Number:.
            Assert.Contains("                No.: 15" + Environment.NewLine + " Character / Number: 点" + Environment.NewLine + "            Meaning: dian3", text);
            // Splitting on the label gives one more piece than there are blocks, hence the minus
            // one.
            Assert.Equal(31, text.Split(new[] { "No.: " }, StringSplitOptions.None).Length - 1);
        }

        [Fact]
        public void HtmlPageHoldsTitleHeadersAndRows()
        {
            // The expected rows use the same markup the page should hold, and they replace the
            // $STR_$STR placeholder that HTML.Create leaves in the page.
            string rows = string.Concat(list.Items.Cast<ListViewItem>().Select(i =>
                "<tr><td nowrap>" + i.Text + " " + string.Concat(i.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(s => "<td nowrap>" + s.Text + " ")) + Environment.NewLine));
            string page = "";
            HTML.ApplicationPath = Application.ExecutablePath;
            HTML.Type = "Other Chinese Numbers";
            HTML.Count = 15;
            HTML.Title = "Number Convertor";
            HTML.Create(ref page, list.Columns.Cast<ColumnHeader>().Select(c => c.Text).ToArray());
            FormHelper.RunClosingNewForms(() => OCN.WriteData(page.Replace("$STR_$STR", rows), ".html", folder));

            string text = Read(Directory.GetFiles(folder, "Other Chinese Numbers_*.html").Single());
            Assert.Contains("<title>Number Convertor</title>", text);
            Assert.Contains("Other Chinese Numbers (15)", text);
            Assert.Contains("<th nowrap>No. <th nowrap>Character / Number <th nowrap>Meaning", text);
            Assert.Contains("<tr><td nowrap>15 <td nowrap>点 <td nowrap>dian3", text);
            Assert.Equal(31, text.Split(new[] { "<tr><td nowrap>" }, StringSplitOptions.None).Length - 1);
            Assert.EndsWith("</html>", text);
        }

        [Fact]
        public void ColumnsArePaddedToTheWiderOfHeaderAndCells()
        {
            var own = new ListView();
            own.Columns.Add("Number");
            own.Columns.Add("S");
            own.Items.Add("7").SubItems.Add("seven");
            own.Items.Add("").SubItems.Add("hidden");
            string path = Path.Combine(folder, "padding.txt");

            FormHelper.RunClosingNewForms(() => TextColAlignment.SaveTextFile1(path, own.Items, 2, "nic", Application.ExecutablePath, own.Columns, "Pad"));
            string[] lines = Lines(path);
            // Each column is two characters wider than its longest text, header included: Number
            // is 6 long so its column is 8, and the S column is 8 because hidden is 6.
            Assert.Contains("Number  S       ", lines);
            Assert.Contains("7       seven   ", lines);
            Assert.Contains("        hidden  ", lines);

            // The nic mode kept the row with an empty first cell; nic1 drops it.
            FormHelper.RunClosingNewForms(() => TextColAlignment.SaveTextFile1(path, own.Items, 2, "nic1", Application.ExecutablePath, own.Columns, "Pad"));
            Assert.DoesNotContain("hidden", Read(path));

            FormHelper.RunClosingNewForms(() => Vertical.SaveAsTxt(own, path, "Pad", Application.ExecutablePath));
            Assert.Contains(" Number: 7" + Environment.NewLine + "      S: seven", Read(path));
        }
    }
}
