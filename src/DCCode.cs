/*
 * Static helpers for a repayment-offset grid where column 3 holds the amount and column 1 the loan
 * ID. checkHK's sign rule (zero or less means a repayment) drives fillHKNum and the "还款个数" count
 * of sumDCVal. chkNewCal and sumDCVal treat a repeated ID as the same loan. Program sets BOverPay
 * before FrmHKDCShow is built.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace BenXi
{
    /// <summary>
    /// Reads the repayment-offset grid of FrmHKDCShow: column 0 the number, 1 the ID (several IDs
    /// joined by "、" once merged), 3 the amount, where ≤ 0 is a repayment.
    /// </summary>
    public static class DCCode
    {
        //抵充是否含超额还款（第17、18列）
        public static bool BOverPay = false;

        //该行第col列的值未在之前的行出现过：新的借款
        public static bool chkNewCal(DataGridView dgv, int row, int col)
        {
            // Only rows above the given one are compared, so row 0 always counts as new; earlier
            // cells that are null are skipped.
            string value = dgv.Rows[row].Cells[col].Value.ToString();
            for (int i = 0; i < row; i++)
            {
                if (dgv.Rows[i].Cells[col].Value != null && dgv.Rows[i].Cells[col].Value.ToString() == value)
                {
                    return false;
                }
            }
            return true;
        }

        public static bool checkHK(DataGridView dgv, int row)
        {
            return double.Parse(dgv.Rows[row].Cells[3].Value.ToString()) <= 0;
        }

        //借款个数：金额大于0且ID不重复的行数；还款个数：金额不大于0的行数
        public static string sumDCVal(DataGridView dgv, int col, string kind)
        {
            // Example with col 3 and rows 100 (ID A), 200 (ID A), -50: "借款个数" gives "1" because A
            // is counted once, "还款个数" gives "1", and any other kind gives "0".
            List<string> ids = new List<string>();
            int count = 0;
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                double value = double.Parse(dgv.Rows[i].Cells[col].Value.ToString());
                if (kind == "借款个数" && value > 0 && !ids.Contains(dgv.Rows[i].Cells[1].Value.ToString()))
                {
                    ids.Add(dgv.Rows[i].Cells[1].Value.ToString());
                    count++;
                }
                else if (kind == "还款个数" && value <= 0)
                {
                    count++;
                }
            }
            return count.ToString();
        }

        //是否已合并同类行
        public static bool hebing(DataGridView dgv)
        {
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (dgv.Rows[i].Cells[1].Value != null && dgv.Rows[i].Cells[1].Value.ToString().Contains("、"))
                {
                    return true;
                }
            }
            return false;
        }

        //按还款批次编号：第一次还款及其之前的行为1，第二次还款及其之前的行为2……
        public static void fillHKNum(DataGridView dgv)
        {
            // Example: amounts 100, -50, 200, -80, 30 get the numbers 1, 1, 2, 2, 3, since the
            // count rises only after a repayment row has taken its number.
            int hkNum = 1;
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                dgv.Rows[i].Cells[0].Value = hkNum;
                if (checkHK(dgv, i))
                {
                    hkNum++;
                }
            }
        }
    }
}
