namespace Belvato.Plugins.TELDEVIK.DIY1.P10023
{
	partial class 组件_参数设置
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要修改
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
			this.标签_挂时追期 = new System.Windows.Forms.Label();
			this.单选框_纵向接龙 = new System.Windows.Forms.RadioButton();
			this.单选框_斜向接龙 = new System.Windows.Forms.RadioButton();
			this.组合框_斜向接龙 = new System.Windows.Forms.ComboBox();
			this.面板_开始位置 = new System.Windows.Forms.Panel();
			this.标签_开始位置 = new System.Windows.Forms.Label();
			this.选择框_开始位置_万位 = new System.Windows.Forms.CheckBox();
			this.选择框_开始位置_个位 = new System.Windows.Forms.CheckBox();
			this.选择框_开始位置_千位 = new System.Windows.Forms.CheckBox();
			this.选择框_开始位置_十位 = new System.Windows.Forms.CheckBox();
			this.选择框_开始位置_百位 = new System.Windows.Forms.CheckBox();
			this.选择框_保留重号 = new System.Windows.Forms.CheckBox();
			this.选择框_纵向接龙_固定位置 = new System.Windows.Forms.CheckBox();
			this.选择框_斜向接龙_动态位置 = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
			this.面板_开始位置.SuspendLayout();
			this.SuspendLayout();
			// 
			// 数字框_挂时追期
			// 
			this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
			this.数字框_挂时追期.Location = new System.Drawing.Point(93, 99);
			this.数字框_挂时追期.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.数字框_挂时追期.Name = "数字框_挂时追期";
			this.数字框_挂时追期.Size = new System.Drawing.Size(64, 23);
			this.数字框_挂时追期.TabIndex = 340;
			this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.数字框_挂时追期.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
			// 
			// 标签_挂时追期
			// 
			this.标签_挂时追期.AutoSize = true;
			this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
			this.标签_挂时追期.Location = new System.Drawing.Point(24, 101);
			this.标签_挂时追期.Name = "标签_挂时追期";
			this.标签_挂时追期.Size = new System.Drawing.Size(59, 17);
			this.标签_挂时追期.TabIndex = 339;
			this.标签_挂时追期.Text = "挂时追期:";
			// 
			// 单选框_纵向接龙
			// 
			this.单选框_纵向接龙.AutoSize = true;
			this.单选框_纵向接龙.Checked = true;
			this.单选框_纵向接龙.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.单选框_纵向接龙.Location = new System.Drawing.Point(13, 38);
			this.单选框_纵向接龙.Name = "单选框_纵向接龙";
			this.单选框_纵向接龙.Size = new System.Drawing.Size(74, 21);
			this.单选框_纵向接龙.TabIndex = 341;
			this.单选框_纵向接龙.TabStop = true;
			this.单选框_纵向接龙.Text = "纵向接龙";
			this.单选框_纵向接龙.UseVisualStyleBackColor = true;
			this.单选框_纵向接龙.CheckedChanged += new System.EventHandler(this.单选框_纵向接龙_CheckedChanged);
			// 
			// 单选框_斜向接龙
			// 
			this.单选框_斜向接龙.AutoSize = true;
			this.单选框_斜向接龙.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.单选框_斜向接龙.Location = new System.Drawing.Point(13, 65);
			this.单选框_斜向接龙.Name = "单选框_斜向接龙";
			this.单选框_斜向接龙.Size = new System.Drawing.Size(74, 21);
			this.单选框_斜向接龙.TabIndex = 342;
			this.单选框_斜向接龙.Text = "斜向接龙";
			this.单选框_斜向接龙.UseVisualStyleBackColor = true;
			this.单选框_斜向接龙.CheckedChanged += new System.EventHandler(this.单选框_斜向接龙_CheckedChanged);
			// 
			// 组合框_斜向接龙
			// 
			this.组合框_斜向接龙.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.组合框_斜向接龙.Enabled = false;
			this.组合框_斜向接龙.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.组合框_斜向接龙.FormattingEnabled = true;
			this.组合框_斜向接龙.Items.AddRange(new object[] {
            "↖左上方向",
            "↗右上方向"});
			this.组合框_斜向接龙.Location = new System.Drawing.Point(282, 64);
			this.组合框_斜向接龙.Name = "组合框_斜向接龙";
			this.组合框_斜向接龙.Size = new System.Drawing.Size(88, 25);
			this.组合框_斜向接龙.TabIndex = 343;
			// 
			// 面板_开始位置
			// 
			this.面板_开始位置.Controls.Add(this.标签_开始位置);
			this.面板_开始位置.Controls.Add(this.选择框_开始位置_万位);
			this.面板_开始位置.Controls.Add(this.选择框_开始位置_个位);
			this.面板_开始位置.Controls.Add(this.选择框_开始位置_千位);
			this.面板_开始位置.Controls.Add(this.选择框_开始位置_十位);
			this.面板_开始位置.Controls.Add(this.选择框_开始位置_百位);
			this.面板_开始位置.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_开始位置.Location = new System.Drawing.Point(0, 0);
			this.面板_开始位置.Name = "面板_开始位置";
			this.面板_开始位置.Size = new System.Drawing.Size(434, 30);
			this.面板_开始位置.TabIndex = 344;
			// 
			// 标签_开始位置
			// 
			this.标签_开始位置.AutoSize = true;
			this.标签_开始位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_开始位置.ForeColor = System.Drawing.Color.Black;
			this.标签_开始位置.Location = new System.Drawing.Point(6, 8);
			this.标签_开始位置.Name = "标签_开始位置";
			this.标签_开始位置.Size = new System.Drawing.Size(63, 17);
			this.标签_开始位置.TabIndex = 44;
			this.标签_开始位置.Text = "开始位置 :";
			// 
			// 选择框_开始位置_万位
			// 
			this.选择框_开始位置_万位.AutoSize = true;
			this.选择框_开始位置_万位.Checked = true;
			this.选择框_开始位置_万位.CheckState = System.Windows.Forms.CheckState.Checked;
			this.选择框_开始位置_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_开始位置_万位.Location = new System.Drawing.Point(76, 7);
			this.选择框_开始位置_万位.Name = "选择框_开始位置_万位";
			this.选择框_开始位置_万位.Size = new System.Drawing.Size(39, 21);
			this.选择框_开始位置_万位.TabIndex = 39;
			this.选择框_开始位置_万位.Text = "万";
			this.选择框_开始位置_万位.UseVisualStyleBackColor = true;
			// 
			// 选择框_开始位置_个位
			// 
			this.选择框_开始位置_个位.AutoSize = true;
			this.选择框_开始位置_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_开始位置_个位.Location = new System.Drawing.Point(236, 7);
			this.选择框_开始位置_个位.Name = "选择框_开始位置_个位";
			this.选择框_开始位置_个位.Size = new System.Drawing.Size(39, 21);
			this.选择框_开始位置_个位.TabIndex = 43;
			this.选择框_开始位置_个位.Text = "个";
			this.选择框_开始位置_个位.UseVisualStyleBackColor = true;
			// 
			// 选择框_开始位置_千位
			// 
			this.选择框_开始位置_千位.AutoSize = true;
			this.选择框_开始位置_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_开始位置_千位.Location = new System.Drawing.Point(116, 7);
			this.选择框_开始位置_千位.Name = "选择框_开始位置_千位";
			this.选择框_开始位置_千位.Size = new System.Drawing.Size(39, 21);
			this.选择框_开始位置_千位.TabIndex = 40;
			this.选择框_开始位置_千位.Text = "千";
			this.选择框_开始位置_千位.UseVisualStyleBackColor = true;
			// 
			// 选择框_开始位置_十位
			// 
			this.选择框_开始位置_十位.AutoSize = true;
			this.选择框_开始位置_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_开始位置_十位.Location = new System.Drawing.Point(196, 7);
			this.选择框_开始位置_十位.Name = "选择框_开始位置_十位";
			this.选择框_开始位置_十位.Size = new System.Drawing.Size(39, 21);
			this.选择框_开始位置_十位.TabIndex = 42;
			this.选择框_开始位置_十位.Text = "十";
			this.选择框_开始位置_十位.UseVisualStyleBackColor = true;
			// 
			// 选择框_开始位置_百位
			// 
			this.选择框_开始位置_百位.AutoSize = true;
			this.选择框_开始位置_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_开始位置_百位.Location = new System.Drawing.Point(156, 7);
			this.选择框_开始位置_百位.Name = "选择框_开始位置_百位";
			this.选择框_开始位置_百位.Size = new System.Drawing.Size(39, 21);
			this.选择框_开始位置_百位.TabIndex = 41;
			this.选择框_开始位置_百位.Text = "百";
			this.选择框_开始位置_百位.UseVisualStyleBackColor = true;
			// 
			// 选择框_保留重号
			// 
			this.选择框_保留重号.AutoSize = true;
			this.选择框_保留重号.Enabled = false;
			this.选择框_保留重号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_保留重号.Location = new System.Drawing.Point(176, 100);
			this.选择框_保留重号.Name = "选择框_保留重号";
			this.选择框_保留重号.Size = new System.Drawing.Size(75, 21);
			this.选择框_保留重号.TabIndex = 45;
			this.选择框_保留重号.Text = "保留重号";
			this.选择框_保留重号.UseVisualStyleBackColor = true;
			// 
			// 选择框_纵向接龙_固定位置
			// 
			this.选择框_纵向接龙_固定位置.AutoSize = true;
			this.选择框_纵向接龙_固定位置.Checked = true;
			this.选择框_纵向接龙_固定位置.CheckState = System.Windows.Forms.CheckState.Checked;
			this.选择框_纵向接龙_固定位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_纵向接龙_固定位置.Location = new System.Drawing.Point(93, 39);
			this.选择框_纵向接龙_固定位置.Name = "选择框_纵向接龙_固定位置";
			this.选择框_纵向接龙_固定位置.Size = new System.Drawing.Size(183, 21);
			this.选择框_纵向接龙_固定位置.TabIndex = 345;
			this.选择框_纵向接龙_固定位置.Text = "固定开奖位置：使用开始位置";
			this.选择框_纵向接龙_固定位置.UseVisualStyleBackColor = true;
			this.选择框_纵向接龙_固定位置.CheckedChanged += new System.EventHandler(this.选择框_纵向接龙_固定位置_CheckedChanged);
			// 
			// 选择框_斜向接龙_动态位置
			// 
			this.选择框_斜向接龙_动态位置.AutoSize = true;
			this.选择框_斜向接龙_动态位置.Checked = true;
			this.选择框_斜向接龙_动态位置.CheckState = System.Windows.Forms.CheckState.Checked;
			this.选择框_斜向接龙_动态位置.Enabled = false;
			this.选择框_斜向接龙_动态位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_斜向接龙_动态位置.Location = new System.Drawing.Point(93, 66);
			this.选择框_斜向接龙_动态位置.Name = "选择框_斜向接龙_动态位置";
			this.选择框_斜向接龙_动态位置.Size = new System.Drawing.Size(183, 21);
			this.选择框_斜向接龙_动态位置.TabIndex = 346;
			this.选择框_斜向接龙_动态位置.Text = "动态开奖位置：下期接龙位置";
			this.选择框_斜向接龙_动态位置.UseVisualStyleBackColor = true;
			this.选择框_斜向接龙_动态位置.CheckedChanged += new System.EventHandler(this.选择框_斜向接龙_动态位置_CheckedChanged);
			// 
			// 组件_参数设置
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.选择框_保留重号);
			this.Controls.Add(this.选择框_斜向接龙_动态位置);
			this.Controls.Add(this.选择框_纵向接龙_固定位置);
			this.Controls.Add(this.面板_开始位置);
			this.Controls.Add(this.组合框_斜向接龙);
			this.Controls.Add(this.单选框_斜向接龙);
			this.Controls.Add(this.单选框_纵向接龙);
			this.Controls.Add(this.数字框_挂时追期);
			this.Controls.Add(this.标签_挂时追期);
			this.Name = "组件_参数设置";
			this.Size = new System.Drawing.Size(434, 244);
			((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
			this.面板_开始位置.ResumeLayout(false);
			this.面板_开始位置.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private System.Windows.Forms.NumericUpDown 数字框_挂时追期;
		private System.Windows.Forms.Label 标签_挂时追期;
		private System.Windows.Forms.RadioButton 单选框_纵向接龙;
		private System.Windows.Forms.RadioButton 单选框_斜向接龙;
		private System.Windows.Forms.ComboBox 组合框_斜向接龙;
		private System.Windows.Forms.Panel 面板_开始位置;
		private System.Windows.Forms.Label 标签_开始位置;
		private System.Windows.Forms.CheckBox 选择框_开始位置_万位;
		private System.Windows.Forms.CheckBox 选择框_开始位置_个位;
		private System.Windows.Forms.CheckBox 选择框_开始位置_千位;
		private System.Windows.Forms.CheckBox 选择框_开始位置_十位;
		private System.Windows.Forms.CheckBox 选择框_开始位置_百位;
		private System.Windows.Forms.CheckBox 选择框_保留重号;
		private System.Windows.Forms.CheckBox 选择框_纵向接龙_固定位置;
		private System.Windows.Forms.CheckBox 选择框_斜向接龙_动态位置;
	}
}
