namespace BenXi
{
    partial class FrmAnyDate2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnyDate2));
            this.tbutExport2Cal = new System.Windows.Forms.ToolStripButton();
            this.修改截止日期ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改本金ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tbutCalModData = new System.Windows.Forms.ToolStripDropDownButton();
            this.删除选定数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tbutAny = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.txtOri = new System.Windows.Forms.TextBox();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.dgRecord = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.cobLilv = new System.Windows.Forms.ToolStripComboBox();
            this.txtImprotLilv = new System.Windows.Forms.ToolStripTextBox();
            this.labBS = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRecord)).BeginInit();
            this.toolStrip3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbutExport2Cal
            // 
            this.tbutExport2Cal.Image = global::BenXi.Properties.Resources.upload;
            this.tbutExport2Cal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutExport2Cal.Name = "tbutExport2Cal";
            this.tbutExport2Cal.Size = new System.Drawing.Size(76, 22);
            this.tbutExport2Cal.Text = "导入计算";
            this.tbutExport2Cal.Click += new System.EventHandler(this.tbutExport2Cal_Click);
            // 
            // 修改截止日期ToolStripMenuItem
            // 
            this.修改截止日期ToolStripMenuItem.Name = "修改截止日期ToolStripMenuItem";
            this.修改截止日期ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.修改截止日期ToolStripMenuItem.Text = "修改发生日期";
            this.修改截止日期ToolStripMenuItem.Click += new System.EventHandler(this.修改截止日期ToolStripMenuItem_Click);
            // 
            // 修改本金ToolStripMenuItem
            // 
            this.修改本金ToolStripMenuItem.Name = "修改本金ToolStripMenuItem";
            this.修改本金ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.修改本金ToolStripMenuItem.Text = "修改发生金额";
            this.修改本金ToolStripMenuItem.Click += new System.EventHandler(this.修改本金ToolStripMenuItem_Click);
            // 
            // tbutCalModData
            // 
            this.tbutCalModData.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.修改本金ToolStripMenuItem,
            this.修改截止日期ToolStripMenuItem,
            this.删除选定数据ToolStripMenuItem});
            this.tbutCalModData.Image = ((System.Drawing.Image)(resources.GetObject("tbutCalModData.Image")));
            this.tbutCalModData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutCalModData.Name = "tbutCalModData";
            this.tbutCalModData.Size = new System.Drawing.Size(85, 22);
            this.tbutCalModData.Text = "批量编辑";
            this.tbutCalModData.ToolTipText = "请先选择单个或多个需要修改项目的所在行，再点击需要修改的项目";
            // 
            // 删除选定数据ToolStripMenuItem
            // 
            this.删除选定数据ToolStripMenuItem.Name = "删除选定数据ToolStripMenuItem";
            this.删除选定数据ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.删除选定数据ToolStripMenuItem.Text = "删除选定数据";
            this.删除选定数据ToolStripMenuItem.Click += new System.EventHandler(this.删除选定数据ToolStripMenuItem_Click);
            // 
            // tbutAny
            // 
            this.tbutAny.Image = global::BenXi.Properties.Resources.analysis;
            this.tbutAny.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutAny.Name = "tbutAny";
            this.tbutAny.Size = new System.Drawing.Size(76, 22);
            this.tbutAny.Text = "解析文本";
            this.tbutAny.Click += new System.EventHandler(this.tbutAny_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbutCalModData,
            this.tbutExport2Cal});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(610, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // txtOri
            // 
            this.txtOri.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.txtOri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOri.Location = new System.Drawing.Point(0, 25);
            this.txtOri.Margin = new System.Windows.Forms.Padding(2);
            this.txtOri.Multiline = true;
            this.txtOri.Name = "txtOri";
            this.txtOri.Size = new System.Drawing.Size(306, 507);
            this.txtOri.TabIndex = 2;
            this.txtOri.Text = "示例：2013年7月3日还款100万元，2013年11月19日还款170万元，2017年9月30日还款100万元，2017年11月21日还款50万元，2017年12月29日还款80万元，2018年2月15日还款70万元，2018年4月16日还款50万元，2018年5月18日还款60万元，2018年5月20日还款20万元，2018年9月14日还款30万元，2019年2月10日还款10万元，";
            this.txtOri.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbutAny});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(306, 25);
            this.toolStrip2.TabIndex = 1;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(212, 17);
            this.toolStripStatusLabel1.Text = "请将利息计算的相关文本粘贴至文本框";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 510);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(306, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.statusStrip1);
            this.splitContainer1.Panel1.Controls.Add(this.txtOri);
            this.splitContainer1.Panel1.Controls.Add(this.toolStrip2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.statusStrip2);
            this.splitContainer1.Panel2.Controls.Add(this.dgRecord);
            this.splitContainer1.Panel2.Controls.Add(this.toolStrip3);
            this.splitContainer1.Panel2.Controls.Add(this.toolStrip1);
            this.splitContainer1.Size = new System.Drawing.Size(919, 532);
            this.splitContainer1.SplitterDistance = 306;
            this.splitContainer1.SplitterWidth = 3;
            this.splitContainer1.TabIndex = 1;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2});
            this.statusStrip2.Location = new System.Drawing.Point(0, 510);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(610, 22);
            this.statusStrip2.TabIndex = 5;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(265, 17);
            this.toolStripStatusLabel2.Text = "单击“发生金额”列可改变借还款状态，-为还款";
            // 
            // dgRecord
            // 
            this.dgRecord.AllowUserToAddRows = false;
            this.dgRecord.AllowUserToDeleteRows = false;
            this.dgRecord.BackgroundColor = System.Drawing.SystemColors.InactiveBorder;
            this.dgRecord.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgRecord.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgRecord.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column4,
            this.Column3});
            this.dgRecord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgRecord.Location = new System.Drawing.Point(0, 50);
            this.dgRecord.Margin = new System.Windows.Forms.Padding(2);
            this.dgRecord.MultiSelect = true;
            this.dgRecord.Name = "dgRecord";
            this.dgRecord.ReadOnly = true;
            this.dgRecord.RowHeadersVisible = false;
            this.dgRecord.RowTemplate.Height = 27;
            this.dgRecord.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgRecord.ShowEditingIcon = false;
            this.dgRecord.Size = new System.Drawing.Size(610, 482);
            this.dgRecord.TabIndex = 4;
            this.dgRecord.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgRecord_CellContentClick);
            this.dgRecord.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgRecord_CellMouseClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "No.";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 60;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "发生日期";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column3.HeaderText = "发生金额";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // toolStrip3
            // 
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.cobLilv,
            this.txtImprotLilv,
            this.labBS});
            this.toolStrip3.Location = new System.Drawing.Point(0, 25);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(610, 25);
            this.toolStrip3.TabIndex = 3;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(32, 22);
            this.toolStripLabel1.Text = "利率";
            // 
            // cobLilv
            // 
            this.cobLilv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobLilv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cobLilv.Items.AddRange(new object[] {
            "年利率",
            "月利率",
            "日利率"});
            this.cobLilv.Name = "cobLilv";
            this.cobLilv.Size = new System.Drawing.Size(121, 25);
            this.cobLilv.SelectedIndexChanged += new System.EventHandler(this.cobLilv_SelectedIndexChanged);
            this.cobLilv.Click += new System.EventHandler(this.cobLilv_Click);
            // 
            // txtImprotLilv
            // 
            this.txtImprotLilv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtImprotLilv.Name = "txtImprotLilv";
            this.txtImprotLilv.Size = new System.Drawing.Size(100, 25);
            // 
            // labBS
            // 
            this.labBS.ForeColor = System.Drawing.Color.Red;
            this.labBS.Name = "labBS";
            this.labBS.Size = new System.Drawing.Size(19, 22);
            this.labBS.Text = "%";
            // 
            // FrmAnyDate2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(919, 532);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "FrmAnyDate2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据导入（本息抵充）";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmAnyDate2_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRecord)).EndInit();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolStripButton tbutExport2Cal;
        private System.Windows.Forms.ToolStripMenuItem 修改截止日期ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改本金ToolStripMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton tbutCalModData;
        private System.Windows.Forms.ToolStripMenuItem 删除选定数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton tbutAny;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.TextBox txtOri;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dgRecord;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox txtImprotLilv;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripComboBox cobLilv;
        private System.Windows.Forms.ToolStripLabel labBS;
    }
}
