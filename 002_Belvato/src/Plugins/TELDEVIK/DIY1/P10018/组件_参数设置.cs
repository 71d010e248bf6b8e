using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10018
{
    [ToolboxItem(false)]
    public class 组件_参数设置 : UserControl
    {
        private IContainer components;
        private NumericUpDown 数字框_统计期数;
        private Label 标签_统计期数;
        private CheckBox 选择框_号码取反;
        private NumericUpDown 数字框_号码注数;
        private Label 标签_号码注数;

        public bool 号码取反 { get; private set; }

        public int 统计期数 { get; private set; } = 100;

        public int 号码注数 { get; private set; } = 500;

        public 组件_参数设置()
        {
            InitializeComponent();
        }

        public void 刷新赋值_全部设置()
        {
            统计期数 = (int)数字框_统计期数.Value;
            号码注数 = (int)数字框_号码注数.Value;
            号码取反 = 选择框_号码取反.Checked;
        }

        public void 保存配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置 = new 配置_方案配置(配置文件);
            配置.统计期数 = 数字框_统计期数.Value;
            配置.号码注数 = 数字框_号码注数.Value;
            配置.号码取反 = 选择框_号码取反.Checked;
        }

        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置 = new 配置_方案配置(配置文件);
            数字框_统计期数.Value = 配置.统计期数;
            数字框_号码注数.Value = 配置.号码注数;
            选择框_号码取反.Checked = 配置.号码取反;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.数字框_统计期数 = new NumericUpDown();
            this.标签_统计期数 = new Label();
            this.选择框_号码取反 = new CheckBox();
            this.数字框_号码注数 = new NumericUpDown();
            this.标签_号码注数 = new Label();
            ((ISupportInitialize)(this.数字框_统计期数)).BeginInit();
            ((ISupportInitialize)(this.数字框_号码注数)).BeginInit();
            this.SuspendLayout();
            // 
            // 数字框_统计期数
            // 
            this.数字框_统计期数.BorderStyle = BorderStyle.FixedSingle;
            this.数字框_统计期数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.数字框_统计期数.ForeColor = Color.Blue;
            this.数字框_统计期数.Location = new Point(72, 17);
            this.数字框_统计期数.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.数字框_统计期数.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_统计期数.Name = "数字框_统计期数";
            this.数字框_统计期数.Size = new Size(64, 23);
            this.数字框_统计期数.TabIndex = 340;
            this.数字框_统计期数.TextAlign = HorizontalAlignment.Center;
            this.数字框_统计期数.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // 标签_统计期数
            // 
            this.标签_统计期数.AutoSize = true;
            this.标签_统计期数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计期数.ForeColor = Color.Black;
            this.标签_统计期数.Location = new Point(3, 19);
            this.标签_统计期数.Name = "标签_统计期数";
            this.标签_统计期数.Size = new Size(63, 17);
            this.标签_统计期数.TabIndex = 339;
            this.标签_统计期数.Text = "统计期数 :";
            // 
            // 选择框_号码取反
            // 
            this.选择框_号码取反.AutoSize = true;
            this.选择框_号码取反.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_号码取反.Location = new Point(281, 18);
            this.选择框_号码取反.Name = "选择框_号码取反";
            this.选择框_号码取反.Size = new Size(75, 21);
            this.选择框_号码取反.TabIndex = 341;
            this.选择框_号码取反.Text = "号码取反";
            this.选择框_号码取反.UseVisualStyleBackColor = true;
            // 
            // 数字框_号码注数
            // 
            this.数字框_号码注数.BorderStyle = BorderStyle.FixedSingle;
            this.数字框_号码注数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.数字框_号码注数.ForeColor = Color.Blue;
            this.数字框_号码注数.Location = new Point(211, 17);
            this.数字框_号码注数.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.数字框_号码注数.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_号码注数.Name = "数字框_号码注数";
            this.数字框_号码注数.Size = new Size(64, 23);
            this.数字框_号码注数.TabIndex = 343;
            this.数字框_号码注数.TextAlign = HorizontalAlignment.Center;
            this.数字框_号码注数.Value = new decimal(new int[] { 500, 0, 0, 0 });
            // 
            // 标签_号码注数
            // 
            this.标签_号码注数.AutoSize = true;
            this.标签_号码注数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码注数.ForeColor = Color.Black;
            this.标签_号码注数.Location = new Point(142, 19);
            this.标签_号码注数.Name = "标签_号码注数";
            this.标签_号码注数.Size = new Size(63, 17);
            this.标签_号码注数.TabIndex = 342;
            this.标签_号码注数.Text = "号码注数 :";
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.数字框_号码注数);
            this.Controls.Add(this.标签_号码注数);
            this.Controls.Add(this.选择框_号码取反);
            this.Controls.Add(this.数字框_统计期数);
            this.Controls.Add(this.标签_统计期数);
            this.Name = "组件_参数设置";
            this.Size = new Size(434, 244);
            ((ISupportInitialize)(this.数字框_统计期数)).EndInit();
            ((ISupportInitialize)(this.数字框_号码注数)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
