/*
 * One detector of the external-plan plugin: the plan's name, the picked window (窗口_探测窗口), the
 * markers around the numbers in that window's text, its advanced settings (窗口_高级设置) and the
 * numbers last read. Its edits go straight into the 计划设置 it holds. 组件序号 is its 1-based place
 * in the plugin's detector panel; 移除组件 reports that number so the panel can renumber the rest.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Plugins.WJJH
{
    public class 组件_探测组件 : UserControl
    {
        public 计划设置 计划设置 { get; }

        /// <summary>
        /// Raised by the remove button with this detector's 1-based number.
        /// </summary>
        public event Action<int> 移除组件;

        private readonly Label 标签_序号 = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleCenter, Size = new Size(40, 23), Location = new Point(2, 4) };
        private readonly TextBox 编辑框_名称 = new TextBox { Size = new Size(80, 23), Location = new Point(44, 4) };
        private readonly Button 按钮_探测 = new Button { Text = "探测", Size = new Size(44, 25), Location = new Point(128, 3) };
        private readonly TextBox 编辑框_句柄 = new TextBox { Size = new Size(70, 23), Location = new Point(176, 4), ReadOnly = true, BackColor = Color.White };
        private readonly TextBox 编辑框_开始 = new TextBox { Size = new Size(60, 23), Location = new Point(250, 4) };
        private readonly TextBox 编辑框_结束 = new TextBox { Size = new Size(60, 23), Location = new Point(314, 4) };
        private readonly Button 按钮_高级 = new Button { Text = "高级", Size = new Size(44, 25), Location = new Point(378, 3) };
        private readonly CheckBox 选择框_显示 = new CheckBox { Text = "显示", Size = new Size(52, 23), Location = new Point(426, 4) };
        private readonly TextBox 编辑框_号码 = new TextBox { Size = new Size(160, 23), Location = new Point(480, 4), ReadOnly = true, BackColor = Color.White };
        private readonly Button 按钮_移除 = new Button { Text = "×", Size = new Size(28, 25), Location = new Point(644, 3) };
        private 窗口_高级设置 高级设置窗口;

        public 组件_探测组件(int 组件序号, 计划设置 计划设置)
        {
            this.计划设置 = 计划设置 ?? new 计划设置();
            this.计划设置.组件序号 = 组件序号;
            Size = new Size(676, 32);
            Margin = new Padding(0);
            Font = new Font("微软雅黑", 9F);
            Controls.AddRange(new Control[] { 标签_序号, 编辑框_名称, 按钮_探测, 编辑框_句柄, 编辑框_开始, 编辑框_结束, 按钮_高级, 选择框_显示, 编辑框_号码, 按钮_移除 });
            new 冒泡提示(编辑框_名称, "计划名称");
            new 冒泡提示(编辑框_开始, "开始标记");
            new 冒泡提示(编辑框_结束, "结束标记");

            标签_序号.Text = $"【{组件序号}】";
            编辑框_名称.Text = this.计划设置.计划名称;
            编辑框_句柄.Text = this.计划设置.目标句柄;
            编辑框_开始.Text = this.计划设置.开始标记;
            编辑框_结束.Text = this.计划设置.结束标记;
            选择框_显示.Checked = this.计划设置.显示号码;

            编辑框_名称.TextChanged += (s, e) => this.计划设置.计划名称 = 编辑框_名称.Text;
            编辑框_开始.TextChanged += (s, e) => this.计划设置.开始标记 = 编辑框_开始.Text;
            编辑框_结束.TextChanged += (s, e) => this.计划设置.结束标记 = 编辑框_结束.Text;
            选择框_显示.CheckedChanged += (s, e) =>
            {
                this.计划设置.显示号码 = 选择框_显示.Checked;
                编辑框_号码.Text = 选择框_显示.Checked ? 号码文本 : string.Empty;
            };
            按钮_探测.Click += (s, e) => new 窗口_探测窗口((句柄, 文本) =>
            {
                this.计划设置.目标句柄 = 句柄;
                编辑框_句柄.Text = 句柄;
                编辑框_句柄.BackColor = Color.White;
            }, $"探测器【{this.计划设置.组件序号}】").窗口居中().Show();
            按钮_高级.Click += (s, e) =>
            {
                if (高级设置窗口 == null || 高级设置窗口.IsDisposed)
                {
                    高级设置窗口 = new 窗口_高级设置(this.计划设置, (号码, 注数) => 推荐号码 = 号码);
                }
                高级设置窗口.窗口居中().Show();
                高级设置窗口.Activate();
            };
            按钮_移除.Click += (s, e) =>
            {
                高级设置窗口?.Close();
                移除组件?.Invoke(this.计划设置.组件序号);
            };
        }

        private string 号码文本 = string.Empty;

        /// <summary>
        /// The numbers last read from the plan; shown when 显示号码 is on.
        /// </summary>
        public string 推荐号码
        {
            get => 号码文本;
            set
            {
                号码文本 = value ?? string.Empty;
                编辑框_号码.Text = 计划设置.显示号码 ? 号码文本 : string.Empty;
                if (高级设置窗口 != null && !高级设置窗口.IsDisposed)
                {
                    高级设置窗口.刷新号码(号码文本, 格式号码.号码注数(号码文本, @"\d{1,5}"));
                }
            }
        }

        /// <summary>
        /// Marks the picked window as gone (it was closed or never picked).
        /// </summary>
        public void 句柄无效()
        {
            编辑框_句柄.BackColor = Color.MistyRose;
            编辑框_号码.Text = "探测目标无效";
        }

        /// <summary>
        /// Locks the editing while the plugin refreshes on its own.
        /// </summary>
        public bool 禁止操作
        {
            get => !编辑框_名称.Enabled;
            set
            {
                foreach (Control 控件 in new Control[] { 编辑框_名称, 按钮_探测, 编辑框_开始, 编辑框_结束, 按钮_高级, 按钮_移除 })
                {
                    控件.Enabled = !value;
                }
            }
        }

        /// <summary>
        /// Takes the number of its place in the panel again after a detector before it was removed.
        /// </summary>
        public void 重置序号()
        {
            计划设置.组件序号 = Parent == null ? 计划设置.组件序号 : Parent.Controls.GetChildIndex(this) + 1;
            标签_序号.Text = $"【{计划设置.组件序号}】";
            if (高级设置窗口 != null && !高级设置窗口.IsDisposed)
            {
                高级设置窗口.刷新序号(计划设置.组件序号);
            }
        }
    }
}
