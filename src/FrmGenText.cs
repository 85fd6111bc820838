/*
 * Turns a delimited string of computed loan and repayment rows into prose by filling {{key}}
 * placeholders in editable templates. When strKind is "本息累加", only txtMoban is used and each
 * '@'-separated record becomes one filled copy. Otherwise txtMoban is the header for each
 * repayment and txtMobanDC the line for each loan, with records grouped into '>'-separated
 * batches. Toolbar buttons insert their own caption as a placeholder at the caret, and every edit
 * to either template reruns generation through tbutRefreash_Click. Templates are kept as defaults
 * or named entries through Share; the two repayment templates are joined by a backtick.
 */
using System;
using System.Windows.Forms;

namespace BenXi
{
    public partial class FrmGenText : Form
    {
        /// <summary>
        /// Mode flag: the exact value "本息累加" selects accumulation mode, and any other value,
        /// including the empty default, selects repayment mode.
        /// </summary>
        string strKind = "";
        //strKind :累加 02-还款    
        string strGrid = "";
        /// <summary>
        /// Leaves strKind and strGrid empty, so the form runs in repayment mode; "".Split('&gt;')
        /// gives one element, the batch loop runs zero times, and the output is empty.
        /// </summary>
        public FrmGenText()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Both fields are set before InitializeComponent; FrmGenText_Load and tbutRefreash_Click
        /// read them later to pick the mode and the data.
        /// </summary>
        public FrmGenText(string kind,string grid)
        {
            strKind=kind ;
            strGrid = grid;
            InitializeComponent();
        }
        //插入关键字
        private  void InsertWord(string strkey)
        {
            // The target is txtMoban in accumulation mode, or when the label reads "还款项目" (set by
            // txtMoban_Enter); otherwise it is txtMobanDC. The label text therefore works as
            // routing state, and renaming it breaks routing.
            if (strKind == "本息累加"||toolDCBS.Text=="还款项目")
            {
                // Text is split at SelectionStart only, so any selected text is kept rather than
                // replaced.
                string aa = txtMoban.Text.Substring(0, txtMoban.SelectionStart);
                string bb = txtMoban.Text.Substring(txtMoban.SelectionStart, txtMoban.Text.Length - txtMoban.SelectionStart);
                txtMoban.Text = aa + "{{" + strkey + "}}" + bb;
                // Moves the caret past the inserted token: with the caret at 3 and key "利率" (2
                // chars), the new caret is 3+2+4=9, just after "}}". Assigning Text fires
                // TextChanged, which regenerates the output.
                txtMoban.SelectionStart = aa.Length + strkey.Length + 4;
            }
            else
            {
                string aa = txtMobanDC.Text.Substring(0, txtMobanDC.SelectionStart);
                string bb = txtMobanDC.Text.Substring(txtMobanDC.SelectionStart, txtMobanDC.Text.Length - txtMobanDC.SelectionStart);
                txtMobanDC.Text = aa + "{{" + strkey + "}}" + bb;
                txtMobanDC.SelectionStart = aa.Length + strkey.Length + 4;
            }
        }
        private void tbutXH_Click(object sender, EventArgs e)
        {
            // Each button passes its own caption, so a caption must match a placeholder name
            // replaced in tbutRefreash_Click; changing a caption changes the token that gets
            // inserted.
            InsertWord(tbutXH.Text);
        }

        private void tbutBJ_Click(object sender, EventArgs e)
        {
            InsertWord(tbutBJ.Text);
        }

        private void tbutLL_Click(object sender, EventArgs e)
        {
            InsertWord(tbutLL.Text);
        }

        private void tbutQSRQ_Click(object sender, EventArgs e)
        {
            InsertWord(tbutQSRQ.Text);
        }

        private void tbutJZRQ_Click(object sender, EventArgs e)
        {
            InsertWord(tbutJZRQ.Text);
        }

        private void tbutJXZQ_Click(object sender, EventArgs e)
        {
            InsertWord(tbutJXZQ.Text);
        }

        private void tbutLX_Click(object sender, EventArgs e)
        {
            InsertWord(tbutLX.Text);
        }

        private void tbutJXJS_Click(object sender, EventArgs e)
        {
            InsertWord(tbutJXJS.Text);
        }

