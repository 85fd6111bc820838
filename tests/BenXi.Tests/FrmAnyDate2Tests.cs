/*
 * Drives FrmAnyDate2 through its controls, found by name. parse puts text into txtOri, or keeps
 * the box's own text when given none, and clicks tbutAny. The grid dgRecord then holds one row per
 * entry: the number in column 0, the date in column 1 and the amount in column 2. Edits go through
 * the menu items, with answers queued by Ui.Answer for the dialogs they open; export clicks
 * tbutExport2Cal, and its result is read from Share.StrTrans and Share.StrTrans2.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BenXi.Tests
{
    public class FrmAnyDate2Tests : FormTest
    {
        private FrmAnyDate2 form;
        private DataGridView grid;

        private void parse(string text = null)
        {
            form = Show(new FrmAnyDate2());
            grid = Ui.Get<DataGridView>(form, "dgRecord");
            if (text != null)
            {
                Ui.Get<TextBox>(form, "txtOri").Text = text;
            }
            Ui.Get<ToolStripButton>(form, "tbutAny").PerformClick();
        }

        private string cell(int row, int col)
        {
            return Convert.ToString(grid.Rows[row].Cells[col].Value);
        }

        private void select(int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells[0];
        }

        private void export()
        {
            Ui.Get<ToolStripButton>(form, "tbutExport2Cal").PerformClick();
        }

        [Fact]
        public void ParsesAmountsDatesAndRate()
        {
            parse();
            // The box's own text parses into 11 entries, the first a loan of 1000000 on 2013-7-3.
            Assert.Equal(11, grid.Rows.Count);
            Assert.Equal("2013-7-3", cell(0, 1));
            Assert.Equal("1000000", cell(0, 2));
            Assert.Equal("2019-2-10", cell(10, 1));
            Assert.Equal("11", cell(10, 0));

            parse("2013年7月3日借款1234.5万元，月利率0.5%");
            // 1234.5万 is 1234.5 × 10000 = 12345000.
            Assert.Equal("12345000", cell(0, 2));
            // A monthly 0.5% selects the second rate kind and is shown as 5, since 0.5% equals 5‰.
            Assert.Equal(1, Ui.Get<ToolStripComboBox>(form, "cobLilv").SelectedIndex);
            Assert.Equal("5", Ui.Get<ToolStripTextBox>(form, "txtImprotLilv").Text);
            Assert.Equal(100, Ui.Get<ToolStripTextBox>(form, "txtImprotLilv").Width);

            // 亿 is scaled like 万, without rounding, and a daily rate in percent becomes ‱.
            parse("2013年7月3日借款1.5亿元，2013年11月19日借款1234.5678万元，日利率0.05%");
            Assert.Equal("150000000", cell(0, 2));
            Assert.Equal("12345678", cell(1, 2));
            Assert.Equal(2, Ui.Get<ToolStripComboBox>(form, "cobLilv").SelectedIndex);
            Assert.Equal("5", Ui.Get<ToolStripTextBox>(form, "txtImprotLilv").Text);
        }

        [Fact]
        public void ClickingAnAmountFlipsLoanAndRepayment()
        {
            parse();
            grid.CurrentCell = grid.Rows[1].Cells[2];
            // A left click on an amount cell turns 1700000 into -1700000 and paints the row red; a
            // second click restores it.
            Ui.Call(grid, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(2, 1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            Assert.Equal("-1700000", cell(1, 2));
            Assert.Equal(Color.Red, grid.Rows[1].DefaultCellStyle.BackColor);
            Ui.Call(grid, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(2, 1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            Assert.Equal("1700000", cell(1, 2));
        }

        [Fact]
        public void ChangesTheAmountOfTheSelectedRows()
        {
            parse();
            select(2);
            // Only the selected row 2 takes the answered amount; row 1 keeps 1700000.
            Ui.Answer(Ui.Click("OK", "500.5"));
            Ui.Get<ToolStripMenuItem>(form, "修改本金ToolStripMenuItem").PerformClick();
            Assert.Equal("1700000", cell(1, 2));
            Assert.Equal("500.5", cell(2, 2));
            // Ctrl+A selects every row, as the batch edit's tip asks for several.
            Ui.Call(grid, "ProcessDataGridViewKey", new KeyEventArgs(Keys.Control | Keys.A));
            Ui.Answer(Ui.Click("OK", "600"));
            Ui.Get<ToolStripMenuItem>(form, "修改本金ToolStripMenuItem").PerformClick();
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("600", r.Cells[2].Value));
        }

        [Fact]
        public void RefusesAnEmptyOrNonNumericAmount()
        {
            parse();
            select(0);
            // Cancel leaves the amount empty and "abc" is not a number; each is refused with its
            // own message, and row 0 keeps 1000000.
            Ui.Answer(Ui.Click("Cancel"), Ui.Click("OK"));
            Ui.Get<ToolStripMenuItem>(form, "修改本金ToolStripMenuItem").PerformClick();
            Assert.Equal("请输入修改后的本金！", Ui.Messages[1]);
            Ui.Answer(Ui.Click("OK", "abc"), Ui.Click("OK"));
            Ui.Get<ToolStripMenuItem>(form, "修改本金ToolStripMenuItem").PerformClick();
            Assert.Equal("本金必须是整数或小数！", Ui.Messages[1]);
            Assert.Equal("1000000", cell(0, 2));
        }

        [Fact]
        public void DateDialogSetsTheSelectedRowsOnlyWhenConfirmed()
        {
            parse();
            select(1);
            // The answer fills the date dialog and presses 确定, so the selected row gets 2020-1-2
            // in the dialog's yyyy-M-d form while row 0 keeps its date.
            Ui.Answer(f =>
            {
                Ui.Get<DateTimePicker>(f, "dtpDate").Value = new DateTime(2020, 1, 2);
                Ui.Get<Button>(f, "butOK").PerformClick();
            });
            Ui.Get<ToolStripMenuItem>(form, "修改截止日期ToolStripMenuItem").PerformClick();
            Assert.Equal("2020-1-2", cell(1, 1));
            Assert.Equal("2013-7-3", cell(0, 1));

            // Closing the dialog without 确定 leaves the row as it was.
            Ui.Answer(f => f.Close());
            Ui.Get<ToolStripMenuItem>(form, "修改截止日期ToolStripMenuItem").PerformClick();
            Assert.Equal("2020-1-2", cell(1, 1));
        }

        [Fact]
        public void DeletesTheSelectedRows()
        {
            parse();
            select(0);
            Ui.Get<ToolStripMenuItem>(form, "删除选定数据ToolStripMenuItem").PerformClick();
            Assert.Equal(10, grid.Rows.Count);
            // Rows are renumbered after a delete, so the former second row becomes number 1.
            Assert.Equal("2013-11-19", cell(0, 1));
            Assert.Equal("1", cell(0, 0));
            grid.ClearSelection();
            grid.Rows[1].Selected = true;
            grid.Rows[2].Selected = true;
            Ui.Get<ToolStripMenuItem>(form, "删除选定数据ToolStripMenuItem").PerformClick();
            // Both selected rows go in one delete, so 2013-11-19 is now followed by the rows that
            // came after them.
            Assert.Equal(new[] { "2013-11-19", "2017-12-29", "2018-2-15" }, grid.Rows.Cast<DataGridViewRow>().Take(3).Select(r => r.Cells[1].Value).ToArray());
        }

        [Fact]
        public void ImportHandsBackTheRowsAndTheRateAndHides()
        {
            parse("2013年7月3日借款100万元，2013年11月19日还款170万元，年利率4.35%");
            grid.CurrentCell = grid.Rows[1].Cells[2];
            Ui.Call(grid, "OnCellMouseClick", new DataGridViewCellMouseEventArgs(2, 1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            export();
            // Each row is written as |@number@date@amount with the flipped sign kept, and the rate
            // comes back with a full-width ％ although the text used an ASCII %; the form is hidden
            // rather than closed.
            Assert.Equal("|@1@2013-7-3@1000000|@2@2013-11-19@-1700000", Share.StrTrans);
            Assert.Equal("4.35％", Share.StrTrans2);
            Assert.False(form.Visible);
        }

        [Fact]
        public void ImportRefusesMissingRowsRateOrCells()
        {
            form = Show(new FrmAnyDate2());
            Ui.Answer(Ui.Click("OK"));
            export();
            Assert.Equal("没有可以导入的数据！", Ui.Messages.Single());
            // With the box's own text the export stops at the rate check.
            parse();
            Ui.Answer(Ui.Click("OK"));
            export();
            Assert.Equal("利率设置错误！", Ui.Messages.Single());
            Ui.Get<ToolStripTextBox>(form, "txtImprotLilv").Text = "abc";
            Ui.Answer(Ui.Click("OK"));
            export();
            Assert.Equal("利率文本框中的值不符合格式！", Ui.Messages.Single());
            // The repayment has no date, so the second column of row 2, the date, is empty; after
            // any refusal the form stays visible.
            parse("2013年7月3日借款100万元，还款170万元，年利率4.35%");
            Ui.Answer(Ui.Click("OK"));
            export();
            Assert.Equal("第2行第2列数据为空，请填写相应数据！", Ui.Messages.Single());
            Assert.True(form.Visible);
        }
    }
}
