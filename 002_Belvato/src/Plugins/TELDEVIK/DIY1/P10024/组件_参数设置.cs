/*
 * Windows Forms panel that holds the prediction settings as controls and exposes them as read-only
 * properties. 刷新赋值_全部设置 copies the current control state into those properties, so callers must
 * call it before reading them; until then the properties keep their initializer defaults.
 * 保存配置_全部设置 and 加载配置_全部设置 move the same values between the controls and a 配置_方案配置 built from a
 * file path. Two CheckedChanged handlers keep each group's 容错 box enabled only while that group's
 * 杀三 box is checked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10024 {
    [ToolboxItem(false)]
    public class 组件_参数设置 : UserControl {
        private IContainer components = null;
        private NumericUpDown 数字框_挂时追期;
        private Label 标签_挂时追期;
        private RadioButton 单选框_后二;
        private RadioButton 单选框_前三;
        private RadioButton 单选框_五星;
        private GroupBox 分组框_前三;
        private CheckBox 选择框_前三_杀三;
        private CheckBox 选择框_前三_杀二;
        private CheckBox 选择框_前三_杀一;
        private CheckBox 选择框_前三_容错;
        private GroupBox 分组框_后二;
        private CheckBox 选择框_后二_容错;
        private CheckBox 选择框_后二_杀三;
        private CheckBox 选择框_后二_杀二;
        private CheckBox 选择框_后二_杀一;
        private CheckBox 选择框_杀掉豹子;
        private CheckBox 选择框_号码取反;
        private Label 标签_提示文本;
        private GroupBox 分组框_五星;
        private Label label1;
        private RadioButton 单选框_五星_后二生成;
        private RadioButton 单选框_五星_前三生成;
        private RadioButton 单选框_五星_合并生成;

        public 预测位置 预测位置 { get; private set; }
        /// <summary>
        /// Both condition objects are created once and then updated in place by 刷新赋值_全部设置, so a
        /// caller that keeps one of these references sees later refreshes.
        /// </summary>
        public 杀号条件 前三条件 { get; private set; } = new 杀号条件();
        public 杀号条件 后二条件 { get; private set; } = new 杀号条件();
        public 五星生成 五星生成 { get; private set; }
        public bool 杀掉豹子 { get; private set; } = true;
        public bool 号码取反 { get; private set; }
        public int 挂时追期 { get; private set; }

        public 组件_参数设置() {
            this.InitializeComponent();
        }

        public void 刷新赋值_全部设置() {
            this.预测位置 = 预测位置_获取设置();
            this.前三条件.杀一 = this.选择框_前三_杀一.Checked;
            this.前三条件.杀二 = this.选择框_前三_杀二.Checked;
            this.前三条件.杀三 = this.选择框_前三_杀三.Checked;
            this.前三条件.容错 = this.选择框_前三_容错.Checked;
            this.后二条件.杀一 = this.选择框_后二_杀一.Checked;
            this.后二条件.杀二 = this.选择框_后二_杀二.Checked;
            this.后二条件.杀三 = this.选择框_后二_杀三.Checked;
            this.后二条件.容错 = this.选择框_后二_容错.Checked;
            this.五星生成 = 五星生成_获取设置();
            this.杀掉豹子 = this.选择框_杀掉豹子.Checked;
            this.号码取反 = this.选择框_号码取反.Checked;
            // The box allows 0 to 9999 and shows no decimal places, so the cast to int keeps the
            // whole value; for example, 3 stays 3.
            this.挂时追期 = (int)this.数字框_挂时追期.Value;
        }

        /// <summary>
        /// The three radio buttons share one parent, so at most one of them is checked. If neither
        /// 前三 nor 后二 is checked, the result falls back to 五星.
        /// </summary>
        private 预测位置 预测位置_获取设置() {
            if (this.单选框_前三.Checked) return 预测位置.前三;
            if (this.单选框_后二.Checked) return 预测位置.后二;
            return 预测位置.五星;
        }

        private 五星生成 五星生成_获取设置() {
            if (this.单选框_五星_合并生成.Checked) return 五星生成.合并生成;
            if (this.单选框_五星_前三生成.Checked) return 五星生成.前三生成;
            return 五星生成.后二生成;
        }

        /// <summary>
        /// Reads the controls directly rather than the refreshed properties, so the values match
        /// the screen even if 刷新赋值_全部设置 was never called.
        /// </summary>
        public void 保存配置_全部设置(string 配置文件) {
            配置_方案配置 c = new 配置_方案配置(配置文件);
            c.预测位置 = this.预测位置_获取设置();
            c.杀号条件_前三_杀一 = this.选择框_前三_杀一.Checked;
            c.杀号条件_前三_杀二 = this.选择框_前三_杀二.Checked;
            c.杀号条件_前三_杀三 = this.选择框_前三_杀三.Checked;
            c.杀号条件_前三_容错 = this.选择框_前三_容错.Checked;
            c.杀号条件_后二_杀一 = this.选择框_后二_杀一.Checked;
            c.杀号条件_后二_杀二 = this.选择框_后二_杀二.Checked;
            c.杀号条件_后二_杀三 = this.选择框_后二_杀三.Checked;
            c.杀号条件_后二_容错 = this.选择框_后二_容错.Checked;

            c.五星生成 = this.五星生成_获取设置();
            c.杀掉豹子 = this.选择框_杀掉豹子.Checked;
            c.号码取反 = this.选择框_号码取反.Checked;
            c.挂时追期 = this.数字框_挂时追期.Value;
        }

        public void 加载配置_全部设置(string 配置文件) {
            配置_方案配置 c = new 配置_方案配置(配置文件);
            // Setting a radio button to true unchecks its siblings. A value that matches no case
            // leaves the current choice unchanged.
            switch (c.预测位置) {
                case 预测位置.前三: this.单选框_前三.Checked = true; break;
                case 预测位置.后二: this.单选框_后二.Checked = true; break;
                case 预测位置.五星: this.单选框_五星.Checked = true; break;
            }
            this.选择框_前三_杀一.Checked = c.杀号条件_前三_杀一;
            this.选择框_前三_杀二.Checked = c.杀号条件_前三_杀二;
            // If this assignment changes 杀三, it raises that box's CheckedChanged handler, which
            // enables or disables the matching 容错 box before 容错 is assigned.
            this.选择框_前三_杀三.Checked = c.杀号条件_前三_杀三;
            this.选择框_前三_容错.Checked = c.杀号条件_前三_容错;
            this.选择框_后二_杀一.Checked = c.杀号条件_后二_杀一;
            this.选择框_后二_杀二.Checked = c.杀号条件_后二_杀二;
            this.选择框_后二_杀三.Checked = c.杀号条件_后二_杀三;
            this.选择框_后二_容错.Checked = c.杀号条件_后二_容错;
            switch (c.五星生成) {
                case 五星生成.合并生成: this.单选框_五星_合并生成.Checked = true; break;
                case 五星生成.前三生成: this.单选框_五星_前三生成.Checked = true; break;
                case 五星生成.后二生成: this.单选框_五星_后二生成.Checked = true; break;
            }
            this.选择框_杀掉豹子.Checked = c.杀掉豹子;
            this.选择框_号码取反.Checked = c.号码取反;
            // NumericUpDown throws ArgumentOutOfRangeException when the stored value lies outside
            // 0 to 9999.
            this.数字框_挂时追期.Value = c.挂时追期;
        }

        /// <summary>
        /// Disabling 容错 keeps its Checked value, so a checked but disabled 容错 box is still read and
        /// saved.
        /// </summary>
        private void 选择框_前三_杀三_CheckedChanged(object sender, EventArgs e) {
            this.选择框_前三_容错.Enabled = this.选择框_前三_杀三.Checked;
        }

        private void 选择框_后二_杀三_CheckedChanged(object sender, EventArgs e) {
            this.选择框_后二_容错.Enabled = this.选择框_后二_杀三.Checked;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体代码

        private void InitializeComponent()
        {
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            this.单选框_后二 = new System.Windows.Forms.RadioButton();
            this.单选框_前三 = new System.Windows.Forms.RadioButton();
            this.单选框_五星 = new System.Windows.Forms.RadioButton();
            this.分组框_前三 = new System.Windows.Forms.GroupBox();
            this.选择框_前三_容错 = new System.Windows.Forms.CheckBox();
            this.选择框_前三_杀三 = new System.Windows.Forms.CheckBox();
            this.选择框_前三_杀二 = new System.Windows.Forms.CheckBox();
            this.选择框_前三_杀一 = new System.Windows.Forms.CheckBox();
            this.分组框_后二 = new System.Windows.Forms.GroupBox();
            this.选择框_后二_容错 = new System.Windows.Forms.CheckBox();
            this.选择框_后二_杀三 = new System.Windows.Forms.CheckBox();
            this.选择框_后二_杀二 = new System.Windows.Forms.CheckBox();
            this.选择框_后二_杀一 = new System.Windows.Forms.CheckBox();
            this.选择框_杀掉豹子 = new System.Windows.Forms.CheckBox();
            this.选择框_号码取反 = new System.Windows.Forms.CheckBox();
            this.标签_提示文本 = new System.Windows.Forms.Label();
            this.分组框_五星 = new System.Windows.Forms.GroupBox();
            this.单选框_五星_后二生成 = new System.Windows.Forms.RadioButton();
            this.单选框_五星_前三生成 = new System.Windows.Forms.RadioButton();
            this.单选框_五星_合并生成 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            this.分组框_前三.SuspendLayout();
            this.分组框_后二.SuspendLayout();
            this.分组框_五星.SuspendLayout();
            this.SuspendLayout();
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(332, 202);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(64, 23);
            this.数字框_挂时追期.TabIndex = 340;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(263, 204);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new System.Drawing.Size(63, 17);
            this.标签_挂时追期.TabIndex = 339;
            this.标签_挂时追期.Text = "挂时追期 :";
            // 
            // 单选框_后二
            // 
            this.单选框_后二.AutoSize = true;
            this.单选框_后二.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_后二.Location = new System.Drawing.Point(132, 8);
            this.单选框_后二.Name = "单选框_后二";
            this.单选框_后二.Size = new System.Drawing.Size(50, 21);
            this.单选框_后二.TabIndex = 341;
            this.单选框_后二.Text = "后二";
            this.单选框_后二.UseVisualStyleBackColor = true;
            // 
            // 单选框_前三
            // 
            this.单选框_前三.AutoSize = true;
            this.单选框_前三.Checked = true;
            this.单选框_前三.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_前三.Location = new System.Drawing.Point(76, 8);
            this.单选框_前三.Name = "单选框_前三";
            this.单选框_前三.Size = new System.Drawing.Size(50, 21);
            this.单选框_前三.TabIndex = 342;
            this.单选框_前三.TabStop = true;
            this.单选框_前三.Text = "前三";
            this.单选框_前三.UseVisualStyleBackColor = true;
            // 
            // 单选框_五星
            // 
            this.单选框_五星.AutoSize = true;
            this.单选框_五星.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_五星.Location = new System.Drawing.Point(188, 8);
            this.单选框_五星.Name = "单选框_五星";
            this.单选框_五星.Size = new System.Drawing.Size(50, 21);
            this.单选框_五星.TabIndex = 343;
            this.单选框_五星.Text = "五星";
            this.单选框_五星.UseVisualStyleBackColor = true;
            // 
            // 分组框_前三
            // 
            this.分组框_前三.Controls.Add(this.选择框_前三_容错);
            this.分组框_前三.Controls.Add(this.选择框_前三_杀三);
            this.分组框_前三.Controls.Add(this.选择框_前三_杀二);
            this.分组框_前三.Controls.Add(this.选择框_前三_杀一);
            this.分组框_前三.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.分组框_前三.Location = new System.Drawing.Point(3, 35);
            this.分组框_前三.Name = "分组框_前三";
            this.分组框_前三.Size = new System.Drawing.Size(250, 59);
            this.分组框_前三.TabIndex = 344;
            this.分组框_前三.TabStop = false;
            this.分组框_前三.Text = "前三";
            // 
            // 选择框_前三_容错
            // 
            this.选择框_前三_容错.AutoSize = true;
            this.选择框_前三_容错.Location = new System.Drawing.Point(177, 22);
            this.选择框_前三_容错.Name = "选择框_前三_容错";
            this.选择框_前三_容错.Size = new System.Drawing.Size(51, 21);
            this.选择框_前三_容错.TabIndex = 3;
            this.选择框_前三_容错.Text = "容错";
            this.选择框_前三_容错.UseVisualStyleBackColor = true;
            // 
            // 选择框_前三_杀三
            // 
            this.选择框_前三_杀三.AutoSize = true;
            this.选择框_前三_杀三.Checked = true;
            this.选择框_前三_杀三.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_前三_杀三.Location = new System.Drawing.Point(120, 22);
            this.选择框_前三_杀三.Name = "选择框_前三_杀三";
            this.选择框_前三_杀三.Size = new System.Drawing.Size(51, 21);
            this.选择框_前三_杀三.TabIndex = 2;
            this.选择框_前三_杀三.Text = "杀三";
            this.选择框_前三_杀三.UseVisualStyleBackColor = true;
            this.选择框_前三_杀三.CheckedChanged += new System.EventHandler(this.选择框_前三_杀三_CheckedChanged);
            // 
            // 选择框_前三_杀二
            // 
            this.选择框_前三_杀二.AutoSize = true;
            this.选择框_前三_杀二.Checked = true;
            this.选择框_前三_杀二.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_前三_杀二.Location = new System.Drawing.Point(63, 22);
            this.选择框_前三_杀二.Name = "选择框_前三_杀二";
            this.选择框_前三_杀二.Size = new System.Drawing.Size(51, 21);
            this.选择框_前三_杀二.TabIndex = 1;
            this.选择框_前三_杀二.Text = "杀二";
            this.选择框_前三_杀二.UseVisualStyleBackColor = true;
            // 
            // 选择框_前三_杀一
            // 
            this.选择框_前三_杀一.AutoSize = true;
            this.选择框_前三_杀一.Checked = true;
            this.选择框_前三_杀一.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_前三_杀一.Location = new System.Drawing.Point(6, 22);
            this.选择框_前三_杀一.Name = "选择框_前三_杀一";
            this.选择框_前三_杀一.Size = new System.Drawing.Size(51, 21);
            this.选择框_前三_杀一.TabIndex = 0;
            this.选择框_前三_杀一.Text = "杀一";
            this.选择框_前三_杀一.UseVisualStyleBackColor = true;
            // 
            // 分组框_后二
            // 
            this.分组框_后二.Controls.Add(this.选择框_后二_容错);
            this.分组框_后二.Controls.Add(this.选择框_后二_杀三);
            this.分组框_后二.Controls.Add(this.选择框_后二_杀二);
            this.分组框_后二.Controls.Add(this.选择框_后二_杀一);
            this.分组框_后二.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.分组框_后二.Location = new System.Drawing.Point(3, 100);
            this.分组框_后二.Name = "分组框_后二";
            this.分组框_后二.Size = new System.Drawing.Size(250, 59);
            this.分组框_后二.TabIndex = 345;
            this.分组框_后二.TabStop = false;
            this.分组框_后二.Text = "后二";
            // 
            // 选择框_后二_容错
            // 
            this.选择框_后二_容错.AutoSize = true;
            this.选择框_后二_容错.Location = new System.Drawing.Point(177, 22);
            this.选择框_后二_容错.Name = "选择框_后二_容错";
            this.选择框_后二_容错.Size = new System.Drawing.Size(51, 21);
            this.选择框_后二_容错.TabIndex = 3;
            this.选择框_后二_容错.Text = "容错";
            this.选择框_后二_容错.UseVisualStyleBackColor = true;
            // 
            // 选择框_后二_杀三
            // 
            this.选择框_后二_杀三.AutoSize = true;
            this.选择框_后二_杀三.Checked = true;
            this.选择框_后二_杀三.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_后二_杀三.Location = new System.Drawing.Point(120, 22);
            this.选择框_后二_杀三.Name = "选择框_后二_杀三";
            this.选择框_后二_杀三.Size = new System.Drawing.Size(51, 21);
            this.选择框_后二_杀三.TabIndex = 2;
            this.选择框_后二_杀三.Text = "杀三";
            this.选择框_后二_杀三.UseVisualStyleBackColor = true;
            this.选择框_后二_杀三.CheckedChanged += new System.EventHandler(this.选择框_后二_杀三_CheckedChanged);
            // 
            // 选择框_后二_杀二
            // 
            this.选择框_后二_杀二.AutoSize = true;
            this.选择框_后二_杀二.Checked = true;
            this.选择框_后二_杀二.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_后二_杀二.Location = new System.Drawing.Point(63, 22);
            this.选择框_后二_杀二.Name = "选择框_后二_杀二";
            this.选择框_后二_杀二.Size = new System.Drawing.Size(51, 21);
            this.选择框_后二_杀二.TabIndex = 1;
            this.选择框_后二_杀二.Text = "杀二";
            this.选择框_后二_杀二.UseVisualStyleBackColor = true;
            // 
            // 选择框_后二_杀一
            // 
            this.选择框_后二_杀一.AutoSize = true;
            this.选择框_后二_杀一.Checked = true;
            this.选择框_后二_杀一.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_后二_杀一.Location = new System.Drawing.Point(6, 22);
            this.选择框_后二_杀一.Name = "选择框_后二_杀一";
            this.选择框_后二_杀一.Size = new System.Drawing.Size(51, 21);
            this.选择框_后二_杀一.TabIndex = 0;
            this.选择框_后二_杀一.Text = "杀一";
            this.选择框_后二_杀一.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀掉豹子
            // 
            this.选择框_杀掉豹子.AutoSize = true;
            this.选择框_杀掉豹子.Checked = true;
            this.选择框_杀掉豹子.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_杀掉豹子.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀掉豹子.Location = new System.Drawing.Point(266, 175);
            this.选择框_杀掉豹子.Name = "选择框_杀掉豹子";
            this.选择框_杀掉豹子.Size = new System.Drawing.Size(75, 21);
            this.选择框_杀掉豹子.TabIndex = 346;
            this.选择框_杀掉豹子.Text = "杀掉豹子";
            this.选择框_杀掉豹子.UseVisualStyleBackColor = true;
            // 
            // 选择框_号码取反
            // 
            this.选择框_号码取反.AutoSize = true;
            this.选择框_号码取反.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_号码取反.Location = new System.Drawing.Point(347, 175);
            this.选择框_号码取反.Name = "选择框_号码取反";
            this.选择框_号码取反.Size = new System.Drawing.Size(75, 21);
            this.选择框_号码取反.TabIndex = 347;
            this.选择框_号码取反.Text = "号码取反";
            this.选择框_号码取反.UseVisualStyleBackColor = true;
            // 
            // 标签_提示文本
            // 
            this.标签_提示文本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_提示文本.ForeColor = System.Drawing.Color.Green;
            this.标签_提示文本.Location = new System.Drawing.Point(265, 10);
            this.标签_提示文本.Name = "标签_提示文本";
            this.标签_提示文本.Size = new System.Drawing.Size(161, 58);
            this.标签_提示文本.TabIndex = 348;
            this.标签_提示文本.Text = "本脚本只对360分分彩/360五分彩适用，出号注数不固定。内置复杂的生成规则。";
            // 
            // 分组框_五星
            // 
            this.分组框_五星.Controls.Add(this.单选框_五星_后二生成);
            this.分组框_五星.Controls.Add(this.单选框_五星_前三生成);
            this.分组框_五星.Controls.Add(this.单选框_五星_合并生成);
            this.分组框_五星.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.分组框_五星.Location = new System.Drawing.Point(3, 165);
            this.分组框_五星.Name = "分组框_五星";
            this.分组框_五星.Size = new System.Drawing.Size(250, 59);
            this.分组框_五星.TabIndex = 349;
            this.分组框_五星.TabStop = false;
            this.分组框_五星.Text = "五星";
            // 
            // 单选框_五星_后二生成
            // 
            this.单选框_五星_后二生成.AutoSize = true;
            this.单选框_五星_后二生成.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_五星_后二生成.Location = new System.Drawing.Point(166, 22);
            this.单选框_五星_后二生成.Name = "单选框_五星_后二生成";
            this.单选框_五星_后二生成.Size = new System.Drawing.Size(74, 21);
            this.单选框_五星_后二生成.TabIndex = 345;
            this.单选框_五星_后二生成.Text = "后二生成";
            this.单选框_五星_后二生成.UseVisualStyleBackColor = true;
            // 
            // 单选框_五星_前三生成
            // 
            this.单选框_五星_前三生成.AutoSize = true;
            this.单选框_五星_前三生成.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_五星_前三生成.Location = new System.Drawing.Point(86, 22);
            this.单选框_五星_前三生成.Name = "单选框_五星_前三生成";
            this.单选框_五星_前三生成.Size = new System.Drawing.Size(74, 21);
            this.单选框_五星_前三生成.TabIndex = 344;
            this.单选框_五星_前三生成.Text = "前三生成";
            this.单选框_五星_前三生成.UseVisualStyleBackColor = true;
            // 
            // 单选框_五星_合并生成
            // 
            this.单选框_五星_合并生成.AutoSize = true;
            this.单选框_五星_合并生成.Checked = true;
            this.单选框_五星_合并生成.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_五星_合并生成.Location = new System.Drawing.Point(6, 22);
            this.单选框_五星_合并生成.Name = "单选框_五星_合并生成";
            this.单选框_五星_合并生成.Size = new System.Drawing.Size(74, 21);
            this.单选框_五星_合并生成.TabIndex = 343;
            this.单选框_五星_合并生成.TabStop = true;
            this.单选框_五星_合并生成.Text = "合并生成";
            this.单选框_五星_合并生成.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(7, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 17);
            this.label1.TabIndex = 350;
            this.label1.Text = "开奖位置 :";
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.分组框_五星);
            this.Controls.Add(this.标签_提示文本);
            this.Controls.Add(this.选择框_号码取反);
            this.Controls.Add(this.选择框_杀掉豹子);
            this.Controls.Add(this.分组框_后二);
            this.Controls.Add(this.分组框_前三);
            this.Controls.Add(this.单选框_五星);
            this.Controls.Add(this.单选框_前三);
            this.Controls.Add(this.单选框_后二);
            this.Controls.Add(this.数字框_挂时追期);
            this.Controls.Add(this.标签_挂时追期);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            this.分组框_前三.ResumeLayout(false);
            this.分组框_前三.PerformLayout();
            this.分组框_后二.ResumeLayout(false);
            this.分组框_后二.PerformLayout();
            this.分组框_五星.ResumeLayout(false);
            this.分组框_五星.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

    /// <summary>
    /// Holds four on/off switches for one digit group. Instances are filled from the checkboxes of
    /// either the 前三 group or the 后二 group.
    /// </summary>
    public class 杀号条件 {
        public bool 杀一 { get; set; }
        public bool 杀二 { get; set; }
        public bool 杀三 { get; set; }
        public bool 容错 { get; set; }
    }
}
