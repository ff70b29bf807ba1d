/*
 * Shows a fixed table of Chinese numeral characters and their meanings in a details list view,
 * with a context menu for exporting and copying them. On load the form applies the shared font and
 * menu render mode, fills the list with numbered entries that each have a blank row after them,
 * and then builds the copy submenu from the column headers. The save handlers pass the list to
 * text, vertical-text or HTML writers. The HTML handler builds its table rows itself and hands the
 * finished page to WriteData, which names, writes and opens the file.
 */
namespace NumberConvertor
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Text;
	using System.Windows.Forms;

	public partial class OCN : Form
	{
		public OCN()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// An exception here is swallowed, so a failure can leave the list partly filled or the
		/// copy submenu empty, and no message is shown.
		/// </summary>
		private void OCN_Load(object sender, EventArgs e)
		{
			try
			{
				Common.AddEscapeToClose(this);
				this.listView1.Font = this.contextMenuStrip1.Font = NCMain.GlobalFont;
				this.contextMenuStrip1.RenderMode = NCMain.GlobalRenderModer;
				this.LoadData();
				this.LoadMenuItems();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Builds 31 rows: one leading blank row, then each of the 15 entries followed by its own
		/// blank row. The counter only counts entries, so the "No." column runs from 1 to 15
		/// without gaps.
		/// </summary>
		private void LoadData()
		{
			try
			{
				this.CreateEmptyRow();
				int i = 1;
				this.AddLVData(ref i, "兩", "liǎng / liang3 / two / 2\t");
				this.AddLVData(ref i, "两", "liǎng / liang3  / two / 2 (Used Before Measure Words) ");
				this.AddLVData(ref i, "参", "sān / san1 / can1 / three / 3 (Used Before Measure Words) ");
				this.AddLVData(ref i, "弌", "ObsoleteCharacters => 1 (archaic variant of 壹 banker's anti-fraud numeral one)");
				this.AddLVData(ref i, "弍", "ObsoleteCharacters => 2 (archaic variant of 貳|贰, banker's anti-fraud numeral two)");
				this.AddLVData(ref i, "弎", "ObsoleteCharacters => 3 (archaic variant of 參|叁, banker's anti-fraud numeral three)");
				this.AddLVData(ref i, "草碼 草码", "[cao3 ma3] => the ten numerals 〡,〢,〣,〤,〥,〦,〧,〨,〩,十 nowadays mainly used in traditional trades such as Chinese medicine");
				this.AddLVData(ref i, "〡", "VerticalCharacters => 1");
				this.AddLVData(ref i, "〢", "VerticalCharacters => 2");
				this.AddLVData(ref i, "〣", "VerticalCharacters => 3");
				this.AddLVData(ref i, "么", "PhoneNumberCharacters => 1 (Traditional)");
				this.AddLVData(ref i, "幺", "PhoneNumberCharacters => 1 (Simplified) ( unambiguous spoken form when spelling out numbers, esp. on telephone or in military) / one or ace on dice or dominoes )");
				this.AddLVData(ref i, "京", "10000000000000000");
				this.AddLVData(ref i, "點", "dian3 / diǎn [xiao3 shu4 dian3 / diǎn] / decimal point (Traditional)");
				this.AddLVData(ref i, "点", "dian3 / diǎn [xiao3 shu4 dian3 / diǎn] / decimal point (Simplified)");
				this.listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Adds one row whose three cells are the number, the character and the meaning. It then
		/// appends a blank separator and advances the caller's counter through ref, so the next
		/// call gets the next number.
		/// </summary>
		private void AddLVData(ref int i, string sec, string third)
		{
			ListViewItem listViewItem = new ListViewItem(i.ToString());
			listViewItem.SubItems.Add(sec);
			listViewItem.SubItems.Add(third);
			this.listView1.Items.Add(listViewItem);
			this.CreateEmptyRow();
			i++;
		}

		private void CreateEmptyRow()
		{
			try
			{
				this.LVA(new ListViewItem(""));
			}
			catch
			{
			}
		}

		private void LVA(ListViewItem lv)
		{
			this.listView1.Items.Add(lv);
		}

		/// <summary>
		/// Starts at index 1 to skip the "No." column, so only "Character / Number" and "Meaning"
		/// are offered. Each item's Tag holds its column index, which the copy handler reads back.
		/// </summary>
		private void LoadMenuItems()
		{
			try
			{
				for (int i = 1; i < this.listView1.Columns.Count; i++)
				{
					this.CopytoolStripMenuItem.DropDownItems.Add(this.listView1.Columns[i].Text).Tag = i;
				}
			}
			catch
			{
			}
		}

		private void toolStripMenuItem24_Click(object sender, EventArgs e)
		{
			try
			{
				this.saveFileDialog1.Filter = "Text Files (*.txt)|*.txt|All files (*.*)|*.*";
				this.saveFileDialog1.FilterIndex = 1;
				this.saveFileDialog1.AutoUpgradeEnabled = true;
				this.saveFileDialog1.AddExtension = true;
				this.saveFileDialog1.DefaultExt = ".txt";
				this.saveFileDialog1.OverwritePrompt = true;
				this.saveFileDialog1.SupportMultiDottedExtensions = true;
				// Colons are not allowed in Windows file names, so a time such as 3:04:05 PM
				// becomes 3-04-05 PM.
				this.saveFileDialog1.FileName = "Number Convertor - Other Chinese Numbers @ " + DateTime.Now.ToLongTimeString().Replace(":", "-");
				if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
				{
					// The 15 in the heading is the number of entries, the same count used for the
					// HTML heading.
					TextColAlignment.SaveTextFile1(this.saveFileDialog1.FileName, this.listView1.Items, this.listView1.Columns.Count, "nic1", Application.ExecutablePath, this.listView1.Columns, "Other Chinese Numbers (" + 15 + ")");
					return;
				}
			}
			catch
			{
			}
		}

		private void toolStripMenuItem25_Click(object sender, EventArgs e)
		{
			try
			{
				this.folderBrowserDialog1.ShowNewFolderButton = true;
				this.folderBrowserDialog1.Description = "Select Folder For Saving HTML File";
				if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
				{
					string page = "";
					string rows = "";
					string newLine = Environment.NewLine;
					int num = this.listView1.Columns.Count;
					ListViewItem.ListViewSubItemCollection subItems;
					string[] headers = new string[num];
					HTML.ApplicationPath = Application.ExecutablePath;
					HTML.Type = "Other Chinese Numbers";
					for (int i = 0; i < num; i++)
					{
						headers[i] = this.listView1.Columns[i].Text;
					}
					num = this.listView1.Items.Count;
					// Blank separator rows are written too. They have only their main cell, so the
					// inner loop adds no cells for them.
					for (int j = 0; j < num; j++)
					{
						rows += "<tr><td nowrap>" + this.listView1.Items[j].Text + " ";
						subItems = this.listView1.Items[j].SubItems;
						int count = subItems.Count;
						for (int k = 1; k < count; k++)
						{
							rows += "<td nowrap>" + subItems[k].Text + " ";
						}
						rows += newLine;
					}
					// The heading counts entries, not the 31 items with their blank rows. Keep it
					// equal to the number of AddLVData calls.
					HTML.Count = 15;
					HTML.Title = "Number Convertor - Developed By Jordan Vale";
					HTML.Create(ref page, headers);
					// Replace leaves the page unchanged if the marker is missing, and then no rows
					// appear in the output.
					OCN.WriteData(page.Replace("$STR_$STR", rows), ".html", this.folderBrowserDialog1.SelectedPath);
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Uses HTML.Type in the file name, so HTML.Type must be set before this is called. Unlike
		/// the menu handlers, errors here are shown in a message box.
		/// </summary>
		public static void WriteData(string str, string ext_with_dot, string path)
		{
			try
			{
				// Empty or whitespace-only paths fall back to the desktop. A null path throws and
				// the error is shown.
				if (path.Trim() == "")
				{
					path = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
				}
				// The millisecond and second are joined by "_", e.g. ms 7 and s 42 give "_7_42", so
				// ms 74 and s 2 ("_74_2") get another name.
				path += "\\" + HTML.Type + "_" + DateTime.Now.Millisecond + "_" + DateTime.Now.Second + ext_with_dot;
				// Encoding.Unicode writes UTF-16 little-endian with a byte order mark.
				File.WriteAllText(path, str, Encoding.Unicode);
				// Opens the new file with the program associated with its extension.
				Process.Start(new ProcessStartInfo
				{
					FileName = path
				});
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "NumberConvertor");
			}
		}

		private void VerticaltoolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				this.saveFileDialog1.Filter = "Text Files (*.txt)|*.txt|All files (*.*)|*.*";
				this.saveFileDialog1.FilterIndex = 1;
				this.saveFileDialog1.AutoUpgradeEnabled = true;
				this.saveFileDialog1.AddExtension = true;
				this.saveFileDialog1.DefaultExt = ".txt";
				this.saveFileDialog1.OverwritePrompt = true;
				this.saveFileDialog1.SupportMultiDottedExtensions = true;
				this.saveFileDialog1.FileName = "Number Convertor @ " + DateTime.Now.ToLongTimeString().Replace(":", "-");
				if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
				{
					Vertical.SaveAsTxt(this.listView1, this.saveFileDialog1.FileName, "Other Chinese Numbers", Application.ExecutablePath);
				}
			}
			catch
			{
			}
		}

		private void showGridlinesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				// The grid lines and the check mark are toggled separately. Both start off, so
				// they stay in step.
				this.listView1.GridLines = !this.listView1.GridLines;
				this.showGridlinesToolStripMenuItem.Checked = !this.showGridlinesToolStripMenuItem.Checked;
			}
			catch
			{
			}
		}

		private void CopytoolStripMenuItem_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			try
			{
				// Tag is unboxed back to the column index. If no row is selected, or a blank row
				// is selected and has no such cell, the lookup throws and nothing is copied.
				Clipboard.SetText(this.listView1.SelectedItems[0].SubItems[(int)e.ClickedItem.Tag].Text);
			}
			catch
			{
			}
		}
	}
}
