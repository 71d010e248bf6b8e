/*
 * A scrolling flow of shortcut buttons (lottery types, tools, links). 生成标签 makes such a button
 * (flat, green, white text, sized to its caption) that runs the given action on click; the owner
 * then adds it with 添加控件. Buttons that carry an object in Tag can be found again by a predicate
 * on that Tag (删除控件, 编辑控件). 全部控件 lists the buttons in display order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public class 组件_浮动导航 : UserControl
    {
        private readonly FlowLayoutPanel 面板_按钮;

        public 组件_浮动导航()
        {
            面板_按钮 = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, Padding = new Padding(6) };
            Controls.Add(面板_按钮);
        }

        /// <summary>
        /// The click action receives the button itself, so it can change or remove it.
        /// </summary>
        public static Button 生成标签(string 标题, Action<Button> 点击, float 字体大小 = 9F)
        {
            var 按钮 = new Button
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowOnly,
                BackColor = Color.Green,
                Cursor = Cursors.Hand,
                FlatStyle = FlatStyle.Flat,
                Font = new Font("微软雅黑", 字体大小, FontStyle.Regular, GraphicsUnit.Point, 134),
                ForeColor = Color.White,
                Margin = new Padding(5),
                MinimumSize = new Size(100, 40),
                Text = 标题,
            };
            按钮.FlatAppearance.BorderSize = 0;
            按钮.Click += (s, e) => 点击(按钮);
            return 按钮;
        }

        public static Button 生成标签(string 标题, Action 点击, float 字体大小 = 9F)
        {
            return 生成标签(标题, (Button 按钮) => 点击(), 字体大小);
        }

        [Browsable(false)]
        public List<Button> 全部控件 => 面板_按钮.Controls.OfType<Button>().ToList();

        public void 添加控件(Button 按钮)
        {
            面板_按钮.Controls.Add(按钮);
        }

        public void 删除控件(Button 按钮)
        {
            面板_按钮.Controls.Remove(按钮);
        }

        /// <summary>
        /// Removes every button whose Tag (when set) the predicate accepts.
        /// </summary>
        public void 删除控件(Func<object, bool> 匹配标记)
        {
            foreach (var 按钮 in 全部控件.Where(按钮 => 按钮.Tag != null && 匹配标记(按钮.Tag)))
            {
                面板_按钮.Controls.Remove(按钮);
                按钮.Dispose();
            }
        }

        /// <summary>
        /// Gives every button whose Tag (when set) the predicate accepts a new caption and Tag.
        /// </summary>
        public void 编辑控件(Func<object, bool> 匹配标记, string 标题, object 标记)
        {
            foreach (var 按钮 in 全部控件.Where(按钮 => 按钮.Tag != null && 匹配标记(按钮.Tag)))
            {
                按钮.Text = 标题;
                按钮.Tag = 标记;
            }
        }

        public void 清空控件()
        {
            foreach (var 按钮 in 全部控件)
            {
                面板_按钮.Controls.Remove(按钮);
                按钮.Dispose();
            }
        }
    }
}
