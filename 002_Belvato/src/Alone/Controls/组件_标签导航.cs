/*
 * A strip of tab titles drawn on the control, each bound to a panel (绑定面板). Clicking a title
 * shows its panel (docked to fill its parent), hides the others, moves the slider bar under the
 * title and raises 切换完成. Titles start at 开始位置 and are 标题间隔 apart; the slider is 滑动条宽
 * wide and centred under the current title. The first bound title starts selected. 浮动面板 is the
 * shown panel (the bound panels are 组件_浮动导航).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public class 组件_标签导航 : UserControl
    {
        private readonly List<KeyValuePair<string, Control>> 标签面板 = new List<KeyValuePair<string, Control>>();
        private int 选中索引 = -1;
        private static readonly Color 选中颜色 = Color.FromArgb(255, 128, 0);

        public 组件_标签导航()
        {
            DoubleBuffered = true;
            Cursor = Cursors.Hand;
            Font = new Font("微软雅黑", 12F, FontStyle.Bold, GraphicsUnit.Point, 134);
            ForeColor = Color.Gray;
        }

        public int 开始位置 { get; set; } = 40;
        public int 标题间隔 { get; set; } = 40;
        public int 滑动条宽 { get; set; } = 80;

        public event Action 切换完成;

        [Browsable(false)]
        public string 标签标题 => 选中索引 == -1 ? string.Empty : 标签面板[选中索引].Key;

        [Browsable(false)]
        public 组件_浮动导航 浮动面板 => 选中索引 == -1 ? null : 标签面板[选中索引].Value as 组件_浮动导航;

        /// <summary>
        /// Replaces the bound titles; the first one is shown without raising 切换完成.
        /// </summary>
        public void 绑定面板(params KeyValuePair<string, Control>[] 标签面板)
        {
            this.标签面板.Clear();
            this.标签面板.AddRange(标签面板);
            foreach (var 当前 in 标签面板) 当前.Value.Dock = DockStyle.Fill;
            显示面板(标签面板.Length > 0 ? 0 : -1);
        }

        private void 显示面板(int 索引)
        {
            选中索引 = 索引;
            for (int i = 0; i < 标签面板.Count; i++) 标签面板[i].Value.Visible = i == 索引;
            if (索引 != -1) 标签面板[索引].Value.BringToFront();
            Invalidate();
        }

        /// <summary>
        /// Title i occupies [左边, 左边 + text width); titles follow each other with 标题间隔 between.
        /// </summary>
        private List<Rectangle> 标题区域(Graphics 画布)
        {
            var 区域 = new List<Rectangle>(标签面板.Count);
            int 左边 = 开始位置;
            foreach (var 当前 in 标签面板)
            {
                int 宽度 = TextRenderer.MeasureText(画布, 当前.Key, Font).Width;
                区域.Add(new Rectangle(左边, 0, 宽度, Height - 4));
                左边 += 宽度 + 标题间隔;
            }
            return 区域;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var 区域 = 标题区域(e.Graphics);
            for (int i = 0; i < 区域.Count; i++)
            {
                TextRenderer.DrawText(e.Graphics, 标签面板[i].Key, Font, 区域[i], i == 选中索引 ? 选中颜色 : ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            using (var 分隔线 = new SolidBrush(Color.Silver)) e.Graphics.FillRectangle(分隔线, 0, Height - 1, Width, 1);
            if (选中索引 != -1)
            {
                int 中心 = 区域[选中索引].Left + 区域[选中索引].Width / 2;
                using (var 滑动条 = new SolidBrush(选中颜色)) e.Graphics.FillRectangle(滑动条, 中心 - 滑动条宽 / 2, Height - 3, 滑动条宽, 3);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left) return;
            using (var 画布 = CreateGraphics())
            {
                var 区域 = 标题区域(画布);
                for (int i = 0; i < 区域.Count; i++)
                {
                    if (e.X >= 区域[i].Left - 标题间隔 / 2 && e.X < 区域[i].Right + 标题间隔 / 2 && i != 选中索引)
                    {
                        显示面板(i);
                        切换完成?.Invoke();
                        return;
                    }
                }
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }
    }
}
