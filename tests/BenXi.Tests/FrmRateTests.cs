/*
 * Checks the rate window. It looks up an LPR for a date, multiplies it by the multiplier box,
 * converts the product to the chosen kind and unit, and hands the result back through
 * Share.StrTrans. Values are re-derived whenever a date, text or selection changes, with no button
 * press. Other tests cover the tips for early dates and bad input, the height toggle of the arrow
 * picture, and the kind picked from an incoming rate in Share.temptrans.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace BenXi.Tests
{
    public class FrmRateTests : FormTest
    {
        private FrmRate open()
        {
            FrmRate form = Show(new FrmRate());
            // The multiplier is set after the window is shown, so every test starts from LPR × 4.
            Ui.Get<ComboBox>(form, "txtGetLilvBeishu").Text = "4";
            return form;
        }

        [Fact]
        public void LprTimesMultiplierConvertsToEachKind()
        {
            FrmRate form = open();
            Ui.Get<DateTimePicker>(form, "dtpAssistLpr").Value = new DateTime(2024, 11, 1);
            Assert.Equal("3.1", Ui.Get<TextBox>(form, "txtAssistLpr").Text);
            // On 2024-11-1 the LPR is 3.1, and 3.1 × 4 = 12.4.
            Assert.Equal("12.4", Ui.Get<TextBox>(form, "txtCalGetLpr").Text);
            TextBox value = Ui.Get<TextBox>(form, "txtAssistLprValue");
            Assert.Equal("12.4", value.Text);
            ComboBox kind = Ui.Get<ComboBox>(form, "cobAssistLprKind");
            kind.SelectedIndex = 1;
            // Kind 1 is monthly in ‰: 12.4 ÷ 12 × 10 = 10.33.
            Assert.Equal("10.33", value.Text);
            kind.SelectedIndex = 2;
            // Kind 2 divides by 360 and scales by 100: 12.4 ÷ 360 × 100 = 3.444, shown as 3.44.
            Assert.Equal("3.44", value.Text);
            Ui.Get<ComboBox>(form, "cbDayDay").SelectedIndex = 1;
            // cbDayDay index 1 makes the divisor 365: 12.4 ÷ 365 × 100 = 3.397, rounded to 3.40
            // and shown without the trailing zero.
            Assert.Equal("3.4", value.Text);
        }

        [Fact]
        public void LprChangesOnItsPublishingDayAndKeepsSignificantZeros()
        {
            FrmRate form = open();
            DateTimePicker date = Ui.Get<DateTimePicker>(form, "dtpAssistLpr");
            TextBox product = Ui.Get<TextBox>(form, "txtCalGetLpr");
            date.Value = new DateTime(2024, 10, 20);
            // The LPR changes on 2024-10-21; the day before still gives 3.35.
            Assert.Equal("3.35", Ui.Get<TextBox>(form, "txtAssistLpr").Text);
            date.Value = new DateTime(2024, 10, 21);
            Assert.Equal("3.1", Ui.Get<TextBox>(form, "txtAssistLpr").Text);
            // 3.1 × 1.3 = 4.03: the zero inside the decimals stays.
            Ui.Get<ComboBox>(form, "txtGetLilvBeishu").Text = "1.3";
            Assert.Equal("4.03", product.Text);
            Ui.Get<ComboBox>(form, "txtGetLilvBeishu").Text = "1";
            // 3.1 × 1 shows 3.1, with no trailing zeros added.
            Assert.Equal("3.1", product.Text);
        }

        [Fact]
        public void EarlyDateAndMalformedInputsShowTheirTips()
        {
            FrmRate form = open();
            Label tip = Ui.Get<Label>(form, "labLprAssistTip");
            Ui.Get<DateTimePicker>(form, "dtpAssistLpr").Value = new DateTime(2019, 8, 19);
            // A date before the first LPR shows this tip and leaves the LPR box empty.
            Assert.Equal("*选择日期早于LPR公布之日", tip.Text);
            Assert.True(tip.Visible);
            Assert.Equal("", Ui.Get<TextBox>(form, "txtAssistLpr").Text);
            TextBox lpr = Ui.Get<TextBox>(form, "txtAssistLpr");
            ComboBox multiplier = Ui.Get<ComboBox>(form, "txtGetLilvBeishu");
            TextBox product = Ui.Get<TextBox>(form, "txtCalGetLpr");
            lpr.Text = "3.a";
            // A letter in the LPR box shows its tip, and while the LPR is malformed the product
            // stays empty.
            Assert.Equal("LPR值只能包含数字与小数点！", tip.Text);
            multiplier.Text = "2";
            Assert.Equal("", product.Text);
            multiplier.Text = "x";
            // A letter in the multiplier shows its own tip and sets the product to 0.
            Assert.Equal("倍数栏只能包含数字与小数点！", tip.Text);
            Assert.Equal("0", product.Text);
            // Beside a malformed or empty multiplier, a new LPR or date leaves the product 0.
            lpr.Text = "3.5";
            Assert.Equal("0", product.Text);
            multiplier.Text = "";
            Ui.Get<DateTimePicker>(form, "dtpAssistLpr").Value = new DateTime(2024, 11, 1);
            Assert.Equal("3.1", lpr.Text);
            Assert.Equal("0", product.Text);
        }

        [Fact]
        public void ArrowExpandsAndCollapses()
        {
            FrmRate form = open();
            PictureBox arrow = Ui.Get<PictureBox>(form, "picRateAssist");
            // 82 is the collapsed height and 238 the expanded one; each click toggles between
            // them.
            Assert.Equal(82, form.Height);
            Ui.Call(arrow, "OnClick", EventArgs.Empty);
            Assert.Equal(238, form.Height);
            Ui.Call(arrow, "OnClick", EventArgs.Empty);
            Assert.Equal(82, form.Height);
        }

        [Fact]
        public void CheckHandsTheRateBackWithItsUnit()
        {
            FrmRate form = open();
            Ui.Get<DateTimePicker>(form, "dtpAssistLpr").Value = new DateTime(2024, 11, 1);
            // Clicking the check picture hands back the value with its kind's unit, 12.4％, and
            // closes the window.
            Ui.Call(Ui.Get<PictureBox>(form, "butAssistLprApp"), "OnClick", EventArgs.Empty);
            Assert.Equal("12.4％", Share.StrTrans);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void CheckRefusesANonNumericRate()
        {
            FrmRate form = open();
            Ui.Get<TextBox>(form, "txtAssistLprValue").Text = "abc";
            Ui.Answer(Ui.Click("OK"));
            // A non-numeric value gives exactly one error box, leaves StrTrans empty and keeps the
            // window open.
            Ui.Call(Ui.Get<PictureBox>(form, "butAssistLprApp"), "OnClick", EventArgs.Empty);
            Assert.Equal(new[] { "利率格式不正确或利率值并非数字，请检查！" }, Ui.Messages);
            Assert.Equal("", Share.StrTrans);
            Assert.False(form.IsDisposed);
        }

        [Fact]
        public void IncomingRatePicksTheKind()
        {
            // temptrans is read when the window is built. A ‰ rate selects kind 1, its number goes
            // into the value box, and the unit label shows ‰.
            Share.temptrans = "3.5‰";
            FrmRate form = Show(new FrmRate());
            Assert.Equal(1, Ui.Get<ComboBox>(form, "cobAssistLprKind").SelectedIndex);
            Assert.Equal("3.5", Ui.Get<TextBox>(form, "txtAssistLprValue").Text);
            Assert.Equal("‰", Ui.Get<Label>(form, "labBS").Text);
        }
    }
}
