/*
 * Builds a fixed-width plain-text report from the rows of a Windows Forms ListView, writes it to a
 * file as UTF-16 and passes the file path to Process.Start. SaveTextFile1 and SaveTextFile first
 * write a header block (the file version of the given program path, the OS version and bitness,
 * the day, the date and the time) and an underlined title. They then pick a layout by the
 * lower-cased report kind. Each layout measures column widths with GetMaxValueForColumn2, writes
 * the column headers padded to those widths, and then writes every row, padding each cell with
 * spaces before or after it so that chosen columns line up right or left, with two spaces between
 * columns. Any exception ends in a message box instead of propagating.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Diagnostics;

namespace NumberConvertor
{
    /// <summary>
    /// Holds no state. Every member is static, and all padding strings are built by repeated string
    /// concatenation.
    /// </summary>
    static class TextColAlignment
    {
        /// <summary>
        /// Returns how many spaces pad a data cell out to its column. The header length decides
        /// only when it exceeds maxlen: maxlen 4, header 6 and cell 3 give 3. Otherwise the result
        /// is maxlen minus the cell length, so maxlen 8 and cell 3 give 5. Widths from
        /// GetMaxValueForColumn2 are never below the header length, so in the report methods the
        /// second case always applies. A cell longer than maxlen gives a negative count, and the
        /// padding helpers then add nothing.
        /// </summary>
        static int CheckColumnLength1(int maxlen, int rowtextlen, int colnamelen)
        {
            if (maxlen < colnamelen)
            {
                return colnamelen - rowtextlen;
            }
            else if (colnamelen < rowtextlen)
            {
                // The branch below returns the same value, so any maxlen that is not smaller than
                // the header length pads to maxlen.
                return maxlen - rowtextlen;
            }
            else
            {
                return maxlen - rowtextlen;
            }
        }

        /// <summary>
        /// Compares a column width with a header length. It returns their difference when the width
        /// is larger (10 and 6 give 4), 0 when they are equal and -1 when the width is smaller. The
        /// modules layout uses it to pad header cells.
        /// </summary>
        static int CheckColumnLength(int maxlen, int colnamelen)
        {
            try
            {
                if (maxlen > colnamelen)
                {
                    return maxlen - colnamelen;
                }
                else if (maxlen == colnamelen)
                {
                    return 0;
                }
                else if (maxlen < colnamelen)
                {
                    // A count of -1 makes the padding loops run zero times, so a header wider than
                    // its column is written with no padding at all.
                    return -1;
                }
            }
            catch { }
            return maxlen;
        }

        /// <summary>
        /// Repeats text count times, and a count of zero or less gives an empty string. The reports
        /// use it to underline a title with one mark per title character.
        /// </summary>
        static string AddChar(string text, int count)
        {
            string result = "";
            for (int i = 0; i < count; i++) { result += text; }
            return result;
        }

        /// <summary>
        /// Left-pads the text, which right-aligns it in a column of fixed width: "42" with 3 spaces
        /// becomes "   42". A zero or negative count returns the text unchanged.
        /// </summary>
        static string AddSpacesBefore(string str, int spaces)
        {
            string result = "";
            for (int i = 0; i < spaces; i++) { result += " "; }
            return result + str;
        }

        /// <summary>
        /// Writes each width as decimal text followed by two line breaks, so {3, 5} becomes "3",
        /// blank line, "5", blank line. An empty array gives an empty string.
        /// </summary>
        static string GetString(int[] maxvalue)
        {
            string result = "";
            for (int i = 0; i < maxvalue.Length; i++)
            {
                result += maxvalue[i].ToString() + Environment.NewLine + Environment.NewLine;
            }

            return result;
        }

        /// <summary>
        /// Builds a string of the given number of spaces. The report methods use it with 2 for the
        /// gap between columns. Zero or a negative count gives an empty string.
        /// </summary>
        static string AddSpaces(int spaces)
        {
            string result = "";
            for (int i = 0; i < spaces; i++)
            {
                result += " ";
            }
            return result;
        }

        /// <summary>
        /// Right-pads the text, which left-aligns it in its column: "ab" with 3 becomes "ab   ". A
        /// zero or negative count leaves the text unchanged.
        /// </summary>
        static string AddSpaces(string str, int spaces)
        {
            for (int i = 0; i < spaces; i++)
            {
                str += " ";
            }
            return str;
        }

        /// <summary>
        /// Fills maxvalue in place with the longest untrimmed text per column and also returns it.
        /// Column 0 comes from each item's Text and column i from SubItems[i]. The caller must size
        /// maxvalue to at least Column_Count. With no items, every measured entry is 0.
        /// </summary>
        static int[] GetMaxValueForColumn(ListView.ListViewItemCollection listViewItemCollection, int[] maxvalue, int Column_Count)
        {
            try
            {
                int maxlen = 0;
                int p = 0;
                for (int j = 0; j < listViewItemCollection.Count; j++)
                {
                    if (listViewItemCollection[j].Text.Length > maxlen)
                    {
                        maxlen = listViewItemCollection[j].Text.Length;
                    }
                }
                maxvalue[p] = maxlen;
                p++;
                maxlen = 0;
                // p starts at 1 here and rises with i, so maxvalue[p] is always the width of
                // column i.
                for (int i = 1; i < Column_Count; i++)
                {
                    for (int j = 0; j < listViewItemCollection.Count; j++)
                    {
                        // A row with fewer subitems than the column count throws on SubItems[i].
                        // This catch skips only that row, so short rows do not stop the
                        // measurement of the others.
                        try
                        {
                            if (listViewItemCollection[j].SubItems[i].Text.Length > maxlen)
                            {
                                maxlen = listViewItemCollection[j].SubItems[i].Text.Length;
                            }
                        }
                        catch { }
                    }
                    if (p > Column_Count) { break; }
                    maxvalue[p] = maxlen;
                    maxlen = 0;
                    p++;
                }
            }
            catch { }
            // If anything outside the per-row catch throws, the array comes back with only the
            // columns finished so far. The rest keep whatever the caller put in them.
            return maxvalue;
        }

        /// <summary>
        /// Does the same measurement over a rectangular string array indexed [row, column], using
        /// ItemCount rows and Column_Count columns. A null cell or an out-of-range index throws
        /// into the outer catch, and the array comes back with only the columns finished before
        /// that point.
        /// </summary>
        static int[] GetMaxValueForColumn(string[,] listViewItemCollection, int[] maxvalue, int Column_Count, int ItemCount)
        {
            try
            {
                int maxlen = 0;
                int p = 0;
                for (int i = 0; i < Column_Count; i++)
                {
                    for (int j = 0; j < ItemCount; j++)
                    {
                        if (listViewItemCollection[j, i].Length > maxlen)
                        {
                            maxlen = listViewItemCollection[j, i].Length;
                        }
                    }
                    maxvalue[p] = maxlen;
                    p++;
                    maxlen = 0;
                }
            }
            catch { }
            return maxvalue;
        }

        /// <summary>
        /// Works like the ListView overload, except that each length is measured after trimming
        /// leading and trailing white space. A cell "  12 " therefore counts as 2.
        /// </summary>
        static int[] GetMaxValueForColumn1(ListView.ListViewItemCollection listViewItemCollection, int[] maxvalue, int Column_Count)
        {
            try
            {
                int maxlen = 0;
                int p = 0;
                for (int j = 0; j < listViewItemCollection.Count; j++)
                {
                    if (listViewItemCollection[j].Text.TrimStart().TrimEnd().Length > maxlen)
                    {
                        maxlen = listViewItemCollection[j].Text.TrimStart().TrimEnd().Length;
                    }
                }
                maxvalue[p] = maxlen;
                p++;
                maxlen = 0;
                for (int i = 1; i < Column_Count; i++)
                {
                    for (int j = 0; j < listViewItemCollection.Count; j++)
                    {
                        try
                        {
                            if (listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd().Length > maxlen)
                            {
                                maxlen = listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd().Length;
                            }
                        }
                        catch { }
                    }
                    if (p > Column_Count) { break; }
                    maxvalue[p] = maxlen;
                    maxlen = 0;
                    p++;
                }
            }
            catch { }
            return maxvalue;
        }

        /// <summary>
        /// Measures trimmed lengths like GetMaxValueForColumn1 and then raises each width to at
        /// least its header text length. With header "Name" (4) and a longest trimmed cell of 2,
        /// the width is 4. ProCL must hold at least Column_Count headers. A missing header throws
        /// into the outer catch, which returns the widths finished so far. Every layout in both
        /// report methods uses this result, so in those layouts each header fits in its column.
        /// </summary>
        static int[] GetMaxValueForColumn2(ListView.ListViewItemCollection listViewItemCollection, int[] maxvalue, int Column_Count, ListView.ColumnHeaderCollection ProCL)
        {
            try
            {
                int maxlen = 0;
                int p = 0;
                for (int j = 0; j < listViewItemCollection.Count; j++)
                {
                    if (listViewItemCollection[j].Text.TrimStart().TrimEnd().Length > maxlen)
                    {
                        maxlen = listViewItemCollection[j].Text.TrimStart().TrimEnd().Length;
                    }
                }
                // The header length is the floor for the column width, so header padding never
                // goes negative.
                if (maxlen >= ProCL[p].Text.Length) { maxvalue[p] = maxlen; } else { maxvalue[p] = ProCL[p].Text.Length; }
                p++;
                maxlen = 0;
                // Columns after the first are measured from SubItems[i]. As in the other
                // overloads, a short row is skipped by the inner catch.
                for (int i = 1; i < Column_Count; i++)
                {
                    for (int j = 0; j < listViewItemCollection.Count; j++)
                    {
                        try
                        {
                            if (listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd().Length > maxlen)
                            {
                                maxlen = listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd().Length;
                            }
                        }
                        catch { }
                    }
                    if (p > Column_Count) { break; }
                    if (maxlen >= ProCL[p].Text.Length) { maxvalue[p] = maxlen; } else { maxvalue[p] = ProCL[p].Text.Length; }
                    maxlen = 0;
                    p++;
                }
            }
            catch { }
            return maxvalue;
        }

        /// <summary>
        /// Gives the padding for a header cell. Both report methods pass the header length as
        /// rowtextlen and as colnamelen. With those arguments the result is maxlen minus the header
        /// length when the width is larger, and 0 otherwise. For example, width 9 and header "Size"
        /// give 5.
        /// </summary>
        static int CheckColumnLength2(int maxlen, int rowtextlen, int colnamelen)
        {
            if (maxlen < colnamelen)
            {
                return colnamelen - rowtextlen;
            }
            else if (colnamelen < maxlen)
            {
                return maxlen - colnamelen;
            }
            else if (colnamelen < rowtextlen)
            {
                return maxlen - rowtextlen;
            }
            else
            {
                return maxlen - rowtextlen;
            }
        }

        /// <summary>
        /// Writes a report for one list of the kind named in TypeB, titled with item followed by
        /// ":-", to path p. App_Path supplies the file version shown in the heading. Column_Count
        /// must not exceed the number of entries in ProCL. A TypeB matching no case writes only the
        /// heading and the title.
        /// </summary>
        internal static void SaveTextFile1(string p, ListView.ListViewItemCollection listViewItemCollection, int Column_Count, string TypeB, string App_Path, ListView.ColumnHeaderCollection ProCL, string item)
        {
            try
            {
                string NewLine = Environment.NewLine;
                string strsave = "";
                string str = "";
                string res = "";
                int ColSize = 0;

                // IntPtr.Size * 8 gives 32 in a 32-bit process and 64 in a 64-bit one. The day
                // name is cut to its first three letters, so Monday becomes "Mon".
                string head = "NumberConvertor " + FileVersionInfo.GetVersionInfo(App_Path).FileVersion + NewLine +
                Environment.OSVersion + " ( " + IntPtr.Size * 8 + " Bit )" + NewLine + DateTime.Now.DayOfWeek.ToString().Substring(0, 3) + ", " + DateTime.Now.ToShortDateString() + ", " + DateTime.Now.ToShortTimeString() +
                NewLine;

                strsave = item + ":-";
                // The underline uses one '¯' per title character, measured after ":-" is added, so
                // it spans the whole title.
                strsave = head + NewLine + strsave + NewLine + AddChar("¯", strsave.Length) + NewLine + NewLine;

                int[] maxvalue = new int[Column_Count];

                // The report kind is matched after lower-casing, so "Window" and "WINDOW" choose
                // the same layout. A null TypeB throws here and ends in the message box.
                switch (TypeB.ToLower())
                {
                    case "window":
                        // The layouts share one pattern: compute widths, write the header row,
                        // write a blank line, then one text line per ListView item.
                        maxvalue = GetMaxValueForColumn2(listViewItemCollection, maxvalue, Column_Count, ProCL);
                        for (int i = 0; i < Column_Count; i++)
                        {
                            // In this layout, columns 1 and 4 are right-aligned and all others are
                            // left-aligned. The header row and the data rows apply the same rule.
                            if (i == 1 || i == 4)
                            {
                                strsave += AddSpacesBefore(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                            else
                            {
                                strsave += AddSpaces(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                        }
                        strsave += NewLine + NewLine;
                        for (int j = 0; j < listViewItemCollection.Count; j++)
                        {
                            // The first cell is trimmed and loses its line breaks here. Later
                            // cells keep theirs until the whole row is cleaned below.
                            str = listViewItemCollection[j].Text.TrimStart().TrimEnd().Replace(NewLine, "");
                            res += AddSpaces(str, CheckColumnLength1(maxvalue[0], str.Length, ProCL[0].Text.Length)) + AddSpaces(2);

                            ColSize = listViewItemCollection[j].SubItems.Count;
                            // Each row pads only the subitems it actually has. A row with more
                            // subitems than Column_Count throws on maxvalue[i], and the outer
                            // catch then shows the message and writes no file.
                            for (int i = 1; i < ColSize; i++)
                            {
                                str = listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd();
                                if (i == 1 || i == 4)
                                {
                                    res += AddSpacesBefore(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                                else
                                {
                                    res += AddSpaces(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                            }
                            // This removes any line break left inside a cell, so each item stays
                            // on one line of the file. Clearing res afterwards starts the next row
                            // empty.
                            res = res.Replace(NewLine, "");
                            strsave += res + NewLine;
                            res = "";
                        }
                        break;
                    // Here every column after the first is right-aligned and column 0 is
                    // left-aligned, in both the header and the rows.
                    case "heaps":
                        maxvalue = GetMaxValueForColumn2(listViewItemCollection, maxvalue, Column_Count, ProCL);
                        for (int i = 0; i < Column_Count; i++)
                        {
                            if (i >= 1)
                            {
                                strsave += AddSpacesBefore(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                            else
                            {
                                strsave += AddSpaces(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                        }
                        strsave += NewLine + NewLine;
                        for (int j = 0; j < listViewItemCollection.Count; j++)
                        {
                            str = listViewItemCollection[j].Text.TrimStart().TrimEnd().Replace(NewLine, "");
                            res += AddSpaces(str, CheckColumnLength1(maxvalue[0], str.Length, ProCL[0].Text.Length)) + AddSpaces(2);

                            ColSize = listViewItemCollection[j].SubItems.Count;
                            for (int i = 1; i < ColSize; i++)
                            {
                                str = listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd();
                                if (i >= 1)
                                {
                                    res += AddSpacesBefore(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                                else
                                {
                                    res += AddSpaces(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                            }
                            res = res.Replace(NewLine, "");
                            strsave += res + NewLine;
                            res = "";
                        }
                        break;
                    // Columns 0 and 2 are right-aligned in this layout. The first cell of each row
                    // is left-padded to match.
                    case "export":
                        maxvalue = GetMaxValueForColumn2(listViewItemCollection, maxvalue, Column_Count, ProCL);
                        for (int i = 0; i < Column_Count; i++)
                        {
                            if (i == 0 || i == 2)
                            {
                                strsave += AddSpacesBefore(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                            else
                            {
                                strsave += AddSpaces(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                        }
                        strsave += NewLine + NewLine;
                        for (int j = 0; j < listViewItemCollection.Count; j++)
                        {
                            str = listViewItemCollection[j].Text.TrimStart().TrimEnd().Replace(NewLine, "");
                            res += AddSpacesBefore(str, CheckColumnLength1(maxvalue[0], str.Length, ProCL[0].Text.Length)) + AddSpaces(2);

                            ColSize = listViewItemCollection[j].SubItems.Count;
                            for (int i = 1; i < ColSize; i++)
                            {
                                str = listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd();
                                if (i == 2)
                                {
                                    res += AddSpacesBefore(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                                else
                                {
                                    res += AddSpaces(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                            }
                            res = res.Replace(NewLine, "");
                            strsave += res + NewLine;
                            res = "";
                        }
                        break;
                    // Only column 2 is right-aligned here. The memory and handle layouts below use
                    // the same rule.
                    case "import":
                        maxvalue = GetMaxValueForColumn2(listViewItemCollection, maxvalue, Column_Count, ProCL);
                        for (int i = 0; i < Column_Count; i++)
                        {
                            if (i == 2)
                            {
                                strsave += AddSpacesBefore(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                            else
                            {
                                strsave += AddSpaces(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                        }
                        strsave += NewLine + NewLine;
                        for (int j = 0; j < listViewItemCollection.Count; j++)
                        {
                            str = listViewItemCollection[j].Text.TrimStart().TrimEnd().Replace(NewLine, "");
                            res += AddSpaces(str, CheckColumnLength1(maxvalue[0], str.Length, ProCL[0].Text.Length)) + AddSpaces(2);

                            ColSize = listViewItemCollection[j].SubItems.Count;
                            for (int i = 1; i < ColSize; i++)
                            {
                                str = listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd();
                                if (i == 2)
                                {
                                    res += AddSpacesBefore(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                                else
                                {
                                    res += AddSpaces(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                            }
                            res = res.Replace(NewLine, "");
                            strsave += res + NewLine;
                            res = "";
                        }
                        break;
                    // Same alignment as the import layout: column 2 right-aligned, all other
                    // columns left-aligned.
                    case "memory":
                        maxvalue = GetMaxValueForColumn2(listViewItemCollection, maxvalue, Column_Count, ProCL);
                        for (int i = 0; i < Column_Count; i++)
                        {
                            if (i == 2)
                            {
                                strsave += AddSpacesBefore(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                            else
                            {
                                strsave += AddSpaces(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                        }
                        strsave += NewLine + NewLine;
                        for (int j = 0; j < listViewItemCollection.Count; j++)
                        {
                            str = listViewItemCollection[j].Text.TrimStart().TrimEnd().Replace(NewLine, "");
                            res += AddSpaces(str, CheckColumnLength1(maxvalue[0], str.Length, ProCL[0].Text.Length)) + AddSpaces(2);

                            ColSize = listViewItemCollection[j].SubItems.Count;
                            for (int i = 1; i < ColSize; i++)
                            {
                                str = listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd();
                                if (i == 2)
                                {
                                    res += AddSpacesBefore(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                                else
                                {
                                    res += AddSpaces(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                            }
                            res = res.Replace(NewLine, "");
                            strsave += res + NewLine;
                            res = "";
                        }
                        break;
                    // Same alignment as the import and memory layouts, with only column 2
                    // right-aligned.
                    case "handle":
                        maxvalue = GetMaxValueForColumn2(listViewItemCollection, maxvalue, Column_Count, ProCL);
                        for (int i = 0; i < Column_Count; i++)
                        {
                            if (i == 2)
                            {
                                strsave += AddSpacesBefore(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                            else
                            {
                                strsave += AddSpaces(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                        }
                        strsave += NewLine + NewLine;
                        for (int j = 0; j < listViewItemCollection.Count; j++)
                        {
                            str = listViewItemCollection[j].Text.TrimStart().TrimEnd().Replace(NewLine, "");
                            res += AddSpaces(str, CheckColumnLength1(maxvalue[0], str.Length, ProCL[0].Text.Length)) + AddSpaces(2);

                            ColSize = listViewItemCollection[j].SubItems.Count;
                            for (int i = 1; i < ColSize; i++)
                            {
                                str = listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd();
                                if (i == 2)
                                {
                                    res += AddSpacesBefore(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                                else
                                {
                                    res += AddSpaces(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                            }
                            res = res.Replace(NewLine, "");
                            strsave += res + NewLine;
                            res = "";
                        }
                        break;
                    // Every header and every cell is left-aligned, and no rows are skipped.
                    case "nic":
                        maxvalue = GetMaxValueForColumn2(listViewItemCollection, maxvalue, Column_Count, ProCL);
                        for (int i = 0; i < Column_Count; i++)
                        {

                            strsave += AddSpaces(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);

                        }
                        strsave += NewLine + NewLine;
                        for (int j = 0; j < listViewItemCollection.Count; j++)
                        {
                            str = listViewItemCollection[j].Text.TrimStart().TrimEnd().Replace(NewLine, "");
                            res += AddSpaces(str, CheckColumnLength1(maxvalue[0], str.Length, ProCL[0].Text.Length)) + AddSpaces(2);

                            ColSize = listViewItemCollection[j].SubItems.Count;
                            for (int i = 1; i < ColSize; i++)
                            {
                                str = listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd();

                                res += AddSpaces(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);

                            }
                            res = res.Replace(NewLine, "");
                            strsave += res + NewLine;
                            res = "";
                        }
                        break;
                    // Column 0's header is right-aligned and the other headers are left-aligned.
                    // All data cells are left-aligned.
                    case "nic1":
                        maxvalue = GetMaxValueForColumn2(listViewItemCollection, maxvalue, Column_Count, ProCL);
                        for (int i = 0; i < Column_Count; i++)
                        {
                            if (i == 0)
                            {
                                strsave += AddSpacesBefore(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                            else
                            {
                                strsave += AddSpaces(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                        }
                        strsave += NewLine + NewLine;
                        for (int j = 0; j < listViewItemCollection.Count; j++)
                        {
                            str = listViewItemCollection[j].Text.TrimStart().TrimEnd().Replace(NewLine, "");
                            // Items whose first cell is empty or only white space are left out of
                            // the file entirely, with no blank line in their place.
                            if (str.Trim().Length != 0)
                            {
                                res += AddSpaces(str, CheckColumnLength1(maxvalue[0], str.Length, ProCL[0].Text.Length)) + AddSpaces(2);

                                ColSize = listViewItemCollection[j].SubItems.Count;
                                for (int i = 1; i < ColSize; i++)
                                {
                                    str = listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd();

                                    res += AddSpaces(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);

                                }
                                res = res.Replace(NewLine, "");
                                strsave += res + NewLine;
                                res = "";
                            }
                        }
                        break;
                }
                // Encoding.Unicode writes UTF-16 with a byte-order mark. That keeps characters
                // such as the '¯' underline intact. Any existing file at p is replaced.
                System.IO.File.WriteAllText(p, strsave, Encoding.Unicode);
                // Process.Start receives the path of the saved file so that it is opened after
                // writing. If this throws, the file is already on disk and the message box still
                // appears.
                Process.Start(p);
            }
            catch (Exception ex)
            {
                // Every failure is reported by its message only, with the program name as the
                // caption. The method then returns normally.
                System.Windows.Forms.MessageBox.Show(ex.Message, "NumberConvertor");
            }
        }

        /// <summary>
        /// Builds a per-process report listing items of the kind named in TypeB, whose layout is
        /// chosen by TypeB. It writes the same heading and file format as SaveTextFile1.
        /// group_count decides only the count printed in the title.
        /// </summary>
        internal static void SaveTextFile(string p, ListView.ListViewItemCollection listViewItemCollection, int Column_Count, string TypeB, string App_Path, ListView.ColumnHeaderCollection ProCL, string item, int group_count)
        {
            try
            {
                string NewLine = Environment.NewLine;
                string strsave = "";
                string str = "";
                string res = "";
                int ColSize = 0;

                string head = "NumberConvertor " + FileVersionInfo.GetVersionInfo(App_Path).FileVersion + NewLine +
                Environment.OSVersion + " ( " + IntPtr.Size * 8 + " Bit )" + NewLine + DateTime.Now.DayOfWeek.ToString().Substring(0, 3) + ", " + DateTime.Now.ToShortDateString() + ", " + DateTime.Now.ToShortTimeString() +
                NewLine;

                // The count is one less than the item count when group_count is 0. For TypeB
                // "Thread", item "app" and 10 items, the title reads "Thread(s) List For Process [
                // app ] (9):-". The title keeps TypeB's original case, while the switch below
                // lower-cases it.
                strsave = TypeB + "(s) List For Process [ " + item + " ] (" + (group_count == 0 ? listViewItemCollection.Count - 1 : listViewItemCollection.Count) + "):-";
                strsave = head + NewLine + strsave + NewLine + AddChar("¯", strsave.Length) + NewLine + NewLine;

                int[] maxvalue = new int[Column_Count];

                // Only "thread" and "modules" have layouts here. Any other kind writes the heading
                // and the title with no table.
                switch (TypeB.ToLower())
                {
                    case "thread":
                        maxvalue = GetMaxValueForColumn2(listViewItemCollection, maxvalue, Column_Count, ProCL);
                        for (int i = 0; i < Column_Count; i++)
                        {
                            // Column 0 and every column from index 8 on are right-aligned. Columns
                            // 1 to 7 are left-aligned.
                            if (i == 0 || i >= 8)
                            {
                                strsave += AddSpacesBefore(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                            else
                            {
                                strsave += AddSpaces(ProCL[i].Text, CheckColumnLength2(maxvalue[i], ProCL[i].Text.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                        }
                        strsave += NewLine + NewLine;
                        for (int j = 0; j < listViewItemCollection.Count; j++)
                        {
                            // Cells in this layout are not trimmed, but the widths were measured
                            // on trimmed text. A cell with surrounding spaces can therefore be
                            // longer than its width, and the negative count then adds no padding,
                            // which shifts that row.
                            str = listViewItemCollection[j].Text.Replace(NewLine, "");
                            res += AddSpacesBefore(str, CheckColumnLength1(maxvalue[0], str.Length, ProCL[0].Text.Length)) + AddSpaces(2);

                            ColSize = listViewItemCollection[j].SubItems.Count;
                            for (int i = 1; i < ColSize; i++)
                            {
                                str = listViewItemCollection[j].SubItems[i].Text;
                                if (i >= 8)
                                {
                                    res += AddSpacesBefore(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                                else
                                {
                                    res += AddSpaces(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                            }
                            res = res.Replace(NewLine, "");
                            strsave += res + NewLine;
                            res = "";
                        }
                        break;
                    // Columns 0 and 3 are right-aligned, and each cell is trimmed before padding.
                    case "modules":
                        maxvalue = GetMaxValueForColumn2(listViewItemCollection, maxvalue, Column_Count, ProCL);
                        for (int i = 0; i < Column_Count; i++)
                        {
                            if (i == 0 || i == 3)
                            {
                                // Headers here are padded with CheckColumnLength. Because
                                // GetMaxValueForColumn2 keeps every width at least as long as its
                                // header, that call returns the width difference or 0, never -1.
                                strsave += AddSpacesBefore(ProCL[i].Text, CheckColumnLength(maxvalue[i], ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                            else
                            {
                                strsave += AddSpaces(ProCL[i].Text, CheckColumnLength(maxvalue[i], ProCL[i].Text.Length)) + AddSpaces(2);
                            }
                        }
                        strsave += NewLine + NewLine;
                        for (int j = 0; j < listViewItemCollection.Count; j++)
                        {
                            str = listViewItemCollection[j].Text.TrimStart().TrimEnd().Replace(NewLine, "");
                            res += AddSpacesBefore(str, CheckColumnLength1(maxvalue[0], str.Length, ProCL[0].Text.Length)) + AddSpaces(2);

                            ColSize = listViewItemCollection[j].SubItems.Count;
                            for (int i = 1; i < ColSize; i++)
                            {
                                str = listViewItemCollection[j].SubItems[i].Text.TrimStart().TrimEnd();
                                if (i == 3)
                                {
                                    res += AddSpacesBefore(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                                else
                                {
                                    res += AddSpaces(str, CheckColumnLength1(maxvalue[i], str.Length, ProCL[i].Text.Length)) + AddSpaces(2);
                                }
                            }
                            res = res.Replace(NewLine, "");
                            strsave += res + NewLine;
                            res = "";
                        }
                        break;
                }

                // The file is written and handed to Process.Start just as in SaveTextFile1. Any
                // failure here or earlier goes to the same message box.
                System.IO.File.WriteAllText(p, strsave, Encoding.Unicode);
                Process.Start(p);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "NumberConvertor");
            }
        }
    }
}
