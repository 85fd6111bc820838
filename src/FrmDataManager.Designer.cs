namespace BenXi
{
    partial class FrmDataManager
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

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolSearchText = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolLoad = new System.Windows.Forms.ToolStripButton();
            this.toolRename = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolAllCho = new System.Windows.Forms.ToolStripButton();
            this.toolAllDeny = new System.Windows.Forms.ToolStripButton();
            this.toolDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolImport = new System.Windows.Forms.ToolStripButton();
            this.toolExport = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.lstName = new System.Windows.Forms.ListBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::BenXi.Properties.Resources.close;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(558, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(18, 18);
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(582, 25);
            this.toolStrip2.TabIndex = 12;
            this.toolStrip2.Text = "toolStrip2";
            this.toolStrip2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStrip2_MouseDown);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripLabel1.ForeColor = System.Drawing.Color.SteelBlue;
            this.toolStripLabel1.Image = global::BenXi.Properties.Resources.manage;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(72, 22);
            this.toolStripLabel1.Text = "数据管理";
            this.toolStripLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.toolStrip2_MouseDown);
            // 
            // toolStrip3
            // 
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolSearchText,
            this.toolStripButton1,
            this.toolLoad,
            this.toolRename,
            this.toolStripSeparator1,
            this.toolAllCho,
            this.toolAllDeny,
            this.toolDelete,
            this.toolStripSeparator2,
            this.toolImport,
            this.toolExport,
            this.toolStripButton2});
            this.toolStrip3.Location = new System.Drawing.Point(0, 25);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip3.Size = new System.Drawing.Size(582, 25);
            this.toolStrip3.TabIndex = 13;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // toolSearchText
            // 
            this.toolSearchText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolSearchText.Name = "toolSearchText";
            this.toolSearchText.Size = new System.Drawing.Size(80, 25);
            this.toolSearchText.TextChanged += new System.EventHandler(this.toolSearchText_TextChanged);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::BenXi.Properties.Resources.检查;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton1.Text = "查找";
            this.toolStripButton1.Visible = false;
            this.toolStripButton1.Click += new System.EventHandler(this.toolSearchText_TextChanged);
            // 
            // toolLoad
            // 
            this.toolLoad.Enabled = false;
            this.toolLoad.Image = global::BenXi.Properties.Resources.loading;
            this.toolLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolLoad.Name = "toolLoad";
            this.toolLoad.Size = new System.Drawing.Size(52, 22);
            this.toolLoad.Text = "载入";
            this.toolLoad.Click += new System.EventHandler(this.toolLoad_Click);
            // 
            // toolRename
            // 
            this.toolRename.Enabled = false;
            this.toolRename.Image = global::BenXi.Properties.Resources.rename;
            this.toolRename.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolRename.Name = "toolRename";
            this.toolRename.Size = new System.Drawing.Size(64, 22);
            this.toolRename.Text = "重命名";
            this.toolRename.Click += new System.EventHandler(this.toolRename_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolAllCho
            // 
            this.toolAllCho.Image = global::BenXi.Properties.Resources.全选;
            this.toolAllCho.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolAllCho.Name = "toolAllCho";
            this.toolAllCho.Size = new System.Drawing.Size(52, 22);
            this.toolAllCho.Text = "全选";
            this.toolAllCho.Click += new System.EventHandler(this.toolAllCho_Click);
            // 
            // toolAllDeny
            // 
            this.toolAllDeny.Image = global::BenXi.Properties.Resources.全否;
            this.toolAllDeny.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolAllDeny.Name = "toolAllDeny";
            this.toolAllDeny.Size = new System.Drawing.Size(52, 22);
            this.toolAllDeny.Text = "全否";
            this.toolAllDeny.Click += new System.EventHandler(this.toolAllDeny_Click);
            // 
            // toolDelete
            // 
            this.toolDelete.Image = global::BenXi.Properties.Resources.delete;
            this.toolDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolDelete.Name = "toolDelete";
            this.toolDelete.Size = new System.Drawing.Size(52, 22);
            this.toolDelete.Text = "删除";
            this.toolDelete.Click += new System.EventHandler(this.toolDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolImport
            // 
            this.toolImport.Image = global::BenXi.Properties.Resources.批量导入;
            this.toolImport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolImport.Name = "toolImport";
            this.toolImport.Size = new System.Drawing.Size(76, 22);
            this.toolImport.Text = "批量导入";
            this.toolImport.Click += new System.EventHandler(this.toolImport_Click);
            // 
            // toolExport
            // 
            this.toolExport.Image = global::BenXi.Properties.Resources.批量导出;
            this.toolExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolExport.Name = "toolExport";
            this.toolExport.Size = new System.Drawing.Size(76, 22);
            this.toolExport.Text = "批量导出";
            this.toolExport.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::BenXi.Properties.Resources.退出;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton2.Text = "退出";
            this.toolStripButton2.Visible = false;
            // 
            // lstName
            // 
            this.lstName.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.lstName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstName.FormattingEnabled = true;
            this.lstName.ItemHeight = 19;
            this.lstName.Location = new System.Drawing.Point(0, 50);
            this.lstName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lstName.MultiColumn = true;
            this.lstName.Name = "lstName";
            this.lstName.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lstName.Size = new System.Drawing.Size(582, 318);
            this.lstName.TabIndex = 14;
            this.lstName.Click += new System.EventHandler(this.lstName_Click);
            this.lstName.SelectedIndexChanged += new System.EventHandler(this.lstName_SelectedIndexChanged_1);
            this.lstName.DoubleClick += new System.EventHandler(this.lstName_DoubleClick);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::BenXi.Properties.Resources.close;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.Location = new System.Drawing.Point(558, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(18, 18);
            this.pictureBox2.TabIndex = 15;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // FrmDataManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(582, 368);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.lstName);
            this.Controls.Add(this.toolStrip3);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.pictureBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmDataManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "数据库管理";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmDataManager_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripTextBox toolSearchText;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolLoad;
        private System.Windows.Forms.ToolStripButton toolRename;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolAllCho;
        private System.Windows.Forms.ToolStripButton toolAllDeny;
        private System.Windows.Forms.ToolStripButton toolDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolImport;
        private System.Windows.Forms.ToolStripButton toolExport;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ListBox lstName;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
