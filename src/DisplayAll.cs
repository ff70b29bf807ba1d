/*
 * Reads the numbers saved one per line in EnteredNumbers.dat and lists each with its Chinese,
 * Korean, Japanese and Arabic forms from MyLang, using a fixed block of rows per number. Loading
 * adds five language columns after the two designer columns, fills the rows, then builds the copy
 * submenu from those columns, so LoadMenuItems must follow LoadCols. The Chinese currency and
 * traditional-character menu items are read while rows are built, so toggling either one clears
 * the list and runs LoadData again. The list can be exported as a column-aligned text file, a
 * vertical text file, or an HTML page built from the same rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace NumberConvertor
{
    public partial class DisplayAll : Form
    {
        public DisplayAll()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the collection passed to the second constructor; the parameterless constructor
        /// leaves it null.
        /// </summary>
        ComboBox.ObjectCollection c;
        public DisplayAll(ComboBox.ObjectCollection _c)
        {
            InitializeComponent();
            c = _c;
        }

        /// <summary>
        /// Each step sits in one try block, so if an early step throws, the later steps are skipped
        /// silently and the form opens partly filled.
        /// </summary>
        private void DisplayAll_Load(object sender, EventArgs e)
        {
            try
            {
                Common.AddEscapeToClose(this);
                listView1.Font = contextMenuStrip1.Font = NCMain.GlobalFont;
                contextMenuStrip1.RenderMode = NCMain.GlobalRenderModer;
                LoadCols();
                LoadData();
                LoadMenuItems();
            }
            catch { }
        }

        private void LoadMenuItems()
        {
            try
            {
                // Starts at 1 because column 0 ("No.") is the item text, not a copyable sub-item.
                // Each entry's Tag is its column index, which is also its sub-item index in a row.
                // With seven columns this gives six entries, Entered Number through All.
                for (int i = 1; i < listView1.Columns.Count; i++)
                {
                    CopytoolStripMenuItem.DropDownItems.Add(listView1.Columns[i].Text).Tag = i;
                }
            }
            catch { }
        }

        private void LoadCols()
        {
            try
            {
                listView1.Columns.Add("Chinese");
                listView1.Columns.Add("Korean");
                listView1.Columns.Add("Japanese");
                listView1.Columns.Add("Arabic");
                listView1.Columns.Add("All");
            }
            catch { }
        }

        /// <summary>
        /// If the file is missing, the list stays empty. Otherwise it gets one blank row first,
        /// then six rows per number. With 3 numbers, that is 1 + 18 = 19 items.
        /// </summary>
        private void LoadData()
        {
            try
            {
                string path = "EnteredNumbers.dat";
                if (!File.Exists(path))
                    return;

                var numbers = File.ReadAllLines(path);

                MyLang obj = new MyLang();

                CreateEmptyRow();

                for (int i = 0; i < numbers.Length; i++)
                {
                    SetChineseChars((i + 1).ToString(), numbers[i], obj);
                }
                // HeaderSize fits each column to the wider of its header and its contents.
                listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
            }
            catch { }
        }

        /// <summary>
        /// Builds five rows. Row 1 has the index, the number, the Chinese text and the Korean,
        /// Japanese and Arabic "L" forms. Rows 2 and 3 add the other Chinese strings and extra
        /// Korean/Japanese forms. In rows 1 to 5, the "All" column shows the number, Chinese,
        /// Korean, Japanese and Arabic one after another. A blank row then closes the block.
        /// </summary>
        private void SetChineseChars(string p, string num, MyLang obj)
        {
            try
            {
                ListViewItem li = new ListViewItem(p);
                li.SubItems.Add(num);

                string[] arr = useTraditionalCharactersToolStripMenuItem.Checked ? SetChineseCharsT(obj, num, "zh-CHT", CCtoolStripMenuItem.Checked) : SetChineseCharsS(obj, num, "zh-CHS", CCtoolStripMenuItem.Checked);

                li.SubItems.Add(arr[0]);

                // If num is not a valid double, this throws before any row of this number is
                // added, and the catch skips the whole number.
                double lang_num = Convert.ToDouble(num);
                string knum = obj.GetNumberString(lang_num, "ko", "L");
                li.SubItems.Add(knum);
                string jnum = obj.GetNumberString(lang_num, "ja", "L");
                li.SubItems.Add(jnum);
                string anum = obj.GetNumberString(lang_num, "ar", "L");
                li.SubItems.Add(anum);
                li.SubItems.Add(num);

                LVA(li);

                li = new ListViewItem("");
                // With count 1, this adds an empty "Entered Number" cell before str, so str lands
                // in the Chinese column.
                SetChars(li, arr[1], 1);
                li.SubItems.Add(obj.GetNumberString(lang_num, "ko", "Lc"));
                li.SubItems.Add(obj.GetNumberString(lang_num, "ja", "Ln"));
                li.SubItems.Add("");
                li.SubItems.Add(arr[0]);

                LVA(li);

                li = new ListViewItem("");
                SetChars(li, arr[2], 1);
                li.SubItems.Add("");
                li.SubItems.Add(obj.GetNumberString(lang_num, "ja", "Lt"));
                li.SubItems.Add("");
                li.SubItems.Add(knum);

                LVA(li);

                li = new ListViewItem("");
                SetChars(li, "", 1);
                li.SubItems.Add("");
                li.SubItems.Add("");
                li.SubItems.Add("");
                li.SubItems.Add(jnum);

                LVA(li);

                li = new ListViewItem("");
                SetChars(li, "", 1);
                li.SubItems.Add("");
                li.SubItems.Add("");
                li.SubItems.Add("");
                li.SubItems.Add(anum);

                LVA(li);

                CreateEmptyRow();
            }
            catch { }
        }
        private void LVA(ListViewItem lv)
        {
            listView1.Items.Add(lv);
        }

        /// <summary>
        /// Pads the item with count empty sub-items, then adds str, so str becomes sub-item count +
        /// 1.
        /// </summary>
        private void SetChars(ListViewItem lv, string str, int count)
        {
            try
            {
                for (int i = 0; i < count; i++)
                {
                    lv.SubItems.Add("");
                }
                lv.SubItems.Add(str);
            }
            catch { }
        }

        private void showGridlinesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Both the gridlines and the check mark start off and flip together, so they stay
                // in step.
                listView1.GridLines = !listView1.GridLines;
                showGridlinesToolStripMenuItem.Checked = !showGridlinesToolStripMenuItem.Checked;
            }
            catch { }
        }

        private void CreateEmptyRow()
        {
            try
            {
                LVA(new ListViewItem(""));
            }
            catch { }
        }

        /// <summary>
        /// Returns three strings. arr[0] is the simplified Chinese number, in "Lc" form when checkc
        /// is set and "Ln" form otherwise. arr[1] and arr[2] are worked out from arr[0] by MyLang's
        /// pinyin methods, with checkc choosing the variant. If anything throws, all three hold the
        /// exception message, so the caller still gets three entries and shows the message in those
        /// cells.
        /// </summary>
        private string[] SetChineseCharsS(MyLang obj, string num, string typec, bool checkc)
        {
            string[] arr = new string[3];
            try
            {
                arr[0] = obj.GetNumberString(Convert.ToDouble(num), typec, checkc ? "Lc" : "Ln");
                arr[1] = !checkc ? obj.GetPinyinTS(arr[0]) : obj.GetPinyinT(arr[0]);
                arr[2] = !checkc ? obj.GetPinyinNS(arr[0]) : obj.GetPinyinN(arr[0]);
                return arr;
            }
            catch (Exception sx) { arr[0] = arr[1] = arr[2] = sx.Message; }
            return arr;
        }

        /// <summary>
        /// Same as SetChineseCharsS, but with the traditional locale and MyLang's T-prefixed pinyin
        /// methods.
        /// </summary>
        private string[] SetChineseCharsT(MyLang obj, string num, string typec, bool checkc)
        {
            string[] arr = new string[3];
            try
            {
                arr[0] = obj.GetNumberString(Convert.ToDouble(num), typec, checkc ? "Lc" : "Ln");
                arr[1] = !checkc ? obj.TGetPinyinTS(arr[0]) : obj.TGetPinyinT(arr[0]);
                arr[2] = !checkc ? obj.TGetPinyinNS(arr[0]) : obj.TGetPinyinN(arr[0]);
                return arr;
            }
            catch (Exception sx) { arr[0] = arr[1] = arr[2] = sx.Message; }
            return arr;
        }

        private void CCtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                CCtoolStripMenuItem.Checked = !CCtoolStripMenuItem.Checked;
                try
                {
                    // Clearing first keeps LoadData from adding a second set of rows under the old
                    // ones.
                    listView1.Items.Clear();
                }
                catch { }
                LoadData();
            }
            catch { }
        }

        private void useTraditionalCharactersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                useTraditionalCharactersToolStripMenuItem.Checked = !useTraditionalCharactersToolStripMenuItem.Checked;
                try
                {
                    listView1.Items.Clear();
                }
                catch { }
                LoadData();
            }
            catch { }
        }

        /// <summary>
        /// Tag holds the sub-item index set in LoadMenuItems. If no row is selected, or the row is
        /// a blank one without that sub-item, the lookup throws and the clipboard is left
        /// unchanged.
        /// </summary>
        private void CopytoolStripMenuItem_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                Clipboard.SetText(listView1.SelectedItems[0].SubItems[(int)e.ClickedItem.Tag].Text);
            }
            catch { }
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Korean Characters Sometimes are not visible in listview\n" +
                "\nTo View Korean use copy or save option", "Number Convertor",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void enableRightToLedtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // RightToLeftLayout mirrors the list view only while RightToLeft is Yes, so the
                // two are switched together.
                if (listView1.RightToLeft == RightToLeft.Yes)
                {
                    listView1.RightToLeft = RightToLeft.No;
                    listView1.RightToLeftLayout = false;
                }
                else
                {
                    listView1.RightToLeft = RightToLeft.Yes;
                    listView1.RightToLeftLayout = true;
                }
                enableRightToLedtToolStripMenuItem.Checked = !enableRightToLedtToolStripMenuItem.Checked;
            }
            catch { }
        }

        private void toolStripMenuItem24_Click(object sender, EventArgs e)
        {
            try
            {
                saveFileDialog1.Filter = "Text Files (*.txt)|*.txt|All files (*.*)|*.*";
                saveFileDialog1.FilterIndex = 1;
                saveFileDialog1.AutoUpgradeEnabled = true;
                saveFileDialog1.AddExtension = true;
                saveFileDialog1.DefaultExt = ".txt";
                saveFileDialog1.OverwritePrompt = true;
                saveFileDialog1.SupportMultiDottedExtensions = true;
                // The long time string contains ':', which is not allowed in Windows file names,
                // so it is replaced with '-'.
                saveFileDialog1.FileName = "Number Convertor - Entered Numbers @ " + DateTime.Now.ToLongTimeString().Replace(":", "-");

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // After the leading blank row, each number takes six rows.
                    TextColAlignment.SaveTextFile1(saveFileDialog1.FileName, listView1.Items,
                       listView1.Columns.Count,
                       "nic",
                       Application.ExecutablePath, listView1.Columns, "List of Entered Numbers (" + (listView1.Items.Count - 1) / 6 + ")");
                    return;
                }
            }
            catch { }
        }

        /// <summary>
        /// Sets the HTML helper's static fields before calling HTML.Create, which fills the page
        /// and uses cols for the headers. The "$STR_$STR" placeholder in the result is then
        /// replaced with the table rows from InitializeHTML.
        /// </summary>
        private void toolStripMenuItem25_Click(object sender, EventArgs e)
        {
            try
            {
                folderBrowserDialog1.ShowNewFolderButton = true;
                folderBrowserDialog1.Description = "Select Folder For Saving HTML File";
                if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                {
                    string page = "", rows = "";
                    int cols_count = listView1.Columns.Count;

                    string[] cols = new string[cols_count];

                    HTML.ApplicationPath = Application.ExecutablePath;
                    HTML.Type = "Entered Numbers";
                    InitializeHTML(cols_count, cols, ref rows);

                    // Uses the same row arithmetic as the text export, so the count is the number
                    // of entered numbers.
                    HTML.Count = (listView1.Items.Count - 1) / 6;

                    HTML.Title = "Number Convertor - Developed By LorbeRia";
                    HTML.Create(ref page, cols);

                    WriteData(page.Replace("$STR_$STR", rows), ".html", folderBrowserDialog1.SelectedPath);
                }
            }
            catch { }
        }

        /// <summary>
        /// An empty or blank path means the desktop folder is used. The file name is built from
        /// HTML.Type, so callers must set HTML.Type first. The text is written as UTF-16 and the
        /// new file is then started as a process so it opens. Any failure, including a null path,
        /// is shown in a message box.
        /// </summary>
        public static void WriteData(string str, string ext_with_dot, string path)
        {
            try
            {
                if (path.Trim() == "")
                {
                    path = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                }

                // The name uses the current millisecond, "_" and the second. For example, 7 ms
                // and 42 s give "Entered Numbers_7_42.html".
                path += "\\" + HTML.Type + "_" + DateTime.Now.Millisecond + "_" + DateTime.Now.Second + ext_with_dot;
                File.WriteAllText(path, str, Encoding.Unicode);
                Process p = new Process();
                p.StartInfo.FileName = path;
                p.Start();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "NumberConvertor"); }
        }
        /// <summary>
        /// Copies the header texts into cols and appends one table row per list item to str. A
        /// blank separator row becomes a row with a single cell.
        /// </summary>
        private void InitializeHTML(int cols_count, string[] cols, ref string str)
        {
            string nl = Environment.NewLine;
            ListViewItem.ListViewSubItemCollection lvsc;

            for (int i = 0; i < cols_count; i++)
            {
                cols[i] = listView1.Columns[i].Text;
            }

            int items_count = listView1.Items.Count;

            for (int i = 0; i < items_count; i++)
            {
                str += "<tr><td nowrap>" + listView1.Items[i].Text + " ";
                lvsc = listView1.Items[i].SubItems;

                int subitems_count = lvsc.Count;

                // Starts at 1 because sub-item 0 repeats the item text already written above.
                for (int j = 1; j < subitems_count; j++)
                {
                    str += "<td nowrap>" + lvsc[j].Text + " ";
                }
                str += nl;
            }
        }

        /// <summary>
        /// Uses the same dialog setup as the text export, but writes the list in a vertical layout
        /// through Vertical.SaveAsTxt. Cancelling the dialog does nothing.
        /// </summary>
        private void VerticaltoolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                saveFileDialog1.Filter = "Text Files (*.txt)|*.txt|All files (*.*)|*.*";
                saveFileDialog1.FilterIndex = 1;
                saveFileDialog1.AutoUpgradeEnabled = true;
                saveFileDialog1.AddExtension = true;
                saveFileDialog1.DefaultExt = ".txt";
                saveFileDialog1.OverwritePrompt = true;
                saveFileDialog1.SupportMultiDottedExtensions = true;
                saveFileDialog1.FileName = "Number Convertor @ " + DateTime.Now.ToLongTimeString().Replace(":", "-");

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    Vertical.SaveAsTxt(listView1, saveFileDialog1.FileName, "Entered Numbers", Application.ExecutablePath);
                    return;
                }
            }
            catch { }
        }
    }
}