        private void tbutJXQX_Click(object sender, EventArgs e)
        {
            InsertWord(tbutJXQX.Text);
        }

        private void tbutRefreash_Click(object sender, EventArgs e)
        {
            // Accumulation mode: one filled copy of txtMoban per record, concatenated in grid
            // order.
            if (strKind == "本息累加")
            {
                string mymoban = "";
                string[] gridAry = strGrid.Split('@');
                // Starts at 1, so text before the first '@' is skipped; "x@r1@r2" yields two
                // copies numbered 1 and 2. Each record needs at least 10 '|' fields (indexes 0–9),
                // otherwise indexing throws.
                for (int i = 1; i < gridAry.Length; i++)
                {
                    string[] myAry = gridAry[i].Split('|');
                    // Fields 4 and 5 pass through Share.cnDate, and the rate type is derived from
                    // field 3 via Share.getRateKind; {{序号}} is the 1-based record index.
                    mymoban+= txtMoban.Text.Replace("{{序号}}", i.ToString())
                         .Replace("{{本金}}", myAry[2])
                         .Replace("{{利率}}", myAry[3])
                         .Replace("{{起算日期}}",Share.cnDate(myAry[4]))
                         .Replace("{{还款日期}}", Share.cnDate(myAry[5]))
                         .Replace("{{计息周期}}",myAry[8])
                         .Replace("{{利息}}", myAry[9])
                         .Replace("{{计息基数}}",myAry[7])
                         .Replace("{{计息期限}}",myAry[6])
                         .Replace("{{利率类型}}",Share.getRateKind(myAry[3]));
                }
                txtGen.Text = mymoban;
                 
                // The count is gridAry.Length-1, the number of records without the skipped leading
                // piece.
                tstatus.Text = "统计数据：为您生成【 " + (gridAry.Length - 1) + " 】行数据，共计【 " + txtGen.Text.Length + " 】字";
            }
            else
            {
                //还款抵充模式
                //分类模板
                //循环数据
                //分离数据
                string mymoban = txtMoban.Text;
                // Repayment mode: txtMoban gives one header per batch and txtMobanDC one line per
                // loan within that batch.
                string mymobanDC = txtMobanDC.Text;
                string allDcdata = "";
                string myDcdata = "";
                string myHKdata = "";
                //先获取批次数量——根据行号
                string[] gridAry = strGrid.Split('>');
                for(int i=0;i<gridAry.Length-1;i++)
                {
                    //整理还款批次数据
                    string[] dataHKAry = gridAry[i].Split('<')[1].Split('|');
                     // The repayment row needs at least 18 '|' fields; field 1 goes through
                     // Share.NumToChinese, and '-' is stripped from field 4 so the amount appears
                     // without its sign.
                     myHKdata = mymoban .Replace("{{ID}}", dataHKAry[2]).Replace("{{还款序号}}", Share.NumToChinese(dataHKAry[1]))
                         .Replace("{{还款日期}}", Share.cnDate(dataHKAry[3]))
                         .Replace("{{新增利息}}", dataHKAry[11])
                         .Replace("{{还款金额}}", dataHKAry[4].Replace("-", ""))
                         .Replace("{{抵充前欠息}}",dataHKAry[12])
                         .Replace("{{抵充前欠本}}",dataHKAry[13])
                         .Replace("{{抵充利息}}", dataHKAry[14])
                         .Replace("{{抵充本金}}",dataHKAry[15])
                         .Replace("{{抵充后欠息}}",dataHKAry[16])
                         .Replace("{{抵充后欠本}}", dataHKAry[17]);

                    //获得某一个批次内的数据
                    string[] gridAryDC = gridAry[i].Split('<')[0].Split('@');
                    // Loan rows are the '@' pieces before '<', with piece 0 skipped; {{借款序号}} is
                    // j, so numbering restarts at 1 in every batch. Each row needs at least 22
                    // fields, since fields 20 and 21 supply the repayment date and amount.
                    for (int j = 1; j < gridAryDC.Length; j++)
                    {
                        //分割一行数据
                        string[] myAry = gridAryDC[j].Split('|');

                        myDcdata += mymobanDC.Replace("{{ID}}", myAry[2])
                            .Replace("{{借款金额}}", myAry[4])
                            .Replace("{{借款日期}}", Share.cnDate(myAry[3]))
                            .Replace("{{利率}}", myAry[5])
                            .Replace("{{期限算法}}", myAry[6])
                            .Replace("{{计息基数}}", myAry[7])
                            .Replace("{{债务优先级}}", myAry[8])
                            .Replace("{{本息优先级}}", myAry[9])
                            .Replace("{{计息周期}}", myAry[10])
                            .Replace("{{新增利息}}", myAry[11])
                            .Replace("{{抵充前欠息}}", myAry[12])
                            .Replace("{{抵充前欠本}}", myAry[13])
                            .Replace("{{抵充利息}}", myAry[14])
                            .Replace("{{抵充本金}}", myAry[15])
                            .Replace("{{抵充后欠息}}", myAry[16])
                            .Replace("{{抵充后欠本}}", myAry[17])
                            .Replace("{{还款日期}}",Share.cnDate(myAry[20]))
                            .Replace("{{还款金额}}",myAry[21])
                            .Replace("{{利率类型}}",Share.getRateKind(myAry[5]))
                            .Replace("{{借款序号}}",j.ToString());  
                    }
                    //连接每个批次的字符串
                    if (allDcdata == "")
                    {
                        //如果字符为空
                        allDcdata = myHKdata + myDcdata;
                    }
                    else
                    {
                        // Output order is header 1, loans 1, header 2, loans 2, and so on.
                        allDcdata = allDcdata + myHKdata + myDcdata;
                    }
                    // Required because myDcdata grows with +=; without the reset, every later
                    // batch would repeat the earlier batches' loan lines.
                    myHKdata = "";
                    myDcdata = "";
                }
                // Replaces the whole output on every run; nothing is appended to earlier text.
                txtGen.Text = allDcdata;
                // Counts the pieces split at '\r', leaving out the line break that ends the text, so
                // two paragraphs each ending in "\r\n" give 2.
                tstatus.Text = "共生成【 " + (txtGen.Text.TrimEnd('\r', '\n').Split('\r')).Length + " 】行数据，共计【 " + txtGen.Text.Length + " 】字";
            }
        }

