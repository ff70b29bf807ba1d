namespace NumberConvertor
{
    partial class NCMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NCMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.windowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listOfAllEnteredNumbersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.numberRangeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otherChineseNumbersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.windowsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(620, 27);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // windowsToolStripMenuItem
            // 
            this.windowsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.listOfAllEnteredNumbersToolStripMenuItem,
            this.numberRangeToolStripMenuItem,
            this.otherChineseNumbersToolStripMenuItem,
            this.pasteWindowToolStripMenuItem});
            this.windowsToolStripMenuItem.Name = "windowsToolStripMenuItem";
            this.windowsToolStripMenuItem.Size = new System.Drawing.Size(84, 23);
            this.windowsToolStripMenuItem.Text = "&Windows";
            // 
            // listOfAllEnteredNumbersToolStripMenuItem
            // 
            this.listOfAllEnteredNumbersToolStripMenuItem.Name = "listOfAllEnteredNumbersToolStripMenuItem";
            this.listOfAllEnteredNumbersToolStripMenuItem.Size = new System.Drawing.Size(290, 24);
            this.listOfAllEnteredNumbersToolStripMenuItem.Text = "&List Of All Entered Numbers";
            this.listOfAllEnteredNumbersToolStripMenuItem.Click += new System.EventHandler(this.listOfAllEnteredNumbersToolStripMenuItem_Click);
            // 
            // numberRangeToolStripMenuItem
            // 
            this.numberRangeToolStripMenuItem.Name = "numberRangeToolStripMenuItem";
            this.numberRangeToolStripMenuItem.Size = new System.Drawing.Size(290, 24);
            this.numberRangeToolStripMenuItem.Text = "Number &Range";
            this.numberRangeToolStripMenuItem.Click += new System.EventHandler(this.numberRangeToolStripMenuItem_Click);
            // 
            // otherChineseNumbersToolStripMenuItem
            // 
            this.otherChineseNumbersToolStripMenuItem.Name = "otherChineseNumbersToolStripMenuItem";
            this.otherChineseNumbersToolStripMenuItem.Size = new System.Drawing.Size(290, 24);
            this.otherChineseNumbersToolStripMenuItem.Text = "&Other Chinese Numbers";
            this.otherChineseNumbersToolStripMenuItem.Click += new System.EventHandler(this.otherChineseNumbersToolStripMenuItem_Click);
            // 
            // pasteWindowToolStripMenuItem
            // 
            this.pasteWindowToolStripMenuItem.Name = "pasteWindowToolStripMenuItem";
            this.pasteWindowToolStripMenuItem.Size = new System.Drawing.Size(290, 24);
            this.pasteWindowToolStripMenuItem.Text = "&Paste Window";
            this.pasteWindowToolStripMenuItem.Click += new System.EventHandler(this.pasteWindowToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "Number";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(100, 39);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(508, 31);
            this.comboBox1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 23);
            this.label2.TabIndex = 3;
            this.label2.Text = "Case";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "Lower",
            "Upper",
            "Camel"});
            this.comboBox2.Location = new System.Drawing.Point(100, 81);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(160, 31);
            this.comboBox2.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(488, 79);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 35);
            this.button1.TabIndex = 5;
            this.button1.Text = "&Convert";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 126);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(596, 150);
            this.textBox1.TabIndex = 6;
            // 
            // NCMain
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 288);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "NCMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Number Convertor";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem windowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listOfAllEnteredNumbersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem numberRangeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem otherChineseNumbersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteWindowToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox1;
    }
}
