/*
 * The batch alarm dialog of the chart management window: the user picks which schemes to change
 * (selected or all), how to compute the thresholds (a fixed count, or count × coefficient × each
 * scheme's cycle) and which of the streak-miss and streak-hit alarms to set; 确定 hands the choice
 * to the caller's callback as a 批量报警_更新参数 and closes. A count of 0 switches that alarm off.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Verify.YLTB
{
    /// <summary>
    /// 批量报警的更新参数
    /// </summary>
    public class 批量报警_更新参数
    {
        public 批量报警_应用方案 应用方案 { get; set; }
        public 批量报警_更新方式 更新方式 { get; set; }
        /// <summary>循环周期方式的系数：报警次数 = 循环周期 × 周期系数 × 次数</summary>
        public decimal 周期系数 { get; set; } = 1;
        public bool 连挂报警 { get; set; }
        public int 连挂次数 { get; set; }
        public bool 连中报警 { get; set; }
        public int 连中次数 { get; set; }
    }

    /// <summary>
    /// 极速验证——>遗漏图表——>批量报警
    /// </summary>
    public class 窗口_遗漏图表_报警 : Form
    {
        private readonly Action<批量报警_更新参数> 更新回调;
        private readonly RadioButton 单选_选中方案 = new RadioButton { Text = "选中方案", Checked = true };
        private readonly RadioButton 单选_全部方案 = new RadioButton { Text = "全部方案" };
        private readonly RadioButton 单选_固定值 = new RadioButton { Text = "固定值", Checked = true };
        private readonly RadioButton 单选_循环周期 = new RadioButton { Text = "循环周期 ×" };
        private readonly NumericUpDown 数字_周期系数 = new NumericUpDown { Minimum = 0.1m, Maximum = 10, DecimalPlaces = 2, Increment = 0.1m, Value = 1, Enabled = false };
        private readonly CheckBox 选择框_连挂报警 = new CheckBox { Text = "连挂报警", Checked = true };
        private readonly NumericUpDown 数字_连挂次数 = new NumericUpDown { Maximum = 999, Value = 10 };
        private readonly CheckBox 选择框_连中报警 = new CheckBox { Text = "连中报警" };
        private readonly NumericUpDown 数字_连中次数 = new NumericUpDown { Maximum = 999, Value = 5 };

        public 窗口_遗漏图表_报警(string 彩种名称, Action<批量报警_更新参数> 更新回调)
        {
            this.更新回调 = 更新回调;
            Text = "批量报警 - " + 彩种名称;
            Font = new Font("微软雅黑", 9F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(320, 230);

            // Each row sits in its own panel so the two radio pairs stay independent.
            void 一行(int y, string 标题, params (Control 控件, int x, int 宽)[] 控件组)
            {
                var 面板 = new Panel { Location = new Point(10, y), Size = new Size(300, 30) };
                面板.Controls.Add(new Label { Text = 标题, AutoSize = true, Location = new Point(0, 6) });
                foreach (var (控件, x, 宽) in 控件组)
                {
                    控件.AutoSize = false;
                    控件.Bounds = new Rectangle(x, 3, 宽, 24);
                    面板.Controls.Add(控件);
                }
                Controls.Add(面板);
            }
            一行(10, "应用范围", (单选_选中方案, 70, 90), (单选_全部方案, 165, 90));
            一行(45, "更新方式", (单选_固定值, 70, 90), (单选_循环周期, 165, 75), (数字_周期系数, 242, 55));
            一行(80, "连挂", (选择框_连挂报警, 70, 90), (数字_连挂次数, 165, 60));
            一行(115, "连中", (选择框_连中报警, 70, 90), (数字_连中次数, 165, 60));
            Controls.Add(new Label { Text = "次数为 0 表示不报警；循环周期：报警次数 = 周期 × 系数 × 次数", AutoSize = false, Size = new Size(300, 36), ForeColor = Color.Gray, Location = new Point(10, 150) });

            单选_循环周期.CheckedChanged += (s, e) => 数字_周期系数.Enabled = 单选_循环周期.Checked;
            var 确定 = new Button { Text = "确定", Location = new Point(140, 192), Size = new Size(80, 28) };
            var 取消 = new Button { Text = "取消", Location = new Point(230, 192), Size = new Size(80, 28), DialogResult = DialogResult.Cancel };
            确定.Click += 确定_Click;
            Controls.Add(确定);
            Controls.Add(取消);
            AcceptButton = 确定;
            CancelButton = 取消;
        }

        private void 确定_Click(object sender, EventArgs e)
        {
            更新回调?.Invoke(new 批量报警_更新参数
            {
                应用方案 = 单选_全部方案.Checked ? 批量报警_应用方案.全部方案 : 批量报警_应用方案.选中方案,
                更新方式 = 单选_循环周期.Checked ? 批量报警_更新方式.循环周期 : 批量报警_更新方式.固定值,
                周期系数 = 数字_周期系数.Value,
                连挂报警 = 选择框_连挂报警.Checked,
                连挂次数 = (int)数字_连挂次数.Value,
                连中报警 = 选择框_连中报警.Checked,
                连中次数 = (int)数字_连中次数.Value
            });
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
