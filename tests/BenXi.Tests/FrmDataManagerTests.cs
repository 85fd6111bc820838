/*
 * Drives the data-manager window through its controls to check how records stored through Share
 * under one kind are listed, filtered, selected, deleted, renamed, exported, imported and loaded.
 * Each test calls open first, which seeds records, shows the window and caches its list box; the
 * helpers then select names, press tool-strip buttons and read the listed names. Replies to
 * message boxes and prompts are queued with Ui.Answer before the click that raises them.
 * Ui.Messages is indexed by the position of the reply queued for each dialog, so Messages[1] is
 * the box answered by the second reply.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BenXi.Tests
{
    public class FrmDataManagerTests : FormTest
    {
        /// <summary>
        /// The window is built with this kind and lists only its records. A record saved under
        /// another kind must stay out of the list and survive deletes.
        /// </summary>
        private const string Kind = "本息累加文本模板";
        /// <summary>
        /// Both are set by open for each test; list is the lstName box that every helper reads and
        /// selects in.
        /// </summary>
        private FrmDataManager form;
        private ListBox list;

        /// <summary>
        /// Seeds a1, a2 and b1 under Kind and a3 under a second kind. The list should then hold
        /// exactly three names, and filtering by "a" should drop only b1.
        /// </summary>
        private void open()
        {
            Share.saveDate("a1", Kind, "内容1");
            Share.saveDate("a2", Kind, "内容2");
            Share.saveDate("b1", Kind, "内容3");
            Share.saveDate("a3", "还款抵充文本模板", "其他");
            form = Show(new FrmDataManager(Kind));
            list = Ui.Get<ListBox>(form, "lstName");
        }

        /// <summary>
        /// Adds each name to the selection without clearing what is already selected, then raises
        /// OnClick once so the window reacts to the whole selection as it would to a user click.
        /// </summary>
        private void select(params string[] names)
        {
            foreach (string name in names)
            {
                // IndexOf returns -1 for a name that isn't listed, and SetSelected rejects that
                // index, so callers pass only listed names.
                list.SetSelected(list.Items.IndexOf(name), true);
            }
            Ui.Call(list, "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// PerformClick runs the button's Click handler just as a real click would.
        /// </summary>
        private void click(string button)
        {
            Ui.Get<ToolStripButton>(form, button).PerformClick();
        }

        private string[] names()
        {
            // Names come back in list order, so assertions that don't depend on order sort them
            // first.
            return list.Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        [Fact]
        public void ListsTheKindAndFiltersBySearchText()
        {
            open();
            Assert.Equal(new[] { "a1", "a2", "b1" }, names());
            // Setting Text alone refilters the list with no button press; clearing it brings back
            // all three names.
            Ui.Get<ToolStripTextBox>(form, "toolSearchText").Text = "a";
            Assert.Equal(new[] { "a1", "a2" }, names());
            Ui.Get<ToolStripTextBox>(form, "toolSearchText").Text = "";
            Assert.Equal(3, list.Items.Count);
        }

        [Fact]
        public void LoadAndRenameAreEnabledOnlyForOneSelectedName()
        {
            open();
            click("toolAllCho");
            Assert.Equal(3, list.SelectedItems.Count);
            Assert.False(Ui.Get<ToolStripButton>(form, "toolLoad").Enabled);
            click("toolAllDeny");
            Assert.Empty(list.SelectedItems);
            select("a2");
            Assert.True(Ui.Get<ToolStripButton>(form, "toolLoad").Enabled);
            Assert.True(Ui.Get<ToolStripButton>(form, "toolRename").Enabled);
            select("b1");
            Assert.False(Ui.Get<ToolStripButton>(form, "toolRename").Enabled);
            click("toolAllDeny");
            select("a2");
            // Changing the search text after a one-name selection must leave load and rename
            // disabled.
            Ui.Get<ToolStripTextBox>(form, "toolSearchText").Text = "a";
            Assert.False(Ui.Get<ToolStripButton>(form, "toolLoad").Enabled);
            Assert.False(Ui.Get<ToolStripButton>(form, "toolRename").Enabled);
        }

        [Fact]
        public void DeletesTheSelectedRecords()
        {
            open();
            select("a1", "b1");
            // The single OK reply answers the completion box. Deleting a1 and b1 leaves only a2,
            // and a3 of the other kind stays stored.
            Ui.Answer(Ui.Click("OK"));
            click("toolDelete");
            Assert.Equal("操作已完成", Ui.Messages.Single());
            Assert.Equal(new[] { "a2" }, names());
            Assert.False(Share.checkData("a1", Kind));
            Assert.True(Share.checkData("a3", "还款抵充文本模板"));
        }

        [Fact]
        public void RenamesTheSelectedRecord()
        {
            open();
            select("a1");
            // The first reply types the new name into the prompt and confirms it. The second
            // acknowledges the success box, which is why that box is Messages[1].
            Ui.Answer(Ui.Click("OK", "新名"), Ui.Click("OK"));
            click("toolRename");
            Assert.Equal("数据已经重新命名！", Ui.Messages[1]);
            // The content moves with the record to its new name.
            Assert.Equal(new[] { "a2", "b1", "新名" }, names().OrderBy(n => n).ToArray());
            Assert.Equal("内容1", Share.getDate("新名", Kind));
        }

        [Fact]
        public void RenameAsksBeforeOverwritingAndRefusesAnEmptyName()
        {
            open();
            select("a1");
            // Renaming a1 to b1 raises an overwrite question. Answering No cancels, so the third
            // box is the cancel notice and b1 keeps its own content.
            Ui.Answer(Ui.Click("OK", "b1"), Ui.Click("No"), Ui.Click("OK"));
            click("toolRename");
            Assert.Equal("重命名操作已被取消！", Ui.Messages[2]);
            Assert.Equal("内容3", Share.getDate("b1", Kind));
            // Answering Yes overwrites: b1 now holds a1's content and a1 disappears, leaving two
            // names.
            Ui.Answer(Ui.Click("OK", "b1"), Ui.Click("Yes"), Ui.Click("OK"));
            click("toolRename");
            Assert.Equal("内容1", Share.getDate("b1", Kind));
            Assert.Equal(new[] { "a2", "b1" }, names().OrderBy(n => n).ToArray());
            // Its own name is no other record to overwrite.
            select("b1");
            // Renaming b1 to b1 asks no overwrite question, so the success box is answered by the
            // second reply.
            Ui.Answer(Ui.Click("OK", "b1"), Ui.Click("OK"));
            click("toolRename");
            Assert.Equal("数据已经重新命名！", Ui.Messages[1]);
            Assert.Equal("内容1", Share.getDate("b1", Kind));
            // Cancelling the name prompt gives the empty-name notice.
            Ui.Answer(Ui.Click("Cancel"), Ui.Click("OK"));
            click("toolRename");
            Assert.Equal("数据名称不得为空！", Ui.Messages[1]);
        }

        [Fact]
        public void ExportsTheSelectedRecordsToTheDesktop()
        {
            open();
            // Export always writes to this fixed file name on the desktop. CreateDirectory does
            // nothing if the folder exists and otherwise makes the write possible.
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "本金利息计算器导出文件.bxb");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            select("a1", "b1");
            Ui.Answer(Ui.Click("OK"));
            click("toolExport");
            Assert.Contains("本金利息计算器导出文件.bxb", Ui.Messages.Single());
            // Traced format: the kind, then for each selected record '#', name, '$' and content,
            // in list order.
            Assert.Equal(Kind + "#a1$内容1#b1$内容3", File.ReadAllText(file));
        }

        [Fact]
        public void ImportsABxbFileAskingBeforeReplacing()
        {
            open();
            string file = Path.Combine(Path.GetTempPath(), "导入.bxb");
            // The file holds one new name and two existing ones. The replies are: Open picks the
            // file, Yes replaces a1, No keeps a2. The a1 prompt names it as entry 2 because it is
            // the second entry in the file.
            File.WriteAllText(file, Kind + "#新的$新内容#a1$替换#a2$不换");
            Ui.Answer(Ui.Click("Open", file), Ui.Click("Yes"), Ui.Click("No"));
            click("toolImport");
            Assert.StartsWith("第2项数据【a1】已经存在", Ui.Messages[1]);
            Assert.Equal("新内容", Share.getDate("新的", Kind));
            Assert.Equal("替换", Share.getDate("a1", Kind));
            Assert.Equal("内容2", Share.getDate("a2", Kind));
            // Three original names plus the imported new one make four.
            Assert.Equal(4, list.Items.Count);
        }

        [Fact]
        public void ImportRefusesOtherFilesAndKinds()
        {
            open();
            string file = Path.Combine(Path.GetTempPath(), "导入.txt");
            // The content is valid, so the refusal here comes from the .txt extension alone.
            File.WriteAllText(file, Kind + "#新的$新内容");
            Ui.Answer(Ui.Click("Open", file), Ui.Click("OK"));
            click("toolImport");
            Assert.Equal("接收的数据文件必须为.bxb文件！", Ui.Messages[1]);
            file = Path.Combine(Path.GetTempPath(), "其他.bxb");
            // A .bxb file whose leading kind differs from the window's kind fails the format
            // check.
            File.WriteAllText(file, "还款抵充文本模板#新的$新内容");
            Ui.Answer(Ui.Click("Open", file), Ui.Click("OK"));
            click("toolImport");
            Assert.Equal("接收的数据文件格式错误，请检查！", Ui.Messages[1]);
            // An entry without '$' is not what export writes.
            File.WriteAllText(file, Kind + "#新的$新内容#坏的");
            Ui.Answer(Ui.Click("Open", file), Ui.Click("OK"));
            click("toolImport");
            Assert.Equal("接收的数据文件格式错误，请检查！", Ui.Messages[1]);
            // Nothing from the rejected files is stored, not even the well-formed first entry of
            // the last one.
            Assert.False(Share.checkData("新的", Kind));
        }

        [Fact]
        public void LoadHandsBackTheRecordAndCloses()
        {
            open();
            select("a1", "a2");
            Ui.Answer(Ui.Click("OK"));
            // A double-click with two names selected shows the not-one notice and clears the
            // selection.
            Ui.Call(list, "OnDoubleClick", EventArgs.Empty);
            Assert.StartsWith("已选择数据不等于1", Ui.Messages.Single());
            Assert.Empty(list.SelectedItems);
            select("a2");
            // Load passes the content back in StrTrans and the name in StrTrans2, then disposes
            // the window.
            click("toolLoad");
            Assert.Equal("内容2", Share.StrTrans);
            Assert.Equal("a2", Share.StrTrans2);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void DoubleClickLoadsTheNameUnderIt()
        {
            open();
            // Item 1 is a2. Two mouse-downs inside its rectangle, with click counts 1 and 2, form
            // a double-click, so the name under the pointer loads without a prior select call.
            System.Drawing.Rectangle item = list.GetItemRectangle(1);
            Ui.Call(list, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, item.X + 2, item.Y + 2, 0));
            Ui.Call(list, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 2, item.X + 2, item.Y + 2, 0));
            Ui.Answer(Ui.Click("OK"));
            Ui.Call(list, "OnDoubleClick", EventArgs.Empty);
            Assert.Equal("内容2", Share.StrTrans);
            Assert.Equal("a2", Share.StrTrans2);
        }

        [Fact]
        public void PressOnTheTopStripLeavesTheWindowOpen()
        {
            open();
            // A left press at (5, 5) on toolStrip2 must not close the window.
            Ui.Call(Ui.Get<ToolStrip>(form, "toolStrip2"), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Assert.False(form.IsDisposed);
        }

        [Fact]
        public void ClosePictureCloses()
        {
            open();
            // Clicking pictureBox2 closes and disposes the window.
            Ui.Call(Ui.Get<PictureBox>(form, "pictureBox2"), "OnClick", EventArgs.Empty);
            Assert.True(form.IsDisposed);
        }
    }
}
