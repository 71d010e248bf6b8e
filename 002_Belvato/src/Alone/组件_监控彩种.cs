/*
 * Manages the monitored lottery types. Mark/name rows live in a grid that is persisted through
 * 全局配置, and each type's settings sit in a 配置_监控彩种_彩种配置 keyed by its mark. Double-clicking a row
 * enters edit mode: 按钮_新建 becomes a delete button, and 添加, 编辑 and 放弃 act on the loaded row.
 * Dropping a file on the grid adds a type with the default rule in one step. Named match rules and
 * directory variables are lists in 全局配置, mirrored index-for-index in two combo boxes whose first
 * two entries the code treats as built-ins. Adds, edits and deletes are reported through three
 * events that carry the mark as a string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Common;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public partial class 组件_监控彩种 : UserControl
    {
        #region ============成员变量============

        /// <summary>
        /// Per-type settings files are named by mark plus ".xml" inside this folder, and 删除彩种配置
        /// removes them from here.
        /// </summary>
        private string 监控目录 { get; } = 环境配置.配置目录 + "监控彩种\\";

        /// <summary>
        /// Placeholder text for the path boxes; the Enter and Leave handlers swap it with empty
        /// text.
        /// </summary>
        private string 拖拽提示 { get; } = "请拖入文件或输入路径...";

        /// <summary>
        /// Built-in rule names: 按钮_保存规则 refuses to save a rule under either, and selecting 编辑规则 is
        /// what unlocks the rule editors.
        /// </summary>
        private string 默认规则 { get; } = "默认规则";

        private string 编辑规则 { get; } = "编辑规则";

        /// <summary>
        /// Built-in directory variable names, which 按钮_保存变量 refuses as names for saved variables.
        /// </summary>
        private string 我的桌面 { get; } = "我的桌面";

        private string 编辑变量 { get; } = "编辑变量";

        /// <summary>
        /// Shared store for the grid rows, the rule list and the directory list; handlers re-read
        /// the lists from it each time instead of keeping their own copies.
        /// </summary>
        private 配置_监控彩种_全局配置 全局配置 { get; } = new 配置_监控彩种_全局配置();

        #endregion


        #region ============构造函数============

        public 组件_监控彩种()
        {
            InitializeComponent();

            // 缩放表格
            环境配置.全局配置.DPI_通用配置_放大适应(new DataGridView[] { 表格_彩种 });

            // 帮助提示
            new 冒泡提示(按钮_路径帮助, "#变量名称 调用目录变量", "路径帮助");
            new 冒泡提示(按钮_复制规则, "复制规则");
            new 冒泡提示(按钮_保存规则, "保存规则");
            new 冒泡提示(按钮_删除规则, "删除规则");
            new 冒泡提示(按钮_复制变量, "复制变量");
            new 冒泡提示(按钮_保存变量, "保存变量");
            new 冒泡提示(按钮_删除变量, "删除变量");

            // 加载配置
            目录.创建(监控目录);

            // 加载表格数据
            全局配置.加载表格(表格_彩种);

            // 加载匹配规则
            List<匹配规则> 规则列表 = 全局配置.读取规则();
            // Items are added in list order, so a combo index equals the rule's index in 读取规则;
            // 按钮_保存规则 relies on this when it selects by list position.
            规则列表.ForEach(规则 => 组合框_匹配规则.Items.Add(规则.规则名称));

            // 加载目录变量
            List<KeyValuePair<string, string>> 目录列表 = 全局配置.读取目录();
            目录列表.ForEach(目录 => 组合框_目录变量.Items.Add(目录.Key));

            // Both indexes start at -1, so setting them to 0 raises each SelectedIndexChanged
            // handler and fills the rule and variable editors; both lists must hold at least one
            // entry or this throws.
            组合框_匹配规则.SelectedIndex = 组合框_目录变量.SelectedIndex = 0;

            // 注册拖拽
            编辑框.注册拖放(编辑框_文件路径, 文件路径 => 编辑框_文件路径.Text = 路径.相对路径(文件路径));
            编辑框.注册拖放(编辑框_目录路径, 目录路径 =>
            {
                目录路径 = 路径.取目录名(目录路径);
                // Cuts the last character off the 取目录名 result, so the box holds the directory
                // without its final character; 按钮_测试 inserts its own backslash when it joins a
                // variable's directory to a file name.
                编辑框_目录路径.Text = 目录路径.Substring(0, 目录路径.Length - 1);
            });

            // 填充编辑框
            编辑框_文件路径.Text = 拖拽提示;
            // Puts the caret after the placeholder text.
            编辑框_文件路径.Select(编辑框_文件路径.TextLength, 0);

            // Default rule: group 1 is six digits, group 2 is two to four digits after an optional
            // dash, and group 3 is five digits after whitespace. For "12345678-0012 98765",
            // \d{0,2} takes "12", so the groups are "345678", "0012" and "98765".
            编辑框_匹配正则.Text = @"\d{0,2}(\d{6})-?(\d{2,4})\s+?(\d{5})";
        }

        #endregion


        #region ============辅助方法============

        /// <summary>
        /// Raised with the mark after a type is added, or after an edit moves a type to a new mark.
        /// </summary>
        public event Action<string> 添加一个彩种;

        /// <summary>
        /// Raised from 删除彩种配置 with the old mark, before that type's folder and files are deleted.
        /// </summary>
        public event Action<string> 删除一个彩种;

        /// <summary>
        /// Raised after an edit that keeps the mark unchanged.
        /// </summary>
        public event Action<string> 编辑一个彩种;

        #endregion


        #region ============类成员方法============

        /// <summary>
        /// 一行数据
        /// </summary>
        /// <returns></returns>
        private (string 彩种标记, string 彩种名称) 一行数据()
        {
            // Duplicate checks compare this string with the ToString of the grid's mark cells, so
            // marks are matched as text.
            string 彩种标记 = 数字框_彩种标记.Value.ToString();
            string 彩种名称 = 编辑框_彩种名称.Text.Trim();
            return (彩种标记, 彩种名称);
        }

        /// <summary>
        /// 保存配置
        /// </summary>
        private void 保存配置()
        {
            string 彩种标记 = 一行数据().彩种标记;

            string 匹配正则 = 编辑框_匹配正则.Text.Trim();
            string 日期位置 = 编辑框_日期位置.Text.Trim();
            string 期号位置 = 编辑框_期号位置.Text.Trim();
            string 号码位置 = 编辑框_号码位置.Text.Trim();
            // True only when the regex and all three positions equal the built-in defaults
            // exactly; 加载配置 later maps this flag to combo index 0, and otherwise to index 1, the
            // editable entry.
            bool 默认正则 = 匹配正则 == @"\d{0,2}(\d{6})-?(\d{2,4})\s+?(\d{5})" && 日期位置 == "1" && 期号位置 == "2" && 号码位置 == "3";

            // Keyed by the current mark, so after a mark change the settings go under the new key.
            配置_监控彩种_彩种配置 组件配置 = new 配置_监控彩种_彩种配置(彩种标记);

            // 基本配置
            组件配置.彩种父类 = 0;
            组件配置.彩种标记 = (int)数字框_彩种标记.Value;
            组件配置.彩种名称 = 编辑框_彩种名称.Text;
            // The path is stored as typed, so a leading "#variable\" stays unexpanded; 按钮_测试 shows
            // how such a prefix is resolved.
            组件配置.文件_文件路径 = 编辑框_文件路径.Text;

            // 匹配规则
            组件配置.正则_默认正则 = 默认正则;
            组件配置.正则_匹配正则 = 匹配正则;
            组件配置.正则_子匹配值_日期位置 = 日期位置;
            组件配置.正则_子匹配值_期号位置 = 期号位置;
            组件配置.正则_子匹配值_号码位置 = 号码位置;
        }

        /// <summary>
        /// 加载配置
        /// </summary>
        private void 加载配置(string 彩种标记)
        {
            配置_监控彩种_彩种配置 组件配置 = new 配置_监控彩种_彩种配置(彩种标记);

            // 基本配置
            数字框_彩种标记.Value = 组件配置.彩种标记;
            编辑框_彩种名称.Text = 组件配置.彩种名称;
            编辑框_文件路径.Text = 组件配置.文件_文件路径;

            // 匹配规则
            编辑框_匹配正则.Text = 组件配置.正则_匹配正则;
            编辑框_日期位置.Text = 组件配置.正则_子匹配值_日期位置;
            编辑框_期号位置.Text = 组件配置.正则_子匹配值_期号位置;
            编辑框_号码位置.Text = 组件配置.正则_子匹配值_号码位置;
            // Changing the index runs the combo handler. Index 0 overwrites the regex boxes with a
            // fresh 匹配规则, while index 1 returns early and keeps the values loaded above; the
            // handler runs only if the index actually changes.
            组合框_匹配规则.SelectedIndex = 组件配置.正则_默认正则 ? 0 : 1;
            // Cleared after the index change, because the handler writes the entry name into this
            // box for non-editing entries.
            编辑框_规则名称.Text = string.Empty;
        }

        /// <summary>
        /// 删除彩种配置
        /// </summary>
        /// <param name="彩种标记"></param>
        /// <param name="彩种名称"></param>
        private void 删除彩种配置(string 彩种标记, string 彩种名称)
        {
            // 将事件转发给主界面
            删除一个彩种.Invoke(彩种标记);

            // 删除彩种目录
            目录.删除(环境配置.彩种目录 + 彩种标记);

            // 删除旧配置文件
            文件.删除(监控目录 + 彩种标记 + ".xml");

            // 删除开奖文件
            文件.删除(环境配置.开奖目录 + 彩种名称 + ".txt");
        }

        #endregion


        #region ============界面控件============

        /// <summary>
        /// In edit mode the button reads 删除 and removes the selected type; otherwise it only
        /// prefills the form for a new type, and nothing is added until 添加.
        /// </summary>
        private void 按钮_新建_Click(object sender, EventArgs e)
        {
            // 删除操作
            if (按钮_新建.Text == "删除")
            {
                // 读取所有值
                var 选中项 = 表格_彩种.SelectedRows[0];
                // Column 0 holds the mark and column 1 the name.
                var 旧标记 = 选中项.Cells[0].Value.ToString();
                var 旧名称 = 选中项.Cells[1].Value.ToString();

                // 弹出确认
                var 结果 = MessageBox.Show("确定删除彩种【" + 旧名称 + "】[" + 旧标记 + "] 吗？", "删除确认", MessageBoxButtons.YesNo);
                if (结果 == DialogResult.No)
                {
                    return;
                }

                // 删除对应行
                表格_彩种.Rows.RemoveAt(选中项.Index);
                // The grid is saved right after the row is removed, before the type's folder, .xml
                // and draw file are deleted.
                全局配置.保存表格();

                // 删除彩种目录
                删除彩种配置(旧标记, 旧名称);

                // 界面更改
                按钮_新建.Text = "新建";
                // Leaves edit mode: the grid is unlocked and only 添加 stays active.
                表格_彩种.Enabled = 按钮_添加.Enabled = true;
                按钮_编辑.Enabled = 按钮_放弃.Enabled = false;
                return;
            }


            // An empty grid starts marks at 20001, the numeric box minimum.
            if (表格_彩种.RowCount == 0)
            {
                数字框_彩种标记.Value = 20001;
            }
            else
            {
                // Takes the last row's mark plus one, in display order: rows 20001, 20005, 20003
                // give 20004, whereas the drop handler would give 20006.
                数字框_彩种标记.Value = 表格_彩种.Rows[表格_彩种.RowCount - 1].Cells[0].Value.ToString().ToDecimal() + 1;
            }

            编辑框_彩种名称.Text = "未命名";
            编辑框_文件路径.Text = 拖拽提示;

            // Selecting 默认规则 reloads the default regex and positions through the combo handler
            // when the selection changes.
            组合框_匹配规则.SelectedItem = 默认规则;
        }

        private void 表格_彩种_DragEnter(object sender, DragEventArgs e)
        {
            bool 纯文件拖放 = e.Data.GetDataPresent(DataFormats.FileDrop);
            // Only file drops get an effect; with None the DragDrop event does not fire, so the
            // drop handler sees only file lists.
            e.Effect = 纯文件拖放 ? DragDropEffects.Link : DragDropEffects.None;
        }

        private void 表格_彩种_DragDrop(object sender, DragEventArgs e)
        {
            var 数据项 = e.Data.GetData(DataFormats.FileDrop) as IList<string>;
            // Only the first dropped file is used.
            string 文件路径 = 数据项[0];


            // 拖拽事件处理
            if (!System.IO.File.Exists(文件路径) || System.IO.Path.GetExtension(文件路径) == ".lnk")
            {
                // Rejects paths that are not existing files or that end in ".lnk".
                MessageBox.Show("不是有效的文件路径", "参数错误");
                return;
            }

            // The type name comes from the dropped path through 路径.取文件名.
            string 彩种名称 = 路径.取文件名(文件路径, false);
            int 彩种标记 = 20001;
            if (表格_彩种.Rows.Count > 0)
            {
                List<int> 已有标记 = new List<int>(表格_彩种.Rows.Count);
                for (int index = 0; index < 表格_彩种.Rows.Count; index++)
                {
                    // int.Parse throws if any mark cell is not an integer.
                    已有标记.Add(int.Parse(表格_彩种.Rows[index].Cells[0].Value.ToString()));
                }

                // The largest existing mark plus one: marks 20001, 20005, 20003 give 20006, and an
                // empty grid keeps 20001.
                彩种标记 = 已有标记.Max() + 1;
            }

            // The row is added and the grid saved before the settings object is filled.
            表格_彩种.Rows.Add(new object[] { 彩种标记, 彩种名称 });
            全局配置.保存表格();

            配置_监控彩种_彩种配置 组件配置 = new 配置_监控彩种_彩种配置(彩种标记.ToString());
            // 基本配置
            组件配置.彩种父类 = 0;
            组件配置.彩种标记 = 彩种标记;
            组件配置.彩种名称 = 彩种名称;
            组件配置.文件_文件路径 = 文件路径;

            // 匹配规则
            组件配置.正则_默认正则 = true;
            // These are the same regex and positions 1/2/3 that 保存配置 recognises as the default,
            // consistent with 正则_默认正则 being true.
            组件配置.正则_匹配正则 = @"\d{0,2}(\d{6})-?(\d{2,4})\s+?(\d{5})";
            组件配置.正则_子匹配值_日期位置 = "1";
            组件配置.正则_子匹配值_期号位置 = "2";
            组件配置.正则_子匹配值_号码位置 = "3";

            // The host is notified only after the settings are assigned.
            添加一个彩种.Invoke(彩种标记.ToString());
        }

        private void 按钮_添加_Click(object sender, EventArgs e)
        {
            var (彩种标记, 彩种名称) = 一行数据();

            // 数据检查
            if (彩种名称.Trim() == string.Empty)
            {
                MessageBox.Show("彩种名称不能为空，请填写！", "缺少参数");
                编辑框_彩种名称.Focus();
                return;
            }

            // A mark already present in the grid is refused before anything is stored.
            foreach (DataGridViewRow item in 表格_彩种.Rows)
            {
                if (item.Cells[0].Value.ToString() == 彩种标记)
                {
                    MessageBox.Show("彩种标记已被使用，请更换！", "标记占用");
                    数字框_彩种标记.Focus();
                    return;
                }
            }

            按钮_新建.Text = "新建";
            按钮_编辑.Enabled = 按钮_放弃.Enabled = false;

            按钮_添加.Enabled = false;
            // The row is added and the grid saved first, then 保存配置 writes the per-type settings,
            // and only then is the host told.
            表格_彩种.Rows.Add(new object[] { 彩种标记, 彩种名称 });
            全局配置.保存表格();

            保存配置();

            // 将事件转发给主界面
            添加一个彩种.Invoke(彩种标记);

            // 成功添加后，自动加1给数值加1
            数字框_彩种标记.Value = 彩种标记.ToDecimal() + 1;
            // The mark box has already been advanced by one, for example from 20007 to 20008,
            // ready for the next add.
            按钮_添加.Enabled = 表格_彩种.Enabled = true;
        }

        private void 按钮_编辑_Click(object sender, EventArgs e)
        {
            // The old mark and name are read from the row before the form values, so a changed
            // mark or name can be detected.
            var 选中项 = 表格_彩种.SelectedRows[0];
            var 旧标记 = 选中项.Cells[0].Value.ToString();
            var 旧名称 = 选中项.Cells[1].Value.ToString();

            var (彩种标记, 彩种名称) = 一行数据();

            // 数据检查
            if (彩种名称.Trim() == string.Empty)
            {
                MessageBox.Show("彩种名称不能为空，请填写！", "缺少参数");
                编辑框_彩种名称.Focus();
                return;
            }

            // Changing the mark re-keys the type. The new mark must be free and the user must
            // confirm; then the old folder, .xml and draw file are deleted and the host is told
            // the old mark is gone.
            if (彩种标记 != 旧标记)
            {
                foreach (DataGridViewRow item in 表格_彩种.Rows)
                {
                    if (item.Cells[0].Value.ToString() == 彩种标记)
                    {
                        MessageBox.Show("彩种标记已被使用，请更换！", "标记占用");
                        数字框_彩种标记.Focus();
                        return;
                    }
                }

                string 警告消息 = $"发现彩种标记已变更为【{彩种标记}】！{Environment.NewLine}是否清空旧的配置？清空后不能被撤销！";
                var 结果 = MessageBox.Show(警告消息, "操作警告", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (结果 == DialogResult.No)
                {
                    数字框_彩种标记.Focus();
                    return;
                }

                // 删除彩种配置
                删除彩种配置(旧标记, 旧名称);
            }
            else
            {
                // 文件改名动作
                if (彩种名称 != 旧名称)
                {
                    // With the same mark and a new name, the draw file is renamed to follow the
                    // name.
                    文件.更名(环境配置.开奖目录 + "\\" + 旧名称 + ".txt", 彩种名称);
                }
            }

            按钮_新建.Text = "新建";
            按钮_添加.Enabled = false;
            按钮_编辑.Enabled = 按钮_放弃.Enabled = false;

            // The selected row is updated in place, and then the grid and the settings are saved.
            选中项.Cells[0].Value = 彩种标记;
            选中项.Cells[1].Value = 彩种名称;
            全局配置.保存表格();

            保存配置();

            // A new mark is reported as an add, since the old mark was already reported as
            // deleted; an unchanged mark is reported as an edit.
            if (彩种标记 != 旧标记)
            {
                // 添加全新的彩种
                添加一个彩种.Invoke(彩种标记);
            }
            else
            {
                // 更新旧的彩种
                编辑一个彩种.Invoke(彩种标记);
            }

            按钮_添加.Enabled = 表格_彩种.Enabled = true;
        }

        /// <summary>
        /// Leaves edit mode without saving; the form keeps whatever was loaded.
        /// </summary>
        private void 按钮_放弃_Click(object sender, EventArgs e)
        {
            按钮_新建.Text = "新建";

            表格_彩种.Enabled = 按钮_添加.Enabled = true;
            按钮_编辑.Enabled = 按钮_放弃.Enabled = false;
        }

        private void 表格_彩种_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click with no selected row does nothing.
            if (表格_彩种.SelectedRows.Count == 0)
            {
                return;
            }

            string 彩种标记 = 表格_彩种.SelectedRows[0].Cells[0].Value.ToString();
            string 彩种名称 = 表格_彩种.SelectedRows[0].Cells[1].Value.ToString();

            // Enters edit mode: the grid is locked, 新建 becomes 删除, and 添加, 编辑 and 放弃 become
            // active.
            按钮_新建.Text = "删除";
            表格_彩种.Enabled = false;
            按钮_添加.Enabled = 按钮_编辑.Enabled = 按钮_放弃.Enabled = true;

            数字框_彩种标记.Value = 彩种标记.ToDecimal();
            编辑框_彩种名称.Text = 彩种名称;

            // The stored settings for this mark then overwrite the form, including the mark and
            // name set just above.
            加载配置(彩种标记);
        }

        private void 组合框_匹配规则_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = 组合框_匹配规则.SelectedIndex;
            string 规则名称 = 组合框_匹配规则.Items[index].ToString();

            // Only the 编辑规则 entry unlocks the editors and save button, and deleting is allowed
            // only from index 2 on, since indexes 0 and 1 are treated as built-ins.
            bool 可编辑 = 规则名称 == 编辑规则;
            编辑框_匹配正则.Enabled = 编辑框_日期位置.Enabled = 编辑框_期号位置.Enabled = 编辑框_号码位置.Enabled = 编辑框_规则名称.Enabled = 按钮_重置.Enabled = 按钮_保存规则.Enabled = 可编辑;
            按钮_删除规则.Enabled = index >= 2;

            // 如果是编辑规则就跳过
            if (index == 1)
            {
                return;
            }

            编辑框_规则名称.Text = 规则名称;
            // Index 0 uses a newly constructed 匹配规则; other entries are looked up by name in a
            // fresh read of the rule list.
            匹配规则 规则 = index == 0 ? new 匹配规则() : 全局配置.读取规则().Find(规则 => 规则.规则名称 == 规则名称);
            编辑框_匹配正则.Text = 规则.匹配正则;
            编辑框_日期位置.Text = 规则.日期位置;
            编辑框_期号位置.Text = 规则.期号位置;
            编辑框_号码位置.Text = 规则.号码位置;
        }

        private void 按钮_重置_Click(object sender, EventArgs e)
        {
            // Resets only the regex; the three position boxes keep their values.
            编辑框_匹配正则.Text = @"\d{0,2}(\d{6})-?(\d{2,4})\s+?(\d{5})";
        }

        private void 按钮_测试_Click(object sender, EventArgs e)
        {
            // 替换路径
            string 文件路径 = 编辑框_文件路径.Text.Trim();
            // A path starting with # names a directory variable: "#我的桌面\QSFFC.txt" splits into
            // 我的桌面 and QSFFC.txt, and that variable's stored directory plus a backslash is put in
            // front of the file name.
            if (文件路径.StartsWith("#"))
            {
                var 目录匹配 = 正则.匹配首项(文件路径, @"#(.+?)\\(.+)");
                if (!目录匹配.成功)
                {
                    MessageBox.Show("文件路径：目录变量匹配错误", "参数错误");
                    return;
                }

                string 变量名称 = 目录匹配.结果(1);
                文件路径 = 目录匹配.结果(2);
                var 目录列表 = 全局配置.读取目录();

                int 变量位置 = 目录列表.FindIndex(目录 => 目录.Key == 变量名称);
                // An undefined variable name stops the test.
                if (变量位置 == -1)
                {
                    MessageBox.Show("文件路径：目录变量未被定义", "参数错误");
                    return;
                }

                文件路径 = 目录列表[变量位置].Value + "\\" + 文件路径;
            }

            匹配开奖 开奖 = new 匹配开奖();
            // The lambda reads the text boxes when it runs, not when it is assigned, so any later
            // call picks up their current contents.
            开奖.初始化值 = () =>
              {
                  开奖.文件路径 = 文件路径;

                  开奖.匹配正则 = 编辑框_匹配正则.Text.Trim();
                  开奖.日期位置 = 编辑框_日期位置.Text.Trim();
                  开奖.期号位置 = 编辑框_期号位置.Text.Trim();
                  开奖.号码位置 = 编辑框_号码位置.Text.Trim();

                  开奖.期号长度 = 4;
              };

            开奖.初始化值();

            // Matching is attempted only when 匹配开奖 reports that the file exists.
            if (开奖.存在文件)
            {
                开奖.测试匹配();
            }
        }

        /// <summary>
        /// Builds the help text, with the example's final path taken from the live 目录.桌面目录.
        /// </summary>
        private void 按钮_路径帮助_Click(object sender, EventArgs e)
        {
            string 提示 = string.Empty;
            提示 += "使用目录变量，方便编辑和复用" + Environment.NewLine;
            提示 += "#变量名称 即可调用指定目录变量" + Environment.NewLine;
            提示 += "设置文件路径：#我的桌面\\QSFFC.txt" + Environment.NewLine;
            提示 += "最终调用路径：" + 目录.桌面目录 + "QSFFC.txt";
            MessageBox.Show(提示, "路径帮助");
        }

        /// <summary>
        /// Copies the regex and the three positions as labelled lines through 程序.复制文本.
        /// </summary>
        private void 按钮_复制规则_Click(object sender, EventArgs e)
        {
            string 规则 = string.Empty;
            规则 += "匹配正则：" + 编辑框_匹配正则.Text.Trim() + Environment.NewLine;
            规则 += "子匹配值1(日期位置)：" + 编辑框_日期位置.Text.Trim() + Environment.NewLine;
            规则 += "子匹配值2(期号位置)：" + 编辑框_期号位置.Text.Trim() + Environment.NewLine;
            规则 += "子匹配值3(号码位置)：" + 编辑框_号码位置.Text.Trim();
            程序.复制文本(规则, true);
        }

        /// <summary>
        /// An existing name is replaced in place, and a new name is appended to both the list and
        /// the combo box so their indexes stay aligned.
        /// </summary>
        private void 按钮_保存规则_Click(object sender, EventArgs e)
        {
            string 规则名称 = 编辑框_规则名称.Text.Trim();
            string 匹配正则 = 编辑框_匹配正则.Text.Trim();
            string 日期位置 = 编辑框_日期位置.Text.Trim();
            string 期号位置 = 编辑框_期号位置.Text.Trim();
            string 号码位置 = 编辑框_号码位置.Text.Trim();

            // 数据检查
            if (规则名称 == string.Empty)
            {
                MessageBox.Show("规则名称不能为空", "参数错误");
                return;
            }

            if (规则名称 == 默认规则 || 规则名称 == 编辑规则)
            {
                MessageBox.Show("禁止使用内置名称", "参数错误");
                return;
            }

            // 查找规则名称是否存在
            var 规则列表 = 全局配置.读取规则();
            int 位置 = 规则列表.FindIndex(规则 => 规则.规则名称 == 规则名称);

            // 创建新的规则
            var 规则信息 = new 匹配规则(规则名称, 匹配正则, 日期位置, 期号位置, 号码位置);

            // 保存到指定位置，或追加规则
            if (位置 != -1)
            {
                规则列表[位置] = 规则信息;
            }
            else
            {
                规则列表.Add(规则信息);
                位置 = 规则列表.Count - 1;

                // 添加到组合框
                组合框_匹配规则.Items.Add(规则名称);
            }

            // 刷新界面
            全局配置.保存规则(规则列表);
            // Selecting the saved entry runs the combo handler, which locks the editors again
            // because the name can never be 编辑规则.
            组合框_匹配规则.SelectedIndex = 位置;
        }

        private void 按钮_删除规则_Click(object sender, EventArgs e)
        {
            string 规则名称 = 组合框_匹配规则.SelectedItem.ToString();

            // 提示
            var 结果 = MessageBox.Show("删除匹配规则【" + 规则名称 + "】？", "删除确认", MessageBoxButtons.YesNo);
            if (结果 == DialogResult.No)
            {
                return;
            }

            // 开始删除规则
            var 规则列表 = 全局配置.读取规则();
            // Removes every rule with this name.
            规则列表.RemoveAll(规则 => 规则.规则名称 == 规则名称);

            // 刷新界面
            全局配置.保存规则(规则列表);
            // The combo is rebuilt from the saved list and reset to index 0, which reloads the
            // default rule into the editors.
            组合框_匹配规则.Items.Clear();
            规则列表.ForEach(规则 => 组合框_匹配规则.Items.Add(规则.规则名称));
            组合框_匹配规则.SelectedIndex = 0;
        }

        /// <summary>
        /// Works like the rule handler: only 编辑变量 makes the name and path boxes writable, index 1
        /// is left for typing, and deletion is allowed from index 2 on.
        /// </summary>
        private void 组合框_目录变量_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = 组合框_目录变量.SelectedIndex;
            string 变量名称 = 组合框_目录变量.Items[index].ToString();

            bool 可编辑 = 变量名称 == 编辑变量;
            编辑框_目录路径.ReadOnly = 编辑框_变量名称.ReadOnly = !可编辑;
            按钮_保存变量.Enabled = 可编辑;
            按钮_删除变量.Enabled = index >= 2;

            // 如果是编辑变量就跳过
            if (index == 1)
            {
                return;
            }

            var 目录列表 = 全局配置.读取目录();

            // Find on a KeyValuePair list returns the default pair when nothing matches, and its
            // Value is null.
            string 目录路径 = 目录列表.Find(目录 => 目录.Key == 变量名称).Value;

            // The name is shown with a leading #, the form used in file paths.
            编辑框_变量名称.Text = "#" + 变量名称;
            编辑框_目录路径.Text = 目录路径;
        }

        private void 按钮_复制变量_Click(object sender, EventArgs e)
        {
            string 变量名称 = 编辑框_变量名称.Text.Trim();
            // Adds a # when it is missing, so 数据 is copied as #数据.
            string 内容 = 变量名称.StartsWith("#") ? 变量名称 : "#" + 变量名称;
            程序.复制文本(内容, true);
        }

        private void 按钮_保存变量_Click(object sender, EventArgs e)
        {
            string 目录名称 = 编辑框_变量名称.Text.Trim();
            string 目录路径 = 编辑框_目录路径.Text.Trim();
            // Strips one leading # and one trailing backslash, so "#数据" and "开奖\" become 数据 and
            // 开奖.
            目录名称 = 目录名称.StartsWith("#") ? 目录名称.Substring(1) : 目录名称;
            目录路径 = 目录路径.EndsWith("\\") ? 目录路径.Substring(0, 目录路径.Length - 1) : 目录路径;

            // 数据检查
            if (目录名称 == string.Empty)
            {
                MessageBox.Show("目录名称不能为空", "参数错误");
                return;
            }

            if (目录路径 == string.Empty)
            {
                MessageBox.Show("目录路径不能为空", "参数错误");
                return;
            }

            // Built-in variable names are refused.
            if (目录名称 == 我的桌面 || 目录名称 == 编辑变量)
            {
                MessageBox.Show("禁止使用内置名称", "参数错误");
                return;
            }

            // 查找变量名称是否存在
            var 目录列表 = 全局配置.读取目录();
            int 位置 = 目录列表.FindIndex(目录 => 目录.Key == 目录名称);

            // 创建新的变量
            var 目录信息 = new KeyValuePair<string, string>(目录名称, 目录路径);

            // 保存到指定位置，或追加变量
            if (位置 != -1)
            {
                目录列表[位置] = 目录信息;
            }
            else
            {
                目录列表.Add(目录信息);
                位置 = 目录列表.Count - 1;

                // 添加到组合框
                组合框_目录变量.Items.Add(目录名称);
            }

            // 刷新界面
            全局配置.保存目录(目录列表);
            // Selecting the saved entry makes the boxes read-only again and reloads its path.
            组合框_目录变量.SelectedIndex = 位置;
        }

        private void 按钮_删除变量_Click(object sender, EventArgs e)
        {
            string 目录名称 = 组合框_目录变量.SelectedItem.ToString();

            // 提示
            var 结果 = MessageBox.Show("删除目录变量【" + 目录名称 + "】？", "删除确认", MessageBoxButtons.YesNo);
            if (结果 == DialogResult.No)
            {
                return;
            }

            // 开始删除变量
            var 目录列表 = 全局配置.读取目录();
            // Removes every variable with this name.
            目录列表.RemoveAll(目录 => 目录.Key == 目录名称);

            // 刷新界面
            全局配置.保存目录(目录列表);
            // The combo is rebuilt from the saved list and reset to index 0.
            组合框_目录变量.Items.Clear();
            目录列表.ForEach(目录 => 组合框_目录变量.Items.Add(目录.Key));
            组合框_目录变量.SelectedIndex = 0;
        }

        /// <summary>
        /// Clears the placeholder on focus so the user types into an empty box.
        /// </summary>
        private void 编辑框_文件路径_Enter(object sender, EventArgs e)
        {
            if (编辑框_文件路径.Text == 拖拽提示)
            {
                编辑框_文件路径.Text = string.Empty;
            }
        }

        private void 编辑框_文件路径_Leave(object sender, EventArgs e)
        {
            if (编辑框_文件路径.Text == string.Empty)
            {
                编辑框_文件路径.Text = 拖拽提示;
            }
        }

        private void 编辑框_目录路径_Enter(object sender, EventArgs e)
        {
            // Only an editable directory box is cleared; a read-only one keeps its text.
            if (编辑框_目录路径.Text == 拖拽提示 && !编辑框_目录路径.ReadOnly)
            {
                编辑框_目录路径.Text = string.Empty;
            }
        }

        private void 编辑框_目录路径_Leave(object sender, EventArgs e)
        {
            // Puts the placeholder back when the box is left empty.
            if (编辑框_目录路径.Text == string.Empty)
            {
                编辑框_目录路径.Text = 拖拽提示;
            }
        }
        #endregion
    }
}
