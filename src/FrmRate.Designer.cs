namespace BenXi
{
    partial class FrmRate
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
            this.labBS = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbDayDay = new System.Windows.Forms.ComboBox();
            this.txtAssistLprValue = new System.Windows.Forms.TextBox();
            this.cobAssistLprKind = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtGetLilvBeishu = new System.Windows.Forms.ComboBox();
            this.labLprAssistTip = new System.Windows.Forms.Label();
            this.txtCalGetLpr = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAssistLpr = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.dtpAssistLpr = new System.Windows.Forms.DateTimePicker();
            this.picRateAssist = new System.Windows.Forms.PictureBox();
            this.butAssistLprApp = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picRateAssist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.butAssistLprApp)).BeginInit();
            this.SuspendLayout();
            // 
            // labBS
            // 
            this.labBS.AutoSize = true;
            this.labBS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBS.ForeColor = System.Drawing.Color.Red;
            this.labBS.Location = new System.Drawing.Point(130, 17);
            this.labBS.Name = "labBS";
            this.labBS.Size = new System.Drawing.Size(33, 19);
            this.labBS.TabIndex = 86;
            this.labBS.Text = "‱";
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 17;
            this.listBox1.Location = new System.Drawing.Point(180, 204);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(120, 89);
            this.listBox1.TabIndex = 85;
            this.listBox1.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 152);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 17);
            this.label1.TabIndex = 84;
            this.label1.Text = "计息基数";
            // 
            // cbDayDay
            // 
            this.cbDayDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDayDay.FormattingEnabled = true;
            this.cbDayDay.Items.AddRange(new object[] {
            "360天",
            "365天"});
            this.cbDayDay.Location = new System.Drawing.Point(81, 149);
            this.cbDayDay.Name = "cbDayDay";
            this.cbDayDay.Size = new System.Drawing.Size(144, 25);
            this.cbDayDay.TabIndex = 83;
            this.cbDayDay.SelectedIndexChanged += new System.EventHandler(this.cbDayDay_SelectedIndexChanged);
            // 
            // txtAssistLprValue
            // 
            this.txtAssistLprValue.Location = new System.Drawing.Point(78, 14);
            this.txtAssistLprValue.Name = "txtAssistLprValue";
            this.txtAssistLprValue.Size = new System.Drawing.Size(46, 23);
            this.txtAssistLprValue.TabIndex = 76;
            this.txtAssistLprValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cobAssistLprKind
            // 
            this.cobAssistLprKind.AutoCompleteCustomSource.AddRange(new string[] {
            "一年365天",
            "一年360天"});
            this.cobAssistLprKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAssistLprKind.FormattingEnabled = true;
            this.cobAssistLprKind.Items.AddRange(new object[] {
            "年利率",
            "月利率",
            "日利率"});
            this.cobAssistLprKind.Location = new System.Drawing.Point(12, 12);
            this.cobAssistLprKind.Name = "cobAssistLprKind";
            this.cobAssistLprKind.Size = new System.Drawing.Size(60, 25);
            this.cobAssistLprKind.TabIndex = 74;
            this.cobAssistLprKind.SelectedIndexChanged += new System.EventHandler(this.cobAssistLprKind_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(172, 91);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(44, 17);
            this.label30.TabIndex = 12;
            this.label30.Text = "年利率";
            // 
            // txtGetLilvBeishu
            // 
            this.txtGetLilvBeishu.FormattingEnabled = true;
            this.txtGetLilvBeishu.Items.AddRange(new object[] {
            "4",
            "1",
            "1.3",
            "1.5"});
            this.txtGetLilvBeishu.Location = new System.Drawing.Point(115, 116);
            this.txtGetLilvBeishu.Name = "txtGetLilvBeishu";
            this.txtGetLilvBeishu.Size = new System.Drawing.Size(40, 25);
            this.txtGetLilvBeishu.TabIndex = 11;
            this.txtGetLilvBeishu.Text = "4";
            this.txtGetLilvBeishu.SelectedIndexChanged += new System.EventHandler(this.txtGetLilvBeishu_SelectedIndexChanged);
            this.txtGetLilvBeishu.TextChanged += new System.EventHandler(this.txtGetLilvBeishu_TextChanged);
            // 
            // labLprAssistTip
            // 
            this.labLprAssistTip.AutoSize = true;
            this.labLprAssistTip.ForeColor = System.Drawing.Color.Red;
            this.labLprAssistTip.Location = new System.Drawing.Point(41, 177);
            this.labLprAssistTip.Name = "labLprAssistTip";
            this.labLprAssistTip.Size = new System.Drawing.Size(154, 17);
            this.labLprAssistTip.TabIndex = 10;
            this.labLprAssistTip.Text = "*选择日期早于LPR公布之日";
            // 
            // txtCalGetLpr
            // 
            this.txtCalGetLpr.Enabled = false;
            this.txtCalGetLpr.Location = new System.Drawing.Point(160, 117);
            this.txtCalGetLpr.Name = "txtCalGetLpr";
            this.txtCalGetLpr.Size = new System.Drawing.Size(65, 23);
            this.txtCalGetLpr.TabIndex = 7;
            this.txtCalGetLpr.TextChanged += new System.EventHandler(this.txtCalGetLpr_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(122, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 17);
            this.label4.TabIndex = 5;
            this.label4.Text = "倍数";
            // 
            // txtAssistLpr
            // 
            this.txtAssistLpr.Enabled = false;
            this.txtAssistLpr.Location = new System.Drawing.Point(13, 117);
            this.txtAssistLpr.Name = "txtAssistLpr";
            this.txtAssistLpr.Size = new System.Drawing.Size(96, 23);
            this.txtAssistLpr.TabIndex = 4;
            this.txtAssistLpr.TextChanged += new System.EventHandler(this.txtAssistLpr_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 92);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 17);
            this.label7.TabIndex = 3;
            this.label7.Text = "同期一年期LPR";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 58);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(56, 17);
            this.label24.TabIndex = 2;
            this.label24.Text = "选择日期";
            // 
            // dtpAssistLpr
            // 
            this.dtpAssistLpr.CustomFormat = "yyyy-MM-dd";
            this.dtpAssistLpr.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAssistLpr.Location = new System.Drawing.Point(81, 56);
            this.dtpAssistLpr.Name = "dtpAssistLpr";
            this.dtpAssistLpr.Size = new System.Drawing.Size(144, 23);
            this.dtpAssistLpr.TabIndex = 1;
            this.dtpAssistLpr.ValueChanged += new System.EventHandler(this.dtpAssistLpr_ValueChanged);
            // 
            // picRateAssist
            // 
            this.picRateAssist.BackgroundImage = global::BenXi.Properties.Resources.down;
            this.picRateAssist.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picRateAssist.Location = new System.Drawing.Point(198, 14);
            this.picRateAssist.Name = "picRateAssist";
            this.picRateAssist.Size = new System.Drawing.Size(24, 23);
            this.picRateAssist.TabIndex = 87;
            this.picRateAssist.TabStop = false;
            this.picRateAssist.Click += new System.EventHandler(this.picRateAssist_Click);
            // 
            // butAssistLprApp
            // 
            this.butAssistLprApp.BackgroundImage = global::BenXi.Properties.Resources.check;
            this.butAssistLprApp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.butAssistLprApp.Location = new System.Drawing.Point(168, 14);
            this.butAssistLprApp.Name = "butAssistLprApp";
            this.butAssistLprApp.Size = new System.Drawing.Size(24, 23);
            this.butAssistLprApp.TabIndex = 82;
            this.butAssistLprApp.TabStop = false;
            this.butAssistLprApp.Click += new System.EventHandler(this.butAssistLprApp_Click);
            // 
            // FrmRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(238, 201);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.picRateAssist);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cobAssistLprKind);
            this.Controls.Add(this.dtpAssistLpr);
            this.Controls.Add(this.labBS);
            this.Controls.Add(this.cbDayDay);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.butAssistLprApp);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtAssistLprValue);
            this.Controls.Add(this.txtAssistLpr);
            this.Controls.Add(this.txtCalGetLpr);
            this.Controls.Add(this.txtGetLilvBeishu);
            this.Controls.Add(this.labLprAssistTip);
            this.Controls.Add(this.label4);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmRate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "利率设置辅助工具";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmRate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picRateAssist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.butAssistLprApp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox butAssistLprApp;
        private System.Windows.Forms.TextBox txtAssistLprValue;
        private System.Windows.Forms.ComboBox cobAssistLprKind;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox txtGetLilvBeishu;
        private System.Windows.Forms.Label labLprAssistTip;
        private System.Windows.Forms.TextBox txtCalGetLpr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtAssistLpr;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DateTimePicker dtpAssistLpr;
        private System.Windows.Forms.ComboBox cbDayDay;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Label labBS;
        private System.Windows.Forms.PictureBox picRateAssist;
    }
}
