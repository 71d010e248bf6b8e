/*
 * Builds one or more 查询配置 entries from the dialog's controls and hands them to 图表操作. It either
 * adds new schemes or, when opened with a real 查询索引, replaces the one existing entry. Add mode
 * fills its controls from the shared remembered 编辑配置 and writes them back when the dialog closes;
 * edit mode loads the entry's own configuration and leaves the remembered settings alone.
 * 查询配置_共用配置 copies position, name, alarms and hidden flag into a configuration, and 查询配置_生成配置 also
 * validates and sets the numbers. 配置列表 can expand one configuration into one copy per position
 * combination. Adding, importing, generating and modifying all run inside 任务.开始任务, and they
 * re-enable the buttons through the finish callback given to 图表操作.
 */
using System;
using Belvato.Core;
using System.IO;
using System.Linq;
using Belvato.Core.Base;
using System.Drawing.Text;
using System.Data.Common;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Belvato.Verify.YLTB
{
    public partial class 窗口_遗漏图表_编辑 : Form
    {
        // ----------------------------------------------------------------- //

        //▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆▆//
        //██████████████████████████████████████████████████████//
        //▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀▀//

        /// <summary>
        /// 图表操作
        /// </summary>
        private 图表操作 图表操作 { get; }

        /// <summary>
        /// 查询索引
        /// </summary>
        private int 查询索引 { get; }

        /// <summary>
        /// -1 is the constructor default, so a caller that omits the index opens add mode; any
        /// other value is used directly as an index into 图表操作.查询遗漏.
        /// </summary>
        private bool 修改模式 => 查询索引 != -1;

        // ----------------------------------------------------------------- //

        public 窗口_遗漏图表_编辑(图表操作 图表操作, int 查询索引 = -1)
        {
            // The controls must exist before the title and config loading below touch them.
            InitializeComponent();

            // - 1. 初始化
            this.图表操作 = 图表操作;
            // Must be assigned before 图表名称 and the mode branch, because 修改模式 reads it.
            this.查询索引 = 查询索引;
            图表名称();

            if (修改模式)
            {
                // In edit mode the random-count and group-count inputs are hidden and the batch
                // button is relabelled, because its click handler sends edit mode to 修改数据 instead
                // of generating numbers.
                标签_随机注数.Visible = 编辑框_随机注数.Visible = false;
                标签_生成组数.Visible = 编辑框_生成组数.Visible = false;
                按钮_批量生成.Text = "修改数据";
                修改数据_加载配置();
            }
            else
            {
                添加数据_加载配置();
            }

            // - 2. 添加操作
            编辑框.注册拖放(编辑框_号码);

            // - 3. 添加事件
            编辑框_号码.TextChanged += (s, e) => { 标签_号码注数.Text = $"号码注数：{格式号码.号码注数(编辑框_号码.Text, "\\d{1,5}")} 注"; };

            // - 4. 添加提示            
            new 冒泡提示(选择框_全部位置, "批量导入和导入一组,号码在全部位置生效", "全部位置");
            new 冒泡提示(选择框_隐藏方案, "方案不会显示到图表,在后台进行追踪分析", "隐藏方案");
        }

        /// <summary>从操作信息 更新图表名称.</summary>
        public void 图表名称()
        {
            if (修改模式)
            {
                // In edit mode the title also shows the name of the scheme being edited, taken
                // from its stored configuration.
                Text = $"{图表操作.彩种信息.彩种名称}->遗漏图表 修改数据 ｛{图表操作.图表名称}：{图表操作.查询遗漏[查询索引].配置.方案名称}｝";
            }
            else
            {
                Text = $"{图表操作.彩种信息.彩种名称}->遗漏图表 添加数据 ｛{图表操作.图表名称}｝";
            }
        }

        #region >---- 加载配置 ----

        /// <summary>修改数据-加载配置.</summary>
        private void 修改数据_加载配置()
        {
            // Fills the controls from the entry being edited; 全部位置, random count and group count
            // are not loaded here.
            var c = 图表操作.查询遗漏[查询索引].配置;
            组件_玩法类型.加载配置(c);

            编辑框_方案名称.Text = c.方案名称;
            数字框_连挂报警.Value = c.连挂报警;
            数字框_连中报警.Value = c.连中报警;
            选择框_隐藏方案.Checked = c.隐藏结果;

            // The TextChanged counter is only attached later in the constructor, so setting the
            // text here does not update the label; the next line fills it from the stored count
            // instead.
            编辑框_号码.Text = c.号码文本;
            标签_号码注数.Text = $"号码注数：{c.号码注数} 注";
        }

        /// <summary>添加数据-加载配置.</summary>
        private void 添加数据_加载配置()
        {
            // The same global 编辑配置 object is read here and written in FormClosing, so add-mode
            // settings carry over to the next time the dialog opens.
            var c = Config.配置_号码验证_遗漏图表_全局.编辑配置;
            组件_玩法类型.加载配置(c);

            选择框_全部位置.Checked = c.全部位置;

            数字框_连挂报警.Value = c.连挂报警;
            数字框_连中报警.Value = c.连中报警;
            选择框_隐藏方案.Checked = c.隐藏方案;

            编辑框_随机注数.Text = c.随机注数;
            编辑框_生成组数.Text = c.生成组数;
        }

        #endregion

        #region >---- 保存配置 ----

        /// <summary>自动 更新窗体数据到配置数据.</summary>
        private void 窗口_遗漏图表_编辑_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Edit mode returns early, so editing a scheme never overwrites the remembered
            // add-mode settings.
            if (修改模式) { return; }

            var c = Config.配置_号码验证_遗漏图表_全局.编辑配置;

            // - 1. 玩法类型
            组件_玩法类型.保存设置(c);

            // - 2. 其他
            c.全部位置 = 选择框_全部位置.Checked;

            c.连挂报警 = 数字框_连挂报警.Value;
            c.连中报警 = 数字框_连中报警.Value;
            c.隐藏方案 = 选择框_隐藏方案.Checked;

            c.随机注数 = 编辑框_随机注数.Text;
            c.生成组数 = 编辑框_生成组数.Text;
        }

        #endregion

        #region >---- 按钮_号码操作 ----

        /// <summary>从剪贴板 粘贴到 走势文本.</summary>
        private void 按钮_粘贴_Click(object sender, EventArgs e)
        {
            按钮_粘贴.Enabled = false;
            编辑框_号码.Text = 程序.粘贴文本;
            按钮_粘贴.Enabled = true;
        }

        /// <summary>将走势文本 复制到剪贴板.</summary>
        private void 按钮_复制_Click(object sender, EventArgs e)
        {
            按钮_复制.Enabled = false;
            程序.复制文本(编辑框_号码.Text, true);
            按钮_复制.Enabled = true;
        }

        /// <summary>将走势文本中的号码取反(选中/未选中).</summary>
        private void 按钮_取反_Click(object sender, EventArgs e)
        {
            按钮_取反.Enabled = false;
            编辑框_号码.Text = 格式号码.取反号码(编辑框_号码.Text);
            按钮_取反.Enabled = true;
        }

        private void 按钮_清除_Click(object sender, EventArgs e)
        {
            编辑框_号码.Text = string.Empty;
        }

        /// <summary>格式化号码文本数据.</summary>
        private void 按钮_格式化_Click(object sender, EventArgs e)
        {
            按钮_格式化.Enabled = false;
            // Uses the same 1–5 digit pattern as the live counter, so the count shown after
            // formatting matches the formatted text.
            格式号码.格式化(编辑框_号码.Text, out string 结果, true, "\\d{1,5}");
            编辑框_号码.Text = 结果;
            按钮_格式化.Enabled = true;
        }

        #endregion

        // ----------------------------------------------------------------- //

        #region >---- 按钮_方案操作 ----

        /// <summary>根据号码文本 生成配置列表.</summary>
        private List<查询配置> 配置列表(查询配置 查询配置)
        {
            // One entry is returned unchanged when 全部位置 is off or for 五星. Otherwise copies are
            // made: 一星 and 四星 give 5 copies, 二星 and 三星 give 10 each, one per position combination.
            if (!选择框_全部位置.Checked || 查询配置.玩法星级 == 号码星级.五星) { return new List<查询配置>(1) { 查询配置 }; }

            var l = new List<查询配置>();

            switch (查询配置.玩法星级)
            {
                case 号码星级.一星:
                    // Each copy gets a new selection object with exactly one combination set,
                    // which replaces the positions chosen in 组件_玩法类型.
                    for (int i = 0; i < 5; i++) { l.Add(查询配置.创建属性副本()); }
                    l[0].一星选中 = new 一星选中() { 万位 = true };
                    l[1].一星选中 = new 一星选中() { 千位 = true };
                    l[2].一星选中 = new 一星选中() { 百位 = true };
                    l[3].一星选中 = new 一星选中() { 十位 = true };
                    l[4].一星选中 = new 一星选中() { 个位 = true };
                    break;

                case 号码星级.二星:
                    for (int i = 0; i < 10; i++) { l.Add(查询配置.创建属性副本()); }
                    l[0].二星选中 = new 二星选中() { 万千 = true };
                    l[1].二星选中 = new 二星选中() { 万百 = true };
                    l[2].二星选中 = new 二星选中() { 万十 = true };
                    l[3].二星选中 = new 二星选中() { 万个 = true };
                    l[4].二星选中 = new 二星选中() { 千百 = true };
                    l[5].二星选中 = new 二星选中() { 千十 = true };
                    l[6].二星选中 = new 二星选中() { 千个 = true };
                    l[7].二星选中 = new 二星选中() { 百十 = true };
                    l[8].二星选中 = new 二星选中() { 百个 = true };
                    l[9].二星选中 = new 二星选中() { 十个 = true };
                    break;

                case 号码星级.三星:
                    for (int i = 0; i < 10; i++) { l.Add(查询配置.创建属性副本()); }
                    l[0].三星选中 = new 三星选中() { 万千百 = true };
                    l[1].三星选中 = new 三星选中() { 万千十 = true };
                    l[2].三星选中 = new 三星选中() { 万千个 = true };
                    l[3].三星选中 = new 三星选中() { 万百十 = true };
                    l[4].三星选中 = new 三星选中() { 万百个 = true };
                    l[5].三星选中 = new 三星选中() { 万十个 = true };
                    l[6].三星选中 = new 三星选中() { 千百十 = true };
                    l[7].三星选中 = new 三星选中() { 千百个 = true };
                    l[8].三星选中 = new 三星选中() { 千十个 = true };
                    l[9].三星选中 = new 三星选中() { 百十个 = true };
                    break;

                case 号码星级.四星:
                    for (int i = 0; i < 5; i++) { l.Add(查询配置.创建属性副本()); }
                    l[0].四星选中 = new 四星选中() { 万千百十 = true };
                    l[1].四星选中 = new 四星选中() { 万千百个 = true };
                    l[2].四星选中 = new 四星选中() { 万千十个 = true };
                    l[3].四星选中 = new 四星选中() { 万百十个 = true };
                    l[4].四星选中 = new 四星选中() { 千百十个 = true };
                    break;
            }

            // A star level not handled by the switch returns an empty list.
            return l;
        }

        private void 按钮_添加一组_Click(object sender, EventArgs e)
        {
            var c = new 查询配置();
            // Validation runs on the UI thread before any task starts, so its message boxes appear
            // before anything is queued.
            if (!查询配置_生成配置(c)) { return; }

            任务.开始任务(() =>
            {
                图表操作.添加数据(() =>
                {
                    // The first callback passed to 添加数据 disables all three action buttons, and the
                    // second restores them and the button text.
                    按钮_添加一组.Enabled = 按钮_批量生成.Enabled = 按钮_批量导入.Enabled = false;
                    按钮_添加一组.Text = "添加中...";
                }, () =>
                {
                    按钮_添加一组.Enabled = 按钮_批量生成.Enabled = 按钮_批量导入.Enabled = true;
                    按钮_添加一组.Text = "添加一组";
                }, 配置列表(c));
            });
        }

        private void 按钮_批量导入_Click(object sender, EventArgs e)
        {
            // -- 1. 初始化
            var 共用配置 = new 查询配置();
            // Shared fields are gathered once, and each imported file then receives a property
            // copy of them.
            if (!查询配置_共用配置(共用配置)) { return; }

            if (!文件.浏览多个(out var 文件路径, 目录.运行目录, "等待选择<号码文件>来导入...", "单式号码(*.txt)|*.txt")) { return; }

            // The buttons are disabled here because this path passes null as the start callback to
            // 添加数据.
            按钮_添加一组.Enabled = 按钮_批量生成.Enabled = 按钮_批量导入.Enabled = false;
            按钮_批量导入.Text = "导入中...";

            任务.开始任务(() =>
            {
                var 查询列表 = new List<查询配置>();

                for (int i = 0; i < 文件路径.Length; i++)
                {
                    var c = 共用配置.创建属性副本();
                    // The file name replaces the typed scheme name, so 方案A.txt produces a scheme
                    // named 方案A.
                    c.方案名称 = Path.GetFileNameWithoutExtension(文件路径[i]);

                    c.设置查询号码(File.ReadAllText(文件路径[i]));
                    // A file with no numbers is skipped; every other file is expanded by 配置列表
                    // according to 全部位置.
                    if (c.号码注数 > 0) { 查询列表.AddRange(配置列表(c)); }
                }

                图表操作.添加数据(null, () =>
                {
                    按钮_添加一组.Enabled = 按钮_批量生成.Enabled = 按钮_批量导入.Enabled = true;
                    按钮_批量导入.Text = "批量导入";
                }, 查询列表);
            });
        }

        private void 按钮_批量生成_Click(object sender, EventArgs e)
        {
            // --1. 初始化
            if (选择框_全部位置.Checked) { 选择框_全部位置.Checked = false; }

            if (修改模式) { 修改数据(); return; }

            var 共用配置 = new 查询配置();
            if (!查询配置_共用配置(共用配置)) { return; }

            // - 生成号码
            var 号码注数 = 号码判断.注数(共用配置.玩法星级);

            // The count must lie between 1 and the total number of combinations that 号码判断.注数
            // returns for the star level. Text that is not a number, such as "abc", fails TryParse
            // and is rejected.
            if (!int.TryParse(编辑框_随机注数.Text.Trim(), out var 随机注数) || 随机注数 <= 0 || 随机注数 > 号码注数)
            {
                MessageBox.Show($"错误注数！请输入正确的注数：1 - {号码注数}", "参数错误");
                return;
            }

            if (!int.TryParse(编辑框_生成组数.Text.Trim(), out var 生成组数) || 生成组数 <= 0)
            {
                MessageBox.Show("错误组数！请输入正确的组数：>= 1", "参数错误");
                return;
            }

            if (选择框_全部位置.Checked && MessageBox.Show("确定批量生成使用【全部位置】吗？", "生成确认", MessageBoxButtons.YesNo) == DialogResult.No) { return; }

            按钮_添加一组.Enabled = 按钮_批量生成.Enabled = 按钮_批量导入.Enabled = false;
            按钮_批量生成.Text = "生成中...";

            任务.开始任务(() =>
            {
                var r = new Random();

                var 查询列表 = new List<查询配置>(生成组数);

                // A single group keeps the plain scheme name and draws its seed straight from r.
                if (生成组数 == 1)
                {
                    查询列表.Add(共用配置.创建属性副本());
                    查询列表[0].设置查询号码(号码生成.随机号码(共用配置.玩法星级, 随机注数, r.Next()));
                }
                else
                {
                    // Seeds are drawn one after another from the single Random before the parallel
                    // loop, so the loop body never calls r. With 3 groups and an empty name, the
                    // schemes are named after the star level with the suffixes " 1", " 2" and "
                    // 3".
                    int[] 随机因子 = new int[生成组数];

                    for (int i = 0; i < 生成组数; i++)
                    {
                        查询列表.Add(共用配置.创建属性副本());
                        查询列表[i].方案名称 += $" {i + 1}";
                        随机因子[i] = r.Next();
                    }

                    任务.并行循环(0, 查询列表.Count, i =>
                    {
                        查询列表[i].设置查询号码(号码生成.随机号码(共用配置.玩法星级, 随机注数, 随机因子[i]));
                    });
                }

                图表操作.添加数据(null, () =>
                {
                    按钮_添加一组.Enabled = 按钮_批量生成.Enabled = 按钮_批量导入.Enabled = true;
                    按钮_批量生成.Text = "批量生成";
                }, 查询列表);
            });
        }

        #endregion

        // ----------------------------------------------------------------- //

        #region >---- 修改相关函数 ----

        /// <summary>修改号码.</summary>
        private void 修改数据()
        {
            // Validation writes into a property copy rather than into the stored configuration.
            // The copy is wrapped in a new 多组遗漏 for 修改数据, and the finish callback enables and
            // closes the dialog once the modification finishes (Mono ignores Close on a disabled form).
            var c = 图表操作.查询遗漏[查询索引].配置.创建属性副本();
            if (!查询配置_生成配置(c)) { return; }

            任务.开始任务(() =>
            {
                图表操作.修改数据(() =>
                {
                    按钮_添加一组.Enabled = 按钮_批量生成.Enabled = 按钮_批量导入.Enabled = false;
                    按钮_批量生成.Text = "修改中...";
                }, () => { Enabled = true; Close(); }, 查询索引, new 多组遗漏(图表操作.彩种信息, c));
            });
        }

        /// <summary>检测查询配置是否有效.</summary>
        private bool 查询配置_生成配置(查询配置 查询配置)
        {
            if (!查询配置_共用配置(查询配置)) { return false; }

            // === 号码验证
            var m = Regex.Match(编辑框_号码.Text, "\\d{1,5}");
            // Only the first digit run is checked: its length must equal the integer value of the
            // star level enum. Later runs are left to 设置查询号码.
            if (m.Success && m.Value.Length != (int)查询配置.玩法星级) { MessageBox.Show($"错误号码！号码中存在非{查询配置.玩法星级}号码", "参数错误"); return false; }

            // 设置查询号码 returns the number count it accepted, and zero is rejected here.
            if (查询配置.设置查询号码(编辑框_号码.Text) == 0) { MessageBox.Show($"没有号码！请输入正确的{查询配置.玩法星级}号码", "参数错误"); return false; }

            return true;
        }

        /// <summary>检测查询配置共用配置是否有效.</summary>
        private bool 查询配置_共用配置(查询配置 查询配置)
        {
            // == 1.玩法类型
            组件_玩法类型.选中位置.复制属性导出(查询配置);

            // == 2.其他
            查询配置.方案名称 = 编辑框_方案名称.Text.Trim().Replace("\\t", "");
            // The replace removes the two-character text backslash-t, not tab characters. A name
            // that is empty after trimming falls back to the star level's name.
            if (查询配置.方案名称 == string.Empty) { 查询配置.方案名称 = 查询配置.玩法星级.ToString(); }

            // The designer caps both alarm inputs at 100000, so the conversion to int cannot
            // overflow. Each box's text is written empty and back first, so Value takes a typed number
            // under Mono too: there a box ignores the first text change after a write of its own that
            // left the text as it was, and Value kept the old number.
            foreach (var 数字框 in new[] { 数字框_连挂报警, 数字框_连中报警 }) { var 文本 = 数字框.Text; 数字框.Text = string.Empty; 数字框.Text = 文本; }
            查询配置.连挂报警 = (int)数字框_连挂报警.Value;
            查询配置.连中报警 = (int)数字框_连中报警.Value;
            查询配置.隐藏结果 = 选择框_隐藏方案.Checked;

            return true;
        }

        #endregion
    }
}
