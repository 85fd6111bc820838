/*
 * Turns pasted free text into a grid of dated amounts and an interest rate, lets the user correct
 * them, and then hands them on through the Share fields. tbutAny_Click reads the amounts, dates
 * and rate out of txtOri with regular expressions. Dates are paired with amounts by their order in
 * the text. The grid handlers and menu items edit the selected rows, and each change that calls
 * setGridStyle renumbers and recolours the rows. tbutExport2Cal_Click checks the rows and rate,
 * serialises them into Share.StrTrans and Share.StrTrans2, and hides the form. Share.StrTrans is
 * also used as the return slot of the FrmDate dialog.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace BenXi
{
    public partial class FrmAnyDate2 : Form
    {
        public FrmAnyDate2()
        {
            InitializeComponent();
            // Mono lays the hosted rate box out 1 px wide; its designer width as the least keeps
            // it there, as on Windows.
            txtImprotLilv.TextBox.MinimumSize = new Size(100, 0);
        }
        /// <summary>
        /// Splits the grid width evenly over the three columns, so a 610 px grid gives 203 px each.
        /// It then colours every row red when its amount contains "-" and rewrites column 0 with
        /// the row's 1-based number, which keeps numbering right after rows are added, removed or
        /// toggled.
        /// </summary>
        private void setGridStyle()
        {
            int widCell = dgRecord.Width / 3;
            for (int i = 0; i < 3; i++)
            {
                dgRecord.Columns[i].Width = widCell;
            }

            for (int i = 0; i < dgRecord.Rows.Count; i++)
            {
                if (dgRecord.Rows[i].Cells[2].Value != null && dgRecord.Rows[i].Cells[2].Value.ToString().Contains("-"))
                {
                    dgRecord.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    dgRecord.Rows[i].DefaultCellStyle.BackColor = System.Drawing.SystemColors.InactiveBorder;
                }
                dgRecord.Rows[i].Height = 30;
                dgRecord.Rows[i].Cells[0].Value = i + 1;
            }
        }
        /// <summary>
        /// Export needs at least one row, a chosen rate kind and a non-empty rate text before the
        /// format check.
        /// </summary>
        private void tbutExport2Cal_Click(object sender, EventArgs e)
        {
            if (dgRecord.Rows.Count <= 0)
            {
                MessageBox.Show("没有可以导入的数据！");
                return;
            }
            if (cobLilv.SelectedIndex == -1 || txtImprotLilv.Text == "")
            {
                MessageBox.Show("利率设置错误！");
                return;
            }
            #region 检验输入的利率是否合理

            // Accepts digits with at most one dot, such as "4.35" or "5.", but rejects ".5", "-1"
            // and "4,35".
            Regex reg = new Regex(@"^\d+\.?\d*$");
            bool _isfind = (reg.IsMatch(txtImprotLilv.Text));
            if (_isfind == false)
            {
                MessageBox.Show("利率文本框中的值不符合格式！");
                return;
            }
            #endregion

            // Stores the rate together with its unit sign, for example "4.35％".
            Share.StrTrans2 = (txtImprotLilv.Text + labBS.Text);
            Share.StrTrans = "";
            string tmpstr = "";
            // Builds one "|@no@date@amount" piece per row, so two rows give
            // "|@1@2013-7-3@1000000|@2@2013-11-19@-1700000". An empty cell stops the export and
            // leaves Share.StrTrans holding only the rows joined so far.
            for (int i = 0; i < dgRecord.Rows.Count; i++)
            {
                tmpstr = "";
                for (int j = 0; j < dgRecord.Columns.Count; j++)
                {
                    if (dgRecord.Rows[i].Cells[j].Value == null || dgRecord.Rows[i].Cells[j].Value.ToString() == "")
                    {
                        MessageBox.Show("第" + (i + 1).ToString() + "行第" + (j + 1).ToString() + "列数据为空，请填写相应数据！");
                        return;
                    }
                    tmpstr = tmpstr + "@" + dgRecord.Rows[i].Cells[j].Value.ToString();
                }
                Share.StrTrans = Share.StrTrans + "|" + tmpstr;
            }

            // Hides rather than closes the form, so the instance and its grid stay alive.
            this.Visible = false;
        }

        /// <summary>
        /// Rebuilds the grid from scratch in three passes over txtOri: amounts create the rows,
        /// dates fill column 1, and the first rate found sets cobLilv and txtImprotLilv.
        /// </summary>
        private void tbutAny_Click(object sender, EventArgs e)
        {
            dgRecord.Rows.Clear();
            Regex reg;
            bool _isfind = false;
            MatchCollection matches;
            int mycount = 0;

            string _strTmp = txtOri.Text;
            //数值提取
            reg = new Regex(@"\d+\.?\d*亿?万?元");
            // The pattern ending in 元 is tried first. Only when no amount ends in 元 does the
            // looser pattern take over, and that one also matches bare numbers such as year
            // digits.
            _isfind = reg.IsMatch(_strTmp);
            if (_isfind == false)
            {
                reg = new Regex(@"\d+\.?\d*亿?万?");
            }
            _isfind = (reg.IsMatch(_strTmp));
            if (_isfind == true)
            {
                matches = reg.Matches(_strTmp);
                foreach (Match match in matches)
                {
                    // Each amount match adds one row, so the rows follow the order of the amounts
                    // in the text.
                    dgRecord.Rows.Add(1);
                    dgRecord.Rows[dgRecord.Rows.Count - 1].Cells[2].Value = match.ToString().Replace("元", "");
                    if (dgRecord.Rows[dgRecord.Rows.Count - 1].Cells[2].Value.ToString().Contains("万"))
                    {
                        // A 万 amount is scaled to yuan, so "100万" becomes "1000000".
                        dgRecord.Rows[dgRecord.Rows.Count - 1].Cells[2].Value = (double.Parse(dgRecord.Rows[dgRecord.Rows.Count - 1].Cells[2].Value.ToString().Replace("万", "")) * 10000).ToString();
                    }
                    if (dgRecord.Rows[dgRecord.Rows.Count - 1].Cells[2].Value.ToString().Contains("亿"))
                    {
                        // A 亿 amount is scaled to yuan too, e.g. "1.5亿" becomes 150000000.
                        dgRecord.Rows[dgRecord.Rows.Count - 1].Cells[2].Value = (double.Parse(dgRecord.Rows[dgRecord.Rows.Count - 1].Cells[2].Value.ToString().Replace("亿", "")) * 100000000).ToString();
                    }
                    // double.ToString switches to exponent form beyond fifteen significant digits,
                    // so such strings go through ClassCal.ChangeData2D.
                    if (dgRecord.Rows[dgRecord.Rows.Count - 1].Cells[2].Value.ToString().Contains("E"))
                    {
                        dgRecord.Rows[dgRecord.Rows.Count - 1].Cells[2].Value = ClassCal.ChangeData2D(dgRecord.Rows[dgRecord.Rows.Count - 1].Cells[2].Value.ToString());
                    }
                }
            }
            //日期提取
            reg = new Regex(@"[1|2]\d{3}(年|-|\/)[1-9]?\d(月|-|\/)[1-3]?\d日?");
            // Matches dates written as 2013年7月3日, 2013-7-3 or 2013/7/3.
            _isfind = (reg.IsMatch(_strTmp));
            if (_isfind == true)
            {
                matches = reg.Matches(_strTmp);
                foreach (Match match in matches)
                {
                    // The nth date goes to the nth row. Extra dates are dropped, and rows left
                    // without a date keep an empty cell, which the export then refuses.
                    if (mycount < dgRecord.Rows.Count)
                    {
                        // Normalises every form of date to dashes, for example 2013年7月3日 becomes
                        // "2013-7-3".
                        dgRecord.Rows[mycount].Cells[1].Value = match.ToString().Replace("年", "-").Replace("月", "-").Replace("日", "").Replace("/", "-");
                    }
                    mycount++;
                }
            }
            //利率提取
            reg = new Regex(@"[年月日]利率\d+\.?\d*[%‰‱％]");
            // Only the first rate match is used because of the break below. Setting
            // cobLilv.SelectedIndex fires SelectedIndexChanged, which updates the unit sign in
            // labBS.
            _isfind = (reg.IsMatch(_strTmp));
            string _tmp = "";
            if (_isfind == true)
            {
                matches = reg.Matches(_strTmp);
                foreach (Match match in matches)
                {
                    // The half-width % is turned into full-width ％ so the unit lookup below can
                    // find it.
                    _tmp = match.ToString().Replace("%", "％");
                    if (_tmp.Contains("年利率"))
                    {
                        cobLilv.SelectedIndex = 0;
                    }
                    else if (_tmp.Contains("月利率"))
                    {
                        cobLilv.SelectedIndex = 1;
                    }
                    else if (_tmp.Contains("日利率"))
                    {
                        cobLilv.SelectedIndex = 2;
                    }
                    // A rate given in another unit than the one shown for its kind (yearly ％, monthly
                    // ‰, daily ‱, the order of cobLilv) is converted to it, e.g. 月利率0.5% becomes 5
                    // and 日利率0.05% becomes 5.
                    int _unit = "％‰‱".IndexOf(_tmp.Substring(_tmp.Length - 1));
                    string _value = _tmp.Replace("年利率", "").Replace("月利率", "").Replace("日利率", "").Replace("％", "").Replace("‰", "").Replace("‱", "");
                    if (_unit != cobLilv.SelectedIndex)
                    {
                        // Also converts the other way: 年利率50‰ has unit 1 and index 0, so 50 ×
                        // 10^-1 gives 5 (％).
                        txtImprotLilv.Text = (double.Parse(_value) * Math.Pow(10, cobLilv.SelectedIndex - _unit)).ToString();
                    }
                    else
                    {
                        txtImprotLilv.Text = _value;
                    }

                    break;
                }
                txtImprotLilv.Text = txtImprotLilv.Text.Replace("年利率", "").Replace("月利率", "").Replace("日利率", "").Replace("％", "").Replace("‰", "").Replace("‱", "");
            }
            // Renumbers and colours the freshly filled rows.
            setGridStyle();
        }

        private void FrmAnyDate2_Load(object sender, EventArgs e)
        {
            // Selecting index 0 fires SelectedIndexChanged, which replaces the designer's
            // half-width "%" in labBS with "％" before any export.
            cobLilv.SelectedIndex = 0;
            setGridStyle();
        }

        /// <summary>
        /// Clicking a cell in the amount column flips its sign, so "1000000" becomes "-1000000" and
        /// back, and setGridStyle then recolours the row.
        /// </summary>
        private void dgRecord_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgRecord.CurrentCell == null)
            {
                return;
            }
            if (dgRecord.CurrentCell.ColumnIndex != 2)
            {
                return;
            }
            // Replace removes every "-" in the value, not only a leading one.
            if (dgRecord.Rows[dgRecord.CurrentRow.Index].Cells[2].Value.ToString().Contains("-"))
            {
                dgRecord.Rows[dgRecord.CurrentRow.Index].Cells[2].Value = dgRecord.Rows[dgRecord.CurrentRow.Index].Cells[2].Value.ToString().Replace("-", "");
            }
            else
            {
                dgRecord.Rows[dgRecord.CurrentRow.Index].Cells[2].Value = "-" + dgRecord.Rows[dgRecord.CurrentRow.Index].Cells[2].Value.ToString();
            }
            setGridStyle();
        }

        private void cobLilv_Click(object sender, EventArgs e)
        {

        }

        private void cobLilv_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index order matches the unit string used while parsing: ％, ‰, ‱. An index of -1
            // leaves the label unchanged.
            switch (cobLilv.SelectedIndex)
            {
                case 0:
                    labBS.Text = "％";
                    break;
                case 1:
                    labBS.Text = "‰";
                    break;
                case 2:
                    labBS.Text = "‱";
                    break;
            }
        }

        private void dgRecord_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// Gathers the selected row indices from the last row down into a "|"-joined string, so
        /// selecting rows 1 and 3 gives "3|1|".
        /// </summary>
        private void 删除选定数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no current cell, for example on an empty grid, it returns without a message.
            if (dgRecord.CurrentCell == null)
            {
                return;
            }
            string _rows = "";
            for (int i = dgRecord.Rows.Count - 1; i >= 0; i--)
            {
                if (dgRecord.Rows[i].Selected == true)
                {
                    _rows = _rows + (i.ToString() + "|");
                }
            }
            if (_rows == "")
            {
                MessageBox.Show("您未选择要删除的记录！");
                return;
            }
            else
            {
                var strAry = _rows.Split(new Char[] { '|' });
                // The index string ends with "|", so the last split piece is empty and is skipped
                // by stopping at Length - 2. The indices run from the highest down, so each
                // removal leaves the rows still to be removed where they were.
                for (int i = 0; i <= strAry.Length - 2; i++)
                {
                    dgRecord.Rows.RemoveAt(int.Parse(strAry[i]));
                }
            }
            setGridStyle();

        }

        /// <summary>
        /// Writes the entered text as it stands into the amount of every selected row, so a
        /// selected repayment row loses its "-". Row colours change only at the next setGridStyle
        /// call.
        /// </summary>
        private void 修改本金ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // InputBox also returns "" when cancelled, so cancelling shows the empty-input
            // message.
            string _str = Microsoft.VisualBasic.Interaction.InputBox("请输入本金：（选定行的本金将变更为输入的本金）", "", "", -1, -1);
            if (_str == "")
            {
                MessageBox.Show("请输入修改后的本金！");
                return;
            }
            //检验输入的值是否合理
            string _re = @"(^[0-9]*[1-9][0-9]*$)|(^[0-9]{1,}[.][0-9]*$)";//正则匹配非负整数或者正小数
            // Accepts "100", "0.5" and "12.", but rejects "0" because the integer branch needs a
            // non-zero digit and the decimal branch needs a dot.
            Regex reg = new Regex(_re);
            bool _isfind = (reg.IsMatch(_str));
            if (_isfind == false)
            {
                MessageBox.Show("本金必须是整数或小数！");
                return;
            }

            //循环赋值
            for (int i = dgRecord.Rows.Count - 1; i >= 0; i--)
            {
                if (dgRecord.Rows[i].Selected == true)
                {
                    dgRecord.Rows[i].Cells[2].Value = _str;
                }
            }


        }

        private void 修改截止日期ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Share.StrTrans is cleared and then read back after the FrmDate dialog as the chosen
            // date. If it is still empty, nothing changes. Any earlier export string in it is
            // lost.
            Share.StrTrans = "";
            FrmDate _tmp = new FrmDate();
            _tmp.ShowDialog();
            _tmp.Dispose();
            if (Share.StrTrans == "")
            {
                return;
            }


            for (int i = dgRecord.Rows.Count - 1; i >= 0; i--)
            {
                if (dgRecord.Rows[i].Selected == true)
                {
                    // Every selected row gets the same date string, exactly as the dialog left it.
                    dgRecord.Rows[i].Cells[1].Value = Share.StrTrans;
                }
            }

        }



    }
}
