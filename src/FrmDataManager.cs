/*
 * Lists the saved records of one kind from the 计算数据 table and lets the user load, rename, delete,
 * search, or move them in and out through a .bxb text file. The kind passed to the constructor
 * filters every query and heads every export file. loadData refills lstName from the table and
 * runs again after each delete, rename and import, so the list shows the stored names. Each
 * database step opens the shared connection through Share.openPriCn, runs an ADODB Recordset query
 * whose values go through sqlText, and acts on the current row. Loading a record puts its data in
 * Share.StrTrans and its name in Share.StrTrans2, then closes the form.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;//加载此命令空间
using System.Data.OleDb;//向导数据库引入命令空间
using System.IO;//文件操作需要用到的命名空间
using ADODB;//ADODB
namespace BenXi
{
    public partial class FrmDataManager : Form
    {
        #region 声明
        //实现了窗体移动
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern IntPtr SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// Used with SendMessage in toolStrip2_MouseDown to drag this borderless form by its header
        /// strip.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern bool ReleaseCapture();
        #endregion
        /// <summary>
        /// strKind is kept in kind before the Load event runs loadData, which needs it.
        /// </summary>
        public FrmDataManager(string strKind)
        {
            kind = strKind;
            InitializeComponent();
            // Under Mono the second press of a double-click toggles the name under it again, which
            // Windows does not; there that press toggles it back, so the double-click loads it.
            if (Type.GetType("Mono.Runtime") != null)
            {
                lstName.MouseDown += (sender, e) =>
                {
                    int index = lstName.IndexFromPoint(e.Location);
                    if (e.Clicks == 2 && index != -1)
                    {
                        lstName.SetSelected(index, !lstName.GetSelected(index));
                    }
                };
            }
        }
        /// <summary>
        /// Matched against the 数据类型 column in every query, written into that column on import, and
        /// used as the header of export files.
        /// </summary>
        string kind = "";//标志性变量……
        #region SQL文本转义
        /// <summary>
        /// Doubles each single quote so a value stays inside its '...' literal, e.g. a'b becomes
        /// a''b; null becomes an empty string.
        /// </summary>
        private static string sqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion
        #region 加载数据库文件并显示
        private void FrmDataManager_Load(object sender, EventArgs e)
        {
            loadData();
        }
        /// <summary>
        /// Walks the keyset recordset RecordCount times with MoveNext, adding each 数据名称 in query
        /// order.
        /// </summary>
        private void loadData()
        {
            lstName.Items.Clear();
            // The cleared list has nothing selected, so Load and Rename go off with it.
            toolAllDeny_Click(null, null);
            Share.openPriCn();
            Recordset re = new Recordset();
            string strSql = "";
            strSql = "select * from 计算数据 where 数据类型='" + sqlText(kind) + "'";
            re.Open(strSql, Share.Pricn, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockOptimistic, 1);
            for (int i = 0; i < re.RecordCount; i++)
            {
                lstName.Items.Add(re.Fields["数据名称"].Value);
                re.MoveNext();
            }
            re.Close();
            Share.closePriCn();
        }
        #endregion
        #region 搜索
        /// <summary>
        /// Runs on every keystroke through TextChanged, so each change reloads the full list from
        /// the database and then filters it.
        /// </summary>
        private void searchData()
        {
            if (toolSearchText.Text == "")
            {
                loadData();
                return;
            }
            lstName.Items.Clear();
            loadData();
            // Goes from the end so RemoveAt does not shift items not yet checked. Contains is
            // case-sensitive: with a search of 本金, 本金B stays and 利息A is removed.
            for (int i = lstName.Items.Count - 1; i >= 0; i--)
            {
                if (!lstName.Items[i].ToString().Contains(toolSearchText.Text))
                {
                    lstName.Items.RemoveAt(i);
                }
            }
        }
        #endregion
        #region 删除数据
        private void toolDelete_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 only when nothing is selected; the loop below then checks every
            // item, since SelectedIndex gives just the first.
            if (lstName.SelectedIndex == -1)
            {
                MessageBox.Show("您未选择任何数据！");
                return;
            }
            Share.openPriCn();
            Recordset re = new Recordset();
            string strSql = "";
            for (int i = 0; i < lstName.Items.Count; i++)
            {
                if (lstName.GetSelected(i))
                {
                    // Each selected name gets its own query, and Delete acts on the row the
                    // recordset is positioned on.
                    strSql = "select * from 计算数据 where 数据类型='" + sqlText(kind) + "' and 数据名称='" + sqlText(lstName.Items[i].ToString()) + "'";
                    re.Open(strSql, Share.Pricn, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockOptimistic, 1);
                    re.Delete();
                    re.Update();
                    re.Close();
                }
            }
            MessageBox.Show("操作已完成");
            loadData();
        }
        #endregion
        #region 重命名
        private void toolRename_Click(object sender, EventArgs e)
        {
            // Load and Rename are enabled only with exactly one selection, so SelectedItem below
            // is expected to be that one name.
            if (lstName.SelectedItems.Count > 1)
            {
                MessageBox.Show("已选择的数据大于1，但重命名不支持批量操作！");
                return;
            }
            string newName = "";
            // InputBox returns an empty string when cancelled, so a cancel also ends in the
            // empty-name message below.
            newName = Microsoft.VisualBasic.Interaction.InputBox("请输入目标文件名称", "", "", -1, -1);
            if (newName == "")
            {
                MessageBox.Show("数据名称不得为空！");
                return;
            }
            Share.openPriCn();
            Recordset re = new Recordset();
            string strSql = "";
            DialogResult dr;
            strSql = "select * from 计算数据 where 数据类型='" + sqlText(kind) + "' and 数据名称='" + sqlText(newName) + "'";
            re.Open(strSql, Share.Pricn, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockOptimistic, 1);
            // Deleting the record that already has the new name keeps names unique within this
            // kind after the rename. The selected record itself, renamed to its own name, stays.
            if (re.RecordCount > 0 && newName != lstName.SelectedItem.ToString())
            {
                dr = MessageBox.Show("存在同名数据文件，是否覆盖？覆盖后原数据将无法找回！！！", "提示", MessageBoxButtons.YesNo);
                if (dr == DialogResult.No)
                {
                    MessageBox.Show("重命名操作已被取消！");
                    re.Close();
                    Share.closePriCn();
                    return;
                }
                else
                {
                    re.Delete();
                    re.Update();
                }
            }
            re.Close();
            // Reopens on the old name to change its own row; e.g. renaming A to an existing B
            // deletes B above, then A's row becomes B.
            strSql = "select * from 计算数据 where 数据类型='" + sqlText(kind) + "' and 数据名称='" + sqlText(lstName.SelectedItem.ToString()) + "'";
            re.Open(strSql, Share.Pricn, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockOptimistic, 1);
            re.Fields["数据名称"].Value = newName;
            re.Update();
            re.Close();
            Share.closePriCn();
            loadData();
            MessageBox.Show("数据已经重新命名！");
        }
        #endregion
        #region 导出数据
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            if (lstName.SelectedIndex == -1)
            {
                MessageBox.Show("您未选择任何数据！");
                return;
            }
            // Builds kind#name$content for each selected record, e.g. kind 存款 with records a
            // (content 1) and b (content 2) gives 存款#a$1#b$2, the layout that toolImport_Click
            // parses.
            string strResult = kind;
            Share.openPriCn();
            Recordset re = new Recordset();
            string strSql = "";
            for (int i = 0; i < lstName.Items.Count; i++)
            {
                if (lstName.GetSelected(i))
                {
                    strSql = "select * from 计算数据 where 数据类型='" + sqlText(kind) + "' and 数据名称='" + sqlText(lstName.Items[i].ToString()) + "'";
                    re.Open(strSql, Share.Pricn, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockOptimistic, 1);
                    strResult = strResult + "#" + re.Fields["数据名称"].Value + "$" + re.Fields["数据内容"].Value;
                    re.Close();
                }
            }
            Share.closePriCn();
            // The path on the desktop is fixed, so each export replaces the previous file there.
            string outputFileName = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + "\\本金利息计算器导出文件.bxb";
            if (File.Exists(outputFileName))
            {
                File.Delete(outputFileName);
            }
            FileStream fs = new FileStream(outputFileName, FileMode.Create, FileAccess.ReadWrite);
            StreamWriter wfs = new StreamWriter(fs);
            wfs.Write(strResult);
            wfs.Flush();
            wfs.Close();
            // The existence check after writing decides between the success and failure messages.
            if (File.Exists(outputFileName))
            {
                MessageBox.Show("导出文件已经生成："+ outputFileName+ "“本金利息计算器导出文件！”");
            }
            else
            {
                MessageBox.Show("未找到导出文件，生成失败！");
            }
        }
        #endregion
        #region 导入数据
        private void toolImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "计算数据|*.bxb";
            dlg.ShowDialog();
            // The dialog result is not read; an empty FileName is what marks a cancel here.
            if (dlg.FileName == "")
            {
                return;
            }
            // The extension check compares the last four characters exactly, so the case must
            // match .bxb.
            if (dlg.FileName.Substring(dlg.FileName.Length - 4, 4) != ".bxb")
            {
                MessageBox.Show("接收的数据文件必须为.bxb文件！");
                return;
            }
            string file = File.ReadAllText(dlg.FileName);
            // The header is kind and its '#', as export writes them, compared by kind's own length.
            if (!file.StartsWith(kind + "#", StringComparison.Ordinal))
            {
                MessageBox.Show("接收的数据文件格式错误，请检查！");
                return;
            }
            // Drops the header and its '#' separator, so "kind#a$1#b$2" becomes "a$1#b$2", which
            // splits into "a$1" and "b$2".
            file = file.Substring(kind.Length + 1, file.Length - kind.Length - 1);
            string[] values = file.Split('#');
            // Each entry is name$content, as export writes it; a file with an entry without '$'
            // is refused before anything is stored.
            if (Array.Exists(values, value => !value.Contains("$")))
            {
                MessageBox.Show("接收的数据文件格式错误，请检查！");
                return;
            }
            Share.openPriCn();
            Recordset re = new Recordset();
            string strSql = "";
            string[] tmpStr = new string[2];
            // Entries are taken in file order, and each one is stored or skipped on its own, so a
            // No for one entry leaves the rest going ahead.
            for (int i = 0; i < values.Length; i++)
            {
                // tmpStr[0] is the record name and tmpStr[1] its content.
                tmpStr = values[i].ToString().Split('$');
                strSql = "select * from 计算数据 where 数据类型='"+ sqlText(kind) + "' and 数据名称='" + sqlText(tmpStr[0]) + "'";
                re.Open(strSql, Share.Pricn, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockOptimistic, 1);
                if (re.RecordCount > 0)
                {
                    // The entry number shown is 1-based, e.g. the first entry is reported as 第1项.
                    DialogResult dr = MessageBox.Show("第" + (i + 1) + "项数据【" + tmpStr[0] + "】已经存在，是否替换？注意：被替换的原有数据将无法被恢复！", "提示", MessageBoxButtons.YesNo);
                    if (dr == DialogResult.No)
                    {
                        re.Close();
                        continue;
                    }
                    else
                    {
                        // Replacing means deleting the stored row and inserting a new one, the
                        // same insert the else branch does for a new name.
                        re.Delete();
                        re.Update();
                        re.Close();
                        // The new row is added through a recordset over the whole table and gets
                        // name, kind and content from the entry.
                        re.Open("select * from 计算数据", Share.Pricn, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockOptimistic, 1);
                        re.AddNew();
                        re.Fields["数据名称"].Value = tmpStr[0];
                        re.Fields["数据类型"].Value = kind;
                        re.Fields["数据内容"].Value = tmpStr[1];
                        re.Update();
                        re.Close();
                    }
                }
                else
                {
                    re.Close();
                    re.Open("select * from 计算数据", Share.Pricn, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockOptimistic, 1);
                    re.AddNew();
                    re.Fields["数据名称"].Value = tmpStr[0];
                    re.Fields["数据类型"].Value = kind;
                    re.Fields["数据内容"].Value = tmpStr[1];
                    re.Update();
                    re.Close();
                }
            }
            Share.closePriCn();
            loadData();
        }
        #endregion
        #region 全选
        /// <summary>
        /// In the MultiSimple list every item gets selected; Load and Rename stay on only when the
        /// list has exactly one item.
        /// </summary>
        private void toolAllCho_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lstName.Items.Count; i++)
            {
                lstName.SetSelected(i, true);
            }
            if (lstName.SelectedItems.Count == 1)
            {
                toolLoad.Enabled = true;
                toolRename.Enabled = true;
            }
            else
            {
                toolLoad.Enabled = false;
                toolRename.Enabled = false;
            }
        }
        #endregion
        #region 全否
        /// <summary>
        /// Also disables Load and Rename, since neither has a single selection to act on
        /// afterwards.
        /// </summary>
        private void toolAllDeny_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lstName.Items.Count; i++)
            {
                lstName.SetSelected(i, false);
            }
            toolRename.Enabled = false;
            toolLoad.Enabled = false;
        }
        #endregion
        #region 查找按钮
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            searchData();
        }
        #endregion
        #region 回车查找
        private void toolSearchText_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        #endregion
        #region 文本框文字改变查找
        private void toolSearchText_TextChanged(object sender, EventArgs e)
        {
            searchData();
        }
        #endregion
        #region 选中数据列表项
        /// <summary>
        /// Loading needs exactly one selection; any other count shows a message and clears the
        /// selection so the user starts over.
        /// </summary>
        private void lstName_DoubleClick(object sender, EventArgs e)
        {
            if (lstName.SelectedItems.Count != 1)
            {
                MessageBox.Show("已选择数据不等于1，您只能选择一项数据文件进行载入操作！");
                toolAllDeny_Click(null, null);
                return;
            }
            lstName_SelectedIndexChanged(null, null);
        }
        #endregion
        #region 载入
        /// <summary>
        /// Shares the double-click path, so the button has the same one-selection rule.
        /// </summary>
        private void toolLoad_Click(object sender, EventArgs e)
        {
            lstName_DoubleClick(null, null);
        }
        #endregion
        #region 选中项改变
        /// <summary>
        /// Reached from lstName_DoubleClick and toolLoad_Click; returns with nothing set when no
        /// item is selected.
        /// </summary>
        private void lstName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstName.SelectedIndex == -1)
            {
                return;
            }
            // Share.getDate gets the selected name and the kind, and its result is kept in
            // Share.StrTrans before the form closes.
            Share.StrTrans = Share.getDate(lstName.Items[lstName.SelectedIndex].ToString(), kind);
            Share.StrTrans2 = lstName.Items[lstName.SelectedIndex].ToString();
            this.Close();
        }
        #endregion
        #region 关闭
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 关闭窗体
        /// <summary>
        /// Disposes the form without setting Share.StrTrans or Share.StrTrans2, so closing this way
        /// loads nothing.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion
        #region 实现了窗体移动
        private void toolStrip2_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button starts a drag; mouse capture is released before SendMessage
            // hands the press to the window.
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(this.Handle, 0x00A1, (IntPtr)2, IntPtr.Zero);
            }
        }
        #endregion
        /// <summary>
        /// Runs after each click toggles an item, turning Load and Rename on only when exactly one
        /// item is selected.
        /// </summary>
        private void lstName_Click(object sender, EventArgs e)
        {
            if (lstName.SelectedItems.Count == 1)
            {
                toolLoad.Enabled = true;
                toolRename.Enabled = true;
            }
            else
            {
                toolLoad.Enabled = false;
                toolRename.Enabled = false;
            }
        }

        /// <summary>
        /// Wired to SelectedIndexChanged and empty, so selection changes alone never load a record;
        /// loading goes through a double-click or the Load button.
        /// </summary>
        private void lstName_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }
    }
}
