/*
 * Runs the program's non-public static Main by reflection and captures what it writes to the
 * console. This checks exit codes, the usage text, and the results each window hands back on
 * standard output. Windows that Main opens are driven by replies queued with Ui.Answer before
 * start is called.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BenXi.Tests
{
    public class ProgramTests : FormTest
    {
        private string output;

        /// <summary>
        /// Returns Main's int exit code. Console.Out is swapped for a StringWriter and restored in
        /// finally, so output is kept and the console is restored even if Main throws.
        /// </summary>
        private int start(params string[] args)
        {
            TextWriter console = Console.Out;
            StringWriter writer = new StringWriter();
            Console.SetOut(writer);
            try
            {
                // Main is found on BenXi.Program in the same assembly as Share.
                MethodInfo main = typeof(Share).Assembly.GetType("BenXi.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
                return (int)main.Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(console);
                output = writer.ToString();
            }
        }

        [Fact]
        public void NoOrUnknownWindowPrintsTheUsage()
        {
            // With no arguments the exit code is 1 and the usage text is printed.
            Assert.Equal(1, start());
            Assert.StartsWith("用法：", output);
            // FrmMain, and FrmGenText with a kind, are refused with exit code 1 too.
            Assert.Equal(1, start("FrmMain"));
            Assert.Equal(1, start("FrmGenText", "本息累加"));
        }

        [Fact]
        public void RateWindowGetsTheIncomingRateAndPrintsWhatItHandsBack()
        {
            // The reply presses the check picture at once, so the incoming rate argument is
            // printed back unchanged with a newline, and the exit code is 0.
            Ui.Answer(f => Ui.Call(Ui.Get<PictureBox>(f, "butAssistLprApp"), "OnClick", EventArgs.Empty));
            Assert.Equal(0, start("FrmRate", "4.35％"));
            Assert.Equal("4.35％" + Environment.NewLine, output);
        }

        [Fact]
        public void ImportWindowPrintsTheRowsThenTheRate()
        {
            // The reply types a loan sentence, analyses it and exports it. The row prints as '|'
            // then '@'-joined number, date and amount, with 100万 becoming 1000000, and the rate
            // follows on its own line.
            Ui.Answer(f =>
            {
                Ui.Get<TextBox>(f, "txtOri").Text = "2013年7月3日借款100万元，日利率1.5‱";
                Ui.Get<ToolStripButton>(f, "tbutAny").PerformClick();
                Ui.Get<ToolStripButton>(f, "tbutExport2Cal").PerformClick();
            });
            Assert.Equal(0, start("FrmAnyDate2"));
            Assert.Equal("|@1@2013-7-3@1000000" + Environment.NewLine + "1.5‱" + Environment.NewLine, output);
        }

        [Fact]
        public void OffsetTableReadsItsFileAndOverpay()
        {
            string file = Path.GetTempFileName();
            // The file holds one loan row. The extra "overpay" argument turns on the overpay
            // columns.
            File.WriteAllText(file, "@|1|1|2013-1-1|1000|4.35％|按年|365|1|先息后本|30天|0|0|0|0|0|0|1000");
            int rows = 0;
            bool overpay = false;
            Form shown = null;
            // The reply records the grid's row count and overpay column state, then closes the
            // window. Main returns 0, prints nothing, and the window ends up disposed.
            Ui.Answer(f =>
            {
                shown = f;
                DataGridView grid = Ui.Get<DataGridView>(f, "dgCal");
                rows = grid.Rows.Count;
                overpay = grid.Columns[17].Visible;
                f.Close();
            });
            Assert.Equal(0, start("FrmHKDCShow", file, "overpay"));
            Assert.Equal(1, rows);
            Assert.True(overpay);
            Assert.Equal("", output);
            Assert.True(shown.IsDisposed);
        }
    }
}
