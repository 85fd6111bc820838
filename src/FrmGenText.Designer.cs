namespace BenXi
{
    partial class FrmGenText
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要将其与
        /// 代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof(FrmGenText));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.spliDCMoban = new System.Windows.Forms.SplitContainer();
            this.txtMoban = new System.Windows.Forms.TextBox();
            this.txtMobanDC = new System.Windows.Forms.TextBox();
            this.toolDC2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.tbutBJB = new System.Windows.Forms.ToolStripButton();
            this.tbutLXB = new System.Windows.Forms.ToolStripButton();
            this.tbutDCBJ = new System.Windows.Forms.ToolStripButton();
            this.tbutDCLX = new System.Windows.Forms.ToolStripButton();
            this.tbutLXA = new System.Windows.Forms.ToolStripButton();
            this.tbutBJA = new System.Windows.Forms.ToolStripButton();
            this.toolDC = new System.Windows.Forms.ToolStrip();
            this.toolDCBS = new System.Windows.Forms.ToolStripLabel();
            this.tbutJKXH = new System.Windows.Forms.ToolStripButton();
            this.tbutHKXH = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.tbutBXP = new System.Windows.Forms.ToolStripButton();
            this.tbutZWP = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolBXLJ = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tbutXH = new System.Windows.Forms.ToolStripButton();
            this.tbutID = new System.Windows.Forms.ToolStripButton();
            this.tbutBJ = new System.Windows.Forms.ToolStripButton();
            this.tbutRateKind = new System.Windows.Forms.ToolStripButton();
            this.tbutLL = new System.Windows.Forms.ToolStripButton();
            this.tbutQSRQ = new System.Windows.Forms.ToolStripButton();
            this.tbutJZRQ = new System.Windows.Forms.ToolStripButton();
            this.tbutJXZQ = new System.Windows.Forms.ToolStripButton();
            this.tbutLX = new System.Windows.Forms.ToolStripButton();
            this.tbutJXJS = new System.Windows.Forms.ToolStripButton();
            this.tbutJXQX = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tstatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtGen = new System.Windows.Forms.TextBox();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tbutRefreash = new System.Windows.Forms.ToolStripButton();
            this.tbutCopyText = new System.Windows.Forms.ToolStripButton();
            this.tbutExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolLJMoban = new System.Windows.Forms.ToolStripDropDownButton();
            this.设为默认ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存模板ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.载入模板ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spliDCMoban)).BeginInit();
            this.spliDCMoban.Panel1.SuspendLayout();
            this.spliDCMoban.Panel2.SuspendLayout();
            this.spliDCMoban.SuspendLayout();
            this.toolDC2.SuspendLayout();
            this.toolDC.SuspendLayout();
            this.toolBXLJ.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.spliDCMoban);
            this.splitContainer1.Panel1.Controls.Add(this.toolDC2);
            this.splitContainer1.Panel1.Controls.Add(this.toolDC);
            this.splitContainer1.Panel1.Controls.Add(this.toolBXLJ);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.statusStrip1);
            this.splitContainer1.Panel2.Controls.Add(this.txtGen);
            this.splitContainer1.Panel2.Controls.Add(this.toolStrip2);
            this.splitContainer1.Size = new System.Drawing.Size(1065, 530);
            this.splitContainer1.SplitterDistance = 161;
            this.splitContainer1.TabIndex = 0;
            // 
            // spliDCMoban
            // 
            this.spliDCMoban.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spliDCMoban.Location = new System.Drawing.Point(0, 75);
            this.spliDCMoban.Name = "spliDCMoban";
            // 
            // spliDCMoban.Panel1
            // 
            this.spliDCMoban.Panel1.Controls.Add(this.txtMoban);
            // 
            // spliDCMoban.Panel2
            // 
            this.spliDCMoban.Panel2.Controls.Add(this.txtMobanDC);
            this.spliDCMoban.Size = new System.Drawing.Size(1065, 86);
            this.spliDCMoban.SplitterDistance = 490;
            this.spliDCMoban.TabIndex = 5;
            // 
            // txtMoban
            // 
            this.txtMoban.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.txtMoban.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMoban.Location = new System.Drawing.Point(0, 0);
            this.txtMoban.Multiline = true;
            this.txtMoban.Name = "txtMoban";
            this.txtMoban.Size = new System.Drawing.Size(490, 86);
            this.txtMoban.TabIndex = 2;
            this.txtMoban.Text = "{{序号}}.借款{{本金}}元按照{{利率类型}}{{利率}}自{{起算日期}}计算至{{截止日期}}（{{计息周期}}）的利息为{{利息}}元；\r\n";
            this.txtMoban.TextChanged += new System.EventHandler(this.txtMoban_TextChanged);
            this.txtMoban.Enter += new System.EventHandler(this.txtMoban_Enter);
            // 
            // txtMobanDC
            // 
            this.txtMobanDC.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.txtMobanDC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMobanDC.Location = new System.Drawing.Point(0, 0);
            this.txtMobanDC.Multiline = true;
            this.txtMobanDC.Name = "txtMobanDC";
            this.txtMobanDC.Size = new System.Drawing.Size(571, 86);
            this.txtMobanDC.TabIndex = 3;
            this.txtMobanDC.Text = "{{借款序号}}.借款{{本金}}元按{{利率类型}}{{利率}}自{{起算日期}}起计算至{{还款日期}}止共计{{计息周期}}，新增利息{{利息}}元，该笔借款抵充前欠息（新增利息与旧存利息之和）为{{抵充前欠息}}元、欠本为{{抵充前欠本}}元，还款中抵充该笔借款利息为{{抵充利息}}元、本金为{{抵充本金}}元，抵充后尚欠该笔借款利息为{{尚欠利息}}元、本金为{{尚欠本金}}。\r\n";
            this.txtMobanDC.TextChanged += new System.EventHandler(this.txtMoban_TextChanged);
            this.txtMobanDC.Enter += new System.EventHandler(this.txtMobanDC_Enter);
            // 
            // toolDC2
            // 
            this.toolDC2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2,
            this.toolStripButton7,
            this.tbutBJB,
            this.tbutLXB,
            this.tbutDCBJ,
            this.tbutDCLX,
            this.tbutLXA,
            this.tbutBJA});
            this.toolDC2.Location = new System.Drawing.Point(0, 50);
            this.toolDC2.Name = "toolDC2";
            this.toolDC2.Size = new System.Drawing.Size(1065, 25);
            this.toolDC2.TabIndex = 4;
            this.toolDC2.Text = "toolStrip1";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(25, 22);
            this.toolStripButton2.Text = "ID";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton7.Text = "新增利息";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // tbutBJB
            // 
            this.tbutBJB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutBJB.Image = ((System.Drawing.Image)(resources.GetObject("tbutBJB.Image")));
            this.tbutBJB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutBJB.Name = "tbutBJB";
            this.tbutBJB.Size = new System.Drawing.Size(72, 22);
            this.tbutBJB.Text = "抵充前欠本";
            this.tbutBJB.Click += new System.EventHandler(this.tbutBJB_Click_1);
            // 
            // tbutLXB
            // 
            this.tbutLXB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutLXB.Image = ((System.Drawing.Image)(resources.GetObject("tbutLXB.Image")));
            this.tbutLXB.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutLXB.Name = "tbutLXB";
            this.tbutLXB.Size = new System.Drawing.Size(72, 22);
            this.tbutLXB.Text = "抵充前欠息";
            this.tbutLXB.Click += new System.EventHandler(this.tbutLXB_Click_1);
            // 
            // tbutDCBJ
            // 
            this.tbutDCBJ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutDCBJ.Image = ((System.Drawing.Image)(resources.GetObject("tbutDCBJ.Image")));
            this.tbutDCBJ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutDCBJ.Name = "tbutDCBJ";
            this.tbutDCBJ.Size = new System.Drawing.Size(60, 22);
            this.tbutDCBJ.Text = "抵充本金";
            this.tbutDCBJ.Click += new System.EventHandler(this.tbutDCBJ_Click_1);
            // 
            // tbutDCLX
            // 
            this.tbutDCLX.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutDCLX.Image = ((System.Drawing.Image)(resources.GetObject("tbutDCLX.Image")));
            this.tbutDCLX.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutDCLX.Name = "tbutDCLX";
            this.tbutDCLX.Size = new System.Drawing.Size(60, 22);
            this.tbutDCLX.Text = "抵充利息";
            this.tbutDCLX.Click += new System.EventHandler(this.tbutDCLX_Click_1);
            // 
            // tbutLXA
            // 
            this.tbutLXA.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutLXA.Image = ((System.Drawing.Image)(resources.GetObject("tbutLXA.Image")));
            this.tbutLXA.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutLXA.Name = "tbutLXA";
            this.tbutLXA.Size = new System.Drawing.Size(72, 22);
            this.tbutLXA.Text = "抵充后欠息";
            this.tbutLXA.Click += new System.EventHandler(this.tbutLXA_Click_1);
            // 
            // tbutBJA
            // 
            this.tbutBJA.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutBJA.Image = ((System.Drawing.Image)(resources.GetObject("tbutBJA.Image")));
            this.tbutBJA.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutBJA.Name = "tbutBJA";
            this.tbutBJA.Size = new System.Drawing.Size(72, 22);
            this.tbutBJA.Text = "抵充后欠本";
            this.tbutBJA.Click += new System.EventHandler(this.tbutBJA_Click_1);
            // 
            // toolDC
            // 
            this.toolDC.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripSeparator3,
            this.toolDCBS,
            this.tbutJKXH,
            this.tbutHKXH,
            this.toolStripButton6,
            this.toolStripButton5,
            this.toolStripButton1,
            this.toolStripButton4,
            this.toolStripSeparator1,
            this.toolStripButton3,
            this.toolStripButton10,
            this.toolStripButton8,
            this.toolStripButton9,
            this.tbutBXP,
            this.tbutZWP,
            this.toolStripButton11});
            this.toolDC.Location = new System.Drawing.Point(0, 25);
            this.toolDC.Name = "toolDC";
            this.toolDC.Size = new System.Drawing.Size(1065, 25);
            this.toolDC.TabIndex = 1;
            this.toolDC.Text = "toolStrip3";
            // 
            // toolDCBS
            // 
            this.toolDCBS.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolDCBS.ForeColor = System.Drawing.Color.SteelBlue;
            this.toolDCBS.Image = global::BenXi.Properties.Resources.dateAdd;
            this.toolDCBS.Name = "toolDCBS";
            this.toolDCBS.Size = new System.Drawing.Size(72, 22);
            this.toolDCBS.Text = "借款项目";
            // 
            // tbutJKXH
            // 
            this.tbutJKXH.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutJKXH.Image = ((System.Drawing.Image)(resources.GetObject("tbutJKXH.Image")));
            this.tbutJKXH.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutJKXH.Name = "tbutJKXH";
            this.tbutJKXH.Size = new System.Drawing.Size(60, 22);
            this.tbutJKXH.Text = "借款序号";
            this.tbutJKXH.Click += new System.EventHandler(this.tbutJKXH_Click);
            // 
            // tbutHKXH
            // 
            this.tbutHKXH.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutHKXH.Image = ((System.Drawing.Image)(resources.GetObject("tbutHKXH.Image")));
            this.tbutHKXH.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutHKXH.Name = "tbutHKXH";
            this.tbutHKXH.Size = new System.Drawing.Size(60, 22);
            this.tbutHKXH.Text = "还款序号";
            this.tbutHKXH.Click += new System.EventHandler(this.tbutHKXH_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton6.Text = "借款日期";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton5.Text = "借款金额";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton1.Text = "还款日期";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton4.Text = "还款金额";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(36, 22);
            this.toolStripButton3.Text = "利率";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton10.Text = "利率类型";
            this.toolStripButton10.Click += new System.EventHandler(this.toolStripButton10_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton8.Text = "期限算法";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton9.Text = "计息基数";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // tbutBXP
            // 
            this.tbutBXP.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutBXP.Image = ((System.Drawing.Image)(resources.GetObject("tbutBXP.Image")));
            this.tbutBXP.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutBXP.Name = "tbutBXP";
            this.tbutBXP.Size = new System.Drawing.Size(72, 22);
            this.tbutBXP.Text = "本息优先级";
            this.tbutBXP.Click += new System.EventHandler(this.tbutBXP_Click_1);
            // 
            // tbutZWP
            // 
            this.tbutZWP.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutZWP.Image = ((System.Drawing.Image)(resources.GetObject("tbutZWP.Image")));
            this.tbutZWP.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutZWP.Name = "tbutZWP";
            this.tbutZWP.Size = new System.Drawing.Size(72, 22);
            this.tbutZWP.Text = "债务优先级";
            this.tbutZWP.Click += new System.EventHandler(this.tbutZWP_Click_1);
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton11.Text = "计息周期";
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);
            // 
            // toolBXLJ
            // 
            this.toolBXLJ.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolLJMoban,
            this.toolStripSeparator2,
            this.toolStripLabel1,
            this.tbutXH,
            this.tbutID,
            this.tbutBJ,
            this.tbutRateKind,
            this.tbutQSRQ,
            this.tbutLL,
            this.tbutJZRQ,
            this.tbutJXZQ,
            this.tbutLX,
            this.tbutJXJS,
            this.tbutJXQX});
            this.toolBXLJ.Location = new System.Drawing.Point(0, 0);
            this.toolBXLJ.Name = "toolBXLJ";
            this.toolBXLJ.Size = new System.Drawing.Size(1065, 25);
            this.toolBXLJ.TabIndex = 0;
            this.toolBXLJ.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripLabel1.ForeColor = System.Drawing.Color.SteelBlue;
            this.toolStripLabel1.Image = global::BenXi.Properties.Resources.dateAdd;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(72, 22);
            this.toolStripLabel1.Text = "借款项目";
            this.toolStripLabel1.Click += new System.EventHandler(this.toolStripLabel1_Click);
            // 
            // tbutXH
            // 
            this.tbutXH.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutXH.Image = ((System.Drawing.Image)(resources.GetObject("tbutXH.Image")));
            this.tbutXH.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutXH.Name = "tbutXH";
            this.tbutXH.Size = new System.Drawing.Size(36, 22);
            this.tbutXH.Text = "序号";
            this.tbutXH.Click += new System.EventHandler(this.tbutXH_Click);
            // 
            // tbutID
            // 
            this.tbutID.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutID.Image = ((System.Drawing.Image)(resources.GetObject("tbutID.Image")));
            this.tbutID.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutID.Name = "tbutID";
            this.tbutID.Size = new System.Drawing.Size(25, 22);
            this.tbutID.Text = "ID";
            this.tbutID.Click += new System.EventHandler(this.tbutID_Click);
            // 
            // tbutBJ
            // 
            this.tbutBJ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutBJ.Image = ((System.Drawing.Image)(resources.GetObject("tbutBJ.Image")));
            this.tbutBJ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutBJ.Name = "tbutBJ";
            this.tbutBJ.Size = new System.Drawing.Size(36, 22);
            this.tbutBJ.Text = "本金";
            this.tbutBJ.Click += new System.EventHandler(this.tbutBJ_Click);
            // 
            // tbutRateKind
            // 
            this.tbutRateKind.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutRateKind.Image = ((System.Drawing.Image)(resources.GetObject("tbutRateKind.Image")));
            this.tbutRateKind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutRateKind.Name = "tbutRateKind";
            this.tbutRateKind.Size = new System.Drawing.Size(60, 22);
            this.tbutRateKind.Text = "利率类型";
            this.tbutRateKind.Click += new System.EventHandler(this.tbutRateKind_Click);
            // 
            // tbutLL
            // 
            this.tbutLL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutLL.Image = ((System.Drawing.Image)(resources.GetObject("tbutLL.Image")));
            this.tbutLL.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutLL.Name = "tbutLL";
            this.tbutLL.Size = new System.Drawing.Size(36, 22);
            this.tbutLL.Text = "利率";
            this.tbutLL.Click += new System.EventHandler(this.tbutLL_Click);
            // 
            // tbutQSRQ
            // 
            this.tbutQSRQ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutQSRQ.Image = ((System.Drawing.Image)(resources.GetObject("tbutQSRQ.Image")));
            this.tbutQSRQ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutQSRQ.Name = "tbutQSRQ";
            this.tbutQSRQ.Size = new System.Drawing.Size(60, 22);
            this.tbutQSRQ.Text = "起算日期";
            this.tbutQSRQ.Click += new System.EventHandler(this.tbutQSRQ_Click);
            // 
            // tbutJZRQ
            // 
            this.tbutJZRQ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutJZRQ.Image = ((System.Drawing.Image)(resources.GetObject("tbutJZRQ.Image")));
            this.tbutJZRQ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutJZRQ.Name = "tbutJZRQ";
            this.tbutJZRQ.Size = new System.Drawing.Size(60, 22);
            this.tbutJZRQ.Text = "还款日期";
            this.tbutJZRQ.Click += new System.EventHandler(this.tbutJZRQ_Click);
            // 
            // tbutJXZQ
            // 
            this.tbutJXZQ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutJXZQ.Image = ((System.Drawing.Image)(resources.GetObject("tbutJXZQ.Image")));
            this.tbutJXZQ.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutJXZQ.Name = "tbutJXZQ";
            this.tbutJXZQ.Size = new System.Drawing.Size(60, 22);
            this.tbutJXZQ.Text = "计息周期";
            this.tbutJXZQ.Click += new System.EventHandler(this.tbutJXZQ_Click);
            // 
            // tbutLX
            // 
            this.tbutLX.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutLX.Image = ((System.Drawing.Image)(resources.GetObject("tbutLX.Image")));
            this.tbutLX.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutLX.Name = "tbutLX";
            this.tbutLX.Size = new System.Drawing.Size(36, 22);
            this.tbutLX.Text = "利息";
            this.tbutLX.Click += new System.EventHandler(this.tbutLX_Click);
            // 
            // tbutJXJS
            // 
            this.tbutJXJS.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutJXJS.Image = ((System.Drawing.Image)(resources.GetObject("tbutJXJS.Image")));
            this.tbutJXJS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutJXJS.Name = "tbutJXJS";
            this.tbutJXJS.Size = new System.Drawing.Size(60, 22);
            this.tbutJXJS.Text = "计息基数";
            this.tbutJXJS.Click += new System.EventHandler(this.tbutJXJS_Click);
            // 
            // tbutJXQX
            // 
            this.tbutJXQX.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbutJXQX.Image = ((System.Drawing.Image)(resources.GetObject("tbutJXQX.Image")));
            this.tbutJXQX.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutJXQX.Name = "tbutJXQX";
            this.tbutJXQX.Size = new System.Drawing.Size(60, 22);
            this.tbutJXQX.Text = "计息期限";
            this.tbutJXQX.Click += new System.EventHandler(this.tbutJXQX_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel1,
            this.tstatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 343);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1065, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.SteelBlue;
            this.toolStripStatusLabel2.Image = global::BenXi.Properties.Resources.视频设备;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(72, 17);
            this.toolStripStatusLabel2.Text = "视频教程";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.Black;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(20, 17);
            this.toolStripStatusLabel1.Text = "   ";
            this.toolStripStatusLabel1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            // 
            // tstatus
            // 
            this.tstatus.ForeColor = System.Drawing.Color.SteelBlue;
            this.tstatus.Name = "tstatus";
            this.tstatus.Size = new System.Drawing.Size(0, 17);
            // 
            // txtGen
            // 
            this.txtGen.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.txtGen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGen.Location = new System.Drawing.Point(0, 25);
            this.txtGen.Multiline = true;
            this.txtGen.Name = "txtGen";
            this.txtGen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGen.Size = new System.Drawing.Size(1065, 340);
            this.txtGen.TabIndex = 1;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbutRefreash,
            this.tbutCopyText,
            this.tbutExit});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(1065, 25);
            this.toolStrip2.TabIndex = 1;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tbutRefreash
            // 
            this.tbutRefreash.Image = global::BenXi.Properties.Resources.文本;
            this.tbutRefreash.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutRefreash.Name = "tbutRefreash";
            this.tbutRefreash.Size = new System.Drawing.Size(76, 22);
            this.tbutRefreash.Text = "生成文本";
            this.tbutRefreash.Click += new System.EventHandler(this.tbutRefreash_Click);
            // 
            // tbutCopyText
            // 
            this.tbutCopyText.Image = global::BenXi.Properties.Resources.复制__1_;
            this.tbutCopyText.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutCopyText.Name = "tbutCopyText";
            this.tbutCopyText.Size = new System.Drawing.Size(76, 22);
            this.tbutCopyText.Text = "复制文本";
            this.tbutCopyText.Click += new System.EventHandler(this.tbutCopyText_Click);
            // 
            // tbutExit
            // 
            this.tbutExit.Image = global::BenXi.Properties.Resources.退出;
            this.tbutExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbutExit.Name = "tbutExit";
            this.tbutExit.Size = new System.Drawing.Size(52, 22);
            this.tbutExit.Text = "退出";
            this.tbutExit.Click += new System.EventHandler(this.tbutExit_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolLJMoban
            // 
            this.toolLJMoban.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设为默认ToolStripMenuItem,
            this.保存模板ToolStripMenuItem,
            this.载入模板ToolStripMenuItem});
            this.toolLJMoban.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolLJMoban.ForeColor = System.Drawing.Color.SteelBlue;
            this.toolLJMoban.Image = global::BenXi.Properties.Resources.manage;
            this.toolLJMoban.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolLJMoban.Name = "toolLJMoban";
            this.toolLJMoban.Size = new System.Drawing.Size(85, 22);
            this.toolLJMoban.Text = "模板管理";
            // 
            // 设为默认ToolStripMenuItem
            // 
            this.设为默认ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.设为默认ToolStripMenuItem.Name = "设为默认ToolStripMenuItem";
            this.设为默认ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.设为默认ToolStripMenuItem.Text = "设为默认";
            this.设为默认ToolStripMenuItem.Click += new System.EventHandler(this.设为默认ToolStripMenuItem_Click);
            // 
            // 保存模板ToolStripMenuItem
            // 
            this.保存模板ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.保存模板ToolStripMenuItem.Name = "保存模板ToolStripMenuItem";
            this.保存模板ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.保存模板ToolStripMenuItem.Text = "保存模板";
            this.保存模板ToolStripMenuItem.Click += new System.EventHandler(this.保存模板ToolStripMenuItem_Click);
            // 
            // 载入模板ToolStripMenuItem
            // 
            this.载入模板ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.载入模板ToolStripMenuItem.Name = "载入模板ToolStripMenuItem";
            this.载入模板ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.载入模板ToolStripMenuItem.Text = "载入模板";
            this.载入模板ToolStripMenuItem.Click += new System.EventHandler(this.载入模板ToolStripMenuItem_Click);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3});
            this.toolStripDropDownButton1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripDropDownButton1.ForeColor = System.Drawing.Color.SteelBlue;
            this.toolStripDropDownButton1.Image = global::BenXi.Properties.Resources.manage;
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(85, 22);
            this.toolStripDropDownButton1.Text = "模板管理";
            this.toolStripDropDownButton1.Click += new System.EventHandler(this.toolStripDropDownButton1_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem1.Text = "设为默认";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem2.Text = "保存模板";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuItem3.Text = "载入模板";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(79, 17);
            this.toolStripStatusLabel3.Text = " | 数据统计：";
            // 
            // FrmGenText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1065, 530);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmGenText";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "导出文本";
            this.Load += new System.EventHandler(this.FrmGenText_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.spliDCMoban.Panel1.ResumeLayout(false);
            this.spliDCMoban.Panel1.PerformLayout();
            this.spliDCMoban.Panel2.ResumeLayout(false);
            this.spliDCMoban.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spliDCMoban)).EndInit();
            this.spliDCMoban.ResumeLayout(false);
            this.toolDC2.ResumeLayout(false);
            this.toolDC2.PerformLayout();
            this.toolDC.ResumeLayout(false);
            this.toolDC.PerformLayout();
            this.toolBXLJ.ResumeLayout(false);
            this.toolBXLJ.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStrip toolBXLJ;
        private System.Windows.Forms.ToolStripButton tbutBJ;
        private System.Windows.Forms.ToolStripButton tbutLL;
        private System.Windows.Forms.ToolStripButton tbutQSRQ;
        private System.Windows.Forms.ToolStripButton tbutJZRQ;
        private System.Windows.Forms.ToolStripButton tbutXH;
        private System.Windows.Forms.ToolStripButton tbutJXZQ;
        private System.Windows.Forms.ToolStripButton tbutLX;
        private System.Windows.Forms.ToolStripButton tbutJXJS;
        private System.Windows.Forms.ToolStripButton tbutJXQX;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.TextBox txtGen;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tbutRefreash;
        private System.Windows.Forms.ToolStripButton tbutCopyText;
        private System.Windows.Forms.ToolStripButton tbutExit;
        private System.Windows.Forms.ToolStripButton tbutRateKind;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tstatus;
        private System.Windows.Forms.ToolStrip toolDC;
        private System.Windows.Forms.ToolStripButton tbutJKXH;
        private System.Windows.Forms.ToolStripButton tbutHKXH;
        private System.Windows.Forms.ToolStripButton tbutID;
        private System.Windows.Forms.ToolStripLabel toolDCBS;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.SplitContainer spliDCMoban;
        private System.Windows.Forms.TextBox txtMoban;
        private System.Windows.Forms.TextBox txtMobanDC;
        private System.Windows.Forms.ToolStrip toolDC2;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton tbutBJB;
        private System.Windows.Forms.ToolStripButton tbutLXB;
        private System.Windows.Forms.ToolStripButton tbutDCBJ;
        private System.Windows.Forms.ToolStripButton tbutDCLX;
        private System.Windows.Forms.ToolStripButton tbutLXA;
        private System.Windows.Forms.ToolStripButton tbutBJA;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton10;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton tbutBXP;
        private System.Windows.Forms.ToolStripButton tbutZWP;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripDropDownButton toolLJMoban;
        private System.Windows.Forms.ToolStripMenuItem 设为默认ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存模板ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 载入模板ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;


    }
}
