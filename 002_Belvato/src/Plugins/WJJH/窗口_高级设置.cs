/*
 * Edits the advanced settings of a shared 计划设置 live: each control is loaded from its setting and
 * then gets a handler that writes back, so there is no separate save step. The three 开启 boxes are
 * kept mutually exclusive. The 组选复式 section shows one type panel per star level, stores the chosen
 * type number parsed from the checkbox name, and updates a hint label. A preview runs the plan's
 * 推荐号码 on a worker thread, then passes the text and count to the embedded component and to the
 * caller's callback.
 */
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Belvato.Plugins.WJJH
{
    public partial class 窗口_高级设置 : Form
    {
        /// <summary>
        /// The caller's instance, not a copy, so every handler below changes the plan the caller
        /// holds.
        /// </summary>
        public 计划设置 计划设置 { get; set; }
        /// <summary>
        /// Called after each preview with the number text and its count, so the owner can show the
        /// same result.
        /// </summary>
        private Action<string, int> 预览号码 { get; set; }

        public 窗口_高级设置(计划设置 计划设置, Action<string, int> 预览号码)
        {
            this.InitializeComponent();
            this.Height = 360;
            this.Icon = 界面.主窗图标;
            // The index goes between 【】. The base title has no digits, so 刷新序号 can find the index
            // as the first run of digits.
            this.Text = Text + $" 探测器【{计划设置.组件序号}】";
            this.计划设置 = 计划设置;
            this.预览号码 = 预览号码;

            // Each value is assigned before its handler is attached, so loading does not trigger a
            // write-back.
            选择框_开启设置.Checked = 计划设置.高级设置.开启设置;
            选择框_开启设置.CheckedChanged += (_, __) => 计划设置.高级设置.开启设置 = 选择框_开启设置.Checked;

            选择框_胆转单式_开启.Checked = 计划设置.高级设置.胆转单式.开启;
            选择框_胆转单式_开启.CheckedChanged += (_, __) => 计划设置.高级设置.胆转单式.开启 = 选择框_胆转单式_开启.Checked;

            // Combo indexes 0–3 stand for stars 2–5; for example, star 4 gives index 2. A stored
            // star outside 2–5 gives an index the combo rejects.
            组合框_胆转单式_星级.SelectedIndex = 计划设置.高级设置.胆转单式.星级 - 2;
            组合框_胆转单式_星级.SelectedIndexChanged += (_, __) => 计划设置.高级设置.胆转单式.星级 = 组合框_胆转单式_星级.SelectedIndex + 2;

            选择框_胆转单式_胆码计重.Checked = 计划设置.高级设置.胆转单式.胆码计重;
            选择框_胆转单式_胆码计重.CheckedChanged += (_, __) => 计划设置.高级设置.胆转单式.胆码计重 = 选择框_胆转单式_胆码计重.Checked;

            // Stored as raw text; nothing here checks that it holds digits.
            编辑框_胆转单式_胆码次数.Text = 计划设置.高级设置.胆转单式.胆码次数;
            编辑框_胆转单式_胆码次数.TextChanged += (_, __) => 计划设置.高级设置.胆转单式.胆码次数 = 编辑框_胆转单式_胆码次数.Text;

            选择框_胆转单式_删除豹子.Checked = 计划设置.高级设置.胆转单式.删除豹子;
            选择框_胆转单式_删除豹子.CheckedChanged += (_, __) => 计划设置.高级设置.胆转单式.删除豹子 = 选择框_胆转单式_删除豹子.Checked;

            选择框_直选复式_开启.Checked = 计划设置.高级设置.直选复式.开启;
            选择框_直选复式_开启.CheckedChanged += (_, __) => 计划设置.高级设置.直选复式.开启 = 选择框_直选复式_开启.Checked;

            选择框_直选复式_胆转复式.Checked = 计划设置.高级设置.直选复式.胆转复式;
            选择框_直选复式_胆转复式.CheckedChanged += (_, __) =>
            {
                计划设置.高级设置.直选复式.胆转复式 = 选择框_直选复式_胆转复式.Checked;
                // The star combo is usable only while 胆转复式 is on.
                this.组合框_直选复式_胆转复式_星级.Enabled = 计划设置.高级设置.直选复式.胆转复式;
            };

            组合框_直选复式_胆转复式_星级.Enabled = 计划设置.高级设置.直选复式.胆转复式;
            组合框_直选复式_胆转复式_星级.SelectedIndex = 计划设置.高级设置.直选复式.胆转复式_星级 - 2;
            组合框_直选复式_胆转复式_星级.SelectedIndexChanged += (_, __) => 计划设置.高级设置.直选复式.胆转复式_星级 = 组合框_直选复式_胆转复式_星级.SelectedIndex + 2;


            选择框_直选复式_删除豹子.Checked = 计划设置.高级设置.直选复式.删除豹子;
            选择框_直选复式_删除豹子.CheckedChanged += (_, __) => 计划设置.高级设置.直选复式.删除豹子 = 选择框_直选复式_删除豹子.Checked;

            选择框_组选复式_开启.Checked = 计划设置.高级设置.组选复式.开启;
            选择框_组选复式_开启.CheckedChanged += (_, __) => 计划设置.高级设置.组选复式.开启 = 选择框_组选复式_开启.Checked;

            // This also fires the designer-wired handler 组合框_组选复式_星级_SelectedIndexChanged, which
            // lays out the type panels and the 全部 box before the type boxes are bound below.
            组合框_组选复式_星级.SelectedIndex = 计划设置.高级设置.组选复式.星级 - 2;
            组合框_组选复式_星级.SelectedIndexChanged += (_, __) => 计划设置.高级设置.组选复式.星级 = 组合框_组选复式_星级.SelectedIndex + 2;

            //三星
            选择框 组选框 = new 选择框(new CheckBox[] { 选择框_组选复式_三星_组选6, 选择框_组选复式_三星_组选3 });
            // A toggled box reaches 更新类型, which stores the number at the end of that box's name as
            // the three-star type.
            组选框.切换选中((框) => 更新类型(框, (类型) => 计划设置.高级设置.组选复式.类型_三星 = 类型));
            组选框.设置选中((框) => 匹配类型(框, 计划设置.高级设置.组选复式.类型_三星));

            //四星
            组选框 = new 选择框(new CheckBox[] { 选择框_组选复式_四星_组选24, 选择框_组选复式_四星_组选12, 选择框_组选复式_四星_组选6, 选择框_组选复式_四星_组选4 });
            组选框.切换选中((框) => 更新类型(框, (类型) => 计划设置.高级设置.组选复式.类型_四星 = 类型));
            组选框.设置选中((框) => 匹配类型(框, 计划设置.高级设置.组选复式.类型_四星));

            //五星
            组选框 = new 选择框(new CheckBox[] { 选择框_组选复式_五星_组选120, 选择框_组选复式_五星_组选60, 选择框_组选复式_五星_组选30, 选择框_组选复式_五星_组选20, 选择框_组选复式_五星_组选10, 选择框_组选复式_五星_组选5 });
            组选框.切换选中((框) => 更新类型(框, (类型) => 计划设置.高级设置.组选复式.类型_五星 = 类型));
            组选框.设置选中((框) => 匹配类型(框, 计划设置.高级设置.组选复式.类型_五星));

            // Runs once after all stored types are loaded, so the hint matches them on opening.
            组选复式_行数提示();


            // 特别处理：三者互斥
            选择框_胆转单式_开启.CheckedChanged += (_, __) => 互斥胆转(选择框_胆转单式_开启);
            选择框_直选复式_开启.CheckedChanged += (_, __) => 互斥胆转(选择框_直选复式_开启);
            选择框_组选复式_开启.CheckedChanged += (_, __) => 互斥胆转(选择框_组选复式_开启);
        }
        /// <summary>
        /// Clearing the other boxes runs this method again for each of them; those calls return at
        /// once because their target is now unchecked.
        /// </summary>
        private void 互斥胆转(CheckBox 目标)
        {
            // 目标为关闭状态，啥也不处理
            if (!目标.Checked)
            {
                return;
            }
            List<CheckBox> 选择框列表 = new List<CheckBox>() { 选择框_胆转单式_开启, 选择框_直选复式_开启, 选择框_组选复式_开启 };
            foreach (CheckBox 选择框 in 选择框列表)
            {
                if (选择框 != 目标)
                {
                    选择框.Checked = false;
                }
            }

        }
        public void 刷新序号(int 组件序号)
        {
            // Example: "骑士->高级设置 探测器【3】" with 12 becomes "...【12】".
            this.Text = this.Text.Replace(Text.RegMatch(@"\d{1,2}", RegexOptions.IgnoreCase)[0], 组件序号.ToString());
        }
        /// <summary>
        /// Only fills the embedded component; unlike 刷新预览, it does not call the 预览号码 callback.
        /// </summary>
        public void 刷新号码(string 号码文本, int 号码注数)
        {
            this.组件_推荐号码.推荐号码(号码文本, 号码注数);
        }

        private async System.Threading.Tasks.Task 刷新预览()
        {
            // The button stays disabled while a computation is running, so a second click cannot
            // start an overlapping run.
            this.按钮_刷新预览.Enabled = false;
            string 号码文本 = string.Empty;
            int 号码注数 = 0;
            // The plan's numbers are computed off the UI thread. After the await, the code
            // continues on the form's synchronization context, where it updates the controls.
            await System.Threading.Tasks.Task.Run(() =>
            {
                号码文本 = this.计划设置.推荐号码();
                // Counts the groups of one to five digits in the text.
                号码注数 = 格式号码.号码注数(号码文本, @"\d{1,5}");
            });
            this.组件_推荐号码.推荐号码(号码文本, 号码注数);
            预览号码(号码文本, 号码注数);
            this.按钮_刷新预览.Enabled = true;
        }

        private async void 窗口_高级设置_Shown(object sender, EventArgs e)
        {
            // A preview is shown as soon as the dialog first appears.
            await 刷新预览();
        }

        private async void 按钮_刷新预览_Click(object sender, EventArgs e)
        {
            await 刷新预览();
        }

        private void 组合框_组选复式_星级_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Re-enabled first because star 2 disables it; otherwise it would stay disabled after
            // switching to another star level.
            this.选择框_组选复式_全部.Enabled = true;
            this.计划设置.高级设置.组选复式.星级 = this.组合框_组选复式_星级.SelectedIndex + 2;
            // The height is 55 for star 2, which shows only the switch row, and 88 for the others,
            // which add one 33-high type panel.
            this.分组框_组选复式.Height = this.计划设置.高级设置.组选复式.星级 == 2 ? 55 : 88;
            this.面板_组选复式_三星.Visible = this.面板_组选复式_四星.Visible = this.面板_组选复式_五星.Visible = false;
            switch (this.计划设置.高级设置.组选复式.星级)
            {
                case 2:
                    // Two-star always uses every type. The 全部 handler has no case 2, so nothing is
                    // stored for it.
                    this.选择框_组选复式_全部.Checked = true;
                    this.选择框_组选复式_全部.Enabled = false;
                    break;
                case 3:
                    // Setting Checked fires 选择框_组选复式_全部_CheckedChanged, which writes the same flag
                    // back and sets the panel's enabled state; the next lines repeat this for the
                    // visible panel.
                    this.选择框_组选复式_全部.Checked = this.计划设置.高级设置.组选复式.类型_三星_全部;
                    this.面板_组选复式_三星.Visible = true;
                    this.面板_组选复式_三星.Enabled = !this.选择框_组选复式_全部.Checked;
                    break;
                case 4:
                    this.选择框_组选复式_全部.Checked = this.计划设置.高级设置.组选复式.类型_四星_全部;
                    this.面板_组选复式_四星.Visible = true;
                    this.面板_组选复式_四星.Enabled = !this.选择框_组选复式_全部.Checked;
                    break;
                case 5:
                    this.选择框_组选复式_全部.Checked = this.计划设置.高级设置.组选复式.类型_五星_全部;
                    this.面板_组选复式_五星.Visible = true;
                    this.面板_组选复式_五星.Enabled = !this.选择框_组选复式_全部.Checked;
                    break;
            }

            组选复式_行数提示();
        }

        private void 选择框_组选复式_全部_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is kept per star level, so each level remembers its own 全部 choice.
            switch (this.计划设置.高级设置.组选复式.星级)
            {
                case 3:
                    this.计划设置.高级设置.组选复式.类型_三星_全部 = this.选择框_组选复式_全部.Checked;
                    this.面板_组选复式_三星.Enabled = !this.选择框_组选复式_全部.Checked;
                    break;
                case 4:
                    this.计划设置.高级设置.组选复式.类型_四星_全部 = this.选择框_组选复式_全部.Checked;
                    this.面板_组选复式_四星.Enabled = !this.选择框_组选复式_全部.Checked;
                    break;
                case 5:
                    this.计划设置.高级设置.组选复式.类型_五星_全部 = this.选择框_组选复式_全部.Checked;
                    this.面板_组选复式_五星.Enabled = !this.选择框_组选复式_全部.Checked;
                    break;
            }
            组选复式_行数提示();
        }

        private void 组选复式_行数提示()
        {
            // Stays as dashes for stars 2 and 3, when 全部 is on, and for a type not listed below.
            string 提示 = "------";
            switch (this.计划设置.高级设置.组选复式.星级)
            {
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (!this.计划设置.高级设置.组选复式.类型_四星_全部)
                    {
                        switch (this.计划设置.高级设置.组选复式.类型_四星)
                        {
                            case 4:
                                提示 = "2组：三重号-单号";
                                break;
                            case 6:
                                提示 = "1组：二重号";
                                break;
                            case 12:
                                提示 = "2组：二重号-单号";
                                break;
                            case 24:
                                提示 = "1组：单号";
                                break;
                        }
                    }
                    break;
                case 5:
                    if (!this.计划设置.高级设置.组选复式.类型_五星_全部)
                    {
                        switch (this.计划设置.高级设置.组选复式.类型_五星)
                        {
                            case 5:
                                提示 = "1组：四重号";
                                break;
                            case 10:
                                提示 = "2组：三重号-二重号";
                                break;
                            case 20:
                                // Example: five-star with 全部 off and type 20 shows this text.
                                提示 = "2组：三重号-单号";
                                break;
                            case 30:
                                提示 = "2组：二重号-单号";
                                break;
                            case 60:
                                提示 = "2组：二重号-单号";
                                break;
                            case 120:
                                提示 = "1组：单号";
                                break;
                        }
                    }
                    break;
            }
            this.标签_行号提示.Text = 提示;
        }

        private void 更新类型(CheckBox 选中框, Action<int> 设置类型)
        {
            // Every type box name has a 14-character prefix, for example "选择框_组选复式_五星_组选120" →
            // "120". A name without a number after the prefix makes int.Parse throw.
            设置类型(int.Parse(选中框.Name.Substring(14)));
            组选复式_行数提示();
        }

        /// <summary>
        /// Parses the name in the same way as 更新类型, so a box matches when its number equals the
        /// stored type.
        /// </summary>
        internal static bool 匹配类型(CheckBox 选中框, int 类型)
        {
            return 类型 == int.Parse(选中框.Name.Substring(14));
        }
    }
}