        /// <summary>
        /// Chooses the visible toolbars for the mode, writes the built-in templates, lets
        /// LoadDefaultDCMoban override them with saved defaults, and then generates once so the
        /// output matches the final templates.
        /// </summary>
        private void FrmGenText_Load(object sender, EventArgs e)
        {
            if (strKind == "本息累加")
            {
                toolBXLJ.Visible = true;
                toolDC.Visible = false;
                toolDC2.Visible = false;
                // Collapsing Panel2 hides txtMobanDC, which is unused in accumulation mode.
                spliDCMoban.Panel2Collapsed = true;
                txtMoban.Text = "{{序号}}.借款{{本金}}元按照{{利率类型}}{{利率}}自{{起算日期}}计算至{{还款日期}}（{{计息周期}}）的利息为{{利息}}元。";
            }

            else
            {
                toolBXLJ.Visible = false;
                toolDC.Visible = true;
                toolDC2.Visible = true;
                spliDCMoban.Panel2Collapsed = false  ;
                 // The trailing \r\n makes the first loan line start on a new line after the
                 // header.
                 txtMoban.Text = "{{还款序号}}、{{还款日期}}还款{{还款金额}}元，当期共新增利息{{新增利息}}元，还款用于抵充利息{{抵充利息}}元、抵充本金{{抵充本金}}元，抵充后尚欠利息{{抵充后欠息}}元，尚欠本金{{抵充后欠本}}。具体抵充情况如下：\r\n";
                 txtMobanDC.Text = "{{借款序号}}.借款{{借款金额}}元（款项ID：{{ID}}）按{{利率类型}}{{利率}}自{{借款日期}}起计算至{{还款日期}}止共计{{计息周期}}，新增利息{{新增利息}}元（期限算法为：{{期限算法}}，计息基数为：{{计息基数}}），该笔借款抵充前欠息（新增利息与旧存利息之和）为{{抵充前欠息}}元、欠本为{{抵充前欠本}}元，还款中抵充该笔借款利息为{{抵充利息}}元、本金为{{抵充本金}}元（抵充方式为：{{本息优先级}}，债务优先级{{债务优先级}}），抵充后尚欠该笔借款利息为{{抵充后欠息}}元、本金为{{抵充后欠本}}元。\r\n";
                
            }
            //载入默认模板
            LoadDefaultDCMoban();
            //创建文本内容
            tbutRefreash_Click(null, null);
        }
        //保存默认模板
        void SaveDefaultDCMoban()
        {
            // Accumulation mode stores only txtMoban; repayment mode stores both templates joined
            // by '`', the format LoadDefaultDCMoban splits on.
            if (strKind == "本息累加")
            {
                Share.modifySetupDate("累加文本默认模板", txtMoban.Text);
            }
            else
            {
                // A backtick typed inside either template gives more than two parts on reload, and
                // the saved default is then ignored.
                Share.modifySetupDate("抵充文本默认模板", txtMoban.Text+"`"+txtMobanDC.Text);
            }
        }
        //载入默认模板
        void LoadDefaultDCMoban()
        {
            string strMoban="";
            if (strKind == "本息累加")
            {
                // Assigned without checks, replacing the built-in template with whatever the setup
                // value holds.
                txtMoban.Text = Share.getSetupDate("累加文本默认模板");
            }
            else
            {
                strMoban = Share.getSetupDate("抵充文本默认模板");
                string[] arrMoban = strMoban.Split('`');
                // Only exactly two parts are accepted: "a`b" sets both boxes, while "a" or "a`b`c"
                // leaves the built-in templates in place.
                if (arrMoban.Length == 2)
                {
                    txtMoban.Text = arrMoban[0];
                    txtMobanDC.Text = arrMoban[1];
                }
            }
        }

