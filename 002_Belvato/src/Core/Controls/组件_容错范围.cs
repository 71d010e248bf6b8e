/*
 * Picks a tolerance range "最少 - 最多" from two drop-downs that both offer 0 … 容错范围. The two
 * always stay ordered: raising 最少 above 最多 pulls 最多 up, lowering 最多 below 最少 pulls 最少
 * down. Both start at 0. The 选中 and 容错 pairs read the same values (an item's index is its
 * number); callers use the name that fits their setting.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class 组件_容错范围 : UserControl
    {
        private readonly ComboBox 组合框_最少;
        private readonly ComboBox 组合框_最多;
        private int _容错范围;

        public 组件_容错范围()
        {
            组合框_最少 = new ComboBox { Location = new Point(0, 2), Width = 55 };
            组合框_最多 = new ComboBox { Location = new Point(73, 2), Width = 55 };
            var 标签_至 = new Label { Text = "-", Location = new Point(55, 2), Size = new Size(18, 22), TextAlign = ContentAlignment.MiddleCenter };
            foreach (var 组合框 in new[] { 组合框_最少, 组合框_最多 })
            {
                组合框.DropDownStyle = ComboBoxStyle.DropDownList;
                组合框.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            }
            组合框_最少.SelectedIndexChanged += (s, e) =>
            {
                if (组合框_最多.SelectedIndex < 组合框_最少.SelectedIndex) 组合框_最多.SelectedIndex = 组合框_最少.SelectedIndex;
            };
            组合框_最多.SelectedIndexChanged += (s, e) =>
            {
                if (组合框_最少.SelectedIndex > 组合框_最多.SelectedIndex) 组合框_最少.SelectedIndex = 组合框_最多.SelectedIndex;
            };

            SuspendLayout();
            Controls.Add(组合框_最少);
            Controls.Add(标签_至);
            Controls.Add(组合框_最多);
            Size = new Size(128, 26);
            ResumeLayout(false);

            容错范围 = 5;
        }

        /// <summary>
        /// The largest number offered. Changing it refills both lists and keeps each choice where it
        /// still fits (otherwise it drops to the new largest).
        /// </summary>
        [DefaultValue(5)]
        public int 容错范围
        {
            get { return _容错范围; }
            set
            {
                _容错范围 = Math.Max(0, value);
                int 最少 = 最少选中, 最多 = 最多选中;
                foreach (var 组合框 in new[] { 组合框_最少, 组合框_最多 })
                {
                    组合框.Items.Clear();
                    for (int i = 0; i <= _容错范围; i++) 组合框.Items.Add(i.ToString());
                }
                设置选中(最少, 最多);
            }
        }

        [Browsable(false)]
        public int 最少选中 => Math.Max(0, 组合框_最少.SelectedIndex);
        [Browsable(false)]
        public int 最多选中 => Math.Max(0, 组合框_最多.SelectedIndex);
        [Browsable(false)]
        public int 最少容错 => 最少选中;
        [Browsable(false)]
        public int 最多容错 => 最多选中;

        /// <summary>
        /// Values outside 0 … 容错范围 are clamped; 最多 is set first so 最少 ≤ 最多 holds afterwards.
        /// </summary>
        public void 设置选中(int 最少, int 最多)
        {
            组合框_最多.SelectedIndex = Math.Min(Math.Max(0, 最多), _容错范围);
            组合框_最少.SelectedIndex = Math.Min(Math.Max(0, 最少), _容错范围);
        }
    }
}
