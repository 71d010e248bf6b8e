/*
 * Two ten-button rows on the shared base 组件_连续位置_共用父类 (selection, colouring, 加载选中/导出选中,
 * 重设标题, 修改事件 all come from it), beside 组件_十个数字_从零开始2:
 * - 组件_十个数字_从零开始1 labels its buttons 0 to 9, 26 pixels each (the 260-pixel rows of the
 *   kill-position panels);
 * - 组件_十个数字_从一开始 labels them 1 to 10, 30 pixels each (300-pixel rank rows).
 * Selection index i is always button i, whatever its caption. The row scales with its form and
 * the buttons always share its width evenly, so it stays whole under any font scaling.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class 组件_十个数字_从零开始1 : 组件_连续位置_共用父类
    {
        public 组件_十个数字_从零开始1()
        {
            按钮绑定(十个数字_按钮.生成按钮(this, 0, 26));
        }
    }

    public class 组件_十个数字_从一开始 : 组件_连续位置_共用父类
    {
        public 组件_十个数字_从一开始()
        {
            按钮绑定(十个数字_按钮.生成按钮(this, 1, 30));
        }
    }

    internal static class 十个数字_按钮
    {
        /// <summary>
        /// Adds ten buttons in one row to 容器, captioned 起始数字 … 起始数字 + 9, styled like the buttons
        /// of 组件_十个数字_从零开始2, sizes 容器 to fit them, and keeps them spread over its width.
        /// </summary>
        internal static List<Button> 生成按钮(UserControl 容器, int 起始数字, int 按钮宽度)
        {
            var 数字按钮 = new List<Button>(10);
            容器.SuspendLayout();
            for (int i = 0; i < 10; i++)
            {
                var 按钮 = new Button
                {
                    BackColor = Color.Transparent,
                    Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134),
                    ForeColor = Color.Black,
                    Location = new Point(i * 按钮宽度, 0),
                    Margin = Padding.Empty,
                    Name = "按钮_" + i,
                    Size = new Size(按钮宽度, 28),
                    TabIndex = i,
                    Text = (起始数字 + i).ToString(),
                    UseVisualStyleBackColor = false,
                };
                数字按钮.Add(按钮);
                容器.Controls.Add(按钮);
            }
            容器.Layout += (s, e) =>
            {
                int 宽度 = 容器.ClientSize.Width, 高度 = 容器.ClientSize.Height;
                for (int i = 0; i < 数字按钮.Count; i++)
                {
                    数字按钮[i].SetBounds(i * 宽度 / 10, 0, (i + 1) * 宽度 / 10 - i * 宽度 / 10, 高度);
                }
            };
            // Scaled together with the parent form, like the other controls beside the row.
            容器.AutoScaleMode = AutoScaleMode.Inherit;
            容器.Size = new Size(按钮宽度 * 10, 28);
            容器.ResumeLayout(false);
            return 数字按钮;
        }
    }
}
