/*
 * Checks the text-generation window. For 本息累加 it fills one template per grid row. For 还款抵充 it
 * fills one template per repayment batch plus a second template per loan in that batch. Tests
 * build the grid text from the constant or the loan and repayment helpers, show the window through
 * open, and read the result from txtGen and the counts from the status label. Other tests insert
 * placeholders at the caret, copy to the clipboard and store default templates. They also save and
 * reload named templates through the data-manager window, which loadFromManager drives once it
 * opens.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace BenXi.Tests
{
    public class FrmGenTextTests : FormTest
    {
        // Accumulation grid: rows after '@', fields 2 to 9 (principal, rate, start, end, term, base, period, interest).
        private const string AccumulationGrid = "@|1|1000000|4.35％|2013-7-3|2014-7-3|按年|365|1年|43500@|2|500|0.5‰|2014-1-1|2014-2-1|按月|30|1个月|2.5";
        private FrmGenText form;
        /// <summary>
        /// moban is txtMoban: the only template for accumulation, and the repayment template for
        /// offsets, beside txtMobanDC for loans.
        /// </summary>
        private TextBox moban;

        // One loan row (22 fields) or repayment row of an offset batch.
        private static string loan(string id, string date, string amount)
        {
            // The amount goes into fields 5 and 14; every other field is fixed.
            return "@|1|" + id + "|" + date + "|" + amount + "|4.35％|按年|365|1|先息后本|30天|3.5|3.5|" + amount + "|3.5|100|0|900|x|x|2013-2-1|-103.5";
        }

        private static string repayment(string number, string date, string amount)
        {
            // Repayment rows are wrapped in '<' and '>' and carry a number, an R-prefixed ID, a
            // date and a negative amount. The number becomes the ordinal heading, so 12 gives 十二.
            return "<|" + number + "|R" + number + "|" + date + "|" + amount + "|||||||3.5|3.5|1000|3.5|100|0|900>";
        }

        private void open(string kind, string grid)
        {
            // Each call replaces form and moban, so a test may open several windows in turn.
            form = Show(new FrmGenText(kind, grid));
            moban = Ui.Get<TextBox>(form, "txtMoban");
        }

        private string text()
        {
            return Ui.Get<TextBox>(form, "txtGen").Text;
        }

        private void click(string item)
        {
            // Looked up as ToolStripItem so the same helper presses both buttons and menu items.
            Ui.Get<ToolStripItem>(form, item).PerformClick();
        }

        [Fact]
        public void AccumulationFillsOneTemplateCopyPerRow()
        {
            open("本息累加", AccumulationGrid);
            // Dates become 2013年7月3日 and similar, and the filled copies are joined with no
            // separator.
            string expected = "1.借款1000000元按照年利率4.35％自2013年7月3日计算至2014年7月3日（1年）的利息为43500元。"
                + "2.借款500元按照月利率0.5‰自2014年1月1日计算至2014年2月1日（1个月）的利息为2.5元。";
            Assert.Equal(expected, text());
            // The status reports 2 rows and the character count of the whole generated text.
            Assert.Equal("统计数据：为您生成【 2 】行数据，共计【 " + expected.Length + " 】字", Ui.Get<ToolStripStatusLabel>(form, "tstatus").Text);
        }

        [Fact]
        public void OffsetFillsEachBatchFromBothTemplates()
        {
            // Two batches: loans 1 and 2 then repayment 1, then loan 1 again then repayment 12.
            open("还款抵充", loan("1", "2013-1-1", "1000") + loan("2", "2013-1-5", "200") + repayment("1", "2013-2-1", "-103.5")
                + loan("1", "2013-1-1", "1000") + repayment("12", "2013-3-1", "-200"));
            string all = text();
            // The repayment amount -103.5 shows as 还款103.5元, with the sign dropped.
            Assert.StartsWith("一、2013年2月1日还款103.5元，当期共新增利息3.5元", all);
            Assert.Contains("\r\n十二、2013年3月1日还款200元", all);
            Assert.Contains("1.借款1000元（款项ID：1）按年利率4.35％自2013年1月1日起计算至2013年2月1日止共计30天", all);
            Assert.Contains("2.借款200元（款项ID：2）", all);
            // Loan 1 appears once in each batch, and loan 2 only once.
            Assert.Equal(2, Regex.Matches(all, "借款1000元").Count);
            Assert.Single(Regex.Matches(all, "借款200元"));
            // Counts newline characters: two repayment headings and three loan lines make five.
            Assert.Equal(5, all.Split('\n').Length - 1);
            Assert.StartsWith("共生成【 5 】行数据", Ui.Get<ToolStripStatusLabel>(form, "tstatus").Text);
        }

        [Fact]
        public void PlaceholderButtonsInsertAtTheCaretOfTheTemplateInUse()
        {
            open("本息累加", AccumulationGrid);
            moban.Text = "利息为元";
            moban.SelectionStart = 3;
            click("tbutLX");
            Assert.Equal("利息为{{利息}}元", moban.Text);
            // {{利息}} is six characters inserted at caret 3, so the caret moves to 3 + 6 = 9.
            Assert.Equal(9, moban.SelectionStart);

            open("还款抵充", "");
            TextBox mobanDC = Ui.Get<TextBox>(form, "txtMobanDC");
            moban.Text = "";
            mobanDC.Text = "";
            // Entering the repayment template disables the loan-only buttons, and entering
            // txtMobanDC enables them. Each placeholder button writes into whichever box was
            // entered last.
            Ui.Call(moban, "OnEnter", EventArgs.Empty);
            Assert.False(Ui.Get<ToolStripButton>(form, "tbutJKXH").Enabled);
            Assert.False(Ui.Get<ToolStripButton>(form, "toolStripButton6").Enabled);
            click("tbutHKXH");
            Assert.Equal("{{还款序号}}", moban.Text);
            Ui.Call(mobanDC, "OnEnter", EventArgs.Empty);
            Assert.True(Ui.Get<ToolStripButton>(form, "tbutJKXH").Enabled);
            click("tbutJKXH");
            Assert.Equal("{{借款序号}}", mobanDC.Text);
            Assert.Equal("{{还款序号}}", moban.Text);
        }

        [Fact]
        public void CopiesTheSelectionOrAllOfTheText()
        {
            open("本息累加", AccumulationGrid);
            Ui.Answer(Ui.Click("OK"));
            // With nothing selected in txtGen, the whole text goes to the clipboard.
            click("tbutCopyText");
            Assert.Equal("已复制文本，您可以直接粘贴到办公软件中", Ui.Messages.Single());
            Assert.Equal(text(), Clipboard.GetText());
            TextBox gen = Ui.Get<TextBox>(form, "txtGen");
            // Index 2 skips "1.", and 9 characters give 借款1000000, which is all that is copied.
            gen.Select(2, 9);
            Ui.Answer(Ui.Click("OK"));
            click("tbutCopyText");
            Assert.Equal("借款1000000", Clipboard.GetText());
        }

        [Fact]
        public void DefaultTemplatesAreStoredAndLoadedOnOpening()
        {
            open("本息累加", AccumulationGrid);
            moban.Text = "{{序号}}:{{利息}};";
            Ui.Answer(Ui.Click("OK"));
            click("设为默认ToolStripMenuItem");
            Assert.Equal("已将当前模板设置为默认模板！", Ui.Messages.Single());
            open("本息累加", AccumulationGrid);
            // The stored default is used when the window next opens. From the two rows it gives
            // 1:43500;2:2.5;.
            Assert.Equal("1:43500;2:2.5;", text());

            open("还款抵充", "");
            moban.Text = "还款{{还款序号}}";
            Ui.Get<TextBox>(form, "txtMobanDC").Text = "借款{{借款序号}}";
            Ui.Answer(Ui.Click("OK"));
            click("toolStripMenuItem1");
            open("还款抵充", "");
            // For offsets both templates are stored as defaults and come back into their own
            // boxes; the empty grid needs no generated text.
            Assert.Equal("还款{{还款序号}}", moban.Text);
            Assert.Equal("借款{{借款序号}}", Ui.Get<TextBox>(form, "txtMobanDC").Text);
        }

        /// <summary>
        /// Builds the reply for the data-manager window that opens on load. It selects the name,
        /// raises OnClick so load becomes enabled, and presses load, which hands the record back
        /// and closes that window.
        /// </summary>
        private static Action<Form> loadFromManager(string name)
        {
            return f =>
            {
                ListBox list = Ui.Get<ListBox>(f, "lstName");
                list.SetSelected(list.Items.IndexOf(name), true);
                Ui.Call(list, "OnClick", EventArgs.Empty);
                Ui.Get<ToolStripButton>(f, "toolLoad").PerformClick();
            };
        }

        [Fact]
        public void NamedTemplatesAreSavedAskingBeforeOverwritingAndLoaded()
        {
            open("本息累加", AccumulationGrid);
            moban.Text = "模板内容";
            Ui.Answer(Ui.Click("OK", "模板一"), Ui.Click("OK"));
            click("保存模板ToolStripMenuItem");
            Assert.Equal("数据已经保存！", Ui.Messages[1]);
            moban.Text = "新内容";
            // Saving again under the same name asks before overwriting; answering Yes stores the
            // new content.
            Ui.Answer(Ui.Click("OK", "模板一"), Ui.Click("Yes"), Ui.Click("OK"));
            click("保存模板ToolStripMenuItem");
            Assert.StartsWith("存在相同文件名", Ui.Messages[1]);
            Assert.Equal("新内容", Share.getDate("模板一", "本息累加文本模板"));
            moban.Text = "";
            Ui.Answer(loadFromManager("模板一"));
            click("载入模板ToolStripMenuItem");
            Assert.Equal("新内容", moban.Text);

            open("还款抵充", "");
            moban.Text = "甲";
            Ui.Get<TextBox>(form, "txtMobanDC").Text = "乙";
            Ui.Answer(Ui.Click("OK", "抵充一"), Ui.Click("OK"));
            click("toolStripMenuItem2");
            // Offset templates are saved as one record, with the two texts joined by a backquote.
            // On load they are split back into the two boxes.
            Assert.Equal("甲`乙", Share.getDate("抵充一", "还款抵充文本模板"));
            moban.Text = "";
            Ui.Answer(loadFromManager("抵充一"));
            click("toolStripMenuItem3");
            Assert.Equal("甲", moban.Text);
            Assert.Equal("乙", Ui.Get<TextBox>(form, "txtMobanDC").Text);
        }

        [Fact]
        public void SavingNeedsANameAndLoadingNeedsAChoice()
        {
            open("本息累加", AccumulationGrid);
            // Cancelling the name prompt gives the needs-a-name notice.
            Ui.Answer(Ui.Click("Cancel"), Ui.Click("OK"));
            click("保存模板ToolStripMenuItem");
            Assert.Equal("请为将要保存的数据命名！", Ui.Messages[1]);
            string before = moban.Text;
            // Closing the manager by pictureBox2 without loading gives the no-data notice and
            // leaves the template as it was.
            Ui.Answer(f => Ui.Call(Ui.Get<PictureBox>(f, "pictureBox2"), "OnClick", EventArgs.Empty), Ui.Click("OK"));
            click("载入模板ToolStripMenuItem");
            Assert.Equal("未发现数据，导入失败！", Ui.Messages[1]);
            Assert.Equal(before, moban.Text);
        }

        [Fact]
        public void ExitCloses()
        {
            open("本息累加", AccumulationGrid);
            click("tbutExit");
            Assert.True(form.IsDisposed);
        }
    }
}
