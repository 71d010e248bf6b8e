/*
 * Ranks the digits 0 to 9 of draw results for a recommendation strip. 胆码统计.查询数据 rebuilds every
 * 统计信息 in 统计列表 and counts how often each digit appears over that entry's range of draws. Only the
 * first entry also gets missing-streak values. Each entry's ten 胆码信息 are then sorted by count,
 * highest first, and by streak, lowest first. A sorted list can be handed to 组件_胆码推荐.胆码生成, which
 * keeps the ten digits in rank order and fills the read-only box on the UI thread with 号码生成.范围
 * applied to them and the position text. Editing that text re-renders from the stored digits.
 */
using Belvato.Common;
using Belvato.Core;
using Belvato.Verify.DMTJ;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Belvato.Verify.DMTJ
{
    [ToolboxItem(false)]
    public class 组件_胆码推荐 : UserControl
    {
        private IContainer components;
        private Panel 面板_范围;
        private NumericUpDown 数字框_结束序号;
        private Label 标签_范围;
        private NumericUpDown 数字框_开始序号;
        private Panel 面板_推荐;
        private TextBox 编辑框_推荐胆码;
        private Panel 面板_启用;
        private CheckBox 选择框_开启推荐;
        private Label 标签_至;
        private TextBox 编辑框_推荐位置;

        private bool _显示范围 { get; set; } = true;
        /// <summary>
        /// Ranked digits from the last 胆码生成 call, in rank order; empty until the first call.
        /// </summary>
        private List<string> 胆码号码 { get; } = new List<string>(10);

        public 组件_胆码推荐()
        {
            InitializeComponent();
        }
        public bool 显示范围
        {
            get => _显示范围;
            // Shows or hides the enable panel and the range panel together and records the choice.
            set => 面板_启用.Visible = 面板_范围.Visible = _显示范围 = value;
        }
        public bool 开启推荐
        {
            get => 选择框_开启推荐.Checked;
            set => 选择框_开启推荐.Checked = value;
        }
        public string 推荐序号
        {
            get => 选择框_开启推荐.Text;
            set => 选择框_开启推荐.Text = value;
        }
        public int 开始序号
        {
            get => (int)数字框_开始序号.Value;
            set => 数字框_开始序号.Value = value;
        }
        public int 结束序号
        {
            get => (int)数字框_结束序号.Value;
            set => 数字框_结束序号.Value = value;
        }
        [Browsable(false)]
        public string 推荐位置
        {
            get => 编辑框_推荐位置.Text;
            set => 编辑框_推荐位置.Text = value;
        }
        /// <summary>
        /// Copies the 胆码号码 of the first ten entries, so 信息 must hold at least ten, normally a list
        /// already sorted by 统计排序; the rendering then goes through Invoke so the text box is set on
        /// the control's UI thread.
        /// </summary>
        public void 胆码生成(List<胆码信息> 信息)
        {
            胆码号码.Clear();

            for (int 循环 = 0; 循环 < 10; 循环++)
            {
                胆码号码.Add(信息[循环].胆码号码);
            }

            Invoke(new Action(胆码生成));
        }
        private void 面板_推荐_Resize(object sender, EventArgs e)
        {
            // Stretches the digit box to the panel's right edge, leaving a 4-pixel margin.
            编辑框_推荐胆码.Width = 面板_推荐.Width - 编辑框_推荐胆码.Location.X - 4;
        }
        private void 选择框_序号_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking the checkbox disables both the range inputs and the recommendation box.
            面板_范围.Enabled = 面板_推荐.Enabled = 选择框_开启推荐.Checked;
        }
        private void 编辑框_推荐位置_TextChanged(object sender, EventArgs e)
        {
            胆码生成();
        }
        /// <summary>
        /// Re-renders from the stored digits; does nothing until a ranking has arrived, since the
        /// position text can be edited before then.
        /// </summary>
        private void 胆码生成()
        {
            if (胆码号码.Count == 0)
            {
                return;
            }

            编辑框_推荐胆码.Text = 号码生成.范围(胆码号码, 编辑框_推荐位置.Text.Trim());
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            面板_范围 = new Panel();
            标签_至 = new Label();
            数字框_结束序号 = new NumericUpDown();
            标签_范围 = new Label();
            数字框_开始序号 = new NumericUpDown();
            面板_推荐 = new Panel();
            编辑框_推荐位置 = new TextBox();
            编辑框_推荐胆码 = new TextBox();
            面板_启用 = new Panel();
            选择框_开启推荐 = new CheckBox();
            面板_范围.SuspendLayout();
            ((ISupportInitialize)(数字框_结束序号)).BeginInit();
            ((ISupportInitialize)(数字框_开始序号)).BeginInit();
            面板_推荐.SuspendLayout();
            面板_启用.SuspendLayout();
            SuspendLayout();
            // 面板_范围
            面板_范围.Controls.Add(标签_至);
            面板_范围.Controls.Add(数字框_结束序号);
            面板_范围.Controls.Add(标签_范围);
            面板_范围.Controls.Add(数字框_开始序号);
            面板_范围.Dock = DockStyle.Left;
            面板_范围.Location = new Point(40, 0);
            面板_范围.Name = "面板_范围";
            面板_范围.Size = new Size(186, 33);
            面板_范围.TabIndex = 245;
            // 标签_至
            标签_至.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            标签_至.Location = new Point(112, 6);
            标签_至.Name = "标签_至";
            标签_至.Size = new Size(10, 18);
            标签_至.TabIndex = 71;
            标签_至.Text = "-";
            // 数字框_结束序号
            数字框_结束序号.BorderStyle = BorderStyle.FixedSingle;
            数字框_结束序号.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            数字框_结束序号.ForeColor = Color.Blue;
            数字框_结束序号.Location = new Point(124, 4);
            数字框_结束序号.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            数字框_结束序号.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            数字框_结束序号.Name = "数字框_结束序号";
            数字框_结束序号.Size = new Size(60, 23);
            数字框_结束序号.TabIndex = 70;
            数字框_结束序号.TextAlign = HorizontalAlignment.Center;
            数字框_结束序号.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 标签_范围
            标签_范围.AutoSize = true;
            标签_范围.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            标签_范围.ForeColor = Color.Black;
            标签_范围.Location = new Point(6, 6);
            标签_范围.Name = "标签_范围";
            标签_范围.Size = new Size(44, 17);
            标签_范围.TabIndex = 68;
            标签_范围.Text = "范围：";
            // 数字框_开始序号
            数字框_开始序号.BorderStyle = BorderStyle.FixedSingle;
            数字框_开始序号.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            数字框_开始序号.ForeColor = Color.Blue;
            数字框_开始序号.Location = new Point(51, 4);
            数字框_开始序号.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            数字框_开始序号.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            数字框_开始序号.Name = "数字框_开始序号";
            数字框_开始序号.Size = new Size(60, 23);
            数字框_开始序号.TabIndex = 69;
            数字框_开始序号.TextAlign = HorizontalAlignment.Center;
            数字框_开始序号.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 面板_推荐
            面板_推荐.Controls.Add(编辑框_推荐位置);
            面板_推荐.Controls.Add(编辑框_推荐胆码);
            面板_推荐.Dock = DockStyle.Fill;
            面板_推荐.Location = new Point(226, 0);
            面板_推荐.Name = "面板_推荐";
            面板_推荐.Size = new Size(174, 33);
            面板_推荐.TabIndex = 246;
            面板_推荐.Resize += new EventHandler(面板_推荐_Resize);
            // 编辑框_推荐位置
            编辑框_推荐位置.BackColor = Color.White;
            编辑框_推荐位置.BorderStyle = BorderStyle.FixedSingle;
            编辑框_推荐位置.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            编辑框_推荐位置.ForeColor = Color.Blue;
            编辑框_推荐位置.Location = new Point(8, 4);
            编辑框_推荐位置.Name = "编辑框_推荐位置";
            编辑框_推荐位置.Size = new Size(90, 23);
            编辑框_推荐位置.TabIndex = 252;
            编辑框_推荐位置.Text = "1-5";
            编辑框_推荐位置.TextAlign = HorizontalAlignment.Center;
            编辑框_推荐位置.TextChanged += new EventHandler(编辑框_推荐位置_TextChanged);
            // 编辑框_推荐胆码
            编辑框_推荐胆码.BackColor = Color.White;
            编辑框_推荐胆码.BorderStyle = BorderStyle.FixedSingle;
            编辑框_推荐胆码.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            编辑框_推荐胆码.Location = new Point(98, 4);
            编辑框_推荐胆码.Name = "编辑框_推荐胆码";
            编辑框_推荐胆码.ReadOnly = true;
            编辑框_推荐胆码.Size = new Size(70, 23);
            编辑框_推荐胆码.TabIndex = 251;
            // 面板_启用
            面板_启用.Controls.Add(选择框_开启推荐);
            面板_启用.Dock = DockStyle.Left;
            面板_启用.Location = new Point(0, 0);
            面板_启用.Name = "面板_启用";
            面板_启用.Size = new Size(40, 33);
            面板_启用.TabIndex = 251;
            // 选择框_开启推荐
            选择框_开启推荐.AutoSize = true;
            选择框_开启推荐.BackColor = SystemColors.Control;
            选择框_开启推荐.Checked = true;
            选择框_开启推荐.CheckState = CheckState.Checked;
            选择框_开启推荐.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            选择框_开启推荐.ForeColor = Color.Red;
            选择框_开启推荐.Location = new Point(-4, 5);
            选择框_开启推荐.Name = "选择框_开启推荐";
            选择框_开启推荐.Padding = new Padding(10, 0, 0, 0);
            选择框_开启推荐.Size = new Size(47, 21);
            选择框_开启推荐.TabIndex = 251;
            选择框_开启推荐.Text = "N";
            选择框_开启推荐.UseVisualStyleBackColor = false;
            选择框_开启推荐.CheckedChanged += new EventHandler(选择框_序号_CheckedChanged);
            // 组件_胆码推荐
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(面板_推荐);
            Controls.Add(面板_范围);
            Controls.Add(面板_启用);
            Name = "组件_胆码推荐";
            Size = new Size(400, 33);
            面板_范围.ResumeLayout(false);
            面板_范围.PerformLayout();
            ((ISupportInitialize)(数字框_结束序号)).EndInit();
            ((ISupportInitialize)(数字框_开始序号)).EndInit();
            面板_推荐.ResumeLayout(false);
            面板_推荐.PerformLayout();
            面板_启用.ResumeLayout(false);
            面板_启用.PerformLayout();
            ResumeLayout(false);
        }
    }
}
namespace Belvato.Verify.DMTJ
{
    public class 胆码信息
    {
        public string 胆码号码 { get; }
        public int 出现次数 { get; set; }
        public int 遗漏次数 { get; set; }
        public 胆码信息(string 胆码号码)
        {
            this.胆码号码 = 胆码号码;
        }
    }
    /// <summary>
    /// One counting range with ten digit entries, seeded "0" to "9" in digit order with zero
    /// counts; 统计期数 turns 1 and 10 into "1-10期".
    /// </summary>
    public class 统计信息
    {
        public int 开始序号 { get; }
        public int 结束序号 { get; }
        public string 统计期数 => $"{开始序号}-{结束序号}期";
        public List<胆码信息> 胆码信息 { get; }
        public 统计信息(int 开始序号, int 结束序号)
        {
            this.开始序号 = 开始序号;
            this.结束序号 = 结束序号;
            this.胆码信息 = new List<胆码信息>(10);

            for (int 循环 = 0; 循环 < 10; 循环++)
            {
                this.胆码信息.Add(new 胆码信息(string.Format("{0}", 循环)));
            }
        }
    }
    public class 胆码统计
    {
        /// <summary>
        /// When set, each draw adds 号码判断.出现次数 for the digit; otherwise a draw counts once if it
        /// contains the digit at all. Only 出现次数 is affected, never 遗漏次数.
        /// </summary>
        public bool 号码计重 { get; set; }
        public 开奖位置 开奖位置 { get; set; } = new 开奖位置();
        public 查询_查询设置 查询设置 { get; set; } = new 查询_查询设置();
        public List<统计信息> 统计列表 { get; set; } = new List<统计信息>();
        public void 查询数据(in List<期号号码> 开奖数据)
        {
            // Replaces every entry with a fresh one over the same range, which clears the counts
            // and restores digit order before recounting; 统计列表 must hold at least one entry.
            for (int 循环 = 0; 循环 < 统计列表.Count; 循环++)
            {
                统计列表[循环] = new 统计信息(统计列表[循环].开始序号, 统计列表[循环].结束序号);
            }

            // The first entry is counted over all of 开奖数据, not over its own range, and it is the
            // only entry given missing streaks.
            统计数据(开奖数据, 统计列表[0], true);

            统计排序(统计列表[0].胆码信息);

            if (统计列表.Count == 1)
            {
                return;
            }

            for (int 循环 = 1; 循环 < 统计列表.Count; 循环++)
            {
                // A range that starts past the last draw is skipped and keeps its zero counts.
                if (统计列表[循环].开始序号 > 开奖数据.Count)
                {
                    continue;
                }

                // Ranges are 1-based and inclusive, with the end clamped to the data: range 3-10
                // over 8 draws gives 开始 2 and 结束 8, so GetRange takes draws 3 to 8.
                int 开始 = 统计列表[循环].开始序号 - 1;
                int 结束 = 统计列表[循环].结束序号 > 开奖数据.Count ? 开奖数据.Count : 统计列表[循环].结束序号;

                统计数据(开奖数据.GetRange(开始, 结束 - 开始), 统计列表[循环], false);

                统计排序(统计列表[循环].胆码信息);
            }
        }
        private void 统计数据(IReadOnlyList<期号号码> 开奖数据, 统计信息 统计信息, bool 计算遗漏)
        {
            var 开奖号码 = new List<string>(开奖数据.Count);

            foreach (var 循环 in 开奖数据)
            {
                // Each draw is cut down to the positions kept by 开奖位置 before any counting.
                开奖号码.Add(号码生成.保留(循环.开奖号码, 开奖位置));
            }

            int 出现次数 = 0;

            foreach (var 胆码 in 统计信息.胆码信息)
            {
                if (号码计重)
                {
                    foreach (var 循环 in 开奖号码)
                    {
                        出现次数 += 号码判断.出现次数(胆码.胆码号码, 循环);
                    }
                }
                else
                {
                    foreach (var 循环 in 开奖号码)
                    {
                        if (循环.Contains(胆码.胆码号码))
                        {
                            出现次数++;
                        }
                    }
                }

                胆码.出现次数 = 出现次数;

                出现次数 = 0;
            }

            if (!计算遗漏)
            {
                return;
            }

            // Streak from the front of the list: a positive value counts the leading draws without
            // the digit, a negative one counts the leading draws containing it, and the loop stops
            // at the first change. Over "12","34", digit 1 gets -1 and digit 3 gets 1.
            int 遗漏 = 0;

            foreach (var 胆码 in 统计信息.胆码信息)
            {
                foreach (var 循环 in 开奖号码)
                {
                    if (循环.Contains(胆码.胆码号码))
                    {
                        if (遗漏 > 0)
                        {
                            break;
                        }

                        遗漏--;
                    }
                    else
                    {
                        if (遗漏 < 0)
                        {
                            break;
                        }

                        遗漏++;
                    }
                }

                胆码.遗漏次数 = 遗漏;

                遗漏 = 0;
            }
        }
        private void 统计排序(List<胆码信息> 胆码信息)
        {
            // Higher 出现次数 comes first; ties go to the lower 遗漏次数, so a digit on a run of hits
            // (negative) ranks ahead of one that is currently missing.
            胆码信息.Sort(delegate (胆码信息 X, 胆码信息 Y) {
                int 比较 = -X.出现次数.CompareTo(Y.出现次数);

                if (比较 == 0)
                {
                    比较 = X.遗漏次数.CompareTo(Y.遗漏次数);
                }

                return 比较;
            });
        }
    }
}
