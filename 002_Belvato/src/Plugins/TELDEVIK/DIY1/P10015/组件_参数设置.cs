/*
 * Collects analysis settings from a panel of controls, hands them to the analysis as read-only
 * properties, and saves them to or loads them from a scheme file. The properties are only a
 * snapshot: they change only when 刷新赋值_全部设置 copies the control values into them. Saving reads the
 * controls directly, and loading writes the controls only, so call the refresh after a load to
 * update the properties. The five skip-position rows share index 0 to 4 with the 遗漏位置 and 胆码次数
 * arrays and with the scheme file's per-row entries.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10015
{
	using Core;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Windows.Forms;

	[ToolboxItem(false)]
	public class 组件_参数设置 : UserControl
	{
		Panel 面板_统计位置;
		Label 标签_统计位置;
		CheckBox 选择框_统计位置_万位;
		CheckBox 选择框_统计位置_个位;
		CheckBox 选择框_统计位置_千位;
		CheckBox 选择框_统计位置_十位;
		CheckBox 选择框_统计位置_百位;
		CheckBox 选择框_胆码计重;
		Panel 面板_统计胆码;
		Label 标签_挂时追期;
		NumericUpDown 数字框_挂时追期;
		组件_容错范围 组件_容错范围;

		组件_十个数字_从一开始 组件_十个数字_遗漏位置_0;
		Button 按钮_清空_0;
		TextBox 编辑框_胆码次数_0;

		Button 按钮_清空_4;
		TextBox 编辑框_胆码次数_4;
		组件_十个数字_从一开始 组件_十个数字_遗漏位置_4;

		Button 按钮_清空_3;
		TextBox 编辑框_胆码次数_3;
		组件_十个数字_从一开始 组件_十个数字_遗漏位置_3;

		Button 按钮_清空_2;
		TextBox 编辑框_胆码次数_2;
		组件_十个数字_从一开始 组件_十个数字_遗漏位置_2;

		Button 按钮_清空_1;
		TextBox 编辑框_胆码次数_1;
		组件_十个数字_从一开始 组件_十个数字_遗漏位置_1;
		NumericUpDown 数字框_统计期数;
		Label 标签_统计期数;
		Label 标签_位置_9;
		Label 标签_位置_8;
		Label 标签_位置_7;
		Label 标签_位置_6;
		Label 标签_位置_5;
		Label 标签_位置_4;
		Label 标签_位置_3;
		Label 标签_位置_2;
		Label 标签_位置_1;
		Label 标签_位置_0;
		IContainer components;

		/// <summary>
		/// This default matches the designer state, where only 百, 十 and 个 start checked, so reads
		/// before the first refresh agree with the screen.
		/// </summary>
		public 开奖位置 统计位置 { get; private set; } = new 开奖位置(false, false, true, true, true);
		public int 统计期数 { get; private set; } = 100;

		public int 胆码_容错_最少 { get; private set; }
		public int 胆码_容错_最多 { get; private set; }
		public bool 胆码计重 { get; private set; }

		public int 挂时追期 { get; private set; }

		/// <summary>
		/// Both arrays always hold five slots, one per row. The 遗漏位置 slots stay null until the
		/// first refresh fills them.
		/// </summary>
		public List<int>[] 遗漏位置 { get; private set; } = new List<int>[5];
		public string[] 胆码次数 { get; private set; } = new string[5];

		public 组件_参数设置()
		{
			// This must run first because it creates every control used below.
			this.InitializeComponent();

			this.组件_十个数字_遗漏位置_0.保留绑定();
			this.组件_十个数字_遗漏位置_1.保留绑定();
			this.组件_十个数字_遗漏位置_2.保留绑定();
			this.组件_十个数字_遗漏位置_3.保留绑定();
			this.组件_十个数字_遗漏位置_4.保留绑定();

			// Row captions are 1 to 10, while the green header labels start at 0 to 9 and can be
			// renamed later through 重设标题_遗漏号码.
			List<string> 当前选项 = new List<string> { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" };
			this.组件_十个数字_遗漏位置_0.重设标题(当前选项);
			this.组件_十个数字_遗漏位置_1.重设标题(当前选项);
			this.组件_十个数字_遗漏位置_2.重设标题(当前选项);
			this.组件_十个数字_遗漏位置_3.重设标题(当前选项);
			this.组件_十个数字_遗漏位置_4.重设标题(当前选项);

			this.按钮_清空_0.Click += (s, e) => this.组件_十个数字_遗漏位置_0.清空();
			this.按钮_清空_1.Click += (s, e) => this.组件_十个数字_遗漏位置_1.清空();
			this.按钮_清空_2.Click += (s, e) => this.组件_十个数字_遗漏位置_2.清空();
			this.按钮_清空_3.Click += (s, e) => this.组件_十个数字_遗漏位置_3.清空();
			this.按钮_清空_4.Click += (s, e) => this.组件_十个数字_遗漏位置_4.清空();
		}

		/// <summary>
		/// The 统计位置 flags are set on the existing object, so any holder of that reference sees the
		/// new positions.
		/// </summary>
		public void 刷新赋值_全部设置()
		{
			this.统计位置.万位 = 选择框_统计位置_万位.Checked;
			this.统计位置.千位 = 选择框_统计位置_千位.Checked;
			this.统计位置.百位 = 选择框_统计位置_百位.Checked;
			this.统计位置.十位 = 选择框_统计位置_十位.Checked;
			this.统计位置.个位 = 选择框_统计位置_个位.Checked;
			this.统计期数 = (int)this.数字框_统计期数.Value;
			this.挂时追期 = (int)this.数字框_挂时追期.Value;
			this.胆码_容错_最少 = this.组件_容错范围.最少容错;
			this.胆码_容错_最多 = this.组件_容错范围.最多容错;
			this.胆码计重 = this.选择框_胆码计重.Checked;

			// The out arguments write each row's selection straight into its array slot and
			// replace any earlier list.
			this.组件_十个数字_遗漏位置_0.导出选中(out this.遗漏位置[0]);
			this.组件_十个数字_遗漏位置_1.导出选中(out this.遗漏位置[1]);
			this.组件_十个数字_遗漏位置_2.导出选中(out this.遗漏位置[2]);
			this.组件_十个数字_遗漏位置_3.导出选中(out this.遗漏位置[3]);
			this.组件_十个数字_遗漏位置_4.导出选中(out this.遗漏位置[4]);

			// Hit-count text is kept as trimmed raw text and is not checked here, so an empty box
			// gives an empty string.
			this.胆码次数[0] = 编辑框_胆码次数_0.Text.Trim();
			this.胆码次数[1] = 编辑框_胆码次数_1.Text.Trim();
			this.胆码次数[2] = 编辑框_胆码次数_2.Text.Trim();
			this.胆码次数[3] = 编辑框_胆码次数_3.Text.Trim();
			this.胆码次数[4] = 编辑框_胆码次数_4.Text.Trim();
		}

		/// <summary>
		/// Invoke runs the update on the UI thread and blocks the caller until it ends. The list
		/// needs at least ten entries, one per header label, or indexing throws.
		/// </summary>
		public void 重设标题_遗漏号码(List<string> 号码文本)
			=> this.Invoke(new Action(() =>
			{
				this.标签_位置_0.Text = 号码文本[0];
				this.标签_位置_1.Text = 号码文本[1];
				this.标签_位置_2.Text = 号码文本[2];
				this.标签_位置_3.Text = 号码文本[3];
				this.标签_位置_4.Text = 号码文本[4];
				this.标签_位置_5.Text = 号码文本[5];
				this.标签_位置_6.Text = 号码文本[6];
				this.标签_位置_7.Text = 号码文本[7];
				this.标签_位置_8.Text = 号码文本[8];
				this.标签_位置_9.Text = 号码文本[9];
			}));

		/// <summary>
		/// The values come from the controls rather than from the properties, so unsaved edits are
		/// saved even without a refresh.
		/// </summary>
		public void 保存配置_全部设置(string 配置文件)
		{
			配置_方案配置 配置 = new 配置_方案配置(配置文件)
			{
				统计位置_万位 = this.选择框_统计位置_万位.Checked,
				统计位置_千位 = this.选择框_统计位置_千位.Checked,
				统计位置_百位 = this.选择框_统计位置_百位.Checked,
				统计位置_十位 = this.选择框_统计位置_十位.Checked,
				统计位置_个位 = this.选择框_统计位置_个位.Checked,
				统计期数 = (int)this.数字框_统计期数.Value,

				挂时追期 = this.数字框_挂时追期.Value,
				遗漏位置_容错_最少 = this.组件_容错范围.最少选中,
				遗漏位置_容错_最多 = this.组件_容错范围.最多选中,
				胆码计重 = this.选择框_胆码计重.Checked
			};

			配置.遗漏位置_选中位置_写(0, this.组件_十个数字_遗漏位置_0.导出选中());
			配置.遗漏位置_选中位置_写(1, this.组件_十个数字_遗漏位置_1.导出选中());
			配置.遗漏位置_选中位置_写(2, this.组件_十个数字_遗漏位置_2.导出选中());
			配置.遗漏位置_选中位置_写(3, this.组件_十个数字_遗漏位置_3.导出选中());
			配置.遗漏位置_选中位置_写(4, this.组件_十个数字_遗漏位置_4.导出选中());

			配置.遗漏位置_胆码次数_写(0, this.编辑框_胆码次数_0.Text.Trim());
			配置.遗漏位置_胆码次数_写(1, this.编辑框_胆码次数_1.Text.Trim());
			配置.遗漏位置_胆码次数_写(2, this.编辑框_胆码次数_2.Text.Trim());
			配置.遗漏位置_胆码次数_写(3, this.编辑框_胆码次数_3.Text.Trim());
			配置.遗漏位置_胆码次数_写(4, this.编辑框_胆码次数_4.Text.Trim());
		}

		public void 加载配置_全部设置(string 配置文件)
		{
			配置_方案配置 配置 = new 配置_方案配置(配置文件);
			this.选择框_统计位置_万位.Checked = 配置.统计位置_万位;
			this.选择框_统计位置_千位.Checked = 配置.统计位置_千位;
			this.选择框_统计位置_百位.Checked = 配置.统计位置_百位;
			this.选择框_统计位置_十位.Checked = 配置.统计位置_十位;
			this.选择框_统计位置_个位.Checked = 配置.统计位置_个位;
			// NumericUpDown.Value throws when a stored value falls outside the box's range, which
			// is 1 to 9999 here and 0 to 9999 for 挂时追期.
			this.数字框_统计期数.Value = 配置.统计期数;

			this.数字框_挂时追期.Value = 配置.挂时追期;
			this.组件_容错范围.设置选中(配置.遗漏位置_容错_最少, 配置.遗漏位置_容错_最多);
			this.选择框_胆码计重.Checked = 配置.胆码计重;

			this.组件_十个数字_遗漏位置_0.加载选中(配置.遗漏位置_选中位置_读(0));
			this.组件_十个数字_遗漏位置_1.加载选中(配置.遗漏位置_选中位置_读(1));
			this.组件_十个数字_遗漏位置_2.加载选中(配置.遗漏位置_选中位置_读(2));
			this.组件_十个数字_遗漏位置_3.加载选中(配置.遗漏位置_选中位置_读(3));
			this.组件_十个数字_遗漏位置_4.加载选中(配置.遗漏位置_选中位置_读(4));

			this.编辑框_胆码次数_0.Text = 配置.遗漏位置_胆码次数_读(0);
			this.编辑框_胆码次数_1.Text = 配置.遗漏位置_胆码次数_读(1);
			this.编辑框_胆码次数_2.Text = 配置.遗漏位置_胆码次数_读(2);
			this.编辑框_胆码次数_3.Text = 配置.遗漏位置_胆码次数_读(3);
			this.编辑框_胆码次数_4.Text = 配置.遗漏位置_胆码次数_读(4);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates, lays out and nests the controls inside suspended layout. Each row places its
		/// picker at x 9, its clear button at x 315 and its count box at x 351, with rows 28 pixels
		/// apart starting at y 63.
		/// </summary>
		private void InitializeComponent()
		{
			this.面板_统计位置 = new System.Windows.Forms.Panel();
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
			this.组件_十个数字_遗漏位置_4 = new Belvato.Core.组件_十个数字_从一开始();
			this.按钮_清空_3 = new System.Windows.Forms.Button();
			this.编辑框_胆码次数_3 = new System.Windows.Forms.TextBox();
			this.组件_十个数字_遗漏位置_3 = new Belvato.Core.组件_十个数字_从一开始();
			this.按钮_清空_2 = new System.Windows.Forms.Button();
			this.编辑框_胆码次数_2 = new System.Windows.Forms.TextBox();
			this.组件_十个数字_遗漏位置_2 = new Belvato.Core.组件_十个数字_从一开始();
			this.按钮_清空_1 = new System.Windows.Forms.Button();
			this.编辑框_胆码次数_1 = new System.Windows.Forms.TextBox();
			this.组件_十个数字_遗漏位置_1 = new Belvato.Core.组件_十个数字_从一开始();
			this.按钮_清空_0 = new System.Windows.Forms.Button();
			this.编辑框_胆码次数_0 = new System.Windows.Forms.TextBox();
			this.组件_十个数字_遗漏位置_0 = new Belvato.Core.组件_十个数字_从一开始();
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
			this.面板_统计胆码.Controls.Add(this.组件_十个数字_遗漏位置_4);
			this.面板_统计胆码.Controls.Add(this.按钮_清空_3);
			this.面板_统计胆码.Controls.Add(this.编辑框_胆码次数_3);
			this.面板_统计胆码.Controls.Add(this.选择框_胆码计重);
			this.面板_统计胆码.Controls.Add(this.组件_十个数字_遗漏位置_3);
			this.面板_统计胆码.Controls.Add(this.按钮_清空_2);
			this.面板_统计胆码.Controls.Add(this.编辑框_胆码次数_2);
			this.面板_统计胆码.Controls.Add(this.组件_十个数字_遗漏位置_2);
			this.面板_统计胆码.Controls.Add(this.按钮_清空_1);
			this.面板_统计胆码.Controls.Add(this.编辑框_胆码次数_1);
			this.面板_统计胆码.Controls.Add(this.组件_十个数字_遗漏位置_1);
			this.面板_统计胆码.Controls.Add(this.按钮_清空_0);
			this.面板_统计胆码.Controls.Add(this.编辑框_胆码次数_0);
			this.面板_统计胆码.Controls.Add(this.组件_十个数字_遗漏位置_0);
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
			// 组件_十个数字_遗漏位置_4
			// 
			this.组件_十个数字_遗漏位置_4.Location = new System.Drawing.Point(9, 175);
			this.组件_十个数字_遗漏位置_4.Name = "组件_十个数字_遗漏位置_4";
			this.组件_十个数字_遗漏位置_4.Size = new System.Drawing.Size(300, 28);
			this.组件_十个数字_遗漏位置_4.TabIndex = 279;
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
			// 组件_十个数字_遗漏位置_3
			// 
			this.组件_十个数字_遗漏位置_3.Location = new System.Drawing.Point(9, 147);
			this.组件_十个数字_遗漏位置_3.Name = "组件_十个数字_遗漏位置_3";
			this.组件_十个数字_遗漏位置_3.Size = new System.Drawing.Size(300, 28);
			this.组件_十个数字_遗漏位置_3.TabIndex = 276;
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
			// 组件_十个数字_遗漏位置_2
			// 
			this.组件_十个数字_遗漏位置_2.Location = new System.Drawing.Point(9, 119);
			this.组件_十个数字_遗漏位置_2.Name = "组件_十个数字_遗漏位置_2";
			this.组件_十个数字_遗漏位置_2.Size = new System.Drawing.Size(300, 28);
			this.组件_十个数字_遗漏位置_2.TabIndex = 273;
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
			// 组件_十个数字_遗漏位置_1
			// 
			this.组件_十个数字_遗漏位置_1.Location = new System.Drawing.Point(9, 91);
			this.组件_十个数字_遗漏位置_1.Name = "组件_十个数字_遗漏位置_1";
			this.组件_十个数字_遗漏位置_1.Size = new System.Drawing.Size(300, 28);
			this.组件_十个数字_遗漏位置_1.TabIndex = 270;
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
			// 组件_十个数字_遗漏位置_0
			// 
			this.组件_十个数字_遗漏位置_0.Location = new System.Drawing.Point(9, 63);
			this.组件_十个数字_遗漏位置_0.Name = "组件_十个数字_遗漏位置_0";
			this.组件_十个数字_遗漏位置_0.Size = new System.Drawing.Size(300, 28);
			this.组件_十个数字_遗漏位置_0.TabIndex = 267;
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
	}
}
