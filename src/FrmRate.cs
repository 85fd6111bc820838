/*
 * Small always-on-top dialog that converts a rate between annual percent, monthly per mille and
 * daily per ten-thousand, then returns the chosen value with its unit sign. On load, the unit sign
 * of the incoming rate picks the kind, and its number fills the value box. The lower panel,
 * collapsed at load, takes a date, reads the one-year LPR for it and multiplies it by a factor.
 * Most updates cascade through TextChanged handlers: a change to the LPR or the multiplier
 * rewrites the product box, and that box's handler converts it by the selected kind and day basis.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace BenXi
{
    public partial class FrmRate : Form
    {
        /// <summary>
        /// Panel toggle state: 0 means collapsed, 1 expanded. It starts at 1, so the call from
        /// FrmRate_Load flips it to collapsed.
        /// </summary>
        int sta = 1;
        public FrmRate()
        {
            InitializeComponent();
        }

        private void dtpAssistLpr_ValueChanged(object sender, EventArgs e)
        {
            // Dates before this cutoff have no LPR, so both boxes are cleared and the tip is shown
            // instead. Clearing txtCalGetLpr fires its handler, which empties the value box for
            // the monthly and daily kinds.
            DateTime Start = new DateTime(2019, 8, 20);
            if (dtpAssistLpr.Value < Start)
            {
                labLprAssistTip.Text = "*选择日期早于LPR公布之日";
                labLprAssistTip.Visible = true;
                txtCalGetLpr.Text = "";
                txtAssistLpr.Text = "";
                return;
            }
            labLprAssistTip.Visible = false;
            DateTime td = dtpAssistLpr.Value;
            // The LPR for the chosen date comes from ClassCal.LowestRate1year and is shown as
            // text; the product line below parses it back.
            txtAssistLpr.Text = Convert.ToString(ClassCal.LowestRate1year(td));
            // Setting txtAssistLpr and txtCalGetLpr also fires their TextChanged handlers, so the
            // converted value is already updated before this switch runs. A multiplier that is
            // empty or not a number (Share.IsNumeric) makes the product "0".
            txtCalGetLpr.Text = Share.IsNumeric(txtGetLilvBeishu.Text) ? lilvValue(float.Parse(txtAssistLpr.Text), float.Parse(txtGetLilvBeishu.Text)) : "0";
            switch (cobAssistLprKind.SelectedIndex)
            {
                case 0:
                    txtAssistLprValue.Text = txtCalGetLpr.Text;
                    break;
                case 1:

                    // Annual percent to monthly per mille: divide by 12 for monthly percent, then
                    // multiply by 10 for per mille. For example, 4.2 gives 0.35, then 3.5.
                    Double value1 = (float.Parse(txtCalGetLpr.Text) / 12f) * 10f;
                    value1 = Math.Round(value1, 2);
                    txtAssistLprValue.Text = value1.ToString();
                    break;
                case 2:
                    if (cbDayDay.SelectedIndex == 0)
                    {
                        // Daily per ten-thousand: 4.2 / 360 * 100 = 1.1666..., which rounds to
                        // 1.17; on a 365-day basis the result is 1.15.
                        Double value = (float.Parse(txtCalGetLpr.Text) / 360f) * 100f;
                        value = Math.Round(value, 2);
                        txtAssistLprValue.Text = value.ToString();
                        labLprAssistTip.Text = "一年按360天换算";
                        labLprAssistTip.Visible = true;
                    }
                    else
                    {
                        Double value = (float.Parse(txtCalGetLpr.Text) / 365f) * 100f;
                        value = Math.Round(value, 2);
                        txtAssistLprValue.Text = value.ToString();
                        labLprAssistTip.Text = "一年按365天换算";
                        labLprAssistTip.Visible = true;
                    }
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Formats lilv * beishu with two decimals, then trims trailing zeros: 3.85 * 4 gives
        /// "15.40" and then "15.4", while 3.5 * 4 gives "14.00" and then "14". If either factor is
        /// zero, it returns "0" at once.
        /// </summary>
        private string lilvValue(float lilv, float beishu)
        {
            string lvalue = "";
            if (lilv == 0 || beishu == 0)
            {
                return "0";
            }
            lvalue = (lilv * beishu).ToString("0.00");
            lvalue = lvalue.Replace(".00", "");
            if (lvalue.Contains(".") && lvalue.Substring(lvalue.Length - 1, 1) == "0")
            {
                lvalue = lvalue.Substring(0, lvalue.Length - 1);
            }
            return lvalue;
        }

        private void txtAssistLpr_TextChanged(object sender, EventArgs e)
        {
            if (txtAssistLpr.Text == "")
            {
                return;
            }
            // Accepts an optional minus sign and digits with an optional fractional part, so
            // "3.85" and "-1" pass but "3." and ".5" fail. An empty LPR has already returned
            // without showing a tip.
            string pattern = @"^-?\d+$|^(-?\d+)(\.\d+)?$";
            Regex reg = new Regex(pattern);
            bool ismatch = reg.IsMatch(txtAssistLpr.Text);
            if (ismatch == false)
            {
                labLprAssistTip.Text = "LPR值只能包含数字与小数点！";
                labLprAssistTip.Visible = true;
                return;
            }
            labLprAssistTip.Visible = false;
            // An empty or invalid multiplier has already set the product to "0".
            if (txtGetLilvBeishu.Text == "" || !reg.IsMatch(txtGetLilvBeishu.Text))
            {
                return;
            }
            txtCalGetLpr.Text = lilvValue(float.Parse(txtAssistLpr.Text), float.Parse(txtGetLilvBeishu.Text));
        }

        private void txtCalGetLpr_TextChanged(object sender, EventArgs e)
        {
            // Kind 0 copies the product unchanged, even when it is empty; the other kinds cannot
            // parse an empty string, so the value box is cleared first.
            if (txtCalGetLpr.Text == "" && cobAssistLprKind.SelectedIndex > 0)
            {
                txtAssistLprValue.Text = "";
                return;
            }
            switch (cobAssistLprKind.SelectedIndex)
            {
                case 0:
                    txtAssistLprValue.Text = txtCalGetLpr.Text;
                    // Each case also resets the unit label, which keeps labBS in step with the
                    // kind whenever the product changes.
                    labBS.Text = "％";
                    break;
                case 1:
                    Double value1 = Math.Round((float.Parse(txtCalGetLpr.Text) / 12f * 10f), 2);
                    txtAssistLprValue.Text = value1.ToString();
                    labBS.Text = "‰";
                    break;
                case 2:
                    if (cbDayDay.SelectedIndex == 0)
                    {
                        Double value = Math.Round(((float.Parse(txtCalGetLpr.Text) / 360f) * 100f), 2);
                        txtAssistLprValue.Text = value.ToString();
                        labBS.Text = "‱";
                        labLprAssistTip.Text = "一年按360天换算";
                        labLprAssistTip.Visible = true;
                    }
                    else
                    {
                        Double value = Math.Round(((float.Parse(txtCalGetLpr.Text) / 365f) * 100f), 2);
                        txtAssistLprValue.Text = value.ToString();
                        labBS.Text = "‱";
                        labLprAssistTip.Text = "一年按365天换算";
                        labLprAssistTip.Visible = true;
                    }
                    break;
                default:
                    break;
            }
        }

        private void butAssistLprApp_Click(object sender, EventArgs e)
        {
            // Only a non-empty numeric value is accepted; otherwise the user stays in the dialog.
            if (txtAssistLprValue.Text == null || txtAssistLprValue.Text == "" || !Share.IsNumeric(txtAssistLprValue.Text))
            {
                MessageBox.Show("利率格式不正确或利率值并非数字，请检查！");
                return;
            }
            // The result leaves through Share.StrTrans as the number followed by its unit sign,
            // for example "3.5‰"; Dispose then closes the form.
            Share.StrTrans = txtAssistLprValue.Text + labBS.Text;
            this.Dispose();
        }

        private void FrmRate_Load(object sender, EventArgs e)
        {
            // Setting these controls can fire their change handlers, which may write the value
            // box; the stripped incoming rate is written after them, so it overwrites anything
            // they computed.
            dtpAssistLpr.Value = DateTime.Now;
            cbDayDay.SelectedIndex = 0;
            cobAssistLprKind.SelectedIndex = 0;
            // The unit sign of Share.temptrans picks the kind, and the full-width and ASCII
            // percent signs both mean annual. With no sign, the kind stays annual.
            if (Share.temptrans.Contains("％") || Share.temptrans.Contains("%"))
            {
                cobAssistLprKind.SelectedIndex = 0;
            }
            else if (Share.temptrans.Contains("‰"))
            {
                cobAssistLprKind.SelectedIndex = 1;
            }
            else if (Share.temptrans.Contains("‱"))
            {
                cobAssistLprKind.SelectedIndex = 2;
            }
            txtAssistLprValue.Text = Share.temptrans.Replace("%", "").Replace("‰", "").Replace("‱", "").Replace("％", "");
            // Called while sta is 1, so the form starts collapsed at its short height.
            picRateAssist_Click(null, null);
        }


        /// <summary>
        /// Converts an annual percent by kind: 0 returns it unchanged, 1 gives monthly per mille,
        /// and 2 gives daily per ten-thousand using days. A zero rate or an unknown kind gives "0".
        /// Unlike txtCalGetLpr_TextChanged, this path leaves the tip label untouched.
        /// </summary>
        private string changeRate(double yearRate, int kind, int days)
        {

            if (yearRate == 0)
            {
                return "0";
            }

            switch (kind)
            {
                case 0:
                    return yearRate.ToString();
                case 1:
                    double monthRate = Math.Round((yearRate / 12) * 10, 2);
                    return monthRate.ToString();
                case 2:
                    double dayRate = Math.Round(((yearRate / days) * 100), 2);
                    return dayRate.ToString();
                default:
                    return "0";
            }
        }

        private void cobAssistLprKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cobAssistLprKind.SelectedIndex)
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
                default:
                    break;
            }

            // Without a product there is nothing to convert, so only the unit label changes; a
            // value loaded earlier keeps its number under the new unit.
            if (txtCalGetLpr.Text == "")
            {
                return;
            }
            // The day basis comes from cbDayDay: index 0 means 360 days, any other index means
            // 365. The basis only matters for kind 2.
            if (cbDayDay.SelectedIndex == 0)
            {
                txtAssistLprValue.Text = changeRate(Double.Parse(txtCalGetLpr.Text.Replace("%", "")), cobAssistLprKind.SelectedIndex, 360);

            }
            else
            {
                txtAssistLprValue.Text = changeRate(Double.Parse(txtCalGetLpr.Text.Replace("%", "")), cobAssistLprKind.SelectedIndex, 365);
            }
        }

        private void txtGetLilvBeishu_TextChanged(object sender, EventArgs e)
        {
            // An empty multiplier forces the product to "0", which the product's handler then
            // converts to a zero value.
            if (txtGetLilvBeishu.Text == "")
            {
                txtCalGetLpr.Text = "0";
                return;
            }
            string pattern = @"^-?\d+$|^(-?\d+)(\.\d+)?$";
            Regex reg = new Regex(pattern);
            bool ismatch = reg.IsMatch(txtGetLilvBeishu.Text);
            if (ismatch == false)
            {
                labLprAssistTip.Text = "倍数栏只能包含数字与小数点！";
                labLprAssistTip.Visible = true;
                txtCalGetLpr.Text = "0";
                return;
            }
            // An invalid LPR shows its own tip and leaves the product as it is.
            if (txtAssistLpr.Text == "" || !reg.IsMatch(txtAssistLpr.Text))
            {
                return;
            }
            txtCalGetLpr.Text = lilvValue(float.Parse(txtAssistLpr.Text), float.Parse(txtGetLilvBeishu.Text));

        }

        private void cbDayDay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the day basis reruns the kind conversion, so the daily value follows the
            // new basis.
            cobAssistLprKind_SelectedIndexChanged(null, null);
        }

        private void picRateAssist_Click(object sender, EventArgs e)
        {
            // Toggles between the expanded height, which shows the LPR panel, and the short
            // height, which leaves only the value row; the arrow image follows the state.
            if (sta == 0)
            {
                sta = 1;
                picRateAssist.BackgroundImage = Properties.Resources.up;
                this.Height = 238;
            }
            else
            {
                sta = 0;
                picRateAssist.BackgroundImage = Properties.Resources.down;
                this.Height = 82;
            }
        }

        private void txtGetLilvBeishu_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
