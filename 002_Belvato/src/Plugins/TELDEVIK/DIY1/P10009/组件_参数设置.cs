/*
 * Settings control whose three checkboxes and number box reach the plugin only through 刷新赋值_全部设置.
 * Until that runs, the public flags keep defaults that match the designer's (all checked, 0). Save
 * and load move values directly between the controls and 配置_方案配置, so a loaded file changes the
 * flags only after the next refresh.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;


namespace Belvato.Plugins.TELDEVIK.DIY1.P10009
{
    [ToolboxItem(false)]
    public partial class 组件_参数设置 : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        public int 挂时追期 { get; private set; }

        public bool 检测顺子 { get; private set; } = true;

        public bool 检测跳开 { get; private set; } = true;

        public bool 检测重开 { get; private set; } = true;

        public 组件_参数设置()
        {
            InitializeComponent();
        }

        public void 刷新赋值_全部设置()
        {
            检测顺子 = 选择框_检测顺子.Checked;
            检测跳开 = 选择框_检测跳开.Checked;
            检测重开 = 选择框_检测重开.Checked;
            // Maximum is 9999 and decimal places stay at zero, so the cast keeps the value whole
            // and in range.
            挂时追期 = (int)数字框_挂时追期.Value;
        }

        public void 保存配置_全部设置(string 配置文件)
        {
            var set = new 配置_方案配置(配置文件);
            set.检测顺子 = 选择框_检测顺子.Checked;
            set.检测跳开 = 选择框_检测跳开.Checked;
            set.检测重开 = 选择框_检测重开.Checked;
            set.挂时追期 = 数字框_挂时追期.Value;
        }

        public void 加载配置_全部设置(string 配置文件)
        {
            var set = new 配置_方案配置(配置文件);
            选择框_检测顺子.Checked = set.检测顺子;
            选择框_检测跳开.Checked = set.检测跳开;
            选择框_检测重开.Checked = set.检测重开;
            // A stored value outside 0 to 9999 makes this assignment throw.
            数字框_挂时追期.Value = set.挂时追期;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }


        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.选择框_检测顺子 = new System.Windows.Forms.CheckBox();
            this.选择框_检测跳开 = new System.Windows.Forms.CheckBox();
            this.选择框_检测重开 = new System.Windows.Forms.CheckBox();
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            this.SuspendLayout();
            // 
            // 选择框_检测顺子
            // 
            this.选择框_检测顺子.AutoSize = true;
            this.选择框_检测顺子.Checked = true;
            this.选择框_检测顺子.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_检测顺子.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_检测顺子.Location = new System.Drawing.Point(9, 12);
            this.选择框_检测顺子.Name = "选择框_检测顺子";
            this.选择框_检测顺子.Size = new System.Drawing.Size(75, 21);
            this.选择框_检测顺子.TabIndex = 332;
            this.选择框_检测顺子.Text = "检测顺子";
            this.选择框_检测顺子.UseVisualStyleBackColor = true;
            // 
            // 选择框_检测跳开
            // 
            this.选择框_检测跳开.AutoSize = true;
            this.选择框_检测跳开.Checked = true;
            this.选择框_检测跳开.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_检测跳开.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_检测跳开.Location = new System.Drawing.Point(90, 12);
            this.选择框_检测跳开.Name = "选择框_检测跳开";
            this.选择框_检测跳开.Size = new System.Drawing.Size(75, 21);
            this.选择框_检测跳开.TabIndex = 333;
            this.选择框_检测跳开.Text = "检测跳开";
            this.选择框_检测跳开.UseVisualStyleBackColor = true;
            // 
            // 选择框_检测重开
            // 
            this.选择框_检测重开.AutoSize = true;
            this.选择框_检测重开.Checked = true;
            this.选择框_检测重开.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_检测重开.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_检测重开.Location = new System.Drawing.Point(171, 12);
            this.选择框_检测重开.Name = "选择框_检测重开";
            this.选择框_检测重开.Size = new System.Drawing.Size(75, 21);
            this.选择框_检测重开.TabIndex = 334;
            this.选择框_检测重开.Text = "检测重开";
            this.选择框_检测重开.UseVisualStyleBackColor = true;
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(321, 11);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(64, 23);
            this.数字框_挂时追期.TabIndex = 336;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(252, 13);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new System.Drawing.Size(63, 17);
            this.标签_挂时追期.TabIndex = 335;
            this.标签_挂时追期.Text = "挂时追期 :";
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.数字框_挂时追期);
            this.Controls.Add(this.标签_挂时追期);
            this.Controls.Add(this.选择框_检测重开);
            this.Controls.Add(this.选择框_检测跳开);
            this.Controls.Add(this.选择框_检测顺子);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        private CheckBox 选择框_检测顺子;
        private CheckBox 选择框_检测跳开;
        private CheckBox 选择框_检测重开;
        private NumericUpDown 数字框_挂时追期;
        private Label 标签_挂时追期;

    }
}