        private void tbutRateKind_Click(object sender, EventArgs e)
        {
            InsertWord(tbutRateKind.Text);
        }

        private void tbutCopyText_Click(object sender, EventArgs e)
        {
            //如果当前文本框内没有选中文本，则全选
            if (txtGen.SelectedText == "")
            {
                txtGen.SelectionStart = 0;
                txtGen.SelectionLength = txtGen.Text.Length;
            }
            // Copies only the selected text of txtGen, either the user's selection or everything
            // selected just above.
            Clipboard.SetDataObject(txtGen.SelectedText);
            txtMoban.SelectionStart = 0;
            txtMoban.SelectionLength = 0;
            MessageBox.Show("已复制文本，您可以直接粘贴到办公软件中");
        }

        private void tbutExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tbutSaveMoban_Click(object sender, EventArgs e)
        {
            Share.strHelper = "导出文本";
            FrmHelper frm = new FrmHelper();
            frm.ShowDialog();
        }

        /// <summary>
        /// Designer wires both template boxes to this handler, so every keystroke in either box
        /// rebuilds the whole output.
        /// </summary>
        private void txtMoban_TextChanged(object sender, EventArgs e)
        {
            //生成文本
            tbutRefreash_Click(null, null);
        }

        private void tbutID_Click(object sender, EventArgs e)
        {
            InsertWord(tbutID.Text);
        }

        private void tbutZWP_Click(object sender, EventArgs e)
        {
            InsertWord(tbutZWP.Text);
        }

        private void tbutBXP_Click(object sender, EventArgs e)
        {
            InsertWord(tbutBXP.Text);
        }

        private void tbutLXB_Click(object sender, EventArgs e)
        {
            InsertWord(tbutLXB.Text);
        }

        private void tbutBJB_Click(object sender, EventArgs e)
        {
            InsertWord(tbutBJB.Text);
        }

        private void tbutDCLX_Click(object sender, EventArgs e)
        {
            InsertWord(tbutDCLX.Text);
        }

        private void tbutDCBJ_Click(object sender, EventArgs e)
        {
            InsertWord(tbutDCBJ.Text);
        }

        private void tbutLXA_Click(object sender, EventArgs e)
        {
            InsertWord(tbutLXA.Text);
        }

        private void tbutBJA_Click(object sender, EventArgs e)
        {
            InsertWord(tbutBJA.Text);
        }

        private void tbutJKXH_Click(object sender, EventArgs e)
        {
            InsertWord(tbutJKXH.Text);
        }

