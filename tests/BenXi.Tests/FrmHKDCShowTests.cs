/*
 * Checks the offset table window. It shows each '@'-led row of a text in the dgCal grid, colours
 * rows, and sums loans and repayments into status labels; menu items hide columns, renumber rows
 * and merge like loans. The shared Text holds four loans, a repayment, loan 1 carried on, and a
 * second repayment. open shows that text or a given one, and the helpers press menu items and read
 * a column's cell values. Column choices persist through Share between windows, and
 * DCCode.BOverPay, set before a window is built, shows the two overpay columns.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BenXi.Tests
{
    public class FrmHKDCShowTests : FormTest
    {
        private FrmHKDCShow form;
        private DataGridView grid;

        // Columns 0 to 16: number, ID, date, amount, rate, term method, base, debt and interest
        // priorities, period, new interest, interest and principal before, interest and principal
        // offset, interest and principal still owed.
        private static string row(string id, string date, string amount, string newInterest = "0", string offsetInterest = "0", string offsetPrincipal = "0", string owed = "0")
        {
            // Column 0 is written as 0 and filled by the window's numbering. newInterest lands in
            // column 10, offsetInterest in 13, offsetPrincipal in 14 and owed in 16.
            return "@|0|" + id + "|" + date + "|" + amount + "|4.35％|按年|365|1|先息后本|30天|" + newInterest + "|0|0|" + offsetInterest + "|" + offsetPrincipal + "|0|" + owed;
        }

        // Loans keyed A, A, B, B before the first repayment, then loan 1 carried on to the second.
        private static readonly string Text = row("1", "2013-1-1", "1000") + row("2", "2013-1-1", "1000") + row("3", "2013-2-1", "1000")
            + row("4", "2013-2-1", "1000") + row("5", "2013-6-1", "-500", "50", "50", "450", "3550")
            + row("1", "2013-1-1", "1000") + row("6", "2013-9-1", "-300", "20", "20", "280", "3270");

        private void open(string text = null)
        {
            // A null argument selects the shared Text.
            form = Show(new FrmHKDCShow(text ?? Text));
            grid = Ui.Get<DataGridView>(form, "dgCal");
        }

        private string status(string label)
        {
            return Ui.Get<ToolStripStatusLabel>(form, label).Text;
        }

        private void click(string item)
        {
            Ui.Get<ToolStripMenuItem>(form, item).PerformClick();
        }

        // A press on a check item with sub-items, which is what clicks it under Mono.
        private void press(string item)
        {
            // One left-button press at (0, 0).
            Ui.Call(Ui.Get<ToolStripMenuItem>(form, item), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        private string[] column(int col)
        {
            // Reads every row's value in the column as a string; a null cell value would throw.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[col].Value.ToString()).ToArray();
        }

        [Fact]
        public void FillsColoursAndSumsTheRows()
        {
            open();
            Assert.Equal(7, grid.Rows.Count);
            Assert.Equal(Color.White, grid.Rows[0].DefaultCellStyle.BackColor);
            Assert.Equal(Color.SkyBlue, grid.Rows[4].DefaultCellStyle.BackColor);
            // Loan rows are white, repayments sky blue, and loan 1 carried on after a repayment
            // takes SystemColors.Control.
            Assert.Equal(SystemColors.Control, grid.Rows[5].DefaultCellStyle.BackColor);
            // Traced sums: 4 loans × 1000 = 4000, with the carried-on loan 1 not counted again.
            // Repayments are 500 + 300 = 800, new interest 50 + 20 = 70, and principal offset 450
            // + 280 = 730. The owed figure 3270 is the one on the last repayment.
            Assert.Equal("4", status("statusDCCountJK"));
            Assert.Equal("2", status("statusDCCountHK"));
            Assert.Equal("4000", status("statusDCSumJK"));
            Assert.Equal("800", status("statusDCSumHK"));
            Assert.Equal("70", status("statusDCSumNewLX"));
            Assert.Equal("730", status("statusDCSumDCBJ"));
            Assert.Equal("3270", status("statusDCSumSTLBJ"));
        }

        [Fact]
        public void ColumnChoicesAreStoredAndRestored()
        {
            open();
            // Column 1 starts hidden.
            Assert.False(grid.Columns[1].Visible);
            press("tbutItemshowDCDate");
            Assert.False(grid.Columns[2].Visible);
            // Choices are stored under 抵充显示设置 as '|'-joined true or false per column. After hiding
            // the date column, the first three read false|false|true.
            Assert.Equal("false|false|true", string.Join("|", Share.getSetupDate("抵充显示设置").Split('|').Take(3)));
            open();
            Assert.False(grid.Columns[2].Visible);
            Assert.True(grid.Columns[3].Visible);
            // Select-all shows columns 0 to 16 but not the overpay pair, and splits the grid width
            // less 5 evenly over the 17.
            click("全选ToolStripMenuItem");
            Assert.True(grid.Columns.Cast<DataGridViewColumn>().Take(17).All(c => c.Visible));
            Assert.False(grid.Columns[17].Visible || grid.Columns[18].Visible);
            Assert.Equal((grid.Width - 5) / 17, grid.Columns[1].Width);
            // The select-all choice was stored too, so the next window shows the date column.
            open();
            Assert.True(grid.Columns[2].Visible);
        }

        [Fact]
        public void NumbersRowsInOrderOrByRepayment()
        {
            open();
            // Numbering by repayment gives each row the number of the batch it ends in: the five
            // rows up to the first repayment get 1, the last two get 2.
            click("tbutItemshowHKXH");
            Assert.Equal(new[] { "1", "1", "1", "1", "1", "2", "2" }, column(0));
            click("tbutItemshowDCXH");
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7" }, column(0));
        }

        [Fact]
        public void MergesLikeLoansBetweenRepaymentsAndRestores()
        {
            open();
            press("tbutItemshowDCHeBing");
            // Like loans inside a batch merge, with IDs joined by 、 and amounts summed: 1000 +
            // 1000 = 2000. Repayments and the lone carried-on loan stay as they are.
            Assert.Equal(new[] { "1、2", "3、4", "5", "1", "6" }, column(1));
            Assert.Equal(new[] { "2000", "2000", "-500", "1000", "-300" }, column(3));
            // Pressing the item again restores the seven original rows.
            press("tbutItemshowDCHeBing");
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "1", "6" }, column(1));
            // Loans after the last repayment are merged and kept too.
            open(Text + row("7", "2013-10-1", "100") + row("8", "2013-10-1", "200"));
            press("tbutItemshowDCHeBing");
            Assert.Equal(new[] { "1、2", "3、4", "5", "1", "6", "7、8" }, column(1));
            // Loans 7 and 8 after the last repayment merge into one row: 100 + 200 = 300.
            Assert.Equal("300", column(3)[5]);
        }

        [Fact]
        public void OverpayColumnsShowOnlyWithOverpay()
        {
            open();
            Assert.False(grid.Columns[17].Visible || grid.Columns[18].Visible);
            // The flag is set before the second window is built, so that window shows columns 17
            // and 18.
            DCCode.BOverPay = true;
            open();
            Assert.True(grid.Columns[17].Visible && grid.Columns[18].Visible);
        }
    }
}
