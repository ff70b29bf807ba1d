namespace NumberConvertor
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class OCN : Form
	{
		private IContainer components;
		private ListView listView1;
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private ColumnHeader columnHeader3;
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem toolStripMenuItem23;
		private ToolStripMenuItem toolStripMenuItem24;
		private ToolStripMenuItem VerticaltoolStripMenuItem;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem toolStripMenuItem25;
		private ToolStripSeparator toolStripMenuItem6;
		private ToolStripMenuItem showGridlinesToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem1;
		private ToolStripMenuItem CopytoolStripMenuItem;
		private FolderBrowserDialog folderBrowserDialog1;
		private SaveFileDialog saveFileDialog1;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(OCN));
			this.listView1 = new ListView();
			this.columnHeader1 = new ColumnHeader();
			this.columnHeader2 = new ColumnHeader();
			this.columnHeader3 = new ColumnHeader();
			this.contextMenuStrip1 = new ContextMenuStrip(this.components);
			this.toolStripMenuItem23 = new ToolStripMenuItem();
			this.toolStripMenuItem24 = new ToolStripMenuItem();
			this.VerticaltoolStripMenuItem = new ToolStripMenuItem();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.toolStripMenuItem25 = new ToolStripMenuItem();
			this.toolStripMenuItem6 = new ToolStripSeparator();
			this.showGridlinesToolStripMenuItem = new ToolStripMenuItem();
			this.toolStripMenuItem1 = new ToolStripSeparator();
			this.CopytoolStripMenuItem = new ToolStripMenuItem();
			this.folderBrowserDialog1 = new FolderBrowserDialog();
			this.saveFileDialog1 = new SaveFileDialog();
			this.contextMenuStrip1.SuspendLayout();
			base.SuspendLayout();
			this.listView1.Columns.AddRange(new ColumnHeader[]
			{
				this.columnHeader1,
				this.columnHeader2,
				this.columnHeader3
			});
			this.listView1.ContextMenuStrip = this.contextMenuStrip1;
			this.listView1.Dock = DockStyle.Fill;
			this.listView1.FullRowSelect = true;
			this.listView1.Location = new Point(0, 0);
			this.listView1.Name = "listView1";
			this.listView1.Size = new Size(709, 456);
			this.listView1.TabIndex = 0;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = View.Details;
			this.columnHeader1.Text = "No.";
			this.columnHeader2.Text = "Character / Number";
			this.columnHeader2.TextAlign = HorizontalAlignment.Center;
			this.columnHeader3.Text = "Meaning";
			this.contextMenuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.toolStripMenuItem23,
				this.toolStripMenuItem6,
				this.showGridlinesToolStripMenuItem,
				this.toolStripMenuItem1,
				this.CopytoolStripMenuItem
			});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new Size(185, 88);
			this.toolStripMenuItem23.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.toolStripMenuItem24,
				this.VerticaltoolStripMenuItem,
				this.toolStripSeparator1,
				this.toolStripMenuItem25
			});
			this.toolStripMenuItem23.Name = "toolStripMenuItem23";
			this.toolStripMenuItem23.Size = new Size(184, 24);
			this.toolStripMenuItem23.Text = "&Save";
			this.toolStripMenuItem24.Name = "toolStripMenuItem24";
			this.toolStripMenuItem24.Size = new Size(323, 24);
			this.toolStripMenuItem24.Text = "Save As &Text File";
			this.toolStripMenuItem24.Click += new EventHandler(this.toolStripMenuItem24_Click);
			this.VerticaltoolStripMenuItem.Name = "VerticaltoolStripMenuItem";
			this.VerticaltoolStripMenuItem.Size = new Size(323, 24);
			this.VerticaltoolStripMenuItem.Text = "Save As Text File (&Vertical Format)";
			this.VerticaltoolStripMenuItem.Click += new EventHandler(this.VerticaltoolStripMenuItem_Click);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new Size(320, 6);
			this.toolStripMenuItem25.Name = "toolStripMenuItem25";
			this.toolStripMenuItem25.Size = new Size(323, 24);
			this.toolStripMenuItem25.Text = "Save As &HTML File";
			this.toolStripMenuItem25.Click += new EventHandler(this.toolStripMenuItem25_Click);
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new Size(181, 6);
			this.showGridlinesToolStripMenuItem.Name = "showGridlinesToolStripMenuItem";
			this.showGridlinesToolStripMenuItem.Size = new Size(184, 24);
			this.showGridlinesToolStripMenuItem.Text = "&Show Gridlines";
			this.showGridlinesToolStripMenuItem.Click += new EventHandler(this.showGridlinesToolStripMenuItem_Click);
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new Size(181, 6);
			this.CopytoolStripMenuItem.Name = "CopytoolStripMenuItem";
			this.CopytoolStripMenuItem.Size = new Size(184, 24);
			this.CopytoolStripMenuItem.Text = "&Copy Selected";
			this.CopytoolStripMenuItem.DropDownItemClicked += new ToolStripItemClickedEventHandler(this.CopytoolStripMenuItem_DropDownItemClicked);
			base.AutoScaleDimensions = new SizeF(11f, 19f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(709, 456);
			base.Controls.Add(this.listView1);
			this.Font = new Font("Lucida Console", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Margin = new Padding(6, 4, 6, 4);
			base.Name = "OCN";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Othe Chinese Numbers";
			base.Load += new EventHandler(this.OCN_Load);
			this.contextMenuStrip1.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
