/*
 * Lists a range of numbers beside their spelled-out words in a WinForms ListView and saves that
 * list as text or HTML. NumberToStringBulk receives a start, an end and a letter case, fills two
 * columns on Load through NTSClass and CheckCase, and shows the item count in the status bar. Its
 * context menu copies a row, toggles gridlines, toggles always-on-top (kept in settings), opens a
 * range dialog and exports the list. The vertical text export goes through Vertical.SaveAsTxt,
 * which writes one block of "header: value" lines per row between a system-info banner. The HTML
 * export fills the static HTML builder's fields before WriteData names and writes the file, and
 * both of these writers save UTF-16 and then pass the file to Process.Start.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NumberConvertor
{
        /// <summary>
        /// Builds the vertical text export: a banner, an underlined title, then one right-aligned
        /// "header: value" line per column for each row, with dashed rules between rows and the
        /// banner repeated at the end. Both SaveAsTxt overloads share GetInitialData,
        /// GetColumnMaxValue, AddSpacesBefore and AddChar.
        /// </summary>
        internal static class Vertical
        {
            /// <summary>
            /// Exports every item of list1 to path p and returns without writing when the list is
            /// empty. Any failure while building or writing shows the full exception text in a
            /// message box. On success the file is passed to Process.Start.
            /// </summary>
            internal static void SaveAsTxt(ListView list1, string p, string TypeB, string App_Path)
            {
                try
                {
                    int count = list1.Items.Count;
                    if (count == 0) return;

                    string final = "";
                    string nl = Environment.NewLine;
                    
                    string title = "";
                    string Initial_data = "";
                    // Label width is the longest header plus one. With the headers "Number" and
                    // "String" (6 characters each) it is 7, so each label gets one leading space.
                    int column_max_val = GetColumnMaxValue(list1.Columns);
                    int length_use = 0;

                    // With TypeB "Numbers Range From 1 To 3" and three items, the title is
                    // "Numbers Range From 1 To 3 List (3):-". The next line underlines it with the
                    // same number of ¯ characters.
                    title = TypeB + " List (" + count + "):-";

                    // GetInitialData also sets length_use, the width of the banner bars, which the
                    // dashed separators below reuse. If the banner fails, length_use stays 0 and
                    // the separators come out as empty lines.
                    Initial_data = GetInitialData(App_Path, ref length_use);

                    final = Initial_data + nl + nl;

                    final += title + nl + AddChar("¯", title.Length) + nl + nl;

                    final += AddChar("-", length_use) + nl + nl;

                    for (int row = 0; row < count; row++)
                    {
                        for (int col = 0; col < list1.Columns.Count; col++)
                        {
                            // Pads each header on the left to column_max_val, so every colon lines
                            // up one place after the longest header.
                            final += AddSpacesBefore(list1.Columns[col].Text, column_max_val - list1.Columns[col].Text.Length);

                            // A row with fewer subitems than columns throws here. The catch keeps
                            // the header with no value, so the rest of the row and the file are
                            // still written.
                            try
                            {
                                final += ": " + list1.Items[row].SubItems[col].Text;
                            }
                            catch
                            {
                            }
                            final += nl;
                        }
                        final += nl + AddChar("-", length_use) + nl + nl;
                    }

                    final += Initial_data;

                    // Encoding.Unicode writes UTF-16 little-endian with a byte-order mark.
                    System.IO.File.WriteAllText(p, final, Encoding.Unicode);
                    System.Diagnostics.Process.Start(p);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString(), "NumberConvertor");
                }
            }

            /// <summary>
            /// Builds a three-line banner framed by ═ bars: the file version of App_Path, the OS
            /// and process bitness, then the abbreviated weekday, short date and short time. lenuse
            /// receives the bar width, which is the longest of the three lines plus one. Any
            /// exception yields an empty string and leaves lenuse as it was passed in.
            /// </summary>
            private static string GetInitialData(string App_Path, ref int lenuse)
            {
                string InitialData = "";
                string nl = Environment.NewLine;
                try
                {

                    string g1 = "";
                    string g2 = "";
                    string g3 = "";

                    string dotline = " ► ";

                    g1 = dotline + "NumberConvertor " + System.Diagnostics.FileVersionInfo.GetVersionInfo(App_Path).FileVersion
                        + " ( Developed By Velmeria Talravel )";
                    // IntPtr.Size is 4 or 8 bytes, so this prints 32 or 64 for the running
                    // process.
                    g2 = dotline + Environment.OSVersion + " ( " + (IntPtr.Size * 8).ToString() 
                        + " Bit )";
                    // Substring(0, 3) keeps the first three letters of the weekday name, for
                    // example "Mon".
                    g3 = dotline + DateTime.Now.DayOfWeek.ToString().Substring(0, 3) + ", " + DateTime.Now.ToShortDateString() + ", "
                        + DateTime.Now.ToShortTimeString();

                    int ln;

                    ln = g1.Length;

                    if (ln < g2.Length)
                    {
                        ln = g2.Length;
                    }

                    if (ln < g3.Length)
                    {
                        ln = g3.Length;
                    }

                    // The extra ═ makes the bar overhang the longest line. If the longest line is
                    // 40 characters, the bars and the dashed separators are 41.
                    ln++;

                    lenuse = ln;

                    string bar = AddChar("═", ln);

                    InitialData = bar + nl + g1 + nl + g2 + nl + g3 + nl + bar;
                }
                catch
                {
                }
                return InitialData;
            }

            /// <summary>
            /// Returns the longest header text length plus one, or 1 when there are no columns. An
            /// exception while reading headers is swallowed, and the length found so far plus one
            /// is returned.
            /// </summary>
            public static int GetColumnMaxValue(ListView.ColumnHeaderCollection columnHeaderCollection)
            {
                int maxLength = 0;

                try
                {
                    for (int i = 0; i < columnHeaderCollection.Count; i++)
                    {
                        if (maxLength < columnHeaderCollection[i].Text.Length)
                        {
                            maxLength = columnHeaderCollection[i].Text.Length;
                        }
                    }
                }
                catch
                {
                }
                return maxLength + 1;
            }

            /// <summary>
            /// Prefixes str with the given number of spaces. A count of zero or less returns str
            /// unchanged.
            /// </summary>
            public static string AddSpacesBefore(string str, int spaces)
            {
                string spacer = "";
                for (int a = 0; a < spaces; a++)
                {
                    spacer += " ";
                }
                return spacer + str;
            }

            /// <summary>
            /// Repeats text count times. A count of zero or less gives an empty string.
            /// </summary>
            private static string AddChar(string text, int count)
            {
                string spacer = "";
                for (int a = 0; a < count; a++)
                {
                    spacer += text;
                }
                return spacer;
            }

            /// <summary>
            /// Uses the same layout as the other overload, but takes rows from
            /// checkedListViewItemCollection while taking their count from list1.CheckedItems, so
            /// the passed collection must hold at least that many items. There is no per-cell catch
            /// here: a row with fewer subitems than columns ends in the outer catch, no file is
            /// written, and only the exception message is shown.
            /// </summary>
            internal static void SaveAsTxt(ListView list1, ListView.CheckedListViewItemCollection checkedListViewItemCollection, string p, string TypeB, string App_Path)
            {
                try
                {
                    int count = list1.CheckedItems.Count;
                    if (count == 0) return;

                    string final = "";
                    string nl = Environment.NewLine;

                    string title = "";
                    string Initial_data = "";
                    int column_max_val = GetColumnMaxValue(list1.Columns);
                    int length_use = 0;

                    title = TypeB + " List (" + count + "):-";

                    Initial_data = GetInitialData(App_Path, ref length_use);

                    final = Initial_data + nl + nl;

                    final += title + nl + AddChar("¯", title.Length) + nl + nl;

                    final += AddChar("-", length_use) + nl + nl;

                    for (int row = 0; row < count; row++)
                    {
                        for (int col = 0; col < list1.Columns.Count; col++)
                        {
                            final += AddSpacesBefore(list1.Columns[col].Text, column_max_val - list1.Columns[col].Text.Length);

                            final += ": " + checkedListViewItemCollection[row].SubItems[col].Text;
                            final += nl;
                        }
                        final += nl + AddChar("-", length_use) + nl + nl;
                    }

                    final += Initial_data;

                    System.IO.File.WriteAllText(p, final, Encoding.Unicode);
                    System.Diagnostics.Process.Start(p);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "NumberConvertor");
                }
            }
        }
        /// <summary>
        /// Form that shows the spelled-out words for each number from fromnumber to tonumber and
        /// offers copy, display and export commands from its context menu.
        /// </summary>
        public class NumberToStringBulk : Form
        {
            #region ---------------------------------------- Class ----------------------------------------
            /// <summary>
            /// Range bounds and letter case. Only the three-argument constructor sets them, so the
            /// parameterless form keeps 0, 0 and the enum's default value and lists just the zero
            /// row.
            /// </summary>
            decimal fromnumber;
            decimal tonumber;
            CharacterCase cs;

        #endregion
            #region ---------------------------------------- Initialization ----------------------------------------
            public NumberToStringBulk()
            {
                InitializeComponent();
            }

            /// <param name="_f">Frm value</param>
            /// <param name="_t">To value</param>
            public NumberToStringBulk(decimal _f, decimal _t, CharacterCase _c)
            {
                InitializeComponent();

                fromnumber = _f;
                tonumber = _t;
                cs = _c;
            }


            /// <summary>
            /// Runs on Load, so the list is filled after the designer has built the controls. The
            /// saved always-on-top state is applied before the fill.
            /// </summary>
            private void NumberToStringBulk_Load(object sender, EventArgs e)
            {
                Common.AddEscapeToClose(this);

                LoadSettings();

                LoadData();
            }

            /// <summary>
            /// Fills listView1 with one row per number: column one holds the number as text, and
            /// column two holds its words from NTSClass.NTSCallAll, recased by CheckCase. The wait
            /// cursor is reset after the catch, so it is restored even when a row fails. Rows added
            /// before a failure stay in the list.
            /// </summary>
            private void LoadData()
            {
                this.Cursor = listView1.Cursor = Cursors.WaitCursor;

                try
                {
                    NTSClass o = new NTSClass();

                    // Zero is never sent to NTSCallAll; its word is fixed here and only recased.
                    string p = "zero";

                    if (this.fromnumber == 0)
                    { // Add first
                        listView1.Items.Add("0").SubItems.Add(CheckCase(p, o, this.cs));
                    }
                    
                    // The step is 1 from fromnumber, so a start of 2.5 lists 2.5, 3.5 and so on. A
                    // start above tonumber adds no rows. The zero row is written above, so a range
                    // that starts at 0 continues from 1.
                    for (decimal i = this.fromnumber == 0 ? 1 : this.fromnumber; i <= this.tonumber; i++)
                    {
                        p = i.ToString();

                        listView1.Items.Add(p).SubItems.Add(CheckCase(o.NTSCallAll(p), o, this.cs));
                    }

                    // HeaderSize sizes each column to fit both its header text and its contents.
                    listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);

                    // Items.Count includes the zero row, so a range from 0 to 3 reports 4 items.
                    toolStripStatusLabel1.Text = "Items Count: " + listView1.Items.Count + "  |  From: " + fromnumber + "  |  To: " + tonumber;
                }
                catch
                {
                    
                }

                this.Cursor = listView1.Cursor = Cursors.Default;
            }

            /// <summary>
            /// Applies the chosen letter case to p: Camel goes through NTSClass.CapitalizeEachWord,
            /// while Lower and Upper use the string methods. Any other value falls through to lower
            /// case. It reads no form state, taking the NTSClass instance as a parameter.
            /// </summary>
            internal static string CheckCase(string p, NTSClass o, CharacterCase cs)
            {
                switch (cs)
                {
                    case CharacterCase.Camel:
                        return o.CapitalizeEachWord(p);
                    case CharacterCase.Lower:
                        return p.ToLower();
                    case CharacterCase.Upper:
                        return p.ToUpper();
                }

                return p.ToLower();
            }

            /// <summary>
            /// The ntsbulk setting drives both TopMost and the menu check mark, so the two start
            /// out equal.
            /// </summary>
            private void LoadSettings()
            {
                this.TopMost = this.AlwaysonTopToolStripMenuItem.Checked = Properties.Settings.Default.ntsbulk;
            }
            #endregion

            /// <summary>
            /// Flips TopMost, the check mark and the saved setting one by one; they stay in step
            /// because LoadSettings makes them equal. If Save fails, the in-memory setting stays
            /// flipped for the rest of the session.
            /// </summary>
            private void AlwaysonTopToolStripMenuItem_Click(object sender, EventArgs e)
            {
                this.TopMost = !this.TopMost;
                this.AlwaysonTopToolStripMenuItem.Checked = !this.AlwaysonTopToolStripMenuItem.Checked;
                try
                {
                    Properties.Settings.Default.ntsbulk = !Properties.Settings.Default.ntsbulk;
                    Properties.Settings.Default.Save();
                }
                catch
                {
                }
            }

            /// <summary>
            /// Copies the first selected row as "number  =  words", for example "5  =  five". With
            /// nothing selected, SelectedItems[0] throws and the clipboard is left as it was.
            /// </summary>
            private void toolStripMenuItem1_Click(object sender, EventArgs e)
            {
                try
                {
                    Clipboard.SetText(listView1.SelectedItems[0].Text +
                        "  =  " +
                        listView1.SelectedItems[0].SubItems[1].Text
                        );
                }
                catch
                {
                }
            }

            /// <summary>
            /// Opens SelectRange modally with this form's range and case. Nothing is read back from
            /// the dialog, and the using block disposes it once it closes.
            /// </summary>
            private void selectRangeToolStripMenuItem_Click(object sender, EventArgs e)
            {
                try
                {
                    using (SelectRange sr = new SelectRange(this.fromnumber, this.tonumber, this.cs))
                    {
                        sr.ShowDialog();
                    }
                }
                catch
                {
                    
                }
            }

            /// <summary>
            /// GridLines and the check mark are flipped separately. Neither is set by the designer,
            /// so both start off and stay matched.
            /// </summary>
            private void showGridlinesToolStripMenuItem_Click(object sender, EventArgs e)
            {
                this.listView1.GridLines = !listView1.GridLines;

                this.showGridlinesToolStripMenuItem.Checked = !this.showGridlinesToolStripMenuItem.Checked;
            }

            /// <summary>
            /// Tabular text export, delegated to TextColAlignment.SaveTextFile1 with all items, the
            /// column headers and a title that holds the range and the item count.
            /// </summary>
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

                    // The time's colons are replaced by hyphens because Windows file names cannot
                    // contain ':'.
                    saveFileDialog1.FileName = "Number Convertor - Entered Numbers @ " + System.DateTime.Now.ToLongTimeString().Replace(":", "-");

                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        TextColAlignment.SaveTextFile1(saveFileDialog1.FileName, listView1.Items, listView1.Columns.Count, "nic", Application.ExecutablePath, listView1.Columns,
                                                        "Numbers Range From " + fromnumber + " To " + tonumber + " (" + listView1.Items.Count + ")"
                                                      );
                    }
                }
                catch
                {
                }
            }


            /// <summary>
            /// Vertical export of every item through Vertical.SaveAsTxt, which itself appends "
            /// List (count):-" to the range text passed here.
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

                    saveFileDialog1.FileName = "Number Convertor @ " + System.DateTime.Now.ToLongTimeString().Replace(":", "-");

                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        Vertical.SaveAsTxt(this.listView1, saveFileDialog1.FileName, "Numbers Range From " + fromnumber + " To " + tonumber, Application.ExecutablePath);
                    }
                }
                catch 
                {
                }
            }

            /// <summary>
            /// HTML export. HTML's static ApplicationPath, Type, Count and Title are set before
            /// HTML.Create builds the page. WriteData later reads HTML.Type for the file name, so
            /// these assignments must come first.
            /// </summary>
            private void toolStripMenuItem25_Click(object sender, EventArgs e)
            {
                try
                {
                    folderBrowserDialog1.ShowNewFolderButton = true;
                    folderBrowserDialog1.Description = "Select Folder For Saving HTML File";
                    if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                    {
                        string page = "";
                        string rows = "";
                        string nl = Environment.NewLine;
                        int count = listView1.Columns.Count;
                        int i = 0;

                        string[] headers = new string[count];
                        ListViewItem.ListViewSubItemCollection SubItemCollect;

                        HTML.ApplicationPath = Application.ExecutablePath;

                        HTML.Type = "Numbers Range From " + fromnumber + " To " + tonumber;

                        for (int k = 0; k < count; k++)
                        {
                            headers[k] = listView1.Columns[k].Text;
                        }

                        // count is reused: from here on it holds the row count instead of the
                        // column count.
                        count = listView1.Items.Count;

                        HTML.Count = count;

                        for (int k = 0; k < count; k++)
                        {
                            // Each row starts with the item's own text. In a ListView, SubItems[0]
                            // is that same text, so the inner loop starts at 1.
                            rows += "<tr><td nowrap>" + listView1.Items[k].Text + " ";

                            SubItemCollect = listView1.Items[k].SubItems;

                            i = SubItemCollect.Count;

                            for (int p = 1; p < i; p++)
                            {
                                rows += "<td nowrap>" + SubItemCollect[p].Text + " ";
                            }

                            rows += nl;
                        }

                        HTML.Title = "Number Convertor - Developed By Velmeria Talravel";
                        HTML.Create(ref page, headers);

                        // The row markup takes the place of the marker text in the page that
                        // HTML.Create produced.
                        WriteData(page.Replace("$STR_$STR", rows), ".html", folderBrowserDialog1.SelectedPath);
                    }
                }
                catch
                {
                }
            }

            /// <summary>
            /// Writes str as UTF-16 to a new file in path, using the desktop when path is blank,
            /// then passes the file to Process.Start. Errors show their message in a box and are
            /// not rethrown.
            /// </summary>
            public static void WriteData(string str, string ext_with_dot, string path)
            {
                try
                {
                    if (path.Trim() == "")
                    {
                        path = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                    }

                    // The name takes HTML.Type, which callers must set first, then the
                    // milliseconds and seconds joined by "_". At 7 s and 45 ms the suffix is
                    // "_45_7".
                    path += "\\" + HTML.Type + "_" + System.DateTime.Now.Millisecond + "_" + System.DateTime.Now.Second + ext_with_dot;

                    System.IO.File.WriteAllText(path, str, Encoding.Unicode);

                    System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();

                    startInfo.FileName = path;

                    System.Diagnostics.Process.Start(startInfo);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "NumberConvertor");
                }
             
            }

            #region ---------------------------------------- Form + Windows Designer ----------------------------------------
            /// <summary>
            /// Designer-created controls. components owns the context menu and is disposed in
            /// Dispose.
            /// </summary>
            private IContainer components;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem AlwaysonTopToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem selectRangeToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem VerticaltoolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItem25;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem showGridlinesToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private SaveFileDialog saveFileDialog1;
        private FolderBrowserDialog folderBrowserDialog1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: a Details-view ListView with Number and String columns fills the form
        /// above a status strip. Its context menu holds the Save submenu (text, vertical text,
        /// HTML), gridlines, copy on Ctrl+C, always on top and select range.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NumberToStringBulk));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.AlwaysonTopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.selectRangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.VerticaltoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.showGridlinesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 447);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(706, 24);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(116, 19);
            this.toolStripStatusLabel1.Text = "Items Count: 0";
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView1.ContextMenuStrip = this.contextMenuStrip1;
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.Location = new System.Drawing.Point(0, 0);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(706, 447);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Number";
            this.columnHeader1.Width = 177;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "String";
            this.columnHeader2.Width = 202;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem23,
            this.toolStripSeparator4,
            this.showGridlinesToolStripMenuItem,
            this.toolStripSeparator5,
            this.toolStripMenuItem1,
            this.toolStripSeparator1,
            this.AlwaysonTopToolStripMenuItem,
            this.toolStripSeparator2,
            this.selectRangeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(188, 170);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.toolStripMenuItem1.Size = new System.Drawing.Size(187, 24);
            this.toolStripMenuItem1.Text = "&Copy";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(184, 6);
            // 
            // AlwaysonTopToolStripMenuItem
            // 
            this.AlwaysonTopToolStripMenuItem.Name = "AlwaysonTopToolStripMenuItem";
            this.AlwaysonTopToolStripMenuItem.Size = new System.Drawing.Size(187, 24);
            this.AlwaysonTopToolStripMenuItem.Text = "&Always On Top";
            this.AlwaysonTopToolStripMenuItem.Click += new System.EventHandler(this.AlwaysonTopToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(184, 6);
            // 
            // selectRangeToolStripMenuItem
            // 
            this.selectRangeToolStripMenuItem.Name = "selectRangeToolStripMenuItem";
            this.selectRangeToolStripMenuItem.Size = new System.Drawing.Size(187, 24);
            this.selectRangeToolStripMenuItem.Text = "&Select Range";
            this.selectRangeToolStripMenuItem.Click += new System.EventHandler(this.selectRangeToolStripMenuItem_Click);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem24,
            this.VerticaltoolStripMenuItem,
            this.toolStripSeparator3,
            this.toolStripMenuItem25});
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(187, 24);
            this.toolStripMenuItem23.Text = "&Save";
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(323, 24);
            this.toolStripMenuItem24.Text = "Save As &Text File";
            this.toolStripMenuItem24.Click += new System.EventHandler(this.toolStripMenuItem24_Click);
            // 
            // VerticaltoolStripMenuItem
            // 
            this.VerticaltoolStripMenuItem.Name = "VerticaltoolStripMenuItem";
            this.VerticaltoolStripMenuItem.Size = new System.Drawing.Size(323, 24);
            this.VerticaltoolStripMenuItem.Text = "Save As Text File (&Vertical Format)";
            this.VerticaltoolStripMenuItem.ToolTipText = "Takes Lot Of Time";
            this.VerticaltoolStripMenuItem.Click += new System.EventHandler(this.VerticaltoolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(320, 6);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(323, 24);
            this.toolStripMenuItem25.Text = "Save As &HTML File";
            this.toolStripMenuItem25.Click += new System.EventHandler(this.toolStripMenuItem25_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(184, 6);
            // 
            // showGridlinesToolStripMenuItem
            // 
            this.showGridlinesToolStripMenuItem.Name = "showGridlinesToolStripMenuItem";
            this.showGridlinesToolStripMenuItem.Size = new System.Drawing.Size(187, 24);
            this.showGridlinesToolStripMenuItem.Text = "&Show Gridlines";
            this.showGridlinesToolStripMenuItem.Click += new System.EventHandler(this.showGridlinesToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(184, 6);
            // 
            // NumberToStringBulk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 471);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "NumberToStringBulk";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Number To String";
            this.Load += new System.EventHandler(this.NumberToStringBulk_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

            #endregion
        }

}
