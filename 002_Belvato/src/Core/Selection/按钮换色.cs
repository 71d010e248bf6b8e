/*
 * Colours toggle buttons: a selected button has the selection colour as background, an unselected
 * one is Transparent. 注册按钮 makes a button flip between the two on every click (registering it
 * again only changes the colour); an instance recolours a group at once.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class 按钮换色
    {
        public static Color 杀号颜色 { get; } = Color.FromArgb(255, 128, 128);
        public static Color 保留颜色 { get; } = Color.FromArgb(128, 208, 128);

        private static readonly ConditionalWeakTable<Button, StrongBox<Color>> 注册颜色 = new ConditionalWeakTable<Button, StrongBox<Color>>();

        public static void 注册按钮(Button 按钮, Color 颜色)
        {
            if (注册颜色.TryGetValue(按钮, out var 已注册))
            {
                已注册.Value = 颜色;
                return;
            }
            var 当前 = new StrongBox<Color>(颜色);
            注册颜色.Add(按钮, 当前);
            按钮.Click += (s, e) => 按钮.BackColor = 按钮.BackColor == Color.Transparent ? 当前.Value : Color.Transparent;
        }

        private readonly List<Button> 按钮组;
        private Color 背景色;

        public 按钮换色(List<Button> 按钮组) { this.按钮组 = 按钮组; }
        public 按钮换色(Button 按钮) { 按钮组 = new List<Button> { 按钮 }; }

        public 按钮换色 置背景色(Color 颜色)
        {
            背景色 = 颜色;
            return this;
        }

        public void 设置选中() => 按钮组.ForEach(按钮 => 按钮.BackColor = 背景色);
        public void 取消选中() => 按钮组.ForEach(按钮 => 按钮.BackColor = Color.Transparent);
        public void 反选选中() => 按钮组.ForEach(按钮 => 按钮.BackColor = 按钮.BackColor == Color.Transparent ? 背景色 : Color.Transparent);
    }
}
