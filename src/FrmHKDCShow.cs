/*
 * Shows a read-only table of loan and repayment offset rows that arrive as one delimited string,
 * and lets the user choose columns, row numbering and merging of similar loan rows. On load the
 * saved column choice is applied first, then loadData parses the string into the grid, fills the
 * status-bar totals with getAllStatus and sizes and colours rows with setDCGrid. Each column
 * toggle sets one column's visibility and calls SaveDCShowItemSetup, which re-lays out the grid
 * and stores sixteen flags under a setup key that LoadDCShowItemSetup reads back. Merging rebuilds
 * the grid from a snapshot of itself, and unmerging reparses the original string. Cells are
 * addressed by fixed column index throughout, so the column order built in InitializeComponent is
 * a contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BenXi
{
    public class FrmHKDCShow : Form
    {
        /// <summary>
        /// Table that 取消合并行 copies back into the grid cell by cell, matching rows and columns by
        /// index.
        /// </summary>
        private DataTable tbOriTemp;
        private IContainer components;
        private ToolStrip toolStrip1;
        private StatusStrip statusStrip1;
        private DataGridView dgCal;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn JKIDDC;
        private DataGridViewTextBoxColumn JKDateDC;
        private DataGridViewTextBoxColumn JKValueDC;
        private DataGridViewTextBoxColumn JKRateDC;
        private DataGridViewTextBoxColumn JKZQDC;
        private DataGridViewTextBoxColumn JKDaysDC;
        private DataGridViewTextBoxColumn ZWPDC;
        private DataGridViewTextBoxColumn ZWBXP;
        private DataGridViewTextBoxColumn JXZQDC;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn DCbfLX;
        private DataGridViewTextBoxColumn DCbfBJ;
        private DataGridViewTextBoxColumn DCLXDC;
        private DataGridViewTextBoxColumn DCBJDC;
        private DataGridViewTextBoxColumn SQLXDC;
        private DataGridViewTextBoxColumn SQBJDC;
        private DataGridViewTextBoxColumn overpaydc;
        private DataGridViewTextBoxColumn overpayafter;
        private ToolStripDropDownButton tdropItemShowDC;
        private ToolStripMenuItem tbutItemshowDCIDNum;
        /// <summary>
        /// Each column toggle item has one disabled sub-item like this one that only displays an
        /// explanation of its column.
        /// </summary>
        private ToolStripMenuItem 说明每笔借款还款所对应的ID自动生成计算过程中的数据ID均为0ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCDate;
        private ToolStripMenuItem 说明显示隐藏款项IDToolStripMenuItem1;
        private ToolStripMenuItem tbutItemshowDCValue;
        private ToolStripMenuItem 说明显示隐藏借还金额列ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCRate;
        private ToolStripMenuItem 说明显示隐藏借款利率列ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCQX;
        private ToolStripMenuItem 说明显示隐藏计息期限列ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCBS;
        private ToolStripMenuItem 说明显示隐藏计息基数列ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCZWP;
        private ToolStripMenuItem 说明显示隐藏债务优先级列ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCBXP;
        private ToolStripMenuItem 说明显示隐藏本息优先级列ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCZQ;
        private ToolStripMenuItem 说明显示隐藏计息周期列ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCLX;
        private ToolStripMenuItem 说明显示隐藏新增利息列ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCbfLX;
        private ToolStripMenuItem 该项目等于前期尚欠利息新增利息ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCbfBJ;
        private ToolStripMenuItem 说明该项目等于前期尚欠本金ToolStripMenuItem1;
        private ToolStripMenuItem tbutItemshowDCABSLX;
        private ToolStripMenuItem 说明显示隐藏抵充利息列ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCABSBJ;
        private ToolStripMenuItem 说明显示隐藏抵充本金列ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCSTLLX;
        private ToolStripMenuItem 说明显示隐藏尚欠利息列ToolStripMenuItem;
        private ToolStripMenuItem tbutItemshowDCSTLBJ;
        private ToolStripMenuItem 说明显示隐藏尚欠本金列ToolStripMenuItem;
        private ToolStripMenuItem 全选ToolStripMenuItem;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem 显示还款ToolStripMenuItem;
        private ToolStripStatusLabel toolStripStatusLabel23;
        private ToolStripStatusLabel statusDCCountJK;
        private ToolStripStatusLabel toolStripStatusLabel25;
        private ToolStripStatusLabel statusDCCountHK;
        private ToolStripStatusLabel toolStripStatusLabel9;
        private ToolStripStatusLabel statusDCSumJK;
        private ToolStripStatusLabel toolStripStatusLabel12;
        private ToolStripStatusLabel statusDCSumHK;
        private ToolStripStatusLabel toolStripStatusLabel20;
        private ToolStripStatusLabel toolStripStatusLabel11;
        private ToolStripStatusLabel statusDCSumNewLX;
        private ToolStripStatusLabel toolStripStatusLabel21;
        private ToolStripStatusLabel statusDCSumDCLX;
        private ToolStripStatusLabel toolStripStatusLabel13;
        private ToolStripStatusLabel statusDCSumDCBJ;
        private ToolStripStatusLabel toolStripStatusLabel16;
        private ToolStripStatusLabel statusDCSumSTLLX;
        private ToolStripStatusLabel toolStripStatusLabel17;
        private ToolStripStatusLabel statusDCSumSTLBJ;
        private ToolStripStatusLabel tsDCTip;
        private ToolStripStatusLabel toolStripStatusLabel22;
        private ToolStripStatusLabel toolStripStatusLabel27;
        private ToolStripStatusLabel statusDCCheck;
        private ToolStripDropDownButton toolStripDropDownButton2;
        private ToolStripMenuItem tbutItemshowDCXH;
        private ToolStripMenuItem tbutItemshowHKXH;
        private ToolStripMenuItem tbutItemshowDCHeBing;
        private ToolStripMenuItem 同周期利率期限算法计息基数债务优先级本息优先级等行数据将被合并ToolStripMenuItem;
        private ToolStripDropDownButton toolStripDropDownButton3;
        private ToolStripMenuItem 保存当前显示设置ToolStripMenuItem;
        private ToolStripMenuItem 载入自定义显示设置ToolStripMenuItem;
        /// <summary>
        /// Raw record text passed to the constructor; loadData rebuilds the grid from it, so it is
        /// also the unmerged source when merging is turned off.
        /// </summary>
        private string kind = "";

        /// <summary>
        /// strKind is only stored here; it is parsed later, when the Load event runs loadData.
        /// </summary>
        public FrmHKDCShow(string strKind)
        {
            kind = strKind;
            InitializeComponent();
            // Under Mono a press on a CheckOnClick item that has sub-items only opens them, and
            // neither flips the check nor clicks; there the press flips and clicks, as .NET does.
            if (Type.GetType("Mono.Runtime") != null)
            {
                foreach (ToolStripDropDownItem menu in toolStrip1.Items)
                {
                    foreach (ToolStripItem item in menu.DropDownItems)
                    {
                        ToolStripMenuItem menuItem = item as ToolStripMenuItem;
                        if (menuItem != null && menuItem.CheckOnClick && menuItem.HasDropDownItems)
                        {
                            menuItem.MouseDown += (sender, e) =>
                            {
                                menuItem.Checked = !menuItem.Checked;
                                menuItem.PerformClick();
                            };
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The saved column choice is applied before the data, so the setDCGrid call inside
        /// loadData shares the width among the columns that will really be visible.
        /// </summary>
        private void FrmHKDCShow_Load(object sender, EventArgs e)
        {
            LoadDCShowItemSetup();
            loadData();
        }

        /// <summary>
        /// Records are split on '@' and fields on '|'; the first record and each record's first
        /// field are skipped, so field i lands in cell i-1. For example "h@x|7|5|1000" gives one
        /// row with cell 0 = "7", cell 1 = "5" and cell 2 = "1000". The grid is cleared first, so a
        /// second call discards any merged view.
        /// </summary>
        private void loadData()
        {
            string[] records = kind.Split('@');
            dgCal.Rows.Clear();
            // All rows are added up front, one per record after the first, and then filled by
            // index.
            dgCal.Rows.Add(records.Length - 1);
            for (int j = 1; j < records.Length; j++)
            {
                string[] fields = records[j].Split('|');
                for (int i = 1; i < fields.Length; i++)
                {
                    dgCal.Rows[j - 1].Cells[i - 1].Value = fields[i];
                }
            }
            // Totals are taken from the freshly parsed cells before setDCGrid, which only changes
            // layout and colours.
            getAllStatus();
            setDCGrid();
        }

        /// <summary>
        /// Re-lays out the grid: visibility of the two overpay columns, an equal width for every
        /// column, and a colour and height for each row. Every toggle, save and merge step calls it
        /// again.
        /// </summary>
        private void setDCGrid()
        {
            // Columns 17 and 18 follow the shared DCCode.BOverPay flag rather than the saved
            // setup, so every layout resets them.
            if (!DCCode.BOverPay)
            {
                dgCal.Columns[17].Visible = false;
                dgCal.Columns[18].Visible = false;
            }
            else
            {
                dgCal.Columns[17].Visible = true;
                dgCal.Columns[18].Visible = true;
            }
            int hiddenCount = 0;
            for (int i = 0; i < dgCal.Columns.Count; i++)
            {
                if (!dgCal.Columns[i].Visible)
                {
                    hiddenCount++;
                }
            }
            // Every column gets the same width: the grid width less 5, divided by the number of
            // visible columns. With a grid 1072 wide and 16 visible columns each gets 1067 / 16 =
            // 66 by integer division. Hidden columns receive the width too, so it is already in
            // place if they are shown.
            int width = (dgCal.Width - 5) / (dgCal.Columns.Count - hiddenCount);
            for (int i = 0; i < dgCal.Columns.Count; i++)
            {
                dgCal.Columns[i].Width = width;
            }

            for (int i = 0; i < dgCal.Rows.Count; i++)
            {
                // Rows with no value in column 1 keep their current colour.
                if (dgCal.Rows[i].Cells[1].Value != null)
                {
                    // DCCode.chkNewCal chooses white or control grey; a row that DCCode.checkHK
                    // accepts is then painted sky blue, overriding either.
                    if (DCCode.chkNewCal(dgCal, i, 1))
                    {
                        dgCal.Rows[i].DefaultCellStyle.BackColor = Color.White;
                    }
                    else
                    {
                        dgCal.Rows[i].DefaultCellStyle.BackColor = SystemColors.Control;
                    }

                    if (DCCode.checkHK(dgCal, i))
                    {
                        dgCal.Rows[i].DefaultCellStyle.BackColor = Color.SkyBlue;
                    }
                }
                // Height is set on every row, including those skipped by the colour test.
                dgCal.Rows[i].Height = 30;
            }
        }

        /// <summary>
        /// Fills the status bar from the grid: loan and repayment totals, interest and offset
        /// totals, the final outstanding amounts and both counts, each rounded to two places.
        /// </summary>
        private void getAllStatus()
        {
            // With no rows every figure reads "0" and the check label is emptied and turned black,
            // so the indexing of a last row below never runs on an empty grid.
            if (dgCal.Rows.Count <= 0)
            {
                statusDCSumJK.Text = "0";
                statusDCSumHK.Text = "0";
                statusDCSumNewLX.Text = "0";
                statusDCSumDCLX.Text = "0";
                statusDCSumDCBJ.Text = "0";
                statusDCSumSTLLX.Text = "0";
                statusDCSumSTLBJ.Text = "0";
                statusDCCountJK.Text = "0";
                statusDCCountHK.Text = "0";
                statusDCCheck.Text = "";
                statusDCCheck.ForeColor = Color.Black;
                return;
            }

            double sumJK = 0.0;
            double sumHK = 0.0;
            double sumNewLX = 0.0;
            double sumDCLX = 0.0;
            double sumDCBJ = 0.0;
            double stlLX = 0.0;
            double stlBJ = 0.0;

            // A loan ID is counted once, so a loan repeated on several rows adds its amount only
            // the first time. Rows (ID 1, 1000), (ID 1, 1000), (ID 2, 500) give a loan total of
            // 1500.
            List<int> loanIds = new List<int>();
            for (int i = 0; i < dgCal.Rows.Count; i++)
            {
                // A positive amount in cell 3 marks a loan; cells 1 and 3 must parse as int and
                // double.
                if (double.Parse(dgCal.Rows[i].Cells[3].Value.ToString()) > 0.0 && !loanIds.Contains(int.Parse(dgCal.Rows[i].Cells[1].Value.ToString())))
                {
                    loanIds.Add(int.Parse(dgCal.Rows[i].Cells[1].Value.ToString()));
                    sumJK += double.Parse(dgCal.Rows[i].Cells[3].Value.ToString());
                }

                // An amount of zero or less marks a repayment. Its size is taken by stripping "-",
                // so "-300" adds 300. New interest and both offset totals (cells 10, 13 and 14)
                // are read only from repayment rows.
                if (double.Parse(dgCal.Rows[i].Cells[3].Value.ToString()) <= 0.0)
                {
                    sumHK += double.Parse(dgCal.Rows[i].Cells[3].Value.ToString().Replace("-", ""));
                    sumNewLX += double.Parse(dgCal.Rows[i].Cells[10].Value.ToString());
                    sumDCLX += double.Parse(dgCal.Rows[i].Cells[13].Value.ToString());
                    sumDCBJ += double.Parse(dgCal.Rows[i].Cells[14].Value.ToString());
                }
            }

            sumJK = Math.Round(sumJK, 2);
            sumHK = Math.Round(sumHK, 2);
            sumNewLX = Math.Round(sumNewLX, 2);
            sumDCBJ = Math.Round(sumDCBJ, 2);
            sumDCLX = Math.Round(sumDCLX, 2);
            // Outstanding interest and principal are not sums: they are read from the last row's
            // cells 15 and 16.
            stlLX = Math.Round(double.Parse(dgCal.Rows[dgCal.Rows.Count - 1].Cells[15].Value.ToString()), 2);
            stlBJ = Math.Round(double.Parse(dgCal.Rows[dgCal.Rows.Count - 1].Cells[16].Value.ToString()), 2);
            statusDCSumJK.Text = sumJK.ToString();
            statusDCSumHK.Text = sumHK.ToString();
            statusDCSumNewLX.Text = sumNewLX.ToString();
            statusDCSumDCLX.Text = sumDCLX.ToString();
            statusDCSumDCBJ.Text = sumDCBJ.ToString();
            statusDCSumSTLLX.Text = stlLX.ToString();
            statusDCSumSTLBJ.Text = stlBJ.ToString();
            // Both counts are computed by DCCode.sumDCVal from column 3, selected by the label
            // text passed in.
            statusDCCountJK.Text = DCCode.sumDCVal(dgCal, 3, "借款个数");
            statusDCCountHK.Text = DCCode.sumDCVal(dgCal, 3, "还款个数");
            // The colour depends on the text statusDCCheck already shows, which this method sets
            // only in the empty case: text containing "核对正确" turns black, anything else red.
            if (statusDCCheck.Text.Contains("核对正确"))
            {
                statusDCCheck.ForeColor = Color.Black;
            }
            else
            {
                statusDCCheck.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Runs whenever the column drop-down paints and marks menu items from the grid state. It
        /// only sets checks to true for visible columns and never clears them, so an unchecked item
        /// stays as its click left it.
        /// </summary>
        private void tdropItemShowDC_Paint(object sender, PaintEventArgs e)
        {
            if (dgCal.Columns[1].Visible)
            {
                tbutItemshowDCIDNum.Checked = true;
            }

            if (dgCal.Columns[2].Visible)
            {
                tbutItemshowDCDate.Checked = true;
            }

            if (dgCal.Columns[3].Visible)
            {
                tbutItemshowDCValue.Checked = true;
            }

            if (dgCal.Columns[4].Visible)
            {
                tbutItemshowDCRate.Checked = true;
            }

            if (dgCal.Columns[5].Visible)
            {
                tbutItemshowDCQX.Checked = true;
            }

            if (dgCal.Columns[6].Visible)
            {
                tbutItemshowDCBS.Checked = true;
            }

            if (dgCal.Columns[7].Visible)
            {
                tbutItemshowDCZWP.Checked = true;
            }

            if (dgCal.Columns[8].Visible)
            {
                tbutItemshowDCBXP.Checked = true;
            }

            if (dgCal.Columns[9].Visible)
            {
                tbutItemshowDCZQ.Checked = true;
            }

            if (dgCal.Columns[10].Visible)
            {
                tbutItemshowDCLX.Checked = true;
            }

            if (dgCal.Columns[11].Visible)
            {
                tbutItemshowDCbfLX.Checked = true;
            }

            if (dgCal.Columns[12].Visible)
            {
                tbutItemshowDCbfBJ.Checked = true;
            }

            if (dgCal.Columns[13].Visible)
            {
                tbutItemshowDCABSLX.Checked = true;
            }

            if (dgCal.Columns[14].Visible)
            {
                tbutItemshowDCABSBJ.Checked = true;
            }

            if (dgCal.Columns[15].Visible)
            {
                tbutItemshowDCSTLLX.Checked = true;
            }

            if (dgCal.Columns[16].Visible)
            {
                tbutItemshowDCSTLBJ.Checked = true;
            }

            // The merge item is marked when DCCode.hebing reports the grid as already merged.
            if (DCCode.hebing(dgCal))
            {
                tbutItemshowDCHeBing.Checked = true;
            }

            // Numbering is inferred from the last row: if its column 0 equals the row count,
            // sequential numbering is assumed. With 12 rows and "12" in the last cell, the
            // sequential item is checked; otherwise the repayment numbering item is.
            if (dgCal.Rows.Count > 1)
            {
                if (dgCal.Rows[dgCal.Rows.Count - 1].Cells[0].Value.ToString() == dgCal.Rows.Count.ToString())
                {
                    tbutItemshowHKXH.Checked = false;
                    tbutItemshowDCXH.Checked = true;
                }
                else
                {
                    tbutItemshowDCXH.Checked = false;
                    tbutItemshowHKXH.Checked = true;
                }
            }
        }

        /// <summary>
        /// CheckOnClick has already flipped Checked when Click fires, so this copies the new state
        /// onto column 1; the fifteen handlers below do the same for columns 2 to 16.
        /// </summary>
        private void tbutItemshowDCIDNum_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCIDNum.Checked)
            {
                dgCal.Columns[1].Visible = true;
            }
            else
            {
                dgCal.Columns[1].Visible = false;
            }

            // Saving also runs setDCGrid, so the visible columns are widened again to fill the
            // grid.
            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCDate_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCDate.Checked)
            {
                dgCal.Columns[2].Visible = true;
            }
            else
            {
                dgCal.Columns[2].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        /// <summary>
        /// Hiding column 3 leaves its values in place, so totals and merging that read cell 3 still
        /// work.
        /// </summary>
        private void tbutItemshowDCValue_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCValue.Checked)
            {
                dgCal.Columns[3].Visible = true;
            }
            else
            {
                dgCal.Columns[3].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCRate_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCRate.Checked)
            {
                dgCal.Columns[4].Visible = true;
            }
            else
            {
                dgCal.Columns[4].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCQX_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCQX.Checked)
            {
                dgCal.Columns[5].Visible = true;
            }
            else
            {
                dgCal.Columns[5].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCBS_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCBS.Checked)
            {
                dgCal.Columns[6].Visible = true;
            }
            else
            {
                dgCal.Columns[6].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCZWP_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCZWP.Checked)
            {
                dgCal.Columns[7].Visible = true;
            }
            else
            {
                dgCal.Columns[7].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCBXP_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCBXP.Checked)
            {
                dgCal.Columns[8].Visible = true;
            }
            else
            {
                dgCal.Columns[8].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCZQ_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCZQ.Checked)
            {
                dgCal.Columns[9].Visible = true;
            }
            else
            {
                dgCal.Columns[9].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCLX_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCLX.Checked)
            {
                dgCal.Columns[10].Visible = true;
            }
            else
            {
                dgCal.Columns[10].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCbfLX_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCbfLX.Checked)
            {
                dgCal.Columns[11].Visible = true;
            }
            else
            {
                dgCal.Columns[11].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCbfBJ_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCbfBJ.Checked)
            {
                dgCal.Columns[12].Visible = true;
            }
            else
            {
                dgCal.Columns[12].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCABSLX_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCABSLX.Checked)
            {
                dgCal.Columns[13].Visible = true;
            }
            else
            {
                dgCal.Columns[13].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCABSBJ_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCABSBJ.Checked)
            {
                dgCal.Columns[14].Visible = true;
            }
            else
            {
                dgCal.Columns[14].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        /// <summary>
        /// The status-bar outstanding interest is read from cell 15 whatever the column's
        /// visibility.
        /// </summary>
        private void tbutItemshowDCSTLLX_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCSTLLX.Checked)
            {
                dgCal.Columns[15].Visible = true;
            }
            else
            {
                dgCal.Columns[15].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void tbutItemshowDCSTLBJ_Click(object sender, EventArgs e)
        {
            if (tbutItemshowDCSTLBJ.Checked)
            {
                dgCal.Columns[16].Visible = true;
            }
            else
            {
                dgCal.Columns[16].Visible = false;
            }

            SaveDCShowItemSetup();
        }

        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows every column, then SaveDCShowItemSetup stores the choice, and its setDCGrid
            // hides 17 and 18 again when BOverPay is false and shares the width.
            for (int i = 0; i < dgCal.Columns.Count; i++)
            {
                dgCal.Columns[i].Visible = true;
            }

            // The checks are set separately because changing Visible does not change them, and
            // SaveDCShowItemSetup reads the checks, not the columns.
            tbutItemshowDCIDNum.Checked = true;
            tbutItemshowDCDate.Checked = true;
            tbutItemshowDCValue.Checked = true;
            tbutItemshowDCRate.Checked = true;
            tbutItemshowDCQX.Checked = true;
            tbutItemshowDCBS.Checked = true;
            tbutItemshowDCZWP.Checked = true;
            tbutItemshowDCBXP.Checked = true;
            tbutItemshowDCZQ.Checked = true;
            tbutItemshowDCLX.Checked = true;
            tbutItemshowDCbfLX.Checked = true;
            tbutItemshowDCbfBJ.Checked = true;
            tbutItemshowDCABSLX.Checked = true;
            tbutItemshowDCABSBJ.Checked = true;
            tbutItemshowDCSTLLX.Checked = true;
            tbutItemshowDCSTLBJ.Checked = true;
            SaveDCShowItemSetup();
        }

        /// <summary>
        /// Lays out the grid, then stores the sixteen column checks in menu order, joined with '|',
        /// under the key "抵充显示设置".
        /// </summary>
        private void SaveDCShowItemSetup()
        {
            setDCGrid();
            string setup = tbutItemshowDCIDNum.CheckState.ToString();
            setup = setup + "|" + tbutItemshowDCDate.CheckState;
            setup = setup + "|" + tbutItemshowDCValue.CheckState;
            setup = setup + "|" + tbutItemshowDCRate.CheckState;
            setup = setup + "|" + tbutItemshowDCQX.CheckState;
            setup = setup + "|" + tbutItemshowDCBS.CheckState;
            setup = setup + "|" + tbutItemshowDCZWP.CheckState;
            setup = setup + "|" + tbutItemshowDCBXP.CheckState;
            setup = setup + "|" + tbutItemshowDCZQ.CheckState;
            setup = setup + "|" + tbutItemshowDCLX.CheckState;
            setup = setup + "|" + tbutItemshowDCbfLX.CheckState;
            setup = setup + "|" + tbutItemshowDCbfBJ.CheckState;
            setup = setup + "|" + tbutItemshowDCABSLX.CheckState;
            setup = setup + "|" + tbutItemshowDCABSBJ.CheckState;
            setup = setup + "|" + tbutItemshowDCSTLLX.CheckState;
            setup = setup + "|" + tbutItemshowDCSTLBJ.CheckState;
            // CheckState names become booleans that bool.Parse in LoadDCShowItemSetup accepts:
            // "Checked|Unchecked" becomes "true|false". "Unchecked" holds a lowercase "checked",
            // so the first replacement leaves it intact.
            setup = setup.Replace("Checked", "true").Replace("Unchecked", "false");
            Share.modifySetupDate("抵充显示设置", setup);
        }

        private void LoadDCShowItemSetup()
        {
            // The stored value must hold at least sixteen '|'-separated booleans, with flags[k]
            // driving column k+1. Columns 0, 17 and 18 are not part of the setting.
            string setupDate = Share.getSetupDate("抵充显示设置");
            // Menu checks are not touched here; tdropItemShowDC_Paint marks them when the
            // drop-down paints.
            string[] flags = setupDate.Split('|');
            dgCal.Columns[1].Visible = bool.Parse(flags[0]);
            dgCal.Columns[2].Visible = bool.Parse(flags[1]);
            dgCal.Columns[3].Visible = bool.Parse(flags[2]);
            dgCal.Columns[4].Visible = bool.Parse(flags[3]);
            dgCal.Columns[5].Visible = bool.Parse(flags[4]);
            dgCal.Columns[6].Visible = bool.Parse(flags[5]);
            dgCal.Columns[7].Visible = bool.Parse(flags[6]);
            dgCal.Columns[8].Visible = bool.Parse(flags[7]);
            dgCal.Columns[9].Visible = bool.Parse(flags[8]);
            dgCal.Columns[10].Visible = bool.Parse(flags[9]);
            dgCal.Columns[11].Visible = bool.Parse(flags[10]);
            dgCal.Columns[12].Visible = bool.Parse(flags[11]);
            dgCal.Columns[13].Visible = bool.Parse(flags[12]);
            dgCal.Columns[14].Visible = bool.Parse(flags[13]);
            dgCal.Columns[15].Visible = bool.Parse(flags[14]);
            dgCal.Columns[16].Visible = bool.Parse(flags[15]);
        }

        /// <summary>
        /// Writes 1 to n into column 0, the same pattern tdropItemShowDC_Paint tests to recognise
        /// this numbering.
        /// </summary>
        private void tbutItemshowDCXH_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dgCal.Rows.Count; i++)
            {
                dgCal.Rows[i].Cells[0].Value = i + 1;
            }

            // Unchecking the other item keeps the two numbering choices apart; this item's own
            // check was already flipped by CheckOnClick.
            tbutItemshowHKXH.Checked = false;
        }

        private void tbutItemshowHKXH_Click(object sender, EventArgs e)
        {
            // Repayment numbering is written into the grid by DCCode.fillHKNum.
            DCCode.fillHKNum(dgCal);
            tbutItemshowDCXH.Checked = false;
        }

        /// <summary>
        /// Turns merging of similar loan rows on or off. Checked has already been flipped by
        /// CheckOnClick, so it holds the requested state, and DCCode.hebing tells whether the grid
        /// is merged now.
        /// </summary>
        private void tbutItemshowDCHeBing_Click(object sender, EventArgs e)
        {
            // With one row or none there is nothing to merge, and the check is left as flipped.
            if (dgCal.Rows.Count <= 1)
            {
                return;
            }

            // Turning merging off only acts when the grid is merged; otherwise the grid is left as
            // it is.
            if (!tbutItemshowDCHeBing.Checked)
            {
                if (DCCode.hebing(dgCal))
                {
                    // Unmerging reparses kind, so rows return exactly as first loaded, column 0
                    // included.
                    loadData();
                    tbutItemshowDCHeBing.Checked = false;
                    return;
                }
            }
            else
            {
                // An already merged grid is not merged a second time.
                if (DCCode.hebing(dgCal))
                {
                    return;
                }

                合并同类行();
                tbutItemshowDCHeBing.Checked = true;
            }
        }

        /// <summary>
        /// Groups the loan rows that lie between two repayment rows (or after the last one) and
        /// share the same values in columns 2 and 4 to 8 (date, rate, term method, base and both
        /// priorities). Each group becomes one row: amounts are summed, IDs are joined with "、",
        /// and the other cells come from the group's first row. Each repayment row follows its
        /// group unchanged. For example, loans (ID 3, 1000) and (ID 5, 500) with equal keys,
        /// followed by repayment R, become (ID "3、5", 1500) and then R.
        /// </summary>
        private void 合并同类行()
        {
            if (dgCal.Rows.Count <= 0)
            {
                return;
            }

            // The list starts with -1 so the first segment begins at row 0, and each later entry
            // is the index of a repayment row.
            List<int> hkRows = new List<int>();
            hkRows.Add(-1);
            for (int i = 0; i < dgCal.Rows.Count; i++)
            {
                // A zero amount counts as a repayment here as well, in line with getAllStatus.
                if (double.Parse(dgCal.Rows[i].Cells[3].Value.ToString()) <= 0.0)
                {
                    hkRows.Add(i);
                }
            }
            // The row count closes the last segment, so the loans after the last repayment (or
            // all of them, without one) are merged and kept too.
            hkRows.Add(dgCal.Rows.Count);

            // The grid is copied before clearing, and all later reads use this copy by row and
            // column index.
            DataTable dt = Share.cloneDGV2Table(dgCal);
            dgCal.Rows.Clear();
            List<string> keys = new List<string>();
            List<int> sourceRows = new List<int>();
            List<double> amounts = new List<double>();
            List<string> ids = new List<string>();
            string key = "";
            for (int j = 0; j < hkRows.Count - 1; j++)
            {
                for (int k = hkRows[j] + 1; k < hkRows[j + 1]; k++)
                {
                    // The key joins the values of columns 2 and 4 to 8 with no separator.
                    key = dt.Rows[k][2].ToString() + dt.Rows[k][4] + dt.Rows[k][5] + dt.Rows[k][6] + dt.Rows[k][7] + dt.Rows[k][8];
                    if (keys.Contains(key))
                    {
                        // keys holds only the current segment's groups in first-seen order, and
                        // they are the last keys.Count entries of sourceRows, amounts and ids, so
                        // key l sits at sourceRows.Count - keys.Count + l. With 4 entries and 2
                        // keys, key 1 is at index 3.
                        for (int l = 0; l < keys.Count; l++)
                        {
                            if (keys[l] == key)
                            {
                                // The amount is added to the group's total and the row's ID
                                // appended to its ID list; the row itself produces no new output
                                // row.
                                amounts[sourceRows.Count - keys.Count + l] = amounts[sourceRows.Count - keys.Count + l] + double.Parse(dt.Rows[k][3].ToString());
                                ids[sourceRows.Count - keys.Count + l] = ids[sourceRows.Count - keys.Count + l] + "、" + dt.Rows[k][1].ToString();
                            }
                        }

                        continue;
                    }

                    // The first row with a new key becomes the group's source row, and its cells
                    // fill the merged row.
                    sourceRows.Add(k);
                    amounts.Add(double.Parse(dt.Rows[k][3].ToString()));
                    ids.Add(dt.Rows[k][1].ToString());
                    keys.Add(key);
                }

                // The closing row count is no row, so the last segment ends without a repayment.
                if (hkRows[j + 1] == dt.Rows.Count)
                {
                    break;
                }

                // The repayment row is added unchanged after its segment's groups.
                sourceRows.Add(hkRows[j + 1]);
                amounts.Add(double.Parse(dt.Rows[hkRows[j + 1]][3].ToString()));
                ids.Add(dt.Rows[hkRows[j + 1]][1].ToString());
                // Clearing keys stops groups from spanning a repayment, so equal loans on either
                // side stay separate.
                keys.Clear();
            }

            // The grid is rebuilt from the source rows in the order collected.
            for (int j = 0; j < sourceRows.Count; j++)
            {
                dgCal.Rows.Add(1);
                for (int k = 0; k < dt.Columns.Count; k++)
                {
                    dgCal.Rows[j].Cells[k].Value = dt.Rows[sourceRows[j]][k];
                    // After the copy, cells 3 and 1 take the group totals; they are rewritten on
                    // each pass of the column loop, with the same final values.
                    dgCal.Rows[j].Cells[3].Value = amounts[j];
                    dgCal.Rows[j].Cells[1].Value = ids[j];
                }

                // Layout runs after each added row, so the final layout is the one made after the
                // last row.
                setDCGrid();
            }
        }

        /// <summary>
        /// Rebuilds the grid from tbOriTemp cell by cell, then lays it out once.
        /// </summary>
        private void 取消合并行()
        {
            dgCal.Rows.Clear();
            for (int j = 0; j < tbOriTemp.Rows.Count; j++)
            {
                dgCal.Rows.Add(1);
                for (int k = 0; k < tbOriTemp.Columns.Count; k++)
                {
                    dgCal.Rows[j].Cells[k].Value = tbOriTemp.Rows[j][k];
                }
            }

            setDCGrid();
        }

        /// <summary>
        /// Designer components are released only when disposing; the grid and strips are child
        /// controls, released by the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar, status bar and grid. The columns are added in the order that every
        /// index in this class relies on, and each header text starts with its index, 0 to 18.
        /// Column 1 starts hidden, and the widths set here are replaced by setDCGrid. Each column
        /// toggle uses CheckOnClick and wires its Click handler; the drop-down's Paint event syncs
        /// the checks, and Load starts the data flow.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            toolStrip1 = new ToolStrip();
            toolStripDropDownButton2 = new ToolStripDropDownButton();
            tbutItemshowDCXH = new ToolStripMenuItem();
            tbutItemshowHKXH = new ToolStripMenuItem();
            tdropItemShowDC = new ToolStripDropDownButton();
            tbutItemshowDCIDNum = new ToolStripMenuItem();
            说明每笔借款还款所对应的ID自动生成计算过程中的数据ID均为0ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCDate = new ToolStripMenuItem();
            说明显示隐藏款项IDToolStripMenuItem1 = new ToolStripMenuItem();
            tbutItemshowDCValue = new ToolStripMenuItem();
            说明显示隐藏借还金额列ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCRate = new ToolStripMenuItem();
            说明显示隐藏借款利率列ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCQX = new ToolStripMenuItem();
            说明显示隐藏计息期限列ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCBS = new ToolStripMenuItem();
            说明显示隐藏计息基数列ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCZWP = new ToolStripMenuItem();
            说明显示隐藏债务优先级列ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCBXP = new ToolStripMenuItem();
            说明显示隐藏本息优先级列ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCZQ = new ToolStripMenuItem();
            说明显示隐藏计息周期列ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCLX = new ToolStripMenuItem();
            说明显示隐藏新增利息列ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCbfLX = new ToolStripMenuItem();
            该项目等于前期尚欠利息新增利息ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCbfBJ = new ToolStripMenuItem();
            说明该项目等于前期尚欠本金ToolStripMenuItem1 = new ToolStripMenuItem();
            tbutItemshowDCABSLX = new ToolStripMenuItem();
            说明显示隐藏抵充利息列ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCABSBJ = new ToolStripMenuItem();
            说明显示隐藏抵充本金列ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCSTLLX = new ToolStripMenuItem();
            说明显示隐藏尚欠利息列ToolStripMenuItem = new ToolStripMenuItem();
            tbutItemshowDCSTLBJ = new ToolStripMenuItem();
            说明显示隐藏尚欠本金列ToolStripMenuItem = new ToolStripMenuItem();
            全选ToolStripMenuItem = new ToolStripMenuItem();
            toolStripDropDownButton1 = new ToolStripDropDownButton();
            tbutItemshowDCHeBing = new ToolStripMenuItem();
            同周期利率期限算法计息基数债务优先级本息优先级等行数据将被合并ToolStripMenuItem = new ToolStripMenuItem();
            显示还款ToolStripMenuItem = new ToolStripMenuItem();
            toolStripDropDownButton3 = new ToolStripDropDownButton();
            statusStrip1 = new StatusStrip();
            toolStripStatusLabel23 = new ToolStripStatusLabel();
            statusDCCountJK = new ToolStripStatusLabel();
            toolStripStatusLabel25 = new ToolStripStatusLabel();
            statusDCCountHK = new ToolStripStatusLabel();
            toolStripStatusLabel9 = new ToolStripStatusLabel();
            statusDCSumJK = new ToolStripStatusLabel();
            toolStripStatusLabel12 = new ToolStripStatusLabel();
            statusDCSumHK = new ToolStripStatusLabel();
            toolStripStatusLabel20 = new ToolStripStatusLabel();
            toolStripStatusLabel11 = new ToolStripStatusLabel();
            statusDCSumNewLX = new ToolStripStatusLabel();
            toolStripStatusLabel21 = new ToolStripStatusLabel();
            statusDCSumDCLX = new ToolStripStatusLabel();
            toolStripStatusLabel13 = new ToolStripStatusLabel();
            statusDCSumDCBJ = new ToolStripStatusLabel();
            toolStripStatusLabel16 = new ToolStripStatusLabel();
            statusDCSumSTLLX = new ToolStripStatusLabel();
            toolStripStatusLabel17 = new ToolStripStatusLabel();
            statusDCSumSTLBJ = new ToolStripStatusLabel();
            tsDCTip = new ToolStripStatusLabel();
            toolStripStatusLabel22 = new ToolStripStatusLabel();
            toolStripStatusLabel27 = new ToolStripStatusLabel();
            statusDCCheck = new ToolStripStatusLabel();
            dgCal = new DataGridView();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            JKIDDC = new DataGridViewTextBoxColumn();
            JKDateDC = new DataGridViewTextBoxColumn();
            JKValueDC = new DataGridViewTextBoxColumn();
            JKRateDC = new DataGridViewTextBoxColumn();
            JKZQDC = new DataGridViewTextBoxColumn();
            JKDaysDC = new DataGridViewTextBoxColumn();
            ZWPDC = new DataGridViewTextBoxColumn();
            ZWBXP = new DataGridViewTextBoxColumn();
            JXZQDC = new DataGridViewTextBoxColumn();
            Column7 = new DataGridViewTextBoxColumn();
            DCbfLX = new DataGridViewTextBoxColumn();
            DCbfBJ = new DataGridViewTextBoxColumn();
            DCLXDC = new DataGridViewTextBoxColumn();
            DCBJDC = new DataGridViewTextBoxColumn();
            SQLXDC = new DataGridViewTextBoxColumn();
            SQBJDC = new DataGridViewTextBoxColumn();
            overpaydc = new DataGridViewTextBoxColumn();
            overpayafter = new DataGridViewTextBoxColumn();
            保存当前显示设置ToolStripMenuItem = new ToolStripMenuItem();
            载入自定义显示设置ToolStripMenuItem = new ToolStripMenuItem();
            toolStrip1.SuspendLayout();
            statusStrip1.SuspendLayout();
            ((ISupportInitialize)dgCal).BeginInit();
            SuspendLayout();

            toolStrip1.Items.AddRange(new ToolStripItem[] {
                toolStripDropDownButton2,
                tdropItemShowDC,
                toolStripDropDownButton1,
                toolStripDropDownButton3});
            toolStrip1.Location = new Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(1072, 25);
            toolStrip1.TabIndex = 0;
            toolStrip1.Text = "toolStrip1";

            toolStripDropDownButton2.DropDownItems.AddRange(new ToolStripItem[] {
                tbutItemshowDCXH,
                tbutItemshowHKXH});
            toolStripDropDownButton2.Image = Properties.Resources.首列;
            toolStripDropDownButton2.ImageTransparentColor = Color.Magenta;
            toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            toolStripDropDownButton2.Size = new Size(109, 22);
            toolStripDropDownButton2.Text = "首列显示设置";

            tbutItemshowDCXH.CheckOnClick = true;
            tbutItemshowDCXH.Name = "tbutItemshowDCXH";
            tbutItemshowDCXH.Size = new Size(152, 22);
            tbutItemshowDCXH.Text = "显示计算序号";
            tbutItemshowDCXH.Click += tbutItemshowDCXH_Click;

            tbutItemshowHKXH.CheckOnClick = true;
            tbutItemshowHKXH.Name = "tbutItemshowHKXH";
            tbutItemshowHKXH.Size = new Size(152, 22);
            tbutItemshowHKXH.Text = "显示还款序号";
            tbutItemshowHKXH.Click += tbutItemshowHKXH_Click;

            tdropItemShowDC.DropDownItems.AddRange(new ToolStripItem[] {
                tbutItemshowDCIDNum,
                tbutItemshowDCDate,
                tbutItemshowDCValue,
                tbutItemshowDCRate,
                tbutItemshowDCQX,
                tbutItemshowDCBS,
                tbutItemshowDCZWP,
                tbutItemshowDCBXP,
                tbutItemshowDCZQ,
                tbutItemshowDCLX,
                tbutItemshowDCbfLX,
                tbutItemshowDCbfBJ,
                tbutItemshowDCABSLX,
                tbutItemshowDCABSBJ,
                tbutItemshowDCSTLLX,
                tbutItemshowDCSTLBJ,
                全选ToolStripMenuItem});
            tdropItemShowDC.Image = Properties.Resources.列布局;
            tdropItemShowDC.ImageTransparentColor = Color.Magenta;
            tdropItemShowDC.Name = "tdropItemShowDC";
            tdropItemShowDC.Size = new Size(97, 22);
            tdropItemShowDC.Text = "列显示设置";
            tdropItemShowDC.Paint += tdropItemShowDC_Paint;

            tbutItemshowDCIDNum.CheckOnClick = true;
            tbutItemshowDCIDNum.DropDownItems.AddRange(new ToolStripItem[] {
                说明每笔借款还款所对应的ID自动生成计算过程中的数据ID均为0ToolStripMenuItem});
            tbutItemshowDCIDNum.Name = "tbutItemshowDCIDNum";
            tbutItemshowDCIDNum.Size = new Size(152, 22);
            tbutItemshowDCIDNum.Text = "款项ID";
            tbutItemshowDCIDNum.Click += tbutItemshowDCIDNum_Click;

            说明每笔借款还款所对应的ID自动生成计算过程中的数据ID均为0ToolStripMenuItem.Enabled = false;
            说明每笔借款还款所对应的ID自动生成计算过程中的数据ID均为0ToolStripMenuItem.Name = "说明每笔借款还款所对应的ID自动生成计算过程中的数据ID均为0ToolStripMenuItem";
            说明每笔借款还款所对应的ID自动生成计算过程中的数据ID均为0ToolStripMenuItem.Size = new Size(450, 22);
            说明每笔借款还款所对应的ID自动生成计算过程中的数据ID均为0ToolStripMenuItem.Text = "说明：借款/还款所对应的ID【自动生成，计算过程中的数据ID均为0】";

            tbutItemshowDCDate.CheckOnClick = true;
            tbutItemshowDCDate.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏款项IDToolStripMenuItem1});
            tbutItemshowDCDate.Name = "tbutItemshowDCDate";
            tbutItemshowDCDate.Size = new Size(152, 22);
            tbutItemshowDCDate.Text = "借还日期";
            tbutItemshowDCDate.Click += tbutItemshowDCDate_Click;

            说明显示隐藏款项IDToolStripMenuItem1.Enabled = false;
            说明显示隐藏款项IDToolStripMenuItem1.Name = "说明显示隐藏款项IDToolStripMenuItem1";
            说明显示隐藏款项IDToolStripMenuItem1.Size = new Size(316, 22);
            说明显示隐藏款项IDToolStripMenuItem1.Text = "说明：借款或还款的日期【利息的起算日期】";

            tbutItemshowDCValue.CheckOnClick = true;
            tbutItemshowDCValue.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏借还金额列ToolStripMenuItem});
            tbutItemshowDCValue.Name = "tbutItemshowDCValue";
            tbutItemshowDCValue.Size = new Size(152, 22);
            tbutItemshowDCValue.Text = "借还金额";
            tbutItemshowDCValue.Click += tbutItemshowDCValue_Click;

            说明显示隐藏借还金额列ToolStripMenuItem.Enabled = false;
            说明显示隐藏借还金额列ToolStripMenuItem.Name = "说明显示隐藏借还金额列ToolStripMenuItem";
            说明显示隐藏借还金额列ToolStripMenuItem.Size = new Size(381, 22);
            说明显示隐藏借还金额列ToolStripMenuItem.Text = "说明：借款或还款的金额【-表示还款，纯数字表示借款】";

            tbutItemshowDCRate.CheckOnClick = true;
            tbutItemshowDCRate.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏借款利率列ToolStripMenuItem});
            tbutItemshowDCRate.Name = "tbutItemshowDCRate";
            tbutItemshowDCRate.Size = new Size(152, 22);
            tbutItemshowDCRate.Text = "借款利率";
            tbutItemshowDCRate.Click += tbutItemshowDCRate_Click;

            说明显示隐藏借款利率列ToolStripMenuItem.Enabled = false;
            说明显示隐藏借款利率列ToolStripMenuItem.Name = "说明显示隐藏借款利率列ToolStripMenuItem";
            说明显示隐藏借款利率列ToolStripMenuItem.Size = new Size(463, 22);
            说明显示隐藏借款利率列ToolStripMenuItem.Text = "说明：当前借款对应的利率【％指年利率，‰指月利率，‱指日利率】";

            tbutItemshowDCQX.CheckOnClick = true;
            tbutItemshowDCQX.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏计息期限列ToolStripMenuItem});
            tbutItemshowDCQX.Name = "tbutItemshowDCQX";
            tbutItemshowDCQX.Size = new Size(152, 22);
            tbutItemshowDCQX.Text = "计息期限";
            tbutItemshowDCQX.Click += tbutItemshowDCQX_Click;

            说明显示隐藏计息期限列ToolStripMenuItem.Enabled = false;
            说明显示隐藏计息期限列ToolStripMenuItem.Name = "说明显示隐藏计息期限列ToolStripMenuItem";
            说明显示隐藏计息期限列ToolStripMenuItem.Size = new Size(376, 22);
            说明显示隐藏计息期限列ToolStripMenuItem.Text = "说明：当前借款所采用的计息期限算法【详见计息规则】";

            tbutItemshowDCBS.CheckOnClick = true;
            tbutItemshowDCBS.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏计息基数列ToolStripMenuItem});
            tbutItemshowDCBS.Name = "tbutItemshowDCBS";
            tbutItemshowDCBS.Size = new Size(152, 22);
            tbutItemshowDCBS.Text = "计息基数";
            tbutItemshowDCBS.Click += tbutItemshowDCBS_Click;

            说明显示隐藏计息基数列ToolStripMenuItem.Enabled = false;
            说明显示隐藏计息基数列ToolStripMenuItem.Name = "说明显示隐藏计息基数列ToolStripMenuItem";
            说明显示隐藏计息基数列ToolStripMenuItem.Size = new Size(406, 22);
            说明显示隐藏计息基数列ToolStripMenuItem.Text = "说明：当前借款年利率转换为日利率的基数【包括360与365】";

            tbutItemshowDCZWP.CheckOnClick = true;
            tbutItemshowDCZWP.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏债务优先级列ToolStripMenuItem});
            tbutItemshowDCZWP.Name = "tbutItemshowDCZWP";
            tbutItemshowDCZWP.Size = new Size(152, 22);
            tbutItemshowDCZWP.Text = "债务优先级";
            tbutItemshowDCZWP.Click += tbutItemshowDCZWP_Click;

            说明显示隐藏债务优先级列ToolStripMenuItem.Enabled = false;
            说明显示隐藏债务优先级列ToolStripMenuItem.Name = "说明显示隐藏债务优先级列ToolStripMenuItem";
            说明显示隐藏债务优先级列ToolStripMenuItem.Size = new Size(364, 22);
            说明显示隐藏债务优先级列ToolStripMenuItem.Text = "说明：多笔借款还款抵充顺序【数字越大越优先抵充】";

            tbutItemshowDCBXP.CheckOnClick = true;
            tbutItemshowDCBXP.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏本息优先级列ToolStripMenuItem});
            tbutItemshowDCBXP.Name = "tbutItemshowDCBXP";
            tbutItemshowDCBXP.Size = new Size(152, 22);
            tbutItemshowDCBXP.Text = "本息优先级";
            tbutItemshowDCBXP.Click += tbutItemshowDCBXP_Click;

            说明显示隐藏本息优先级列ToolStripMenuItem.Enabled = false;
            说明显示隐藏本息优先级列ToolStripMenuItem.Name = "说明显示隐藏本息优先级列ToolStripMenuItem";
            说明显示隐藏本息优先级列ToolStripMenuItem.Size = new Size(364, 22);
            说明显示隐藏本息优先级列ToolStripMenuItem.Text = "说明：还款先用于抵充利息还是本金【默认先息后本】";

            tbutItemshowDCZQ.CheckOnClick = true;
            tbutItemshowDCZQ.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏计息周期列ToolStripMenuItem});
            tbutItemshowDCZQ.Name = "tbutItemshowDCZQ";
            tbutItemshowDCZQ.Size = new Size(152, 22);
            tbutItemshowDCZQ.Text = "计息周期";
            tbutItemshowDCZQ.Click += tbutItemshowDCZQ_Click;

            说明显示隐藏计息周期列ToolStripMenuItem.Enabled = false;
            说明显示隐藏计息周期列ToolStripMenuItem.Name = "说明显示隐藏计息周期列ToolStripMenuItem";
            说明显示隐藏计息周期列ToolStripMenuItem.Size = new Size(486, 22);
            说明显示隐藏计息周期列ToolStripMenuItem.Text = "说明：根据计息期限算法所计算的周期【=此后最近一次还款日期-借还日期】";

            tbutItemshowDCLX.CheckOnClick = true;
            tbutItemshowDCLX.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏新增利息列ToolStripMenuItem});
            tbutItemshowDCLX.Name = "tbutItemshowDCLX";
            tbutItemshowDCLX.Size = new Size(152, 22);
            tbutItemshowDCLX.Text = "新增利息";
            tbutItemshowDCLX.Click += tbutItemshowDCLX_Click;

            说明显示隐藏新增利息列ToolStripMenuItem.Enabled = false;
            说明显示隐藏新增利息列ToolStripMenuItem.Name = "说明显示隐藏新增利息列ToolStripMenuItem";
            说明显示隐藏新增利息列ToolStripMenuItem.Size = new Size(648, 22);
            说明显示隐藏新增利息列ToolStripMenuItem.Text = "说明：按照指定计息规则计算出的新增利息【=借还金额×借款利率×（此后最近一次还款日期-借还日期）】";

            tbutItemshowDCbfLX.CheckOnClick = true;
            tbutItemshowDCbfLX.DropDownItems.AddRange(new ToolStripItem[] {
                该项目等于前期尚欠利息新增利息ToolStripMenuItem});
            tbutItemshowDCbfLX.Name = "tbutItemshowDCbfLX";
            tbutItemshowDCbfLX.Size = new Size(152, 22);
            tbutItemshowDCbfLX.Text = "抵充前欠息";
            tbutItemshowDCbfLX.Click += tbutItemshowDCbfLX_Click;

            该项目等于前期尚欠利息新增利息ToolStripMenuItem.Enabled = false;
            该项目等于前期尚欠利息新增利息ToolStripMenuItem.Name = "该项目等于前期尚欠利息新增利息ToolStripMenuItem";
            该项目等于前期尚欠利息新增利息ToolStripMenuItem.Size = new Size(430, 22);
            该项目等于前期尚欠利息新增利息ToolStripMenuItem.Text = "抵充前当前借款尚未清偿的利息部分【=前期尚欠利息+新增利息】";

            tbutItemshowDCbfBJ.CheckOnClick = true;
            tbutItemshowDCbfBJ.DropDownItems.AddRange(new ToolStripItem[] {
                说明该项目等于前期尚欠本金ToolStripMenuItem1});
            tbutItemshowDCbfBJ.Name = "tbutItemshowDCbfBJ";
            tbutItemshowDCbfBJ.Size = new Size(152, 22);
            tbutItemshowDCbfBJ.Text = "抵充前欠本";
            tbutItemshowDCbfBJ.Click += tbutItemshowDCbfBJ_Click;

            说明该项目等于前期尚欠本金ToolStripMenuItem1.Enabled = false;
            说明该项目等于前期尚欠本金ToolStripMenuItem1.Name = "说明该项目等于前期尚欠本金ToolStripMenuItem1";
            说明该项目等于前期尚欠本金ToolStripMenuItem1.Size = new Size(409, 22);
            说明该项目等于前期尚欠本金ToolStripMenuItem1.Text = "说明：抵充前当前借款尚未清偿的本金部分【=前期尚欠本金】";

            tbutItemshowDCABSLX.CheckOnClick = true;
            tbutItemshowDCABSLX.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏抵充利息列ToolStripMenuItem});
            tbutItemshowDCABSLX.Name = "tbutItemshowDCABSLX";
            tbutItemshowDCABSLX.Size = new Size(152, 22);
            tbutItemshowDCABSLX.Text = "抵充利息";
            tbutItemshowDCABSLX.Click += tbutItemshowDCABSLX_Click;

            说明显示隐藏抵充利息列ToolStripMenuItem.Enabled = false;
            说明显示隐藏抵充利息列ToolStripMenuItem.Name = "说明显示隐藏抵充利息列ToolStripMenuItem";
            说明显示隐藏抵充利息列ToolStripMenuItem.Size = new Size(364, 22);
            说明显示隐藏抵充利息列ToolStripMenuItem.Text = "说明：此后最近一次还款用于抵充当前借款的利息部分";

            tbutItemshowDCABSBJ.CheckOnClick = true;
            tbutItemshowDCABSBJ.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏抵充本金列ToolStripMenuItem});
            tbutItemshowDCABSBJ.Name = "tbutItemshowDCABSBJ";
            tbutItemshowDCABSBJ.Size = new Size(152, 22);
            tbutItemshowDCABSBJ.Text = "抵充本金";
            tbutItemshowDCABSBJ.Click += tbutItemshowDCABSBJ_Click;

            说明显示隐藏抵充本金列ToolStripMenuItem.Enabled = false;
            说明显示隐藏抵充本金列ToolStripMenuItem.Name = "说明显示隐藏抵充本金列ToolStripMenuItem";
            说明显示隐藏抵充本金列ToolStripMenuItem.Size = new Size(364, 22);
            说明显示隐藏抵充本金列ToolStripMenuItem.Text = "说明：此后最近一次还款用于抵充当前借款的本金部分";

            tbutItemshowDCSTLLX.CheckOnClick = true;
            tbutItemshowDCSTLLX.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏尚欠利息列ToolStripMenuItem});
            tbutItemshowDCSTLLX.Name = "tbutItemshowDCSTLLX";
            tbutItemshowDCSTLLX.Size = new Size(152, 22);
            tbutItemshowDCSTLLX.Text = "尚欠利息";
            tbutItemshowDCSTLLX.Click += tbutItemshowDCSTLLX_Click;

            说明显示隐藏尚欠利息列ToolStripMenuItem.Enabled = false;
            说明显示隐藏尚欠利息列ToolStripMenuItem.Name = "说明显示隐藏尚欠利息列ToolStripMenuItem";
            说明显示隐藏尚欠利息列ToolStripMenuItem.Size = new Size(498, 22);
            说明显示隐藏尚欠利息列ToolStripMenuItem.Text = "说明：此后最近一次还款抵充后尚欠当前借款的利息【=抵充前欠息-抵充利息】";

            tbutItemshowDCSTLBJ.CheckOnClick = true;
            tbutItemshowDCSTLBJ.DropDownItems.AddRange(new ToolStripItem[] {
                说明显示隐藏尚欠本金列ToolStripMenuItem});
            tbutItemshowDCSTLBJ.Name = "tbutItemshowDCSTLBJ";
            tbutItemshowDCSTLBJ.Size = new Size(152, 22);
            tbutItemshowDCSTLBJ.Text = "尚欠本金";
            tbutItemshowDCSTLBJ.Click += tbutItemshowDCSTLBJ_Click;

            说明显示隐藏尚欠本金列ToolStripMenuItem.Enabled = false;
            说明显示隐藏尚欠本金列ToolStripMenuItem.Name = "说明显示隐藏尚欠本金列ToolStripMenuItem";
            说明显示隐藏尚欠本金列ToolStripMenuItem.Size = new Size(498, 22);
            说明显示隐藏尚欠本金列ToolStripMenuItem.Text = "说明：此后最近一次还款抵充后尚欠当前借款的本金【=抵充前欠本-抵充本金】";

            全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            全选ToolStripMenuItem.Size = new Size(152, 22);
            全选ToolStripMenuItem.Text = "显示全部项目";
            全选ToolStripMenuItem.Click += 全选ToolStripMenuItem_Click;

            toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] {
                tbutItemshowDCHeBing,
                显示还款ToolStripMenuItem});
            toolStripDropDownButton1.Image = Properties.Resources.行布局;
            toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
            toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            toolStripDropDownButton1.Size = new Size(97, 22);
            toolStripDropDownButton1.Text = "行显示设置";

            tbutItemshowDCHeBing.CheckOnClick = true;
            tbutItemshowDCHeBing.DropDownItems.AddRange(new ToolStripItem[] {
                同周期利率期限算法计息基数债务优先级本息优先级等行数据将被合并ToolStripMenuItem});
            tbutItemshowDCHeBing.Name = "tbutItemshowDCHeBing";
            tbutItemshowDCHeBing.Size = new Size(152, 22);
            tbutItemshowDCHeBing.Text = "合并同类项目";
            tbutItemshowDCHeBing.Click += tbutItemshowDCHeBing_Click;

            同周期利率期限算法计息基数债务优先级本息优先级等行数据将被合并ToolStripMenuItem.Enabled = false;
            同周期利率期限算法计息基数债务优先级本息优先级等行数据将被合并ToolStripMenuItem.Name = "同周期利率期限算法计息基数债务优先级本息优先级等行数据将被合并ToolStripMenuItem";
            同周期利率期限算法计息基数债务优先级本息优先级等行数据将被合并ToolStripMenuItem.Size = new Size(508, 22);
            同周期利率期限算法计息基数债务优先级本息优先级等行数据将被合并ToolStripMenuItem.Text = "同周期、利率、期限算法、计息基数、债务优先级、本息优先级的行数据将被合并";

            显示还款ToolStripMenuItem.Name = "显示还款ToolStripMenuItem";
            显示还款ToolStripMenuItem.Size = new Size(148, 22);
            显示还款ToolStripMenuItem.Text = "显示还款";

            toolStripDropDownButton3.DropDownItems.AddRange(new ToolStripItem[] {
                保存当前显示设置ToolStripMenuItem,
                载入自定义显示设置ToolStripMenuItem});
            toolStripDropDownButton3.Image = Properties.Resources.多笔;
            toolStripDropDownButton3.ImageTransparentColor = Color.Magenta;
            toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            toolStripDropDownButton3.Size = new Size(85, 22);
            toolStripDropDownButton3.Text = "视图主题";

            statusStrip1.Items.AddRange(new ToolStripItem[] {
                toolStripStatusLabel23,
                statusDCCountJK,
                toolStripStatusLabel25,
                statusDCCountHK,
                toolStripStatusLabel9,
                statusDCSumJK,
                toolStripStatusLabel12,
                statusDCSumHK,
                toolStripStatusLabel20,
                toolStripStatusLabel11,
                statusDCSumNewLX,
                toolStripStatusLabel21,
                statusDCSumDCLX,
                toolStripStatusLabel13,
                statusDCSumDCBJ,
                toolStripStatusLabel16,
                statusDCSumSTLLX,
                toolStripStatusLabel17,
                statusDCSumSTLBJ,
                tsDCTip,
                toolStripStatusLabel22,
                toolStripStatusLabel27,
                statusDCCheck});
            statusStrip1.Location = new Point(0, 577);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(1072, 22);
            statusStrip1.TabIndex = 1;
            statusStrip1.Text = "statusStrip1";

            toolStripStatusLabel23.BackColor = Color.Transparent;
            toolStripStatusLabel23.Name = "toolStripStatusLabel23";
            toolStripStatusLabel23.Size = new Size(56, 17);
            toolStripStatusLabel23.Text = "借款笔数";

            statusDCCountJK.BackColor = Color.Transparent;
            statusDCCountJK.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            statusDCCountJK.ForeColor = Color.SteelBlue;
            statusDCCountJK.Name = "statusDCCountJK";
            statusDCCountJK.Size = new Size(15, 17);
            statusDCCountJK.Text = "0";

            toolStripStatusLabel25.BackColor = Color.Transparent;
            toolStripStatusLabel25.Name = "toolStripStatusLabel25";
            toolStripStatusLabel25.Size = new Size(56, 17);
            toolStripStatusLabel25.Text = "还款笔数";

            statusDCCountHK.BackColor = Color.Transparent;
            statusDCCountHK.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            statusDCCountHK.ForeColor = Color.SteelBlue;
            statusDCCountHK.Name = "statusDCCountHK";
            statusDCCountHK.Size = new Size(15, 17);
            statusDCCountHK.Text = "0";

            toolStripStatusLabel9.BackColor = Color.Transparent;
            toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            toolStripStatusLabel9.Size = new Size(56, 17);
            toolStripStatusLabel9.Text = "借款总额";

            statusDCSumJK.BackColor = Color.Transparent;
            statusDCSumJK.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            statusDCSumJK.ForeColor = Color.SteelBlue;
            statusDCSumJK.Name = "statusDCSumJK";
            statusDCSumJK.Size = new Size(15, 17);
            statusDCSumJK.Text = "0";

            toolStripStatusLabel12.BackColor = Color.Transparent;
            toolStripStatusLabel12.Name = "toolStripStatusLabel12";
            toolStripStatusLabel12.Size = new Size(56, 17);
            toolStripStatusLabel12.Text = "还款总额";

            statusDCSumHK.BackColor = Color.Transparent;
            statusDCSumHK.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            statusDCSumHK.ForeColor = Color.SteelBlue;
            statusDCSumHK.Name = "statusDCSumHK";
            statusDCSumHK.Size = new Size(15, 17);
            statusDCSumHK.Text = "0";

            toolStripStatusLabel20.BackColor = Color.Transparent;
            toolStripStatusLabel20.Name = "toolStripStatusLabel20";
            toolStripStatusLabel20.Size = new Size(15, 17);
            toolStripStatusLabel20.Text = "| ";

            toolStripStatusLabel11.BackColor = Color.Transparent;
            toolStripStatusLabel11.Name = "toolStripStatusLabel11";
            toolStripStatusLabel11.Size = new Size(92, 17);
            toolStripStatusLabel11.Text = "其中：新增利息";

            statusDCSumNewLX.BackColor = Color.Transparent;
            statusDCSumNewLX.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            statusDCSumNewLX.ForeColor = Color.SteelBlue;
            statusDCSumNewLX.Name = "statusDCSumNewLX";
            statusDCSumNewLX.Size = new Size(15, 17);
            statusDCSumNewLX.Text = "0";

            toolStripStatusLabel21.BackColor = Color.Transparent;
            toolStripStatusLabel21.Name = "toolStripStatusLabel21";
            toolStripStatusLabel21.Size = new Size(56, 17);
            toolStripStatusLabel21.Text = "抵充利息";

            statusDCSumDCLX.BackColor = Color.Transparent;
            statusDCSumDCLX.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            statusDCSumDCLX.ForeColor = Color.SteelBlue;
            statusDCSumDCLX.Name = "statusDCSumDCLX";
            statusDCSumDCLX.Size = new Size(15, 17);
            statusDCSumDCLX.Text = "0";

            toolStripStatusLabel13.BackColor = Color.Transparent;
            toolStripStatusLabel13.Name = "toolStripStatusLabel13";
            toolStripStatusLabel13.Size = new Size(56, 17);
            toolStripStatusLabel13.Text = "抵充本金";

            statusDCSumDCBJ.BackColor = Color.Transparent;
            statusDCSumDCBJ.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            statusDCSumDCBJ.ForeColor = Color.SteelBlue;
            statusDCSumDCBJ.Name = "statusDCSumDCBJ";
            statusDCSumDCBJ.Size = new Size(15, 17);
            statusDCSumDCBJ.Text = "0";

            toolStripStatusLabel16.BackColor = Color.Transparent;
            toolStripStatusLabel16.Name = "toolStripStatusLabel16";
            toolStripStatusLabel16.Size = new Size(56, 17);
            toolStripStatusLabel16.Text = "尚欠利息";

            statusDCSumSTLLX.BackColor = Color.Transparent;
            statusDCSumSTLLX.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            statusDCSumSTLLX.ForeColor = Color.SteelBlue;
            statusDCSumSTLLX.Name = "statusDCSumSTLLX";
            statusDCSumSTLLX.Size = new Size(15, 17);
            statusDCSumSTLLX.Text = "0";

            toolStripStatusLabel17.BackColor = Color.Transparent;
            toolStripStatusLabel17.Name = "toolStripStatusLabel17";
            toolStripStatusLabel17.Size = new Size(56, 17);
            toolStripStatusLabel17.Text = "尚欠本金";

            statusDCSumSTLBJ.BackColor = Color.Transparent;
            statusDCSumSTLBJ.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            statusDCSumSTLBJ.ForeColor = Color.SteelBlue;
            statusDCSumSTLBJ.Name = "statusDCSumSTLBJ";
            statusDCSumSTLBJ.Size = new Size(15, 17);
            statusDCSumSTLBJ.Text = "0";

            tsDCTip.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            tsDCTip.ForeColor = Color.Red;
            tsDCTip.Name = "tsDCTip";
            tsDCTip.Size = new Size(0, 17);
            tsDCTip.Visible = false;

            toolStripStatusLabel22.Name = "toolStripStatusLabel22";
            toolStripStatusLabel22.Size = new Size(0, 17);

            toolStripStatusLabel27.Image = Properties.Resources.提示;
            toolStripStatusLabel27.Name = "toolStripStatusLabel27";
            toolStripStatusLabel27.Size = new Size(16, 17);

            statusDCCheck.BackColor = Color.Transparent;
            statusDCCheck.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            statusDCCheck.ForeColor = Color.SteelBlue;
            statusDCCheck.Name = "statusDCCheck";
            statusDCCheck.Size = new Size(128, 17);
            statusDCCheck.Text = "点击蓝色数字复制数值";

            dgCal.AllowUserToAddRows = false;
            dgCal.AllowUserToDeleteRows = false;
            dgCal.AllowUserToResizeRows = false;
            dgCal.BackgroundColor = SystemColors.InactiveBorder;
            dgCal.BorderStyle = BorderStyle.None;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            dgCal.ColumnHeadersDefaultCellStyle = headerStyle;
            dgCal.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgCal.Columns.AddRange(new DataGridViewColumn[] {
                dataGridViewTextBoxColumn1,
                JKIDDC,
                JKDateDC,
                JKValueDC,
                JKRateDC,
                JKZQDC,
                JKDaysDC,
                ZWPDC,
                ZWBXP,
                JXZQDC,
                Column7,
                DCbfLX,
                DCbfBJ,
                DCLXDC,
                DCBJDC,
                SQLXDC,
                SQBJDC,
                overpaydc,
                overpayafter});
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            dgCal.DefaultCellStyle = cellStyle;
            dgCal.Dock = DockStyle.Fill;
            dgCal.Location = new Point(0, 25);
            dgCal.Name = "dgCal";
            dgCal.ReadOnly = true;
            dgCal.RowHeadersVisible = false;
            rowsStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgCal.RowsDefaultCellStyle = rowsStyle;
            dgCal.RowTemplate.Height = 30;
            dgCal.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgCal.Size = new Size(1072, 552);
            dgCal.TabIndex = 94;

            dataGridViewTextBoxColumn1.HeaderText = "0还款序号";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridViewTextBoxColumn1.Width = 40;

            JKIDDC.HeaderText = "1款项ID";
            JKIDDC.Name = "JKIDDC";
            JKIDDC.ReadOnly = true;
            JKIDDC.SortMode = DataGridViewColumnSortMode.NotSortable;
            JKIDDC.Visible = false;

            JKDateDC.HeaderText = "2起算日期";
            JKDateDC.Name = "JKDateDC";
            JKDateDC.ReadOnly = true;
            JKDateDC.SortMode = DataGridViewColumnSortMode.NotSortable;

            JKValueDC.HeaderText = "3金额";
            JKValueDC.Name = "JKValueDC";
            JKValueDC.ReadOnly = true;
            JKValueDC.SortMode = DataGridViewColumnSortMode.NotSortable;

            JKRateDC.HeaderText = "4利率";
            JKRateDC.Name = "JKRateDC";
            JKRateDC.ReadOnly = true;
            JKRateDC.SortMode = DataGridViewColumnSortMode.NotSortable;
            JKRateDC.Width = 70;

            JKZQDC.HeaderText = "5期限算法";
            JKZQDC.Name = "JKZQDC";
            JKZQDC.ReadOnly = true;
            JKZQDC.SortMode = DataGridViewColumnSortMode.NotSortable;
            JKZQDC.Width = 5;

            JKDaysDC.HeaderText = "6计息基数";
            JKDaysDC.Name = "JKDaysDC";
            JKDaysDC.ReadOnly = true;
            JKDaysDC.SortMode = DataGridViewColumnSortMode.NotSortable;
            JKDaysDC.Width = 5;

            ZWPDC.HeaderText = "7债务优先级";
            ZWPDC.Name = "ZWPDC";
            ZWPDC.ReadOnly = true;
            ZWPDC.Resizable = DataGridViewTriState.True;
            ZWPDC.SortMode = DataGridViewColumnSortMode.NotSortable;

            ZWBXP.HeaderText = "8本息优先级";
            ZWBXP.Name = "ZWBXP";
            ZWBXP.ReadOnly = true;
            ZWBXP.Resizable = DataGridViewTriState.True;
            ZWBXP.SortMode = DataGridViewColumnSortMode.NotSortable;
            ZWBXP.Width = 120;

            JXZQDC.HeaderText = "9计息周期";
            JXZQDC.Name = "JXZQDC";
            JXZQDC.ReadOnly = true;
            JXZQDC.SortMode = DataGridViewColumnSortMode.NotSortable;

            Column7.HeaderText = "10新增利息";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            Column7.SortMode = DataGridViewColumnSortMode.NotSortable;

            DCbfLX.HeaderText = "11抵充前欠息";
            DCbfLX.Name = "DCbfLX";
            DCbfLX.ReadOnly = true;
            DCbfLX.SortMode = DataGridViewColumnSortMode.NotSortable;

            DCbfBJ.HeaderText = "12抵充前欠本";
            DCbfBJ.Name = "DCbfBJ";
            DCbfBJ.ReadOnly = true;
            DCbfBJ.SortMode = DataGridViewColumnSortMode.NotSortable;

            DCLXDC.HeaderText = "13抵充利息";
            DCLXDC.Name = "DCLXDC";
            DCLXDC.ReadOnly = true;
            DCLXDC.SortMode = DataGridViewColumnSortMode.NotSortable;

            DCBJDC.HeaderText = "14抵充本金";
            DCBJDC.Name = "DCBJDC";
            DCBJDC.ReadOnly = true;
            DCBJDC.SortMode = DataGridViewColumnSortMode.NotSortable;

            SQLXDC.HeaderText = "15尚欠利息";
            SQLXDC.Name = "SQLXDC";
            SQLXDC.ReadOnly = true;
            SQLXDC.SortMode = DataGridViewColumnSortMode.NotSortable;

            SQBJDC.HeaderText = "16尚欠本金";
            SQBJDC.Name = "SQBJDC";
            SQBJDC.ReadOnly = true;
            SQBJDC.SortMode = DataGridViewColumnSortMode.NotSortable;

            overpaydc.HeaderText = "17原始金额";
            overpaydc.Name = "overpaydc";
            overpaydc.ReadOnly = true;

            overpayafter.HeaderText = "18超额还款抵充";
            overpayafter.Name = "overpayafter";
            overpayafter.ReadOnly = true;

            保存当前显示设置ToolStripMenuItem.Name = "保存当前显示设置ToolStripMenuItem";
            保存当前显示设置ToolStripMenuItem.Size = new Size(184, 22);
            保存当前显示设置ToolStripMenuItem.Text = "保存当前显示设置";
            保存当前显示设置ToolStripMenuItem.Visible = false;

            载入自定义显示设置ToolStripMenuItem.Name = "载入自定义显示设置ToolStripMenuItem";
            载入自定义显示设置ToolStripMenuItem.Size = new Size(184, 22);
            载入自定义显示设置ToolStripMenuItem.Text = "载入自定义显示设置";
            载入自定义显示设置ToolStripMenuItem.Visible = false;

            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1072, 599);
            Controls.Add(dgCal);
            Controls.Add(statusStrip1);
            Controls.Add(toolStrip1);
            Name = "FrmHKDCShow";
            StartPosition = FormStartPosition.CenterParent;
            Text = "还款抵充导出视图";
            WindowState = FormWindowState.Maximized;
            Load += FrmHKDCShow_Load;
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            ((ISupportInitialize)dgCal).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
