/*
 * The query bar of the statistics windows as one control: how to pick draws (查询方式: latest, up
 * to an end issue, from a start issue, or all), the issue for the start/end modes, how many draws
 * (查询期数), and "+"/"-" buttons that step the count by 增减期数. The controls are driven by a
 * 查询_开奖数据 (the same logic windows use on their own controls); this class adds the designer
 * settings. 初始化值 binds the lottery and the owner's query action and enables the buttons; a
 * step re-runs that action when 刷新期数 is on, and 查询数据_增减期数 (keyboard shortcut) always does.
 * 开奖数据 reads the chosen draws. Not the same control as Belvato.Alone.组件_开奖数据 (the draw
 * import/export page).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Belvato.Common;

namespace Belvato.Core
{
    public class 组件_开奖数据 : UserControl
    {
        private readonly ComboBox 组合框_查询方式;
        private readonly NumericUpDown 数字框_查询期数;
        private readonly 查询_开奖数据 查询 = new 查询_开奖数据();

        private 彩种信息 彩种信息 { get; set; }
        private Action 查询数据 { get; set; }

        public 组件_开奖数据()
        {
            var 雅黑 = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            组合框_查询方式 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Font = 雅黑, Location = new Point(0, 2), Size = new Size(75, 25), TabStop = false };
            组合框_查询方式.Items.AddRange(new object[] { "最新期号", "结束期号", "开始期号", "全部数据" });
            var 编辑框_查询期号 = new TextBox { BorderStyle = BorderStyle.FixedSingle, Enabled = false, Font = 雅黑, ForeColor = Color.Blue, Location = new Point(80, 3), Size = new Size(84, 23), Text = "最新一期", TextAlign = HorizontalAlignment.Center };
            数字框_查询期数 = new NumericUpDown { BorderStyle = BorderStyle.FixedSingle, Font = 雅黑, ForeColor = Color.Blue, Location = new Point(169, 3), Size = new Size(90, 23), Minimum = 1, Maximum = 9999999, Value = 100, Increment = 100, TextAlign = HorizontalAlignment.Center };
            var 按钮_增加期数 = new Button { Enabled = false, Font = 雅黑, Location = new Point(264, 1), Size = new Size(30, 28), TabStop = false, Text = "+", UseVisualStyleBackColor = true };
            var 按钮_减少期数 = new Button { Enabled = false, Font = 雅黑, Location = new Point(298, 1), Size = new Size(30, 28), TabStop = false, Text = "-", UseVisualStyleBackColor = true };

            SuspendLayout();
            Controls.AddRange(new Control[] { 组合框_查询方式, 编辑框_查询期号, 数字框_查询期数, 按钮_增加期数, 按钮_减少期数 });
            Size = new Size(333, 30);
            ResumeLayout(false);

            查询.初始化值(组合框_查询方式, 编辑框_查询期号, 数字框_查询期数, 按钮_增加期数, 按钮_减少期数);
        }

        #region 属性

        [Browsable(false)]
        public 查询_查询方式 查询方式 => 查询.查询方式;

        /// <summary>
        /// The issue typed for 开始期号/结束期号; for the other modes the box shows the mode's placeholder.
        /// </summary>
        [Browsable(false)]
        public string 查询期号 => 查询.查询期号;

        /// <summary>
        /// Clamped to 1 … 最大期数.
        /// </summary>
        public int 查询期数
        {
            get { return 查询.查询期数; }
            set { 查询.查询期数 = value; }
        }

        public int 最大期数
        {
            get { return (int)数字框_查询期数.Maximum; }
            set { 数字框_查询期数.Maximum = value; }
        }

        /// <summary>
        /// The step of the "+"/"-" buttons (and of the count box's own arrows).
        /// </summary>
        public decimal 增减期数
        {
            get { return 数字框_查询期数.Increment; }
            set { 数字框_查询期数.Increment = value; }
        }

        /// <summary>
        /// When true, a "+"/"-" click also re-runs the query action.
        /// </summary>
        [DefaultValue(true)]
        public bool 刷新期数 { get; set; } = true;

        [Browsable(false)]
        public 查询_查询设置 查询设置 => new 查询_查询设置(查询方式, 查询期号, 查询期数);

        #endregion

        #region 方法

        public void 初始化值(彩种信息 彩种信息, Action 查询数据)
        {
            this.彩种信息 = 彩种信息;
            this.查询数据 = 查询数据;
            查询.初始化值(彩种信息, () => { if (刷新期数) this.查询数据?.Invoke(); });
        }

        /// <summary>
        /// The draws the current settings select, read from the bound lottery's database.
        /// </summary>
        public List<期号号码> 开奖数据()
        {
            return 查询_开奖数据.开奖数据(彩种信息, 查询设置);
        }

        /// <summary>
        /// Removes the 全部数据 choice, for windows where a query over the whole history is too large.
        /// </summary>
        public void 全部数据_禁止查询()
        {
            if (查询方式 == 查询_查询方式.全部数据) 组合框_查询方式.SelectedIndex = 0;
            组合框_查询方式.Items.Remove(查询_查询方式.全部数据.ToString());
        }

        /// <summary>
        /// A mode that is not offered (for example 全部数据 after 全部数据_禁止查询) selects 最新期号.
        /// </summary>
        public void 查询方式_设置选中(查询_查询方式 查询方式)
        {
            int 索引 = 组合框_查询方式.Items.IndexOf(查询方式.ToString());
            组合框_查询方式.SelectedIndex = 索引 == -1 ? 0 : 索引;
        }

        /// <summary>
        /// Steps 查询期数 down (减少期数 true) or up by 增减期数 and re-runs the query action whatever
        /// 刷新期数 says. Does nothing in 全部数据 mode.
        /// </summary>
        public void 查询数据_增减期数(bool 减少期数)
        {
            if (查询方式 == 查询_查询方式.全部数据) return;
            查询期数 = (int)(数字框_查询期数.Value + (减少期数 ? -增减期数 : 增减期数));
            查询数据?.Invoke();
        }

        #endregion
    }
}
