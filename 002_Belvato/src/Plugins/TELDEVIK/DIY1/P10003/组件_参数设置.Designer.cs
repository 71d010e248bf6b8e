namespace Belvato.Plugins.TELDEVIK.DIY1.P10003
{
    partial class 组件_参数设置
    {
        private System.ComponentModel.IContainer components = null;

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
            this.面板_统计位置 = new System.Windows.Forms.Panel();
            this.选择框_号码计重 = new System.Windows.Forms.CheckBox();
            this.标签_统计位置 = new System.Windows.Forms.Label();
            this.选择框_统计位置_万位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_个位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_千位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_十位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_百位 = new System.Windows.Forms.CheckBox();
            this.选择框_胆码计重 = new System.Windows.Forms.CheckBox();
            this.面板_统计胆码 = new System.Windows.Forms.Panel();
            this.组件_容错范围 = new Belvato.Core.组件_容错范围();
            this.标签_位置_9 = new System.Windows.Forms.Label();
            this.标签_位置_8 = new System.Windows.Forms.Label();
            this.标签_位置_7 = new System.Windows.Forms.Label();
            this.标签_位置_6 = new System.Windows.Forms.Label();
            this.标签_位置_5 = new System.Windows.Forms.Label();
            this.标签_位置_4 = new System.Windows.Forms.Label();
            this.标签_位置_3 = new System.Windows.Forms.Label();
            this.标签_位置_2 = new System.Windows.Forms.Label();
            this.标签_位置_1 = new System.Windows.Forms.Label();
            this.标签_位置_0 = new System.Windows.Forms.Label();
            this.数字框_统计期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_统计期数 = new System.Windows.Forms.Label();
            this.按钮_清空_4 = new System.Windows.Forms.Button();
            this.编辑框_胆码次数_4 = new System.Windows.Forms.TextBox();
            this.组件_十个数字_冷热位置_4 = new Belvato.Core.组件_十个数字_从一开始();
            this.按钮_清空_3 = new System.Windows.Forms.Button();
            this.编辑框_胆码次数_3 = new System.Windows.Forms.TextBox();
            this.组件_十个数字_冷热位置_3 = new Belvato.Core.组件_十个数字_从一开始();
            this.按钮_清空_2 = new System.Windows.Forms.Button();
            this.编辑框_胆码次数_2 = new System.Windows.Forms.TextBox();
            this.组件_十个数字_冷热位置_2 = new Belvato.Core.组件_十个数字_从一开始();
            this.按钮_清空_1 = new System.Windows.Forms.Button();
            this.编辑框_胆码次数_1 = new System.Windows.Forms.TextBox();
            this.组件_十个数字_冷热位置_1 = new Belvato.Core.组件_十个数字_从一开始();
            this.按钮_清空_0 = new System.Windows.Forms.Button();
            this.编辑框_胆码次数_0 = new System.Windows.Forms.TextBox();
            this.组件_十个数字_冷热位置_0 = new Belvato.Core.组件_十个数字_从一开始();
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            this.面板_统计位置.SuspendLayout();
            this.面板_统计胆码.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_统计位置
            // 
            this.面板_统计位置.Controls.Add(this.选择框_号码计重);
            this.面板_统计位置.Controls.Add(this.标签_统计位置);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_万位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_个位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_千位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_十位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_百位);
            this.面板_统计位置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_统计位置.Location = new System.Drawing.Point(0, 0);
            this.面板_统计位置.Name = "面板_统计位置";
            this.面板_统计位置.Size = new System.Drawing.Size(434, 30);
            this.面板_统计位置.TabIndex = 41;
            // 
            // 选择框_号码计重
            // 
            this.选择框_号码计重.AutoSize = true;
            this.选择框_号码计重.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_号码计重.Location = new System.Drawing.Point(281, 7);
            this.选择框_号码计重.Name = "选择框_号码计重";
            this.选择框_号码计重.Size = new System.Drawing.Size(75, 21);
            this.选择框_号码计重.TabIndex = 45;
            this.选择框_号码计重.Text = "号码计重";
            this.选择框_号码计重.UseVisualStyleBackColor = true;
            // 
            // 标签_统计位置
            // 
            this.标签_统计位置.AutoSize = true;
            this.标签_统计位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计位置.ForeColor = System.Drawing.Color.Black;
            this.标签_统计位置.Location = new System.Drawing.Point(6, 8);
            this.标签_统计位置.Name = "标签_统计位置";
            this.标签_统计位置.Size = new System.Drawing.Size(63, 17);
            this.标签_统计位置.TabIndex = 44;
            this.标签_统计位置.Text = "统计位置 :";
            // 
            // 选择框_统计位置_万位
            // 
            this.选择框_统计位置_万位.AutoSize = true;
            this.选择框_统计位置_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_万位.Location = new System.Drawing.Point(76, 7);
            this.选择框_统计位置_万位.Name = "选择框_统计位置_万位";
            this.选择框_统计位置_万位.Size = new System.Drawing.Size(39, 21);
            this.选择框_统计位置_万位.TabIndex = 39;
            this.选择框_统计位置_万位.Text = "万";
            this.选择框_统计位置_万位.UseVisualStyleBackColor = true;
            // 
            // 选择框_统计位置_个位
            // 
            this.选择框_统计位置_个位.AutoSize = true;
            this.选择框_统计位置_个位.Checked = true;
            this.选择框_统计位置_个位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_统计位置_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_个位.Location = new System.Drawing.Point(236, 7);
            this.选择框_统计位置_个位.Name = "选择框_统计位置_个位";
            this.选择框_统计位置_个位.Size = new System.Drawing.Size(39, 21);
            this.选择框_统计位置_个位.TabIndex = 43;
            this.选择框_统计位置_个位.Text = "个";
            this.选择框_统计位置_个位.UseVisualStyleBackColor = true;
            // 
            // 选择框_统计位置_千位
            // 
            this.选择框_统计位置_千位.AutoSize = true;
            this.选择框_统计位置_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_千位.Location = new System.Drawing.Point(116, 7);
            this.选择框_统计位置_千位.Name = "选择框_统计位置_千位";
            this.选择框_统计位置_千位.Size = new System.Drawing.Size(39, 21);
            this.选择框_统计位置_千位.TabIndex = 40;
            this.选择框_统计位置_千位.Text = "千";
            this.选择框_统计位置_千位.UseVisualStyleBackColor = true;
            // 
            // 选择框_统计位置_十位
            // 
            this.选择框_统计位置_十位.AutoSize = true;
            this.选择框_统计位置_十位.Checked = true;
            this.选择框_统计位置_十位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_统计位置_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_十位.Location = new System.Drawing.Point(196, 7);
            this.选择框_统计位置_十位.Name = "选择框_统计位置_十位";
            this.选择框_统计位置_十位.Size = new System.Drawing.Size(39, 21);
            this.选择框_统计位置_十位.TabIndex = 42;
            this.选择框_统计位置_十位.Text = "十";
            this.选择框_统计位置_十位.UseVisualStyleBackColor = true;
            // 
            // 选择框_统计位置_百位
            // 
            this.选择框_统计位置_百位.AutoSize = true;
            this.选择框_统计位置_百位.Checked = true;
            this.选择框_统计位置_百位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_统计位置_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_百位.Location = new System.Drawing.Point(156, 7);
            this.选择框_统计位置_百位.Name = "选择框_统计位置_百位";
            this.选择框_统计位置_百位.Size = new System.Drawing.Size(39, 21);
            this.选择框_统计位置_百位.TabIndex = 41;
            this.选择框_统计位置_百位.Text = "百";
            this.选择框_统计位置_百位.UseVisualStyleBackColor = true;
            // 
            // 选择框_胆码计重
            // 
            this.选择框_胆码计重.AutoSize = true;
            this.选择框_胆码计重.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_胆码计重.Location = new System.Drawing.Point(318, 37);
            this.选择框_胆码计重.Name = "选择框_胆码计重";
            this.选择框_胆码计重.Size = new System.Drawing.Size(75, 21);
            this.选择框_胆码计重.TabIndex = 39;
            this.选择框_胆码计重.Text = "胆码计重";
            this.选择框_胆码计重.UseVisualStyleBackColor = true;
            // 
            // 面板_统计胆码
            // 
            this.面板_统计胆码.Controls.Add(this.组件_容错范围);
            this.面板_统计胆码.Controls.Add(this.标签_位置_9);
            this.面板_统计胆码.Controls.Add(this.标签_位置_8);
            this.面板_统计胆码.Controls.Add(this.标签_位置_7);
            this.面板_统计胆码.Controls.Add(this.标签_位置_6);
            this.面板_统计胆码.Controls.Add(this.标签_位置_5);
            this.面板_统计胆码.Controls.Add(this.标签_位置_4);
            this.面板_统计胆码.Controls.Add(this.标签_位置_3);
            this.面板_统计胆码.Controls.Add(this.标签_位置_2);
            this.面板_统计胆码.Controls.Add(this.标签_位置_1);
            this.面板_统计胆码.Controls.Add(this.标签_位置_0);
            this.面板_统计胆码.Controls.Add(this.数字框_统计期数);
            this.面板_统计胆码.Controls.Add(this.标签_统计期数);
            this.面板_统计胆码.Controls.Add(this.按钮_清空_4);
            this.面板_统计胆码.Controls.Add(this.编辑框_胆码次数_4);
            this.面板_统计胆码.Controls.Add(this.组件_十个数字_冷热位置_4);
            this.面板_统计胆码.Controls.Add(this.按钮_清空_3);
            this.面板_统计胆码.Controls.Add(this.编辑框_胆码次数_3);
            this.面板_统计胆码.Controls.Add(this.选择框_胆码计重);
            this.面板_统计胆码.Controls.Add(this.组件_十个数字_冷热位置_3);
            this.面板_统计胆码.Controls.Add(this.按钮_清空_2);
            this.面板_统计胆码.Controls.Add(this.编辑框_胆码次数_2);
            this.面板_统计胆码.Controls.Add(this.组件_十个数字_冷热位置_2);
            this.面板_统计胆码.Controls.Add(this.按钮_清空_1);
            this.面板_统计胆码.Controls.Add(this.编辑框_胆码次数_1);
            this.面板_统计胆码.Controls.Add(this.组件_十个数字_冷热位置_1);
            this.面板_统计胆码.Controls.Add(this.按钮_清空_0);
            this.面板_统计胆码.Controls.Add(this.编辑框_胆码次数_0);
            this.面板_统计胆码.Controls.Add(this.组件_十个数字_冷热位置_0);
            this.面板_统计胆码.Controls.Add(this.数字框_挂时追期);
            this.面板_统计胆码.Controls.Add(this.标签_挂时追期);
            this.面板_统计胆码.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_统计胆码.Location = new System.Drawing.Point(0, 30);
            this.面板_统计胆码.Name = "面板_统计胆码";
            this.面板_统计胆码.Size = new System.Drawing.Size(434, 208);
            this.面板_统计胆码.TabIndex = 42;
            // 
            // 组件_容错范围
            // 
            this.组件_容错范围.Location = new System.Drawing.Point(257, 6);
            this.组件_容错范围.Name = "组件_容错范围";
            this.组件_容错范围.Size = new System.Drawing.Size(128, 26);
            this.组件_容错范围.TabIndex = 297;
            this.组件_容错范围.容错范围 = 5;
            // 
            // 标签_位置_9
            // 
            this.标签_位置_9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_9.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_9.Location = new System.Drawing.Point(280, 32);
            this.标签_位置_9.Name = "标签_位置_9";
            this.标签_位置_9.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_9.TabIndex = 296;
            this.标签_位置_9.Text = "9";
            this.标签_位置_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_8
            // 
            this.标签_位置_8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_8.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_8.Location = new System.Drawing.Point(250, 32);
            this.标签_位置_8.Name = "标签_位置_8";
            this.标签_位置_8.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_8.TabIndex = 295;
            this.标签_位置_8.Text = "8";
            this.标签_位置_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_7
            // 
            this.标签_位置_7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_7.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_7.Location = new System.Drawing.Point(220, 32);
            this.标签_位置_7.Name = "标签_位置_7";
            this.标签_位置_7.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_7.TabIndex = 294;
            this.标签_位置_7.Text = "7";
            this.标签_位置_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_6
            // 
            this.标签_位置_6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_6.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_6.Location = new System.Drawing.Point(190, 32);
            this.标签_位置_6.Name = "标签_位置_6";
            this.标签_位置_6.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_6.TabIndex = 293;
            this.标签_位置_6.Text = "6";
            this.标签_位置_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_5
            // 
            this.标签_位置_5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_5.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_5.Location = new System.Drawing.Point(160, 32);
            this.标签_位置_5.Name = "标签_位置_5";
            this.标签_位置_5.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_5.TabIndex = 292;
            this.标签_位置_5.Text = "5";
            this.标签_位置_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_4
            // 
            this.标签_位置_4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_4.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_4.Location = new System.Drawing.Point(130, 32);
            this.标签_位置_4.Name = "标签_位置_4";
            this.标签_位置_4.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_4.TabIndex = 291;
            this.标签_位置_4.Text = "4";
            this.标签_位置_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_3
            // 
            this.标签_位置_3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_3.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_3.Location = new System.Drawing.Point(100, 32);
            this.标签_位置_3.Name = "标签_位置_3";
            this.标签_位置_3.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_3.TabIndex = 290;
            this.标签_位置_3.Text = "3";
            this.标签_位置_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_2
            // 
            this.标签_位置_2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_2.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_2.Location = new System.Drawing.Point(70, 32);
            this.标签_位置_2.Name = "标签_位置_2";
            this.标签_位置_2.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_2.TabIndex = 289;
            this.标签_位置_2.Text = "2";
            this.标签_位置_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_1
            // 
            this.标签_位置_1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_1.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_1.Location = new System.Drawing.Point(40, 32);
            this.标签_位置_1.Name = "标签_位置_1";
            this.标签_位置_1.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_1.TabIndex = 288;
            this.标签_位置_1.Text = "1";
            this.标签_位置_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_0
            // 
            this.标签_位置_0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_0.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_0.Location = new System.Drawing.Point(10, 32);
            this.标签_位置_0.Name = "标签_位置_0";
            this.标签_位置_0.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_0.TabIndex = 287;
            this.标签_位置_0.Text = "0";
            this.标签_位置_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 数字框_统计期数
            // 
            this.数字框_统计期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_统计期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_统计期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_统计期数.Location = new System.Drawing.Point(74, 6);
            this.数字框_统计期数.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_统计期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_统计期数.Name = "数字框_统计期数";
            this.数字框_统计期数.Size = new System.Drawing.Size(48, 23);
            this.数字框_统计期数.TabIndex = 283;
            this.数字框_统计期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_统计期数.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // 标签_统计期数
            // 
            this.标签_统计期数.AutoSize = true;
            this.标签_统计期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计期数.Location = new System.Drawing.Point(6, 8);
            this.标签_统计期数.Name = "标签_统计期数";
            this.标签_统计期数.Size = new System.Drawing.Size(63, 17);
            this.标签_统计期数.TabIndex = 282;
            this.标签_统计期数.Text = "统计期数 :";
            // 
            // 按钮_清空_4
            // 
            this.按钮_清空_4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空_4.Location = new System.Drawing.Point(315, 175);
            this.按钮_清空_4.Name = "按钮_清空_4";
            this.按钮_清空_4.Size = new System.Drawing.Size(30, 28);
            this.按钮_清空_4.TabIndex = 281;
            this.按钮_清空_4.Text = "清";
            this.按钮_清空_4.UseVisualStyleBackColor = true;
            // 
            // 编辑框_胆码次数_4
            // 
            this.编辑框_胆码次数_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆码次数_4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆码次数_4.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆码次数_4.Location = new System.Drawing.Point(351, 179);
            this.编辑框_胆码次数_4.Name = "编辑框_胆码次数_4";
            this.编辑框_胆码次数_4.Size = new System.Drawing.Size(50, 23);
            this.编辑框_胆码次数_4.TabIndex = 280;
            this.编辑框_胆码次数_4.Text = "12345";
            this.编辑框_胆码次数_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 组件_十个数字_冷热位置_4
            // 
            this.组件_十个数字_冷热位置_4.Location = new System.Drawing.Point(9, 175);
            this.组件_十个数字_冷热位置_4.Name = "组件_十个数字_冷热位置_4";
            this.组件_十个数字_冷热位置_4.Size = new System.Drawing.Size(300, 28);
            this.组件_十个数字_冷热位置_4.TabIndex = 279;
            // 
            // 按钮_清空_3
            // 
            this.按钮_清空_3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空_3.Location = new System.Drawing.Point(315, 147);
            this.按钮_清空_3.Name = "按钮_清空_3";
            this.按钮_清空_3.Size = new System.Drawing.Size(30, 28);
            this.按钮_清空_3.TabIndex = 278;
            this.按钮_清空_3.Text = "清";
            this.按钮_清空_3.UseVisualStyleBackColor = true;
            // 
            // 编辑框_胆码次数_3
            // 
            this.编辑框_胆码次数_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆码次数_3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆码次数_3.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆码次数_3.Location = new System.Drawing.Point(351, 151);
            this.编辑框_胆码次数_3.Name = "编辑框_胆码次数_3";
            this.编辑框_胆码次数_3.Size = new System.Drawing.Size(50, 23);
            this.编辑框_胆码次数_3.TabIndex = 277;
            this.编辑框_胆码次数_3.Text = "12345";
            this.编辑框_胆码次数_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 组件_十个数字_冷热位置_3
            // 
            this.组件_十个数字_冷热位置_3.Location = new System.Drawing.Point(9, 147);
            this.组件_十个数字_冷热位置_3.Name = "组件_十个数字_冷热位置_3";
            this.组件_十个数字_冷热位置_3.Size = new System.Drawing.Size(300, 28);
            this.组件_十个数字_冷热位置_3.TabIndex = 276;
            // 
            // 按钮_清空_2
            // 
            this.按钮_清空_2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空_2.Location = new System.Drawing.Point(315, 119);
            this.按钮_清空_2.Name = "按钮_清空_2";
            this.按钮_清空_2.Size = new System.Drawing.Size(30, 28);
            this.按钮_清空_2.TabIndex = 275;
            this.按钮_清空_2.Text = "清";
            this.按钮_清空_2.UseVisualStyleBackColor = true;
            // 
            // 编辑框_胆码次数_2
            // 
            this.编辑框_胆码次数_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆码次数_2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆码次数_2.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆码次数_2.Location = new System.Drawing.Point(351, 123);
            this.编辑框_胆码次数_2.Name = "编辑框_胆码次数_2";
            this.编辑框_胆码次数_2.Size = new System.Drawing.Size(50, 23);
            this.编辑框_胆码次数_2.TabIndex = 274;
            this.编辑框_胆码次数_2.Text = "12345";
            this.编辑框_胆码次数_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 组件_十个数字_冷热位置_2
            // 
            this.组件_十个数字_冷热位置_2.Location = new System.Drawing.Point(9, 119);
            this.组件_十个数字_冷热位置_2.Name = "组件_十个数字_冷热位置_2";
            this.组件_十个数字_冷热位置_2.Size = new System.Drawing.Size(300, 28);
            this.组件_十个数字_冷热位置_2.TabIndex = 273;
            // 
            // 按钮_清空_1
            // 
            this.按钮_清空_1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空_1.Location = new System.Drawing.Point(315, 91);
            this.按钮_清空_1.Name = "按钮_清空_1";
            this.按钮_清空_1.Size = new System.Drawing.Size(30, 28);
            this.按钮_清空_1.TabIndex = 272;
            this.按钮_清空_1.Text = "清";
            this.按钮_清空_1.UseVisualStyleBackColor = true;
            // 
            // 编辑框_胆码次数_1
            // 
            this.编辑框_胆码次数_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆码次数_1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆码次数_1.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆码次数_1.Location = new System.Drawing.Point(351, 95);
            this.编辑框_胆码次数_1.Name = "编辑框_胆码次数_1";
            this.编辑框_胆码次数_1.Size = new System.Drawing.Size(50, 23);
            this.编辑框_胆码次数_1.TabIndex = 271;
            this.编辑框_胆码次数_1.Text = "12345";
            this.编辑框_胆码次数_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 组件_十个数字_冷热位置_1
            // 
            this.组件_十个数字_冷热位置_1.Location = new System.Drawing.Point(9, 91);
            this.组件_十个数字_冷热位置_1.Name = "组件_十个数字_冷热位置_1";
            this.组件_十个数字_冷热位置_1.Size = new System.Drawing.Size(300, 28);
            this.组件_十个数字_冷热位置_1.TabIndex = 270;
            // 
            // 按钮_清空_0
            // 
            this.按钮_清空_0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空_0.Location = new System.Drawing.Point(315, 63);
            this.按钮_清空_0.Name = "按钮_清空_0";
            this.按钮_清空_0.Size = new System.Drawing.Size(30, 28);
            this.按钮_清空_0.TabIndex = 269;
            this.按钮_清空_0.Text = "清";
            this.按钮_清空_0.UseVisualStyleBackColor = true;
            // 
            // 编辑框_胆码次数_0
            // 
            this.编辑框_胆码次数_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆码次数_0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆码次数_0.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆码次数_0.Location = new System.Drawing.Point(351, 67);
            this.编辑框_胆码次数_0.Name = "编辑框_胆码次数_0";
            this.编辑框_胆码次数_0.Size = new System.Drawing.Size(50, 23);
            this.编辑框_胆码次数_0.TabIndex = 268;
            this.编辑框_胆码次数_0.Text = "12345";
            this.编辑框_胆码次数_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 组件_十个数字_冷热位置_0
            // 
            this.组件_十个数字_冷热位置_0.Location = new System.Drawing.Point(9, 63);
            this.组件_十个数字_冷热位置_0.Name = "组件_十个数字_冷热位置_0";
            this.组件_十个数字_冷热位置_0.Size = new System.Drawing.Size(300, 28);
            this.组件_十个数字_冷热位置_0.TabIndex = 267;
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(197, 6);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(54, 23);
            this.数字框_挂时追期.TabIndex = 46;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(128, 8);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new System.Drawing.Size(63, 17);
            this.标签_挂时追期.TabIndex = 45;
            this.标签_挂时追期.Text = "挂时追期 :";
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.面板_统计胆码);
            this.Controls.Add(this.面板_统计位置);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            this.面板_统计位置.ResumeLayout(false);
            this.面板_统计位置.PerformLayout();
            this.面板_统计胆码.ResumeLayout(false);
            this.面板_统计胆码.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel 面板_统计位置;
        private System.Windows.Forms.Label 标签_统计位置;
        private System.Windows.Forms.CheckBox 选择框_统计位置_万位;
        private System.Windows.Forms.CheckBox 选择框_统计位置_个位;
        private System.Windows.Forms.CheckBox 选择框_统计位置_千位;
        private System.Windows.Forms.CheckBox 选择框_统计位置_十位;
        private System.Windows.Forms.CheckBox 选择框_统计位置_百位;
        private System.Windows.Forms.CheckBox 选择框_胆码计重;
        private System.Windows.Forms.Panel 面板_统计胆码;
        private System.Windows.Forms.Label 标签_挂时追期;
        private System.Windows.Forms.NumericUpDown 数字框_挂时追期;
        private System.Windows.Forms.CheckBox 选择框_号码计重;
        private Core.组件_十个数字_从一开始 组件_十个数字_冷热位置_0;
        private System.Windows.Forms.Button 按钮_清空_0;
        private System.Windows.Forms.TextBox 编辑框_胆码次数_0;
        private System.Windows.Forms.Button 按钮_清空_4;
        private System.Windows.Forms.TextBox 编辑框_胆码次数_4;
        private Core.组件_十个数字_从一开始 组件_十个数字_冷热位置_4;
        private System.Windows.Forms.Button 按钮_清空_3;
        private System.Windows.Forms.TextBox 编辑框_胆码次数_3;
        private Core.组件_十个数字_从一开始 组件_十个数字_冷热位置_3;
        private System.Windows.Forms.Button 按钮_清空_2;
        private System.Windows.Forms.TextBox 编辑框_胆码次数_2;
        private Core.组件_十个数字_从一开始 组件_十个数字_冷热位置_2;
        private System.Windows.Forms.Button 按钮_清空_1;
        private System.Windows.Forms.TextBox 编辑框_胆码次数_1;
        private Core.组件_十个数字_从一开始 组件_十个数字_冷热位置_1;
        private System.Windows.Forms.NumericUpDown 数字框_统计期数;
        private System.Windows.Forms.Label 标签_统计期数;
        private System.Windows.Forms.Label 标签_位置_9;
        private System.Windows.Forms.Label 标签_位置_8;
        private System.Windows.Forms.Label 标签_位置_7;
        private System.Windows.Forms.Label 标签_位置_6;
        private System.Windows.Forms.Label 标签_位置_5;
        private System.Windows.Forms.Label 标签_位置_4;
        private System.Windows.Forms.Label 标签_位置_3;
        private System.Windows.Forms.Label 标签_位置_2;
        private System.Windows.Forms.Label 标签_位置_1;
        private System.Windows.Forms.Label 标签_位置_0;
        private Core.组件_容错范围 组件_容错范围;
    }
}
