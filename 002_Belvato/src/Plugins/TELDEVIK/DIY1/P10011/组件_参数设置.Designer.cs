/*
 * Designer half of the settings panel. It creates, positions and styles the controls, wires the
 * directory button's click, and disposes the component container.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10011
{
	partial class 组件_参数设置
	{
		// 必需的设计器变量。
		private System.ComponentModel.IContainer components = null;

		/// <summary>清理所有正在使用的资源。</summary>
		protected override void Dispose(bool disposing)
		{
			// components is only non-null if the designer added non-visual components.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region 组件设计器生成的代码
		/// <summary>设计器支持所需的方法 - 不要修改
		/// 使用代码编辑器修改此方法的内容。</summary>
		private void InitializeComponent()
		{
			this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
			this.标签_挂时追期 = new System.Windows.Forms.Label();
			this.编辑框_9_号码文件 = new System.Windows.Forms.TextBox();
			this.标签_9_提示 = new System.Windows.Forms.Label();
			this.编辑框_4_号码文件 = new System.Windows.Forms.TextBox();
			this.标签_4_提示 = new System.Windows.Forms.Label();
			this.标签_统计位置 = new System.Windows.Forms.Label();
			this.编辑框_8_号码文件 = new System.Windows.Forms.TextBox();
			this.标签_3_提示 = new System.Windows.Forms.Label();
			this.编辑框_7_号码文件 = new System.Windows.Forms.TextBox();
			this.编辑框_6_号码文件 = new System.Windows.Forms.TextBox();
			this.编辑框_5_号码文件 = new System.Windows.Forms.TextBox();
			this.选择框_统计位置_万位 = new System.Windows.Forms.CheckBox();
			this.标签_8_提示 = new System.Windows.Forms.Label();
			this.标签_7_提示 = new System.Windows.Forms.Label();
			this.标签_6_提示 = new System.Windows.Forms.Label();
			this.标签_5_提示 = new System.Windows.Forms.Label();
			this.选择框_统计位置_个位 = new System.Windows.Forms.CheckBox();
			this.选择框_统计位置_千位 = new System.Windows.Forms.CheckBox();
			this.编辑框_3_号码文件 = new System.Windows.Forms.TextBox();
			this.选择框_统计位置_十位 = new System.Windows.Forms.CheckBox();
			this.编辑框_2_号码文件 = new System.Windows.Forms.TextBox();
			this.标签_2_提示 = new System.Windows.Forms.Label();
			this.编辑框_1_号码文件 = new System.Windows.Forms.TextBox();
			this.标签_1_提示 = new System.Windows.Forms.Label();
			this.编辑框_0_号码文件 = new System.Windows.Forms.TextBox();
			this.选择框_统计位置_百位 = new System.Windows.Forms.CheckBox();
			this.标签_0_提示 = new System.Windows.Forms.Label();
			this.编辑框_文件数量 = new System.Windows.Forms.TextBox();
			this.按钮_号码目录 = new System.Windows.Forms.Button();
			this.编辑框_号码目录 = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
			this.SuspendLayout();
			// 
			// 数字框_挂时追期
			// 
			this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
			this.数字框_挂时追期.Location = new System.Drawing.Point(358, 44);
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
			this.标签_挂时追期.Location = new System.Drawing.Point(289, 46);
			this.标签_挂时追期.Name = "标签_挂时追期";
			this.标签_挂时追期.Size = new System.Drawing.Size(63, 17);
			this.标签_挂时追期.TabIndex = 339;
			this.标签_挂时追期.Text = "挂时追期 :";
			// 
			// 编辑框_9_号码文件
			// 
			this.编辑框_9_号码文件.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_9_号码文件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_9_号码文件.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_9_号码文件.Location = new System.Drawing.Point(264, 194);
			this.编辑框_9_号码文件.Name = "编辑框_9_号码文件";
			this.编辑框_9_号码文件.Size = new System.Drawing.Size(74, 23);
			this.编辑框_9_号码文件.TabIndex = 366;
			this.编辑框_9_号码文件.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 标签_9_提示
			// 
			this.标签_9_提示.AutoSize = true;
			this.标签_9_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_9_提示.ForeColor = System.Drawing.Color.Black;
			this.标签_9_提示.Location = new System.Drawing.Point(180, 196);
			this.标签_9_提示.Name = "标签_9_提示";
			this.标签_9_提示.Size = new System.Drawing.Size(78, 17);
			this.标签_9_提示.TabIndex = 365;
			this.标签_9_提示.Text = "开出 9 文件 :";
			// 
			// 编辑框_4_号码文件
			// 
			this.编辑框_4_号码文件.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_4_号码文件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_4_号码文件.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_4_号码文件.Location = new System.Drawing.Point(100, 194);
			this.编辑框_4_号码文件.Name = "编辑框_4_号码文件";
			this.编辑框_4_号码文件.Size = new System.Drawing.Size(74, 23);
			this.编辑框_4_号码文件.TabIndex = 364;
			this.编辑框_4_号码文件.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 标签_4_提示
			// 
			this.标签_4_提示.AutoSize = true;
			this.标签_4_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_4_提示.ForeColor = System.Drawing.Color.Black;
			this.标签_4_提示.Location = new System.Drawing.Point(16, 196);
			this.标签_4_提示.Name = "标签_4_提示";
			this.标签_4_提示.Size = new System.Drawing.Size(78, 17);
			this.标签_4_提示.TabIndex = 363;
			this.标签_4_提示.Text = "开出 4 文件 :";
			// 
			// 标签_统计位置
			// 
			this.标签_统计位置.AutoSize = true;
			this.标签_统计位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_统计位置.ForeColor = System.Drawing.Color.Black;
			this.标签_统计位置.Location = new System.Drawing.Point(14, 46);
			this.标签_统计位置.Name = "标签_统计位置";
			this.标签_统计位置.Size = new System.Drawing.Size(63, 17);
			this.标签_统计位置.TabIndex = 346;
			this.标签_统计位置.Text = "统计位置 :";
			// 
			// 编辑框_8_号码文件
			// 
			this.编辑框_8_号码文件.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_8_号码文件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_8_号码文件.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_8_号码文件.Location = new System.Drawing.Point(264, 165);
			this.编辑框_8_号码文件.Name = "编辑框_8_号码文件";
			this.编辑框_8_号码文件.Size = new System.Drawing.Size(74, 23);
			this.编辑框_8_号码文件.TabIndex = 362;
			this.编辑框_8_号码文件.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 标签_3_提示
			// 
			this.标签_3_提示.AutoSize = true;
			this.标签_3_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_3_提示.ForeColor = System.Drawing.Color.Black;
			this.标签_3_提示.Location = new System.Drawing.Point(16, 167);
			this.标签_3_提示.Name = "标签_3_提示";
			this.标签_3_提示.Size = new System.Drawing.Size(78, 17);
			this.标签_3_提示.TabIndex = 359;
			this.标签_3_提示.Text = "开出 3 文件 :";
			// 
			// 编辑框_7_号码文件
			// 
			this.编辑框_7_号码文件.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_7_号码文件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_7_号码文件.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_7_号码文件.Location = new System.Drawing.Point(264, 136);
			this.编辑框_7_号码文件.Name = "编辑框_7_号码文件";
			this.编辑框_7_号码文件.Size = new System.Drawing.Size(74, 23);
			this.编辑框_7_号码文件.TabIndex = 358;
			this.编辑框_7_号码文件.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 编辑框_6_号码文件
			// 
			this.编辑框_6_号码文件.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_6_号码文件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_6_号码文件.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_6_号码文件.Location = new System.Drawing.Point(264, 107);
			this.编辑框_6_号码文件.Name = "编辑框_6_号码文件";
			this.编辑框_6_号码文件.Size = new System.Drawing.Size(74, 23);
			this.编辑框_6_号码文件.TabIndex = 354;
			this.编辑框_6_号码文件.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 编辑框_5_号码文件
			// 
			this.编辑框_5_号码文件.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_5_号码文件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_5_号码文件.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_5_号码文件.Location = new System.Drawing.Point(264, 78);
			this.编辑框_5_号码文件.Name = "编辑框_5_号码文件";
			this.编辑框_5_号码文件.Size = new System.Drawing.Size(74, 23);
			this.编辑框_5_号码文件.TabIndex = 350;
			this.编辑框_5_号码文件.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 选择框_统计位置_万位
			// 
			this.选择框_统计位置_万位.AutoSize = true;
			this.选择框_统计位置_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_统计位置_万位.Location = new System.Drawing.Point(84, 45);
			this.选择框_统计位置_万位.Name = "选择框_统计位置_万位";
			this.选择框_统计位置_万位.Size = new System.Drawing.Size(39, 21);
			this.选择框_统计位置_万位.TabIndex = 341;
			this.选择框_统计位置_万位.Text = "万";
			this.选择框_统计位置_万位.UseVisualStyleBackColor = true;
			// 
			// 标签_8_提示
			// 
			this.标签_8_提示.AutoSize = true;
			this.标签_8_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_8_提示.ForeColor = System.Drawing.Color.Black;
			this.标签_8_提示.Location = new System.Drawing.Point(180, 167);
			this.标签_8_提示.Name = "标签_8_提示";
			this.标签_8_提示.Size = new System.Drawing.Size(78, 17);
			this.标签_8_提示.TabIndex = 361;
			this.标签_8_提示.Text = "开出 8 文件 :";
			// 
			// 标签_7_提示
			// 
			this.标签_7_提示.AutoSize = true;
			this.标签_7_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_7_提示.ForeColor = System.Drawing.Color.Black;
			this.标签_7_提示.Location = new System.Drawing.Point(180, 138);
			this.标签_7_提示.Name = "标签_7_提示";
			this.标签_7_提示.Size = new System.Drawing.Size(78, 17);
			this.标签_7_提示.TabIndex = 357;
			this.标签_7_提示.Text = "开出 7 文件 :";
			// 
			// 标签_6_提示
			// 
			this.标签_6_提示.AutoSize = true;
			this.标签_6_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_6_提示.ForeColor = System.Drawing.Color.Black;
			this.标签_6_提示.Location = new System.Drawing.Point(180, 109);
			this.标签_6_提示.Name = "标签_6_提示";
			this.标签_6_提示.Size = new System.Drawing.Size(78, 17);
			this.标签_6_提示.TabIndex = 353;
			this.标签_6_提示.Text = "开出 6 文件 :";
			// 
			// 标签_5_提示
			// 
			this.标签_5_提示.AutoSize = true;
			this.标签_5_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_5_提示.ForeColor = System.Drawing.Color.Black;
			this.标签_5_提示.Location = new System.Drawing.Point(180, 80);
			this.标签_5_提示.Name = "标签_5_提示";
			this.标签_5_提示.Size = new System.Drawing.Size(78, 17);
			this.标签_5_提示.TabIndex = 349;
			this.标签_5_提示.Text = "开出 5 文件 :";
			// 
			// 选择框_统计位置_个位
			// 
			this.选择框_统计位置_个位.AutoSize = true;
			this.选择框_统计位置_个位.Checked = true;
			this.选择框_统计位置_个位.CheckState = System.Windows.Forms.CheckState.Checked;
			this.选择框_统计位置_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_统计位置_个位.Location = new System.Drawing.Point(244, 45);
			this.选择框_统计位置_个位.Name = "选择框_统计位置_个位";
			this.选择框_统计位置_个位.Size = new System.Drawing.Size(39, 21);
			this.选择框_统计位置_个位.TabIndex = 345;
			this.选择框_统计位置_个位.Text = "个";
			this.选择框_统计位置_个位.UseVisualStyleBackColor = true;
			// 
			// 选择框_统计位置_千位
			// 
			this.选择框_统计位置_千位.AutoSize = true;
			this.选择框_统计位置_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_统计位置_千位.Location = new System.Drawing.Point(124, 45);
			this.选择框_统计位置_千位.Name = "选择框_统计位置_千位";
			this.选择框_统计位置_千位.Size = new System.Drawing.Size(39, 21);
			this.选择框_统计位置_千位.TabIndex = 342;
			this.选择框_统计位置_千位.Text = "千";
			this.选择框_统计位置_千位.UseVisualStyleBackColor = true;
			// 
			// 编辑框_3_号码文件
			// 
			this.编辑框_3_号码文件.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_3_号码文件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_3_号码文件.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_3_号码文件.Location = new System.Drawing.Point(100, 165);
			this.编辑框_3_号码文件.Name = "编辑框_3_号码文件";
			this.编辑框_3_号码文件.Size = new System.Drawing.Size(74, 23);
			this.编辑框_3_号码文件.TabIndex = 360;
			this.编辑框_3_号码文件.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 选择框_统计位置_十位
			// 
			this.选择框_统计位置_十位.AutoSize = true;
			this.选择框_统计位置_十位.Checked = true;
			this.选择框_统计位置_十位.CheckState = System.Windows.Forms.CheckState.Checked;
			this.选择框_统计位置_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_统计位置_十位.Location = new System.Drawing.Point(204, 45);
			this.选择框_统计位置_十位.Name = "选择框_统计位置_十位";
			this.选择框_统计位置_十位.Size = new System.Drawing.Size(39, 21);
			this.选择框_统计位置_十位.TabIndex = 344;
			this.选择框_统计位置_十位.Text = "十";
			this.选择框_统计位置_十位.UseVisualStyleBackColor = true;
			// 
			// 编辑框_2_号码文件
			// 
			this.编辑框_2_号码文件.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_2_号码文件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_2_号码文件.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_2_号码文件.Location = new System.Drawing.Point(100, 136);
			this.编辑框_2_号码文件.Name = "编辑框_2_号码文件";
			this.编辑框_2_号码文件.Size = new System.Drawing.Size(74, 23);
			this.编辑框_2_号码文件.TabIndex = 356;
			this.编辑框_2_号码文件.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 标签_2_提示
			// 
			this.标签_2_提示.AutoSize = true;
			this.标签_2_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_2_提示.ForeColor = System.Drawing.Color.Black;
			this.标签_2_提示.Location = new System.Drawing.Point(16, 138);
			this.标签_2_提示.Name = "标签_2_提示";
			this.标签_2_提示.Size = new System.Drawing.Size(78, 17);
			this.标签_2_提示.TabIndex = 355;
			this.标签_2_提示.Text = "开出 2 文件 :";
			// 
			// 编辑框_1_号码文件
			// 
			this.编辑框_1_号码文件.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_1_号码文件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_1_号码文件.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_1_号码文件.Location = new System.Drawing.Point(100, 107);
			this.编辑框_1_号码文件.Name = "编辑框_1_号码文件";
			this.编辑框_1_号码文件.Size = new System.Drawing.Size(74, 23);
			this.编辑框_1_号码文件.TabIndex = 352;
			this.编辑框_1_号码文件.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 标签_1_提示
			// 
			this.标签_1_提示.AutoSize = true;
			this.标签_1_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_1_提示.ForeColor = System.Drawing.Color.Black;
			this.标签_1_提示.Location = new System.Drawing.Point(16, 109);
			this.标签_1_提示.Name = "标签_1_提示";
			this.标签_1_提示.Size = new System.Drawing.Size(78, 17);
			this.标签_1_提示.TabIndex = 351;
			this.标签_1_提示.Text = "开出 1 文件 :";
			// 
			// 编辑框_0_号码文件
			// 
			this.编辑框_0_号码文件.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_0_号码文件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_0_号码文件.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_0_号码文件.Location = new System.Drawing.Point(100, 78);
			this.编辑框_0_号码文件.Name = "编辑框_0_号码文件";
			this.编辑框_0_号码文件.Size = new System.Drawing.Size(74, 23);
			this.编辑框_0_号码文件.TabIndex = 348;
			this.编辑框_0_号码文件.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 选择框_统计位置_百位
			// 
			this.选择框_统计位置_百位.AutoSize = true;
			this.选择框_统计位置_百位.Checked = true;
			this.选择框_统计位置_百位.CheckState = System.Windows.Forms.CheckState.Checked;
			this.选择框_统计位置_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_统计位置_百位.Location = new System.Drawing.Point(164, 45);
			this.选择框_统计位置_百位.Name = "选择框_统计位置_百位";
			this.选择框_统计位置_百位.Size = new System.Drawing.Size(39, 21);
			this.选择框_统计位置_百位.TabIndex = 343;
			this.选择框_统计位置_百位.Text = "百";
			this.选择框_统计位置_百位.UseVisualStyleBackColor = true;
			// 
			// 标签_0_提示
			// 
			this.标签_0_提示.AutoSize = true;
			this.标签_0_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_0_提示.ForeColor = System.Drawing.Color.Black;
			this.标签_0_提示.Location = new System.Drawing.Point(16, 80);
			this.标签_0_提示.Name = "标签_0_提示";
			this.标签_0_提示.Size = new System.Drawing.Size(78, 17);
			this.标签_0_提示.TabIndex = 347;
			this.标签_0_提示.Text = "开出 0 文件 :";
			// 
			// 编辑框_文件数量
			// 
			this.编辑框_文件数量.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_文件数量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_文件数量.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_文件数量.Location = new System.Drawing.Point(84, 8);
			this.编辑框_文件数量.Name = "编辑框_文件数量";
			this.编辑框_文件数量.ReadOnly = true;
			this.编辑框_文件数量.Size = new System.Drawing.Size(34, 23);
			this.编辑框_文件数量.TabIndex = 369;
			this.编辑框_文件数量.TabStop = false;
			this.编辑框_文件数量.Text = "0";
			this.编辑框_文件数量.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 按钮_号码目录
			// 
			this.按钮_号码目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_号码目录.Location = new System.Drawing.Point(10, 3);
			this.按钮_号码目录.Name = "按钮_号码目录";
			this.按钮_号码目录.Size = new System.Drawing.Size(68, 30);
			this.按钮_号码目录.TabIndex = 368;
			this.按钮_号码目录.Text = "号码目录";
			this.按钮_号码目录.UseVisualStyleBackColor = true;
			this.按钮_号码目录.Click += new System.EventHandler(this.按钮_号码目录_Click);
			// 
			// 编辑框_号码目录
			// 
			this.编辑框_号码目录.BackColor = System.Drawing.Color.White;
			this.编辑框_号码目录.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_号码目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_号码目录.ForeColor = System.Drawing.Color.Gray;
			this.编辑框_号码目录.Location = new System.Drawing.Point(118, 8);
			this.编辑框_号码目录.Name = "编辑框_号码目录";
			this.编辑框_号码目录.ReadOnly = true;
			this.编辑框_号码目录.Size = new System.Drawing.Size(308, 23);
			this.编辑框_号码目录.TabIndex = 367;
			this.编辑框_号码目录.Text = "请拖动存放号码的文件夹到这里";
			this.编辑框_号码目录.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 组件_参数设置
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.编辑框_文件数量);
			this.Controls.Add(this.按钮_号码目录);
			this.Controls.Add(this.编辑框_号码目录);
			this.Controls.Add(this.编辑框_9_号码文件);
			this.Controls.Add(this.标签_9_提示);
			this.Controls.Add(this.编辑框_4_号码文件);
			this.Controls.Add(this.标签_4_提示);
			this.Controls.Add(this.标签_统计位置);
			this.Controls.Add(this.编辑框_8_号码文件);
			this.Controls.Add(this.标签_3_提示);
			this.Controls.Add(this.编辑框_7_号码文件);
			this.Controls.Add(this.编辑框_6_号码文件);
			this.Controls.Add(this.编辑框_5_号码文件);
			this.Controls.Add(this.选择框_统计位置_万位);
			this.Controls.Add(this.标签_8_提示);
			this.Controls.Add(this.标签_7_提示);
			this.Controls.Add(this.标签_6_提示);
			this.Controls.Add(this.标签_5_提示);
			this.Controls.Add(this.选择框_统计位置_个位);
			this.Controls.Add(this.选择框_统计位置_千位);
			this.Controls.Add(this.编辑框_3_号码文件);
			this.Controls.Add(this.选择框_统计位置_十位);
			this.Controls.Add(this.编辑框_2_号码文件);
			this.Controls.Add(this.标签_2_提示);
			this.Controls.Add(this.编辑框_1_号码文件);
			this.Controls.Add(this.标签_1_提示);
			this.Controls.Add(this.编辑框_0_号码文件);
			this.Controls.Add(this.选择框_统计位置_百位);
			this.Controls.Add(this.标签_0_提示);
			this.Controls.Add(this.数字框_挂时追期);
			this.Controls.Add(this.标签_挂时追期);
			this.Name = "组件_参数设置";
			this.Size = new System.Drawing.Size(434, 244);
			((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		
		/// <summary>
		/// Maximum is set to 9999 and the minimum keeps its default of 0.
		/// </summary>
		private System.Windows.Forms.NumericUpDown	数字框_挂时追期;
		
		private System.Windows.Forms.Label		标签_挂时追期;
		
		private TextBox				编辑框_9_号码文件;
		
		private Label					标签_9_提示;
		
		private TextBox				编辑框_4_号码文件;
		
		private Label					标签_4_提示;
		
		private Label					标签_统计位置;
		
		private TextBox				编辑框_8_号码文件;
		
		private Label					标签_3_提示;
		
		private TextBox				编辑框_7_号码文件;
		
		private TextBox				编辑框_6_号码文件;
		
		private TextBox				编辑框_5_号码文件;
		
		private CheckBox				选择框_统计位置_万位;
		
		private Label					标签_8_提示;
		
		private Label					标签_7_提示;
		
		private Label					标签_6_提示;
		
		private Label					标签_5_提示;
		
		private CheckBox				选择框_统计位置_个位;
		
		private CheckBox				选择框_统计位置_千位;
		
		private TextBox				编辑框_3_号码文件;
		
		private CheckBox				选择框_统计位置_十位;
		
		private TextBox				编辑框_2_号码文件;
		
		private Label					标签_2_提示;
		
		private TextBox				编辑框_1_号码文件;
		
		private Label					标签_1_提示;
		
		private TextBox				编辑框_0_号码文件;
		
		private CheckBox				选择框_统计位置_百位;
		
		private Label					标签_0_提示;
		
		/// <summary>
		/// Read-only and outside the tab order, so it changes only through 刷新配置_文件数量.
		/// </summary>
		private TextBox				编辑框_文件数量;
		
		private Button				按钮_号码目录;
		
		/// <summary>
		/// Read-only, so its text changes only by a drop or by loading. It starts in gray
		/// placeholder text, which the save and refresh code test for.
		/// </summary>
		private TextBox				编辑框_号码目录;
	}
}
