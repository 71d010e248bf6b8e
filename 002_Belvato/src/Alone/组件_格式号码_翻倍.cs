/*
 * Repeats digit-string entries from the upper edit box, either by a per-pattern multiplier (five-,
 * four- or three-digit group modes) or by one flat multiplier applied to the whole list, and
 * writes the space-joined result to the lower box. The constructor loads every setting from an XML
 * settings file through 配置项. The combo box sets the shared field 翻倍类型 and shows the one matching
 * multiplier panel. The 翻倍 button parses the input with the 格式号码 helpers, saves settings, and
 * calls 号码翻倍 to build the output list. It then copies the result and fills the cost label from the
 * entry counts.
 */
using Belvato.Config;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public class 组件_格式号码_翻倍 : UserControl
    {
        /// <summary>
        /// The member order must match the combo box item order, because the saved setting is the
        /// integer index fed back into SelectedIndex. Each member name must also equal its item
        /// text, because Enum.Parse reads the combo box Text.
        /// </summary>
        private enum 翻倍枚举 : int
        {
            五星组选,
            四星组选,
            三星组选,
            组选翻倍,
            单式翻倍,
        }

        /// <summary>
        /// Settings are read only after InitializeComponent has created the controls. Assigning
        /// SelectedIndex inside 号码翻倍_读配置 raises SelectedIndexChanged, which shows the saved mode's
        /// panel before the control is first displayed.
        /// </summary>
        public 组件_格式号码_翻倍()
        {
            InitializeComponent();
            号码翻倍_读配置();
            编辑框.双击清空(编辑框_号码);
            编辑框.注册拖放(编辑框_号码, null);
        }

        /// <summary>
        /// Both the read and the write methods use this one settings object, so values saved after
        /// a run are the defaults loaded next time the control is constructed.
        /// </summary>
        Core.Base.配置项 配置项 { get; } = new 配置项($"{环境配置.配置目录}格式号码.xml", 0);
        void 号码翻倍_读配置()
        {
            // The designer places the panels at staggered positions. Moving them all to the 五星组选
            // panel's spot stacks them, so only the one made visible by the combo handler shows.
            面板_倍数_单式翻倍.Location = 面板_倍数_组选翻倍.Location = 面板_倍数_三星组选.Location = 面板_倍数_四星组选.Location = new System.Drawing.Point(80, 186);
            // The combo box starts with no selection, so any stored index raises
            // SelectedIndexChanged here. An index outside the five items throws from the
            // SelectedIndex setter.
            组合框_类型.SelectedIndex = 配置项.读配置项("翻倍/通用设置/翻倍类型", 0);
            翻倍类型 = (翻倍枚举)Enum.Parse(typeof(翻倍枚举), 组合框_类型.Text);
            // The fallback strings passed to 读配置项 repeat the designer's default texts, so a
            // missing key leaves each box as designed.
            编辑框_单注成本.Text = 配置项.读配置项("翻倍/通用设置/单注成本", "0.002");

            // 五星组选倍数
            编辑框_倍数_五星_组选120.Text = 配置项.读配置项("翻倍/五星组选/组选120", "24");
            编辑框_倍数_五星_组选60.Text = 配置项.读配置项("翻倍/五星组选/组选60", "12");
            编辑框_倍数_五星_组选30.Text = 配置项.读配置项("翻倍/五星组选/组选30", "6");
            编辑框_倍数_五星_组选20.Text = 配置项.读配置项("翻倍/五星组选/组选20", "4");
            编辑框_倍数_五星_组选10.Text = 配置项.读配置项("翻倍/五星组选/组选10", "2");
            编辑框_倍数_五星_组选5.Text = 配置项.读配置项("翻倍/五星组选/组选5", "1");
            // 四星组选倍数
            编辑框_倍数_四星_组选24.Text = 配置项.读配置项("翻倍/四星组选/组选24", "12");
            编辑框_倍数_四星_组选12.Text = 配置项.读配置项("翻倍/四星组选/组选12", "6");
            编辑框_倍数_四星_组选6.Text = 配置项.读配置项("翻倍/四星组选/组选6", "3");
            编辑框_倍数_四星_组选4.Text = 配置项.读配置项("翻倍/四星组选/组选4", "2");
            // 三星组选倍数
            编辑框_倍数_三星_组选6.Text = 配置项.读配置项("翻倍/三星组选/组选6", "2");
            编辑框_倍数_三星_组选3.Text = 配置项.读配置项("翻倍/三星组选/组选3", "1");
            // 组选/单式翻倍
            编辑框_倍数_组选翻倍.Text = 配置项.读配置项("翻倍/组选翻倍/倍数", "2");
            选择框_删除豹子_组选翻倍.Checked = 配置项.读配置项("翻倍/组选翻倍/删除豹子", true);
            编辑框_倍数_单式翻倍.Text = 配置项.读配置项("翻倍/单式翻倍/倍数", "2");
            选择框_删除豹子_单式翻倍.Checked = 配置项.读配置项("翻倍/单式翻倍/删除豹子", true);
        }
        /// <summary>
        /// Always saves the mode index and unit cost, but only the fields of the active mode.
        /// Values typed into hidden panels are not persisted and reload from their last saved
        /// state.
        /// </summary>
        void 号码翻倍_写配置()
        {
            // Stored as the integer index, which 号码翻倍_读配置 restores through SelectedIndex, so enum
            // order and combo item order must agree.
            配置项.写配置项("翻倍/通用设置/翻倍类型", (int)翻倍类型);
            配置项.写配置项("翻倍/通用设置/单注成本", 编辑框_单注成本.Text);
            switch (翻倍类型)
            {
                case 翻倍枚举.五星组选:
                    配置项.写配置项("翻倍/五星组选/组选120", 编辑框_倍数_五星_组选120.Text);
                    配置项.写配置项("翻倍/五星组选/组选60", 编辑框_倍数_五星_组选60.Text);
                    配置项.写配置项("翻倍/五星组选/组选30", 编辑框_倍数_五星_组选30.Text);
                    配置项.写配置项("翻倍/五星组选/组选20", 编辑框_倍数_五星_组选20.Text);
                    配置项.写配置项("翻倍/五星组选/组选10", 编辑框_倍数_五星_组选10.Text);
                    配置项.写配置项("翻倍/五星组选/组选5", 编辑框_倍数_五星_组选5.Text);
                    break;
                case 翻倍枚举.四星组选:
                    配置项.写配置项("翻倍/四星组选/组选24", 编辑框_倍数_四星_组选24.Text);
                    配置项.写配置项("翻倍/四星组选/组选12", 编辑框_倍数_四星_组选12.Text);
                    配置项.写配置项("翻倍/四星组选/组选6", 编辑框_倍数_四星_组选6.Text);
                    配置项.写配置项("翻倍/四星组选/组选4", 编辑框_倍数_四星_组选4.Text);
                    break;
                case 翻倍枚举.三星组选:
                    配置项.写配置项("翻倍/三星组选/组选6", 编辑框_倍数_三星_组选6.Text);
                    配置项.写配置项("翻倍/三星组选/组选3", 编辑框_倍数_三星_组选3.Text);
                    break;
                case 翻倍枚举.组选翻倍:
                    配置项.写配置项("翻倍/组选翻倍/倍数", 编辑框_倍数_组选翻倍.Text);
                    配置项.写配置项("翻倍/组选翻倍/删除豹子", 选择框_删除豹子_组选翻倍.Checked);
                    break;
                case 翻倍枚举.单式翻倍:
                    配置项.写配置项("翻倍/单式翻倍/倍数", 编辑框_倍数_单式翻倍.Text);
                    配置项.写配置项("翻倍/单式翻倍/删除豹子", 选择框_删除豹子_单式翻倍.Checked);
                    break;
                default:
                    break;
            }
        }

        private void 组合框_类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Hides all five panels first, so exactly one is visible after the switch even when
            // switching away from any previous mode.
            面板_倍数_组选翻倍.Visible = 面板_倍数_单式翻倍.Visible = 面板_倍数_三星组选.Visible = 面板_倍数_四星组选.Visible = 面板_倍数_五星组选.Visible = false;
            // This is the only place besides the settings load that updates 翻倍类型, which both the
            // click handler and 号码翻倍 branch on.
            翻倍类型 = (翻倍枚举)Enum.Parse(typeof(翻倍枚举), 组合框_类型.Text);
            switch (翻倍类型)
            {
                case 翻倍枚举.五星组选:
                    面板_倍数_五星组选.Visible = true;
                    break;
                case 翻倍枚举.四星组选:
                    面板_倍数_四星组选.Visible = true;
                    break;
                case 翻倍枚举.三星组选:
                    面板_倍数_三星组选.Visible = true;
                    break;
                case 翻倍枚举.组选翻倍:
                    面板_倍数_组选翻倍.Visible = true;
                    break;
                case 翻倍枚举.单式翻倍:
                    面板_倍数_单式翻倍.Visible = true;
                    break;
            }
        }

        private void 按钮_粘贴_Click(object sender, EventArgs e)
        {
            // The button is disabled around the assignment so a repeated click cannot re-enter
            // while the text box is being filled.
            按钮_粘贴.Enabled = false;
            编辑框_号码.Text = 程序.粘贴文本;
            按钮_粘贴.Enabled = true;
        }

        /// <summary>
        /// Holds the current mode. It is set by the combo handler and the settings load, and read
        /// by the click handler, 号码翻倍_写配置 and 号码翻倍.
        /// </summary>
        private 翻倍枚举 翻倍类型;
        private void 按钮_翻倍_Click(object sender, EventArgs e)
        {
            // Clears the previous result and resets the cost label, so a run that returns early
            // leaves no stale output.
            编辑框_结果.Text = string.Empty;
            标签_投注成本.Text = $"原来号码：注数 * 单注成本 = XXXX 元  ❖  翻倍号码：注数 * 单注成本 = XXXX 元  ❖  删除豹子：0";

            // For the two flat modes, a multiplier below 1 is rejected. A multiplier of exactly 1
            // without removal is also rejected, because the output would equal the input. In both
            // cases nothing is saved. int.Parse here runs before the try block, so non-numeric
            // text throws while the button is still enabled.
            if ((翻倍类型 == 翻倍枚举.组选翻倍 || 翻倍类型 == 翻倍枚举.单式翻倍))
            {
                Int32 倍数;
                Boolean 删豹子;
                if (翻倍类型 == 翻倍枚举.组选翻倍)
                {
                    倍数 = int.Parse(编辑框_倍数_组选翻倍.Text);
                    删豹子 = 选择框_删除豹子_组选翻倍.Checked;
                }
                else
                {
                    倍数 = int.Parse(编辑框_倍数_单式翻倍.Text);
                    删豹子 = 选择框_删除豹子_单式翻倍.Checked;
                }
                if (倍数 < 1 || (倍数 == 1 && !删豹子))
                {
                    return;
                }
            }

            按钮_翻倍.Enabled = false;
            List<String> 原来号码;
            // Flat single mode keeps entries of one to five digits via 格式化. The group modes
            // instead go through 转组选 with a pattern of the exact length, and 组选翻倍 falls to the
            // one-to-five-digit default.
            if (翻倍类型 == 翻倍枚举.单式翻倍)
            {
                格式号码.格式化(编辑框_号码.Text, out 原来号码, true, @"\d{1,5}");
            }
            else
            {
                String 正则;
                switch (翻倍类型)
                {
                    case 翻倍枚举.五星组选:
                        正则 = @"\d{5}";
                        break;
                    case 翻倍枚举.四星组选:
                        正则 = @"\d{4}";
                        break;
                    case 翻倍枚举.三星组选:
                        正则 = @"\d{3}";
                        break;
                    default:
                        正则 = @"\d{1,5}";
                        break;
                }
                原来号码 = 格式号码.转组选(编辑框_号码.Text, 正则);
            }

            // With no parsed entries the button is re-enabled and the method ends before the
            // settings are written.
            if (原来号码.Count == 0) { 按钮_翻倍.Enabled = true; return; }

            // Settings are saved before the unit cost and multipliers are parsed, so they persist
            // even if parsing inside the try block throws.
            号码翻倍_写配置();
            var 原来注数 = 原来号码.Count;
            try
            {
                // 获取单注价格
                var 单注成本 = decimal.Parse(编辑框_单注成本.Text);
                // Worked example: unit cost 0.002 with 10 original entries gives 0.002 * 10 =
                // 0.020. If they become 20 entries, the label shows 0.040. Decimal keeps the
                // three-place scale of the typed cost.
                编辑框_结果.Text = 号码翻倍(原来号码, 原来注数, out var 翻倍注数, out var 删除豹子);
                程序.复制文本(编辑框_结果.Text, 环境配置.全局配置.复制失败弹窗);
                标签_投注成本.Text = $"原来号码：{原来注数} 注 * {单注成本} = {单注成本 * 原来注数} 元  ❖  翻倍号码：{翻倍注数} 注 * {单注成本} = {单注成本 * 翻倍注数} 元  ❖  删除豹子：{删除豹子}";
            }
            finally
            {
                // 单注成本或组选倍数不是数字时上面抛出异常，按钮也要恢复
                按钮_翻倍.Enabled = true;
            }
        }

        /// <summary>
        /// Group modes test each entry against the mode's 组选判断 predicates in order, and the first
        /// match sets how many copies are appended. For example, in three-star mode with
        /// multipliers 2 and 1, entries A (passes 三星_组六), B (passes 三星_组三) and C (passes neither)
        /// give A A B, 翻倍注数 3 and 删除豹子 1. A multiplier of 0 or less drops a matching entry without
        /// counting it in 删除豹子.
        /// </summary>
        String 号码翻倍(List<String> 原来号码, Int32 原来注数, out Int32 翻倍注数, out Int32 删除豹子)
        {
            删除豹子 = 0;
            // The capacity is only a starting size. Group modes append copies, and the flat branch
            // replaces the list with an exactly sized one.
            var 号码列表 = new List<String>(原来注数);
            switch (翻倍类型)
            {
                case 翻倍枚举.五星组选:
                    var 组120值 = int.Parse(编辑框_倍数_五星_组选120.Text);
                    var 组060值 = int.Parse(编辑框_倍数_五星_组选60.Text);
                    var 组030值 = int.Parse(编辑框_倍数_五星_组选30.Text);
                    var 组020值 = int.Parse(编辑框_倍数_五星_组选20.Text);
                    var 组010值 = int.Parse(编辑框_倍数_五星_组选10.Text);
                    var 组005值 = int.Parse(编辑框_倍数_五星_组选5.Text);

                    for (var i = 0; i < 原来注数; i++)
                    {
                        if (组选判断.五星_组120(原来号码[i]))
                        {
                            for (var j = 0; j < 组120值; j++)
                            {
                                号码列表.Add(原来号码[i]);
                            }
                            // The continue statements skip the 删除豹子 increment at the loop's end,
                            // which therefore counts only entries matching none of the predicates.
                            continue;
                        }
                        else
                        if (组选判断.五星_组60(原来号码[i]))
                        {
                            for (var j = 0; j < 组060值; j++)
                            {
                                号码列表.Add(原来号码[i]);
                            }
                            continue;
                        }
                        else
                        if (组选判断.五星_组30(原来号码[i]))
                        {
                            for (var j = 0; j < 组030值; j++)
                            {
                                号码列表.Add(原来号码[i]);
                            }
                            continue;
                        }
                        else
                        if (组选判断.五星_组20(原来号码[i]))
                        {
                            for (var j = 0; j < 组020值; j++)
                            {
                                号码列表.Add(原来号码[i]);
                            }
                            continue;
                        }
                        else
                        if (组选判断.五星_组10(原来号码[i]))
                        {
                            for (var j = 0; j < 组010值; j++)
                            {
                                号码列表.Add(原来号码[i]);
                            }
                            continue;
                        }
                        else
                        if (组选判断.五星_组5(原来号码[i]))
                        {
                            for (var j = 0; j < 组005值; j++)
                            {
                                号码列表.Add(原来号码[i]);
                            }
                            continue;
                        }

                        // 这里是删除豹子 && 不在上面翻倍条件的，当作删除豹子记录
                        删除豹子++;
                    }
                    break;
                case 翻倍枚举.四星组选:
                    var 组24值 = int.Parse(编辑框_倍数_四星_组选24.Text);
                    var 组12值 = int.Parse(编辑框_倍数_四星_组选12.Text);
                    var 组06值 = int.Parse(编辑框_倍数_四星_组选6.Text);
                    var 组04值 = int.Parse(编辑框_倍数_四星_组选4.Text);

                    for (var i = 0; i < 原来注数; i++)
                    {
                        if (组选判断.四星_组24(原来号码[i]))
                        {
                            for (var j = 0; j < 组24值; j++)
                            {
                                号码列表.Add(原来号码[i]);
                            }
                            continue;
                        }
                        else
                        if (组选判断.四星_组12(原来号码[i]))
                        {
                            for (var j = 0; j < 组12值; j++)
                            {
                                号码列表.Add(原来号码[i]);
                            }
                            continue;
                        }
                        else
                        if (组选判断.四星_组6(原来号码[i]))
                        {
                            for (var j = 0; j < 组06值; j++)
                            {
                                号码列表.Add(原来号码[i]);
                            }
                            continue;
                        }
                        else
                        if (组选判断.四星_组4(原来号码[i]))
                        {
                            for (var j = 0; j < 组04值; j++)
                            {
                                号码列表.Add(原来号码[i]);
                            }
                            continue;
                        }

                        // 这里是删除豹子 && 不在上面翻倍条件的，当作删除豹子记录
                        删除豹子++;
                    }
                    break;
                case 翻倍枚举.三星组选:
                    // 读取组六组三的倍数
                    var 组六值 = int.Parse(编辑框_倍数_三星_组选6.Text);
                    var 组三值 = int.Parse(编辑框_倍数_三星_组选3.Text);

                    for (var i = 0; i < 原来注数; i++)
                    {
                        if (组选判断.三星_组六(原来号码[i]))
                        {
                            for (var j = 0; j < 组六值; j++)
                            {
                                号码列表.Add(原来号码[i]);
                            }
                            continue;
                        }
                        else
                        if (组选判断.三星_组三(原来号码[i]))
                        {
                            for (var j = 0; j < 组三值; j++)
                            {
                                号码列表.Add(原来号码[i]);
                            }
                            continue;
                        }

                        // 这里是删除豹子 && 不在上面翻倍条件的，当作删除豹子记录
                        删除豹子++;
                    }
                    break;
                default:
                    // Flat modes repeat the whole list, so the order is A B A B rather than the
                    // per-entry A A B B of the group modes. The multiplier is re-read here because
                    // the click handler's copy is local.
                    if ((翻倍类型 == 翻倍枚举.组选翻倍 || 翻倍类型 == 翻倍枚举.单式翻倍))
                    {
                        Int32 倍数;
                        Boolean 删豹子;
                        if (翻倍类型 == 翻倍枚举.组选翻倍)
                        {
                            倍数 = int.Parse(编辑框_倍数_组选翻倍.Text);
                            删豹子 = 选择框_删除豹子_组选翻倍.Checked;
                        }
                        else
                        {
                            倍数 = int.Parse(编辑框_倍数_单式翻倍.Text);
                            删豹子 = 选择框_删除豹子_单式翻倍.Checked;
                        }

                        if (删豹子)
                        {
                            // The removed count below is measured as the drop in 原来号码.Count across
                            // this call, with 原来注数 captured before it.
                            格式号码.删豹子(原来号码);
                        }
                        // Example: 5 entries, 1 removed, multiplier 3 gives capacity 4 * 3 = 12,
                        // 翻倍注数 12 and 删除豹子 5 - 4 = 1.
                        号码列表 = new List<String>(原来号码.Count * 倍数);
                        for (var i = 0; i < 倍数; i++)
                        {
                            号码列表.AddRange(原来号码); // 在最后添加这个对象列表中的原来号码
                        }
                        删除豹子 = 原来注数 - 原来号码.Count;
                    }
                    break;
            }
            // The repeated entries are joined with single spaces into the result box text, and the
            // count feeds the cost label.
            翻倍注数 = 号码列表.Count;
            return 号码列表.转为文本(" ");
        }

        private void 按钮_复制_Click(object sender, EventArgs e)
        {
            按钮_复制结果.Enabled = false;
            // Passes true for the flag that the 翻倍 path reads from 全局配置.复制失败弹窗, so a manual copy
            // always uses that setting's true behaviour.
            程序.复制文本(编辑框_结果.Text, true);
            按钮_复制结果.Enabled = true;
        }

        private void 按钮_格式化_Click(object sender, EventArgs e)
        {
            按钮_格式化.Enabled = false;
            // Rewrites the input box in place with the string overload of 格式化 and the same
            // one-to-five-digit pattern used by the flat single mode.
            格式号码.格式化(编辑框_号码.Text, out String 组选号码, true, @"\d{1,5}");
            编辑框_号码.Text = 组选号码;
            按钮_格式化.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the designer container, and the base call always
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The combo items listed here must keep the enum's member names and order. Every
        /// multiplier panel starts hidden, and the designer default texts match the fallbacks in
        /// 号码翻倍_读配置.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.编辑框_结果 = new Belvato.Core.RichTextBoxEX();
            this.编辑框_号码 = new Belvato.Core.RichTextBoxEX();
            this.组合框_类型 = new System.Windows.Forms.ComboBox();
            this.按钮_粘贴 = new System.Windows.Forms.Button();
            this.按钮_翻倍 = new System.Windows.Forms.Button();
            this.按钮_复制结果 = new System.Windows.Forms.Button();
            this.标签_投注成本 = new System.Windows.Forms.Label();
            this.编辑框_单注成本 = new System.Windows.Forms.TextBox();
            this.标签_单注成本 = new System.Windows.Forms.Label();
            this.按钮_格式化 = new System.Windows.Forms.Button();
            this.面板_倍数_五星组选 = new System.Windows.Forms.Panel();
            this.编辑框_倍数_五星_组选5 = new System.Windows.Forms.TextBox();
            this.标签_倍数_五星_组选5 = new System.Windows.Forms.Label();
            this.编辑框_倍数_五星_组选10 = new System.Windows.Forms.TextBox();
            this.标签_倍数_五星_组选10 = new System.Windows.Forms.Label();
            this.编辑框_倍数_五星_组选20 = new System.Windows.Forms.TextBox();
            this.标签_倍数_五星_组选20 = new System.Windows.Forms.Label();
            this.编辑框_倍数_五星_组选30 = new System.Windows.Forms.TextBox();
            this.标签_倍数_五星_组选30 = new System.Windows.Forms.Label();
            this.编辑框_倍数_五星_组选60 = new System.Windows.Forms.TextBox();
            this.标签_倍数_五星_组选60 = new System.Windows.Forms.Label();
            this.编辑框_倍数_五星_组选120 = new System.Windows.Forms.TextBox();
            this.标签_倍数_五星_组选120 = new System.Windows.Forms.Label();
            this.面板_倍数_四星组选 = new System.Windows.Forms.Panel();
            this.编辑框_倍数_四星_组选4 = new System.Windows.Forms.TextBox();
            this.标签_倍数_四星_组选4 = new System.Windows.Forms.Label();
            this.编辑框_倍数_四星_组选6 = new System.Windows.Forms.TextBox();
            this.标签_倍数_四星_组选6 = new System.Windows.Forms.Label();
            this.编辑框_倍数_四星_组选12 = new System.Windows.Forms.TextBox();
            this.标签_倍数_四星_组选12 = new System.Windows.Forms.Label();
            this.编辑框_倍数_四星_组选24 = new System.Windows.Forms.TextBox();
            this.标签_倍数_四星_组选24 = new System.Windows.Forms.Label();
            this.面板_倍数_三星组选 = new System.Windows.Forms.Panel();
            this.编辑框_倍数_三星_组选3 = new System.Windows.Forms.TextBox();
            this.标签_倍数_三星_组选3 = new System.Windows.Forms.Label();
            this.编辑框_倍数_三星_组选6 = new System.Windows.Forms.TextBox();
            this.标签_倍数_三星_组选6 = new System.Windows.Forms.Label();
            this.面板_倍数_组选翻倍 = new System.Windows.Forms.Panel();
            this.编辑框_倍数_组选翻倍 = new System.Windows.Forms.TextBox();
            this.标签_倍数_组选翻倍 = new System.Windows.Forms.Label();
            this.选择框_删除豹子_组选翻倍 = new System.Windows.Forms.CheckBox();
            this.面板_倍数_单式翻倍 = new System.Windows.Forms.Panel();
            this.编辑框_倍数_单式翻倍 = new System.Windows.Forms.TextBox();
            this.标签_倍数_单式翻倍 = new System.Windows.Forms.Label();
            this.选择框_删除豹子_单式翻倍 = new System.Windows.Forms.CheckBox();
            this.面板_倍数_五星组选.SuspendLayout();
            this.面板_倍数_四星组选.SuspendLayout();
            this.面板_倍数_三星组选.SuspendLayout();
            this.面板_倍数_组选翻倍.SuspendLayout();
            this.面板_倍数_单式翻倍.SuspendLayout();
            this.SuspendLayout();
            // 
            // 编辑框_结果
            // 
            this.编辑框_结果.AllowDrop = true;
            this.编辑框_结果.BackColor = System.Drawing.Color.White;
            this.编辑框_结果.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_结果.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_结果.Location = new System.Drawing.Point(6, 257);
            this.编辑框_结果.Name = "编辑框_结果";
            this.编辑框_结果.ReadOnly = true;
            this.编辑框_结果.Size = new System.Drawing.Size(560, 126);
            this.编辑框_结果.TabIndex = 17;
            this.编辑框_结果.Text = "1.五/四/三 星组选，自动删除豹子，如果倍数设置为 0 指删除该类型的号码\n2.组选/单式 翻倍，可选删除豹子，输入号码全部直接翻倍到设置的倍数（≥" +
    " 1）";
            // 
            // 编辑框_号码
            // 
            this.编辑框_号码.AllowDrop = true;
            this.编辑框_号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码.Location = new System.Drawing.Point(6, 6);
            this.编辑框_号码.Name = "编辑框_号码";
            this.编辑框_号码.Size = new System.Drawing.Size(560, 178);
            this.编辑框_号码.TabIndex = 16;
            this.编辑框_号码.Text = "";
            // 
            // 组合框_类型
            // 
            this.组合框_类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_类型.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_类型.FormattingEnabled = true;
            this.组合框_类型.Items.AddRange(new object[] {
            "五星组选",
            "四星组选",
            "三星组选",
            "组选翻倍",
            "单式翻倍"});
            this.组合框_类型.Location = new System.Drawing.Point(6, 192);
            this.组合框_类型.Name = "组合框_类型";
            this.组合框_类型.Size = new System.Drawing.Size(74, 25);
            this.组合框_类型.TabIndex = 36;
            this.组合框_类型.SelectedIndexChanged += new System.EventHandler(this.组合框_类型_SelectedIndexChanged);
            // 
            // 按钮_粘贴
            // 
            this.按钮_粘贴.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_粘贴.Location = new System.Drawing.Point(6, 223);
            this.按钮_粘贴.Name = "按钮_粘贴";
            this.按钮_粘贴.Size = new System.Drawing.Size(74, 28);
            this.按钮_粘贴.TabIndex = 49;
            this.按钮_粘贴.TabStop = false;
            this.按钮_粘贴.Text = "粘贴";
            this.按钮_粘贴.UseVisualStyleBackColor = true;
            this.按钮_粘贴.Click += new System.EventHandler(this.按钮_粘贴_Click);
            // 
            // 按钮_翻倍
            // 
            this.按钮_翻倍.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_翻倍.Location = new System.Drawing.Point(86, 223);
            this.按钮_翻倍.Name = "按钮_翻倍";
            this.按钮_翻倍.Size = new System.Drawing.Size(74, 28);
            this.按钮_翻倍.TabIndex = 53;
            this.按钮_翻倍.TabStop = false;
            this.按钮_翻倍.Text = "翻倍";
            this.按钮_翻倍.UseVisualStyleBackColor = true;
            this.按钮_翻倍.Click += new System.EventHandler(this.按钮_翻倍_Click);
            // 
            // 按钮_复制结果
            // 
            this.按钮_复制结果.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制结果.Location = new System.Drawing.Point(166, 223);
            this.按钮_复制结果.Name = "按钮_复制结果";
            this.按钮_复制结果.Size = new System.Drawing.Size(74, 28);
            this.按钮_复制结果.TabIndex = 54;
            this.按钮_复制结果.TabStop = false;
            this.按钮_复制结果.Text = "复制";
            this.按钮_复制结果.UseVisualStyleBackColor = true;
            this.按钮_复制结果.Click += new System.EventHandler(this.按钮_复制_Click);
            // 
            // 标签_投注成本
            // 
            this.标签_投注成本.AutoSize = true;
            this.标签_投注成本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_投注成本.ForeColor = System.Drawing.Color.Green;
            this.标签_投注成本.Location = new System.Drawing.Point(3, 390);
            this.标签_投注成本.Name = "标签_投注成本";
            this.标签_投注成本.Size = new System.Drawing.Size(551, 17);
            this.标签_投注成本.TabIndex = 55;
            this.标签_投注成本.Text = "原来号码：注数 * 单注成本 = XXXX 元  ❖  翻倍号码：注数 * 单注成本 = XXXX 元  ❖  删除豹子：0";
            // 
            // 编辑框_单注成本
            // 
            this.编辑框_单注成本.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_单注成本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_单注成本.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_单注成本.Location = new System.Drawing.Point(392, 227);
            this.编辑框_单注成本.Name = "编辑框_单注成本";
            this.编辑框_单注成本.Size = new System.Drawing.Size(46, 23);
            this.编辑框_单注成本.TabIndex = 57;
            this.编辑框_单注成本.TabStop = false;
            this.编辑框_单注成本.Text = "0.002";
            this.编辑框_单注成本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_单注成本
            // 
            this.标签_单注成本.AutoSize = true;
            this.标签_单注成本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_单注成本.Location = new System.Drawing.Point(326, 229);
            this.标签_单注成本.Name = "标签_单注成本";
            this.标签_单注成本.Size = new System.Drawing.Size(68, 17);
            this.标签_单注成本.TabIndex = 56;
            this.标签_单注成本.Text = "单注成本：";
            this.标签_单注成本.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 按钮_格式化
            // 
            this.按钮_格式化.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_格式化.Location = new System.Drawing.Point(246, 223);
            this.按钮_格式化.Name = "按钮_格式化";
            this.按钮_格式化.Size = new System.Drawing.Size(74, 28);
            this.按钮_格式化.TabIndex = 58;
            this.按钮_格式化.TabStop = false;
            this.按钮_格式化.Text = "格式化";
            this.按钮_格式化.UseVisualStyleBackColor = true;
            this.按钮_格式化.Click += new System.EventHandler(this.按钮_格式化_Click);
            // 
            // 面板_倍数_五星组选
            // 
            this.面板_倍数_五星组选.Controls.Add(this.编辑框_倍数_五星_组选5);
            this.面板_倍数_五星组选.Controls.Add(this.标签_倍数_五星_组选5);
            this.面板_倍数_五星组选.Controls.Add(this.编辑框_倍数_五星_组选10);
            this.面板_倍数_五星组选.Controls.Add(this.标签_倍数_五星_组选10);
            this.面板_倍数_五星组选.Controls.Add(this.编辑框_倍数_五星_组选20);
            this.面板_倍数_五星组选.Controls.Add(this.标签_倍数_五星_组选20);
            this.面板_倍数_五星组选.Controls.Add(this.编辑框_倍数_五星_组选30);
            this.面板_倍数_五星组选.Controls.Add(this.标签_倍数_五星_组选30);
            this.面板_倍数_五星组选.Controls.Add(this.编辑框_倍数_五星_组选60);
            this.面板_倍数_五星组选.Controls.Add(this.标签_倍数_五星_组选60);
            this.面板_倍数_五星组选.Controls.Add(this.编辑框_倍数_五星_组选120);
            this.面板_倍数_五星组选.Controls.Add(this.标签_倍数_五星_组选120);
            this.面板_倍数_五星组选.Location = new System.Drawing.Point(80, 186);
            this.面板_倍数_五星组选.Name = "面板_倍数_五星组选";
            this.面板_倍数_五星组选.Size = new System.Drawing.Size(490, 36);
            this.面板_倍数_五星组选.TabIndex = 60;
            this.面板_倍数_五星组选.Visible = false;
            // 
            // 编辑框_倍数_五星_组选5
            // 
            this.编辑框_倍数_五星_组选5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_五星_组选5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_五星_组选5.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_五星_组选5.Location = new System.Drawing.Point(462, 6);
            this.编辑框_倍数_五星_组选5.Name = "编辑框_倍数_五星_组选5";
            this.编辑框_倍数_五星_组选5.Size = new System.Drawing.Size(24, 23);
            this.编辑框_倍数_五星_组选5.TabIndex = 72;
            this.编辑框_倍数_五星_组选5.Text = "1";
            this.编辑框_倍数_五星_组选5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_五星_组选5
            // 
            this.标签_倍数_五星_组选5.AutoSize = true;
            this.标签_倍数_五星_组选5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_五星_组选5.Location = new System.Drawing.Point(415, 9);
            this.标签_倍数_五星_组选5.Name = "标签_倍数_五星_组选5";
            this.标签_倍数_五星_组选5.Size = new System.Drawing.Size(51, 17);
            this.标签_倍数_五星_组选5.TabIndex = 71;
            this.标签_倍数_五星_组选5.Text = "组选5：";
            this.标签_倍数_五星_组选5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 编辑框_倍数_五星_组选10
            // 
            this.编辑框_倍数_五星_组选10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_五星_组选10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_五星_组选10.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_五星_组选10.Location = new System.Drawing.Point(388, 6);
            this.编辑框_倍数_五星_组选10.Name = "编辑框_倍数_五星_组选10";
            this.编辑框_倍数_五星_组选10.Size = new System.Drawing.Size(24, 23);
            this.编辑框_倍数_五星_组选10.TabIndex = 70;
            this.编辑框_倍数_五星_组选10.Text = "2";
            this.编辑框_倍数_五星_组选10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_五星_组选10
            // 
            this.标签_倍数_五星_组选10.AutoSize = true;
            this.标签_倍数_五星_组选10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_五星_组选10.Location = new System.Drawing.Point(334, 9);
            this.标签_倍数_五星_组选10.Name = "标签_倍数_五星_组选10";
            this.标签_倍数_五星_组选10.Size = new System.Drawing.Size(58, 17);
            this.标签_倍数_五星_组选10.TabIndex = 69;
            this.标签_倍数_五星_组选10.Text = "组选10：";
            this.标签_倍数_五星_组选10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 编辑框_倍数_五星_组选20
            // 
            this.编辑框_倍数_五星_组选20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_五星_组选20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_五星_组选20.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_五星_组选20.Location = new System.Drawing.Point(307, 6);
            this.编辑框_倍数_五星_组选20.Name = "编辑框_倍数_五星_组选20";
            this.编辑框_倍数_五星_组选20.Size = new System.Drawing.Size(24, 23);
            this.编辑框_倍数_五星_组选20.TabIndex = 68;
            this.编辑框_倍数_五星_组选20.Text = "4";
            this.编辑框_倍数_五星_组选20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_五星_组选20
            // 
            this.标签_倍数_五星_组选20.AutoSize = true;
            this.标签_倍数_五星_组选20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_五星_组选20.Location = new System.Drawing.Point(253, 9);
            this.标签_倍数_五星_组选20.Name = "标签_倍数_五星_组选20";
            this.标签_倍数_五星_组选20.Size = new System.Drawing.Size(58, 17);
            this.标签_倍数_五星_组选20.TabIndex = 67;
            this.标签_倍数_五星_组选20.Text = "组选20：";
            this.标签_倍数_五星_组选20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 编辑框_倍数_五星_组选30
            // 
            this.编辑框_倍数_五星_组选30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_五星_组选30.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_五星_组选30.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_五星_组选30.Location = new System.Drawing.Point(226, 6);
            this.编辑框_倍数_五星_组选30.Name = "编辑框_倍数_五星_组选30";
            this.编辑框_倍数_五星_组选30.Size = new System.Drawing.Size(24, 23);
            this.编辑框_倍数_五星_组选30.TabIndex = 66;
            this.编辑框_倍数_五星_组选30.Text = "6";
            this.编辑框_倍数_五星_组选30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_五星_组选30
            // 
            this.标签_倍数_五星_组选30.AutoSize = true;
            this.标签_倍数_五星_组选30.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_五星_组选30.Location = new System.Drawing.Point(172, 9);
            this.标签_倍数_五星_组选30.Name = "标签_倍数_五星_组选30";
            this.标签_倍数_五星_组选30.Size = new System.Drawing.Size(58, 17);
            this.标签_倍数_五星_组选30.TabIndex = 65;
            this.标签_倍数_五星_组选30.Text = "组选30：";
            this.标签_倍数_五星_组选30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 编辑框_倍数_五星_组选60
            // 
            this.编辑框_倍数_五星_组选60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_五星_组选60.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_五星_组选60.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_五星_组选60.Location = new System.Drawing.Point(145, 7);
            this.编辑框_倍数_五星_组选60.Name = "编辑框_倍数_五星_组选60";
            this.编辑框_倍数_五星_组选60.Size = new System.Drawing.Size(24, 23);
            this.编辑框_倍数_五星_组选60.TabIndex = 64;
            this.编辑框_倍数_五星_组选60.Text = "12";
            this.编辑框_倍数_五星_组选60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_五星_组选60
            // 
            this.标签_倍数_五星_组选60.AutoSize = true;
            this.标签_倍数_五星_组选60.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_五星_组选60.Location = new System.Drawing.Point(91, 9);
            this.标签_倍数_五星_组选60.Name = "标签_倍数_五星_组选60";
            this.标签_倍数_五星_组选60.Size = new System.Drawing.Size(58, 17);
            this.标签_倍数_五星_组选60.TabIndex = 63;
            this.标签_倍数_五星_组选60.Text = "组选60：";
            this.标签_倍数_五星_组选60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 编辑框_倍数_五星_组选120
            // 
            this.编辑框_倍数_五星_组选120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_五星_组选120.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_五星_组选120.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_五星_组选120.Location = new System.Drawing.Point(64, 6);
            this.编辑框_倍数_五星_组选120.Name = "编辑框_倍数_五星_组选120";
            this.编辑框_倍数_五星_组选120.Size = new System.Drawing.Size(24, 23);
            this.编辑框_倍数_五星_组选120.TabIndex = 62;
            this.编辑框_倍数_五星_组选120.Text = "24";
            this.编辑框_倍数_五星_组选120.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_五星_组选120
            // 
            this.标签_倍数_五星_组选120.AutoSize = true;
            this.标签_倍数_五星_组选120.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_五星_组选120.Location = new System.Drawing.Point(3, 9);
            this.标签_倍数_五星_组选120.Name = "标签_倍数_五星_组选120";
            this.标签_倍数_五星_组选120.Size = new System.Drawing.Size(65, 17);
            this.标签_倍数_五星_组选120.TabIndex = 61;
            this.标签_倍数_五星_组选120.Text = "组选120：";
            this.标签_倍数_五星_组选120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 面板_倍数_四星组选
            // 
            this.面板_倍数_四星组选.Controls.Add(this.编辑框_倍数_四星_组选4);
            this.面板_倍数_四星组选.Controls.Add(this.标签_倍数_四星_组选4);
            this.面板_倍数_四星组选.Controls.Add(this.编辑框_倍数_四星_组选6);
            this.面板_倍数_四星组选.Controls.Add(this.标签_倍数_四星_组选6);
            this.面板_倍数_四星组选.Controls.Add(this.编辑框_倍数_四星_组选12);
            this.面板_倍数_四星组选.Controls.Add(this.标签_倍数_四星_组选12);
            this.面板_倍数_四星组选.Controls.Add(this.编辑框_倍数_四星_组选24);
            this.面板_倍数_四星组选.Controls.Add(this.标签_倍数_四星_组选24);
            this.面板_倍数_四星组选.Location = new System.Drawing.Point(80, 141);
            this.面板_倍数_四星组选.Name = "面板_倍数_四星组选";
            this.面板_倍数_四星组选.Size = new System.Drawing.Size(333, 36);
            this.面板_倍数_四星组选.TabIndex = 61;
            this.面板_倍数_四星组选.Visible = false;
            // 
            // 编辑框_倍数_四星_组选4
            // 
            this.编辑框_倍数_四星_组选4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_四星_组选4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_四星_组选4.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_四星_组选4.Location = new System.Drawing.Point(288, 6);
            this.编辑框_倍数_四星_组选4.Name = "编辑框_倍数_四星_组选4";
            this.编辑框_倍数_四星_组选4.Size = new System.Drawing.Size(24, 23);
            this.编辑框_倍数_四星_组选4.TabIndex = 72;
            this.编辑框_倍数_四星_组选4.Text = "2";
            this.编辑框_倍数_四星_组选4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_四星_组选4
            // 
            this.标签_倍数_四星_组选4.AutoSize = true;
            this.标签_倍数_四星_组选4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_四星_组选4.Location = new System.Drawing.Point(241, 9);
            this.标签_倍数_四星_组选4.Name = "标签_倍数_四星_组选4";
            this.标签_倍数_四星_组选4.Size = new System.Drawing.Size(51, 17);
            this.标签_倍数_四星_组选4.TabIndex = 71;
            this.标签_倍数_四星_组选4.Text = "组选4：";
            this.标签_倍数_四星_组选4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 编辑框_倍数_四星_组选6
            // 
            this.编辑框_倍数_四星_组选6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_四星_组选6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_四星_组选6.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_四星_组选6.Location = new System.Drawing.Point(212, 6);
            this.编辑框_倍数_四星_组选6.Name = "编辑框_倍数_四星_组选6";
            this.编辑框_倍数_四星_组选6.Size = new System.Drawing.Size(24, 23);
            this.编辑框_倍数_四星_组选6.TabIndex = 70;
            this.编辑框_倍数_四星_组选6.Text = "3";
            this.编辑框_倍数_四星_组选6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_四星_组选6
            // 
            this.标签_倍数_四星_组选6.AutoSize = true;
            this.标签_倍数_四星_组选6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_四星_组选6.Location = new System.Drawing.Point(165, 9);
            this.标签_倍数_四星_组选6.Name = "标签_倍数_四星_组选6";
            this.标签_倍数_四星_组选6.Size = new System.Drawing.Size(51, 17);
            this.标签_倍数_四星_组选6.TabIndex = 69;
            this.标签_倍数_四星_组选6.Text = "组选6：";
            this.标签_倍数_四星_组选6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 编辑框_倍数_四星_组选12
            // 
            this.编辑框_倍数_四星_组选12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_四星_组选12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_四星_组选12.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_四星_组选12.Location = new System.Drawing.Point(138, 6);
            this.编辑框_倍数_四星_组选12.Name = "编辑框_倍数_四星_组选12";
            this.编辑框_倍数_四星_组选12.Size = new System.Drawing.Size(24, 23);
            this.编辑框_倍数_四星_组选12.TabIndex = 68;
            this.编辑框_倍数_四星_组选12.Text = "6";
            this.编辑框_倍数_四星_组选12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_四星_组选12
            // 
            this.标签_倍数_四星_组选12.AutoSize = true;
            this.标签_倍数_四星_组选12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_四星_组选12.Location = new System.Drawing.Point(84, 9);
            this.标签_倍数_四星_组选12.Name = "标签_倍数_四星_组选12";
            this.标签_倍数_四星_组选12.Size = new System.Drawing.Size(58, 17);
            this.标签_倍数_四星_组选12.TabIndex = 67;
            this.标签_倍数_四星_组选12.Text = "组选12：";
            this.标签_倍数_四星_组选12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 编辑框_倍数_四星_组选24
            // 
            this.编辑框_倍数_四星_组选24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_四星_组选24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_四星_组选24.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_四星_组选24.Location = new System.Drawing.Point(57, 6);
            this.编辑框_倍数_四星_组选24.Name = "编辑框_倍数_四星_组选24";
            this.编辑框_倍数_四星_组选24.Size = new System.Drawing.Size(24, 23);
            this.编辑框_倍数_四星_组选24.TabIndex = 66;
            this.编辑框_倍数_四星_组选24.Text = "12";
            this.编辑框_倍数_四星_组选24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_四星_组选24
            // 
            this.标签_倍数_四星_组选24.AutoSize = true;
            this.标签_倍数_四星_组选24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_四星_组选24.Location = new System.Drawing.Point(3, 9);
            this.标签_倍数_四星_组选24.Name = "标签_倍数_四星_组选24";
            this.标签_倍数_四星_组选24.Size = new System.Drawing.Size(58, 17);
            this.标签_倍数_四星_组选24.TabIndex = 65;
            this.标签_倍数_四星_组选24.Text = "组选24：";
            this.标签_倍数_四星_组选24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 面板_倍数_三星组选
            // 
            this.面板_倍数_三星组选.Controls.Add(this.编辑框_倍数_三星_组选3);
            this.面板_倍数_三星组选.Controls.Add(this.标签_倍数_三星_组选3);
            this.面板_倍数_三星组选.Controls.Add(this.编辑框_倍数_三星_组选6);
            this.面板_倍数_三星组选.Controls.Add(this.标签_倍数_三星_组选6);
            this.面板_倍数_三星组选.Location = new System.Drawing.Point(80, 99);
            this.面板_倍数_三星组选.Name = "面板_倍数_三星组选";
            this.面板_倍数_三星组选.Size = new System.Drawing.Size(164, 36);
            this.面板_倍数_三星组选.TabIndex = 62;
            this.面板_倍数_三星组选.Visible = false;
            // 
            // 编辑框_倍数_三星_组选3
            // 
            this.编辑框_倍数_三星_组选3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_三星_组选3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_三星_组选3.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_三星_组选3.Location = new System.Drawing.Point(126, 6);
            this.编辑框_倍数_三星_组选3.Name = "编辑框_倍数_三星_组选3";
            this.编辑框_倍数_三星_组选3.Size = new System.Drawing.Size(24, 23);
            this.编辑框_倍数_三星_组选3.TabIndex = 72;
            this.编辑框_倍数_三星_组选3.Text = "1";
            this.编辑框_倍数_三星_组选3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_三星_组选3
            // 
            this.标签_倍数_三星_组选3.AutoSize = true;
            this.标签_倍数_三星_组选3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_三星_组选3.Location = new System.Drawing.Point(79, 9);
            this.标签_倍数_三星_组选3.Name = "标签_倍数_三星_组选3";
            this.标签_倍数_三星_组选3.Size = new System.Drawing.Size(51, 17);
            this.标签_倍数_三星_组选3.TabIndex = 71;
            this.标签_倍数_三星_组选3.Text = "组选3：";
            this.标签_倍数_三星_组选3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 编辑框_倍数_三星_组选6
            // 
            this.编辑框_倍数_三星_组选6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_三星_组选6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_三星_组选6.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_三星_组选6.Location = new System.Drawing.Point(50, 6);
            this.编辑框_倍数_三星_组选6.Name = "编辑框_倍数_三星_组选6";
            this.编辑框_倍数_三星_组选6.Size = new System.Drawing.Size(24, 23);
            this.编辑框_倍数_三星_组选6.TabIndex = 70;
            this.编辑框_倍数_三星_组选6.Text = "2";
            this.编辑框_倍数_三星_组选6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_三星_组选6
            // 
            this.标签_倍数_三星_组选6.AutoSize = true;
            this.标签_倍数_三星_组选6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_三星_组选6.Location = new System.Drawing.Point(3, 9);
            this.标签_倍数_三星_组选6.Name = "标签_倍数_三星_组选6";
            this.标签_倍数_三星_组选6.Size = new System.Drawing.Size(51, 17);
            this.标签_倍数_三星_组选6.TabIndex = 69;
            this.标签_倍数_三星_组选6.Text = "组选6：";
            this.标签_倍数_三星_组选6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 面板_倍数_组选翻倍
            // 
            this.面板_倍数_组选翻倍.Controls.Add(this.编辑框_倍数_组选翻倍);
            this.面板_倍数_组选翻倍.Controls.Add(this.标签_倍数_组选翻倍);
            this.面板_倍数_组选翻倍.Controls.Add(this.选择框_删除豹子_组选翻倍);
            this.面板_倍数_组选翻倍.Location = new System.Drawing.Point(80, 57);
            this.面板_倍数_组选翻倍.Name = "面板_倍数_组选翻倍";
            this.面板_倍数_组选翻倍.Size = new System.Drawing.Size(164, 36);
            this.面板_倍数_组选翻倍.TabIndex = 63;
            this.面板_倍数_组选翻倍.Visible = false;
            // 
            // 编辑框_倍数_组选翻倍
            // 
            this.编辑框_倍数_组选翻倍.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_组选翻倍.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_组选翻倍.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_组选翻倍.Location = new System.Drawing.Point(42, 5);
            this.编辑框_倍数_组选翻倍.Name = "编辑框_倍数_组选翻倍";
            this.编辑框_倍数_组选翻倍.Size = new System.Drawing.Size(36, 23);
            this.编辑框_倍数_组选翻倍.TabIndex = 72;
            this.编辑框_倍数_组选翻倍.Text = "2";
            this.编辑框_倍数_组选翻倍.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_组选翻倍
            // 
            this.标签_倍数_组选翻倍.AutoSize = true;
            this.标签_倍数_组选翻倍.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_组选翻倍.Location = new System.Drawing.Point(3, 8);
            this.标签_倍数_组选翻倍.Name = "标签_倍数_组选翻倍";
            this.标签_倍数_组选翻倍.Size = new System.Drawing.Size(44, 17);
            this.标签_倍数_组选翻倍.TabIndex = 71;
            this.标签_倍数_组选翻倍.Text = "倍数：";
            this.标签_倍数_组选翻倍.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 选择框_删除豹子_组选翻倍
            // 
            this.选择框_删除豹子_组选翻倍.AutoSize = true;
            this.选择框_删除豹子_组选翻倍.Checked = true;
            this.选择框_删除豹子_组选翻倍.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_删除豹子_组选翻倍.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_删除豹子_组选翻倍.Location = new System.Drawing.Point(84, 7);
            this.选择框_删除豹子_组选翻倍.Name = "选择框_删除豹子_组选翻倍";
            this.选择框_删除豹子_组选翻倍.Size = new System.Drawing.Size(75, 21);
            this.选择框_删除豹子_组选翻倍.TabIndex = 70;
            this.选择框_删除豹子_组选翻倍.Text = "删除豹子";
            this.选择框_删除豹子_组选翻倍.UseVisualStyleBackColor = true;
            // 
            // 面板_倍数_单式翻倍
            // 
            this.面板_倍数_单式翻倍.Controls.Add(this.编辑框_倍数_单式翻倍);
            this.面板_倍数_单式翻倍.Controls.Add(this.标签_倍数_单式翻倍);
            this.面板_倍数_单式翻倍.Controls.Add(this.选择框_删除豹子_单式翻倍);
            this.面板_倍数_单式翻倍.Location = new System.Drawing.Point(80, 15);
            this.面板_倍数_单式翻倍.Name = "面板_倍数_单式翻倍";
            this.面板_倍数_单式翻倍.Size = new System.Drawing.Size(164, 36);
            this.面板_倍数_单式翻倍.TabIndex = 64;
            this.面板_倍数_单式翻倍.Visible = false;
            // 
            // 编辑框_倍数_单式翻倍
            // 
            this.编辑框_倍数_单式翻倍.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍数_单式翻倍.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍数_单式翻倍.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍数_单式翻倍.Location = new System.Drawing.Point(42, 5);
            this.编辑框_倍数_单式翻倍.Name = "编辑框_倍数_单式翻倍";
            this.编辑框_倍数_单式翻倍.Size = new System.Drawing.Size(36, 23);
            this.编辑框_倍数_单式翻倍.TabIndex = 72;
            this.编辑框_倍数_单式翻倍.Text = "2";
            this.编辑框_倍数_单式翻倍.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_倍数_单式翻倍
            // 
            this.标签_倍数_单式翻倍.AutoSize = true;
            this.标签_倍数_单式翻倍.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍数_单式翻倍.Location = new System.Drawing.Point(3, 8);
            this.标签_倍数_单式翻倍.Name = "标签_倍数_单式翻倍";
            this.标签_倍数_单式翻倍.Size = new System.Drawing.Size(44, 17);
            this.标签_倍数_单式翻倍.TabIndex = 71;
            this.标签_倍数_单式翻倍.Text = "倍数：";
            this.标签_倍数_单式翻倍.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 选择框_删除豹子_单式翻倍
            // 
            this.选择框_删除豹子_单式翻倍.AutoSize = true;
            this.选择框_删除豹子_单式翻倍.Checked = true;
            this.选择框_删除豹子_单式翻倍.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_删除豹子_单式翻倍.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_删除豹子_单式翻倍.Location = new System.Drawing.Point(84, 7);
            this.选择框_删除豹子_单式翻倍.Name = "选择框_删除豹子_单式翻倍";
            this.选择框_删除豹子_单式翻倍.Size = new System.Drawing.Size(75, 21);
            this.选择框_删除豹子_单式翻倍.TabIndex = 70;
            this.选择框_删除豹子_单式翻倍.Text = "删除豹子";
            this.选择框_删除豹子_单式翻倍.UseVisualStyleBackColor = true;
            // 
            // 组件_格式号码_翻倍
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.面板_倍数_单式翻倍);
            this.Controls.Add(this.面板_倍数_组选翻倍);
            this.Controls.Add(this.面板_倍数_三星组选);
            this.Controls.Add(this.面板_倍数_四星组选);
            this.Controls.Add(this.面板_倍数_五星组选);
            this.Controls.Add(this.按钮_格式化);
            this.Controls.Add(this.编辑框_单注成本);
            this.Controls.Add(this.标签_单注成本);
            this.Controls.Add(this.标签_投注成本);
            this.Controls.Add(this.按钮_复制结果);
            this.Controls.Add(this.按钮_翻倍);
            this.Controls.Add(this.按钮_粘贴);
            this.Controls.Add(this.组合框_类型);
            this.Controls.Add(this.编辑框_结果);
            this.Controls.Add(this.编辑框_号码);
            this.Name = "组件_格式号码_翻倍";
            this.Size = new System.Drawing.Size(572, 412);
            this.面板_倍数_五星组选.ResumeLayout(false);
            this.面板_倍数_五星组选.PerformLayout();
            this.面板_倍数_四星组选.ResumeLayout(false);
            this.面板_倍数_四星组选.PerformLayout();
            this.面板_倍数_三星组选.ResumeLayout(false);
            this.面板_倍数_三星组选.PerformLayout();
            this.面板_倍数_组选翻倍.ResumeLayout(false);
            this.面板_倍数_组选翻倍.PerformLayout();
            this.面板_倍数_单式翻倍.ResumeLayout(false);
            this.面板_倍数_单式翻倍.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RichTextBoxEX 编辑框_结果;
        private RichTextBoxEX 编辑框_号码;
        private ComboBox 组合框_类型;
        private Button 按钮_粘贴;
        private Button 按钮_翻倍;
        private Button 按钮_复制结果;
        private Label 标签_投注成本;
        private TextBox 编辑框_单注成本;
        private Label 标签_单注成本;
        private Button 按钮_格式化;
        /// <summary>
        /// The five multiplier panels overlap at one position after 号码翻倍_读配置, and visibility alone
        /// selects which one the user sees.
        /// </summary>
        private Panel 面板_倍数_五星组选;
        private TextBox 编辑框_倍数_五星_组选5;
        private Label 标签_倍数_五星_组选5;
        private TextBox 编辑框_倍数_五星_组选10;
        private Label 标签_倍数_五星_组选10;
        private TextBox 编辑框_倍数_五星_组选20;
        private Label 标签_倍数_五星_组选20;
        private TextBox 编辑框_倍数_五星_组选30;
        private Label 标签_倍数_五星_组选30;
        private TextBox 编辑框_倍数_五星_组选60;
        private Label 标签_倍数_五星_组选60;
        private TextBox 编辑框_倍数_五星_组选120;
        private Label 标签_倍数_五星_组选120;
        private Panel 面板_倍数_四星组选;
        private TextBox 编辑框_倍数_四星_组选4;
        private Label 标签_倍数_四星_组选4;
        private TextBox 编辑框_倍数_四星_组选6;
        private Label 标签_倍数_四星_组选6;
        private TextBox 编辑框_倍数_四星_组选12;
        private Label 标签_倍数_四星_组选12;
        private TextBox 编辑框_倍数_四星_组选24;
        private Label 标签_倍数_四星_组选24;
        private Panel 面板_倍数_三星组选;
        private TextBox 编辑框_倍数_三星_组选3;
        private Label 标签_倍数_三星_组选3;
        private TextBox 编辑框_倍数_三星_组选6;
        private Label 标签_倍数_三星_组选6;
        private Panel 面板_倍数_组选翻倍;
        private CheckBox 选择框_删除豹子_组选翻倍;
        private TextBox 编辑框_倍数_组选翻倍;
        private Label 标签_倍数_组选翻倍;
        private Panel 面板_倍数_单式翻倍;
        private TextBox 编辑框_倍数_单式翻倍;
        private Label 标签_倍数_单式翻倍;
        private CheckBox 选择框_删除豹子_单式翻倍;
    }
}
