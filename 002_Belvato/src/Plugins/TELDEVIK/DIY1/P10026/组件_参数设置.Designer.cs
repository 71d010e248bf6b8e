namespace Belvato.Plugins.TELDEVIK.DIY1.P10026 {
    partial class 组件_参数设置 {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.面板_统计位置 = new System.Windows.Forms.Panel();
            this.标签_统计位置_提示 = new System.Windows.Forms.Label();
            this.标签_统计位置 = new System.Windows.Forms.Label();
            this.选择框_统计位置_万位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_个位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_千位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_十位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_百位 = new System.Windows.Forms.CheckBox();
            this.选择框_胆码计重 = new System.Windows.Forms.CheckBox();
            this.面板_统计胆码 = new System.Windows.Forms.Panel();
            this.标签_挂时追期_提示 = new System.Windows.Forms.Label();
            this.数字框_统计期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_统计期数 = new System.Windows.Forms.Label();
            this.编辑框_胆码次数 = new System.Windows.Forms.TextBox();
            this.标签_胆码次数 = new System.Windows.Forms.Label();
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            this.标签_最大注数_提示 = new System.Windows.Forms.Label();
            this.数字框_最大注数 = new System.Windows.Forms.NumericUpDown();
            this.标签_最大注数 = new System.Windows.Forms.Label();
            this.面板_统计位置.SuspendLayout();
            this.面板_统计胆码.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_最大注数)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_统计位置
            // 
            this.面板_统计位置.Controls.Add(this.标签_统计位置_提示);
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
            // 标签_统计位置_提示
            // 
            this.标签_统计位置_提示.AutoSize = true;
            this.标签_统计位置_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计位置_提示.ForeColor = System.Drawing.Color.Green;
            this.标签_统计位置_提示.Location = new System.Drawing.Point(281, 8);
            this.标签_统计位置_提示.Name = "标签_统计位置_提示";
            this.标签_统计位置_提示.Size = new System.Drawing.Size(56, 17);
            this.标签_统计位置_提示.TabIndex = 48;
            this.标签_统计位置_提示.Text = "取胆位置";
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
            this.选择框_统计位置_万位.Checked = true;
            this.选择框_统计位置_万位.CheckState = System.Windows.Forms.CheckState.Checked;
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
            this.选择框_统计位置_千位.Checked = true;
            this.选择框_统计位置_千位.CheckState = System.Windows.Forms.CheckState.Checked;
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
            this.选择框_胆码计重.Location = new System.Drawing.Point(264, 5);
            this.选择框_胆码计重.Name = "选择框_胆码计重";
            this.选择框_胆码计重.Size = new System.Drawing.Size(75, 21);
            this.选择框_胆码计重.TabIndex = 39;
            this.选择框_胆码计重.Text = "胆码计重";
            this.选择框_胆码计重.UseVisualStyleBackColor = true;
            // 
            // 面板_统计胆码
            // 
            this.面板_统计胆码.Controls.Add(this.标签_最大注数_提示);
            this.面板_统计胆码.Controls.Add(this.数字框_最大注数);
            this.面板_统计胆码.Controls.Add(this.标签_最大注数);
            this.面板_统计胆码.Controls.Add(this.标签_挂时追期_提示);
            this.面板_统计胆码.Controls.Add(this.数字框_统计期数);
            this.面板_统计胆码.Controls.Add(this.标签_统计期数);
            this.面板_统计胆码.Controls.Add(this.编辑框_胆码次数);
            this.面板_统计胆码.Controls.Add(this.标签_胆码次数);
            this.面板_统计胆码.Controls.Add(this.数字框_挂时追期);
            this.面板_统计胆码.Controls.Add(this.标签_挂时追期);
            this.面板_统计胆码.Controls.Add(this.选择框_胆码计重);
            this.面板_统计胆码.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_统计胆码.Location = new System.Drawing.Point(0, 30);
            this.面板_统计胆码.Name = "面板_统计胆码";
            this.面板_统计胆码.Size = new System.Drawing.Size(434, 180);
            this.面板_统计胆码.TabIndex = 42;
            // 
            // 标签_挂时追期_提示
            // 
            this.标签_挂时追期_提示.AutoSize = true;
            this.标签_挂时追期_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期_提示.ForeColor = System.Drawing.Color.Green;
            this.标签_挂时追期_提示.Location = new System.Drawing.Point(139, 63);
            this.标签_挂时追期_提示.Name = "标签_挂时追期_提示";
            this.标签_挂时追期_提示.Size = new System.Drawing.Size(200, 17);
            this.标签_挂时追期_提示.TabIndex = 264;
            this.标签_挂时追期_提示.Text = "推荐号码不中时保留并继续追踪期数";
            // 
            // 数字框_统计期数
            // 
            this.数字框_统计期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_统计期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_统计期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_统计期数.Location = new System.Drawing.Point(69, 3);
            this.数字框_统计期数.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.数字框_统计期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_统计期数.Name = "数字框_统计期数";
            this.数字框_统计期数.Size = new System.Drawing.Size(64, 23);
            this.数字框_统计期数.TabIndex = 263;
            this.数字框_统计期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_统计期数.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 标签_统计期数
            // 
            this.标签_统计期数.AutoSize = true;
            this.标签_统计期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计期数.ForeColor = System.Drawing.Color.Black;
            this.标签_统计期数.Location = new System.Drawing.Point(6, 6);
            this.标签_统计期数.Name = "标签_统计期数";
            this.标签_统计期数.Size = new System.Drawing.Size(63, 17);
            this.标签_统计期数.TabIndex = 262;
            this.标签_统计期数.Text = "统计期数 :";
            // 
            // 编辑框_胆码次数
            // 
            this.编辑框_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆码次数.Location = new System.Drawing.Point(208, 4);
            this.编辑框_胆码次数.Name = "编辑框_胆码次数";
            this.编辑框_胆码次数.Size = new System.Drawing.Size(50, 23);
            this.编辑框_胆码次数.TabIndex = 234;
            this.编辑框_胆码次数.Text = "234";
            this.编辑框_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_胆码次数
            // 
            this.标签_胆码次数.AutoSize = true;
            this.标签_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_胆码次数.ForeColor = System.Drawing.Color.Black;
            this.标签_胆码次数.Location = new System.Drawing.Point(139, 6);
            this.标签_胆码次数.Name = "标签_胆码次数";
            this.标签_胆码次数.Size = new System.Drawing.Size(63, 17);
            this.标签_胆码次数.TabIndex = 48;
            this.标签_胆码次数.Text = "胆码次数 :";
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(69, 61);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(64, 23);
            this.数字框_挂时追期.TabIndex = 46;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(6, 64);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new System.Drawing.Size(63, 17);
            this.标签_挂时追期.TabIndex = 45;
            this.标签_挂时追期.Text = "挂时追期 :";
            // 
            // 标签_最大注数_提示
            // 
            this.标签_最大注数_提示.AutoSize = true;
            this.标签_最大注数_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_最大注数_提示.ForeColor = System.Drawing.Color.Green;
            this.标签_最大注数_提示.Location = new System.Drawing.Point(139, 34);
            this.标签_最大注数_提示.Name = "标签_最大注数_提示";
            this.标签_最大注数_提示.Size = new System.Drawing.Size(200, 17);
            this.标签_最大注数_提示.TabIndex = 267;
            this.标签_最大注数_提示.Text = "推荐号码总注数超过该值时取消推荐";
            // 
            // 数字框_最大注数
            // 
            this.数字框_最大注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_最大注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_最大注数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_最大注数.Location = new System.Drawing.Point(69, 32);
            this.数字框_最大注数.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.数字框_最大注数.Name = "数字框_最大注数";
            this.数字框_最大注数.Size = new System.Drawing.Size(64, 23);
            this.数字框_最大注数.TabIndex = 266;
            this.数字框_最大注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_最大注数
            // 
            this.标签_最大注数.AutoSize = true;
            this.标签_最大注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_最大注数.ForeColor = System.Drawing.Color.Black;
            this.标签_最大注数.Location = new System.Drawing.Point(6, 35);
            this.标签_最大注数.Name = "标签_最大注数";
            this.标签_最大注数.Size = new System.Drawing.Size(63, 17);
            this.标签_最大注数.TabIndex = 265;
            this.标签_最大注数.Text = "最大注数 :";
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
            ((System.ComponentModel.ISupportInitialize)(this.数字框_最大注数)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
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
        private System.Windows.Forms.Label 标签_胆码次数;
        private System.Windows.Forms.TextBox 编辑框_胆码次数;
        private System.Windows.Forms.Label 标签_统计位置_提示;
        private System.Windows.Forms.NumericUpDown 数字框_统计期数;
        private System.Windows.Forms.Label 标签_统计期数;
        private System.Windows.Forms.Label 标签_挂时追期_提示;
        private System.Windows.Forms.Label 标签_最大注数_提示;
        private System.Windows.Forms.NumericUpDown 数字框_最大注数;
        private System.Windows.Forms.Label 标签_最大注数;
    }
}