        private void tbutHKXH_Click(object sender, EventArgs e)
        {
            InsertWord(tbutHKXH.Text);
        }

        private void txtMoban_Enter(object sender, EventArgs e)
        {
            if (strKind == "本息累加")
            {
                return;
            }
             // In repayment mode, entering the header template disables the loan-only buttons. The
             // toolDC2 buttons stay enabled because those placeholders are also replaced in the
             // header.
             tbutJKXH.Enabled = false;
            toolStripButton6.Enabled = false;
            toolStripButton5.Enabled = false;
            toolStripButton3.Enabled = false;
            toolStripButton10.Enabled = false;
            toolStripButton8.Enabled = false;
            toolStripButton9.Enabled = false;
            toolStripButton11.Enabled = false;
            tbutZWP.Enabled = false;
            tbutBXP.Enabled = false ;
            // This label text makes InsertWord route inserts to txtMoban.
            toolDCBS.Text = "还款项目";
        }

        private void txtMobanDC_Enter(object sender, EventArgs e)
        {
            if (strKind == "本息累加")
            {
                return;
            }
            // Switches routing back to txtMobanDC; the designer also starts the label as "借款项目",
            // so until a template box gets focus, inserts go to the loan template.
            toolDCBS.Text = "借款项目";
            tbutJKXH.Enabled = true ;
            toolStripButton6.Enabled = true ;
            toolStripButton5.Enabled = true ;
            toolStripButton3.Enabled = true ;
            toolStripButton10.Enabled = true ;
            toolStripButton8.Enabled = true ;
            toolStripButton9.Enabled = true ;
            toolStripButton11.Enabled = true ;
            tbutZWP.Enabled = true ;
            tbutBXP.Enabled = true;
        }

        private void toolStripButton12_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // The numbered toolStripButton handlers below insert their own captions, as the named
            // ones do; only the designer wiring ties each to its button.
            InsertWord(toolStripButton6.Text );
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            InsertWord(toolStripButton5.Text);
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            InsertWord(toolStripButton1.Text);
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            InsertWord(toolStripButton4.Text);
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            InsertWord(toolStripButton3.Text);
        }

        private void toolStripButton10_Click(object sender, EventArgs e)
        {
            InsertWord(toolStripButton10.Text);
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            InsertWord(toolStripButton8.Text);
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            InsertWord(toolStripButton9.Text);
        }

        private void tbutBXP_Click_1(object sender, EventArgs e)
        {
            InsertWord(tbutBXP.Text);
        }

