/*
 * Keeps each setting in two places: the on-screen controls and the read-only public properties.
 * 刷新赋值_全部设置 copies the controls into the properties, so callers must call it before reading them.
 * Saving and loading go straight between the controls and a 配置_方案配置 built from the given path, and
 * never touch the properties. Five rows, indexed 0 to 4, each pair a ten-rank selector, a clear
 * button and a count text box. That index matches the array slots and the scheme read/write calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10003
{
    /// <summary>
    /// 参数配置
    /// </summary>
    [ToolboxItem(false)]
    public partial class 组件_参数设置 : UserControl
    {
        /// <summary>
        /// Holds this default until the first refresh. After that the same instance is updated in
        /// place, so a caller holding the reference sees later changes.
        /// </summary>
        public Core.开奖位置 统计位置 { get; private set; } = new Core.开奖位置(false, false, true, true, true);

        public bool 号码计重 { get; private set; } = false;

        public int 统计期数 { get; private set; } = 100;

        public int 胆码_容错_最少 { get; private set; } = 0;

        /// <summary>
        /// With no initializer this stays 0 until the first refresh.
        /// </summary>
        public int 胆码_容错_最多 { get; private set; }

        public bool 胆码计重 { get; private set; } = false;

        public int 挂时追期 { get; private set; } = 0;

        /// <summary>
        /// All five slots are null until 刷新赋值_全部设置 runs. Each refresh replaces a slot with the list
        /// the selector hands back through out.
        /// </summary>
        public List<int>[] 冷热位置 { get; private set; } = new List<int>[5];

        /// <summary>
        /// Holds the trimmed raw text of each row's count box. Nothing here parses or checks it,
        /// and each slot is null before the first refresh.
        /// </summary>
        public string[] 胆码次数 { get; private set; } = new string[5];

        public 组件_参数设置()
        {
            InitializeComponent();

            组件_十个数字_冷热位置_0.保留绑定();
            组件_十个数字_冷热位置_1.保留绑定();
            组件_十个数字_冷热位置_2.保留绑定();
            组件_十个数字_冷热位置_3.保留绑定();
            组件_十个数字_冷热位置_4.保留绑定();

            // All five selectors share this one list of rank titles, "1" to "10".
            var 排名 = new List<string>() { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
            组件_十个数字_冷热位置_0.重设标题(排名);
            组件_十个数字_冷热位置_1.重设标题(排名);
            组件_十个数字_冷热位置_2.重设标题(排名);
            组件_十个数字_冷热位置_3.重设标题(排名);
            组件_十个数字_冷热位置_4.重设标题(排名);

            // A clear button resets only its own selector and leaves that row's count text as it
            // is.
            按钮_清空_0.Click += (s, e) => 组件_十个数字_冷热位置_0.清空();
            按钮_清空_1.Click += (s, e) => 组件_十个数字_冷热位置_1.清空();
            按钮_清空_2.Click += (s, e) => 组件_十个数字_冷热位置_2.清空();
            按钮_清空_3.Click += (s, e) => 组件_十个数字_冷热位置_3.清空();
            按钮_清空_4.Click += (s, e) => 组件_十个数字_冷热位置_4.清空();
        }

        public void 刷新赋值_全部设置()
        {
            统计位置.万位 = 选择框_统计位置_万位.Checked;
            统计位置.千位 = 选择框_统计位置_千位.Checked;
            统计位置.百位 = 选择框_统计位置_百位.Checked;
            统计位置.十位 = 选择框_统计位置_十位.Checked;
            统计位置.个位 = 选择框_统计位置_个位.Checked;
            号码计重 = 选择框_号码计重.Checked;
            // The designer limits this box to 1–9999, so the decimal-to-int cast cannot overflow.
            统计期数 = (int)数字框_统计期数.Value;
            挂时追期 = (int)数字框_挂时追期.Value;
            胆码_容错_最少 = 组件_容错范围.最少容错;
            胆码_容错_最多 = 组件_容错范围.最多容错;
            胆码计重 = 选择框_胆码计重.Checked;
            组件_十个数字_冷热位置_0.导出选中(out 冷热位置[0]);
            组件_十个数字_冷热位置_1.导出选中(out 冷热位置[1]);
            组件_十个数字_冷热位置_2.导出选中(out 冷热位置[2]);
            组件_十个数字_冷热位置_3.导出选中(out 冷热位置[3]);
            组件_十个数字_冷热位置_4.导出选中(out 冷热位置[4]);
            胆码次数[0] = 编辑框_胆码次数_0.Text.Trim();
            胆码次数[1] = 编辑框_胆码次数_1.Text.Trim();
            胆码次数[2] = 编辑框_胆码次数_2.Text.Trim();
            胆码次数[3] = 编辑框_胆码次数_3.Text.Trim();
            胆码次数[4] = 编辑框_胆码次数_4.Text.Trim();
        }

        /// <summary>
        /// Invoke runs the update on the control's UI thread and blocks until it finishes, so this
        /// may be called from a worker thread once the handle exists. The list needs at least ten
        /// entries, or indexing throws.
        /// </summary>
        public void 重设标题_冷热号码(List<string> 号码文本) => Invoke(new Action(() =>
        {
            标签_位置_0.Text = 号码文本[0];
            标签_位置_1.Text = 号码文本[1];
            标签_位置_2.Text = 号码文本[2];
            标签_位置_3.Text = 号码文本[3];
            标签_位置_4.Text = 号码文本[4];
            标签_位置_5.Text = 号码文本[5];
            标签_位置_6.Text = 号码文本[6];
            标签_位置_7.Text = 号码文本[7];
            标签_位置_8.Text = 号码文本[8];
            标签_位置_9.Text = 号码文本[9];
        }));

        /// <summary>
        /// Reads the controls directly, so unapplied edits are saved even if 刷新赋值_全部设置 was never
        /// called.
        /// </summary>
        public void 保存配置_全部设置(string 配置文件)
        {
            var 方案配置 = new 配置_方案配置(配置文件)
            {
                统计位置_万位 = 选择框_统计位置_万位.Checked,
                统计位置_千位 = 选择框_统计位置_千位.Checked,
                统计位置_百位 = 选择框_统计位置_百位.Checked,
                统计位置_十位 = 选择框_统计位置_十位.Checked,
                统计位置_个位 = 选择框_统计位置_个位.Checked,
                号码计重 = 选择框_号码计重.Checked,
                统计期数 = (int)数字框_统计期数.Value,
                挂时追期 = 数字框_挂时追期.Value,
                冷热位置_容错_最少 = 组件_容错范围.最少选中,
                冷热位置_容错_最多 = 组件_容错范围.最多选中,
                胆码计重 = 选择框_胆码计重.Checked,
            };
            方案配置.冷热位置_选中位置_写(0, 组件_十个数字_冷热位置_0.导出选中());
            方案配置.冷热位置_选中位置_写(1, 组件_十个数字_冷热位置_1.导出选中());
            方案配置.冷热位置_选中位置_写(2, 组件_十个数字_冷热位置_2.导出选中());
            方案配置.冷热位置_选中位置_写(3, 组件_十个数字_冷热位置_3.导出选中());
            方案配置.冷热位置_选中位置_写(4, 组件_十个数字_冷热位置_4.导出选中());
            方案配置.冷热位置_胆码次数_写(0, 编辑框_胆码次数_0.Text.Trim());
            方案配置.冷热位置_胆码次数_写(1, 编辑框_胆码次数_1.Text.Trim());
            方案配置.冷热位置_胆码次数_写(2, 编辑框_胆码次数_2.Text.Trim());
            方案配置.冷热位置_胆码次数_写(3, 编辑框_胆码次数_3.Text.Trim());
            方案配置.冷热位置_胆码次数_写(4, 编辑框_胆码次数_4.Text.Trim());
        }

        /// <summary>
        /// Assigning a NumericUpDown value outside its Minimum/Maximum throws, so a stored 统计期数 of
        /// 0 would fail here. Loading does not refresh the properties, so call 刷新赋值_全部设置
        /// afterwards.
        /// </summary>
        public void 加载配置_全部设置(string 配置文件)
        {
            var 方案配置 = new 配置_方案配置(配置文件);
            选择框_统计位置_万位.Checked = 方案配置.统计位置_万位;
            选择框_统计位置_千位.Checked = 方案配置.统计位置_千位;
            选择框_统计位置_百位.Checked = 方案配置.统计位置_百位;
            选择框_统计位置_十位.Checked = 方案配置.统计位置_十位;
            选择框_统计位置_个位.Checked = 方案配置.统计位置_个位;
            选择框_号码计重.Checked = 方案配置.号码计重;
            数字框_统计期数.Value = 方案配置.统计期数;
            数字框_挂时追期.Value = 方案配置.挂时追期;
            组件_容错范围.设置选中(方案配置.冷热位置_容错_最少, 方案配置.冷热位置_容错_最多);
            选择框_胆码计重.Checked = 方案配置.胆码计重;
            组件_十个数字_冷热位置_0.加载选中(方案配置.冷热位置_选中位置_读(0));
            组件_十个数字_冷热位置_1.加载选中(方案配置.冷热位置_选中位置_读(1));
            组件_十个数字_冷热位置_2.加载选中(方案配置.冷热位置_选中位置_读(2));
            组件_十个数字_冷热位置_3.加载选中(方案配置.冷热位置_选中位置_读(3));
            组件_十个数字_冷热位置_4.加载选中(方案配置.冷热位置_选中位置_读(4));
            编辑框_胆码次数_0.Text = 方案配置.冷热位置_胆码次数_读(0);
            编辑框_胆码次数_1.Text = 方案配置.冷热位置_胆码次数_读(1);
            编辑框_胆码次数_2.Text = 方案配置.冷热位置_胆码次数_读(2);
            编辑框_胆码次数_3.Text = 方案配置.冷热位置_胆码次数_读(3);
            编辑框_胆码次数_4.Text = 方案配置.冷热位置_胆码次数_读(4);
        }
    }
}