        private void tbutZWP_Click_1(object sender, EventArgs e)
        {
            InsertWord(tbutZWP.Text);
        }

        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            InsertWord(toolStripButton11.Text);
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            InsertWord(toolStripButton2.Text);
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            InsertWord(toolStripButton7.Text);
        }

        private void tbutBJB_Click_1(object sender, EventArgs e)
        {
            InsertWord(tbutBJB.Text);
        }

        private void tbutLXB_Click_1(object sender, EventArgs e)
        {
            InsertWord(tbutLXB.Text);
        }

        private void tbutDCBJ_Click_1(object sender, EventArgs e)
        {
            InsertWord(tbutDCBJ.Text);
        }

        private void tbutDCLX_Click_1(object sender, EventArgs e)
        {
            InsertWord(tbutDCLX.Text);
        }

        private void tbutLXA_Click_1(object sender, EventArgs e)
        {
            InsertWord(tbutLXA.Text);
        }

        private void tbutBJA_Click_1(object sender, EventArgs e)
        {
            InsertWord(tbutBJA.Text);
        }
        //设为默认模板
        private void 设为默认ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Writes both templates for the current mode as the default that FrmGenText_Load
            // restores next time.
            SaveDefaultDCMoban();
            MessageBox.Show("已将当前模板设置为默认模板！");
        }

        private void toolStripDropDownButton1_Click(object sender, EventArgs e)
        {
            // Clicking the drop-down button itself, not just its menu item, also saves the
            // default, without a confirmation message.
            SaveDefaultDCMoban();
        }

      

       

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Same action as the other "设为默认" item; each drop-down carries its own copy.
            SaveDefaultDCMoban();
            MessageBox.Show("已将当前模板设置为默认模板！");
        }

        private void 保存模板ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //命名
            string strMingming = Microsoft.VisualBasic.Interaction.InputBox("请输入数据名称","");
            // Visual Basic InputBox returns "" when cancelled, so cancelling ends here with the
            // naming prompt.
            if (strMingming == "")
            {
                MessageBox.Show("请为将要保存的数据命名！");
                return;
            }
            // Stores the accumulation template under the name; an existing name is overwritten
            // only after the user answers Yes.
            if (txtMoban.Text == "")
            {
                MessageBox.Show("模板字符串为空，无需保存！");
                return ;
            }
            //保存模板
            if (Share.checkData(strMingming, "本息累加文本模板"))
            {
                if (MessageBox.Show("存在相同文件名，是否继续保存（继续保存将修改存在的数据）？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    MessageBox.Show("数据未保存，请更名好继续保存！");
                    return;
                }
                Share.modifyDate(strMingming, "本息累加文本模板", txtMoban.Text);  
                  
            }
            else
            {
                Share.saveDate(strMingming, "本息累加文本模板",txtMoban.Text);
            }
            // The success message depends on re-checking with Share.checkData after the write, not
            // on the write call itself.
            if(Share.checkData(strMingming,"本息累加文本模板"))
            {
                MessageBox.Show("数据已经保存！");
            }
            else
            {
                MessageBox.Show("数据未保存！");
            }

        }

        private void saveMoban(string kind)
        {
         
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            string strMingming = Microsoft.VisualBasic.Interaction.InputBox("请输入数据名称", "");
            if (strMingming == "")
            {
                MessageBox.Show("请为将要保存的数据命名！");
                return;
            }
            // Only the header template is checked for emptiness; an empty loan template is still
            // saved.
            if (txtMoban.Text == "")
            {
                MessageBox.Show("模板字符串为空，无需保存！");
                return;
            }
            //保存模板
            if (Share.checkData(strMingming, "还款抵充文本模板"))
            {
                if (MessageBox.Show("存在相同文件名，是否继续保存（继续保存将修改存在的数据）？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    MessageBox.Show("数据未保存，请更名好继续保存！");
                    return;
                }
                // Saves both templates joined by '`', the same format LoadDefaultDCMoban and
                // toolStripMenuItem3_Click split on.
                Share.modifyDate(strMingming, "还款抵充文本模板", txtMoban.Text + "`" + txtMobanDC.Text);
            }
            else
            {
                Share.saveDate(strMingming, "还款抵充文本模板" , txtMoban.Text + "`" + txtMobanDC.Text);
            }
            if (Share.checkData(strMingming, "还款抵充文本模板"))
            {
                MessageBox.Show("数据已经保存！");
            }
            else
            {
                MessageBox.Show("数据未保存！");
            }
        }

        private void toolStripLabel1_Click(object sender, EventArgs e)
        {

        }

        private void 载入模板ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Share.StrTrans = "";
            // loadMoban shows the picker and leaves the chosen text in Share.StrTrans; an empty
            // value means nothing was chosen and the template is left unchanged.
            loadMoban("本息累加文本模板");
            if (Share.StrTrans == "")
            {
                return;
            }
            try
            {
                // Assigning Text fires TextChanged, so the output is regenerated from the loaded
                // template.
                txtMoban.Text = Share.StrTrans;
            }
            catch
            {

            }
        }
        //通用搜索文件函数
        void loadMoban(string mobanType)
        {
            //弹出搜索结果
            Share.StrTrans = "";
            FrmDataManager frm = new FrmDataManager(mobanType);
            frm.ShowDialog();
            // The failure message shows here, so callers return quietly on an empty result.
            if (Share.StrTrans == "")
            {
                MessageBox.Show("未发现数据，导入失败！");
            }
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            Share.StrTrans = "";
            loadMoban("还款抵充文本模板");
            if (Share.StrTrans == "")
            {
                return;
            }
            // With no backtick in the stored value, txtMoban is still set; then reading
            // arrMoban[1] throws, the empty catch swallows it, and txtMobanDC keeps its old text.
            string[] arrMoban = Share.StrTrans.Split('`');
            try
            {
                txtMoban.Text = arrMoban[0];
                txtMobanDC.Text = arrMoban[1];
            }
            catch
            {

            }
        }

      
    }
}
