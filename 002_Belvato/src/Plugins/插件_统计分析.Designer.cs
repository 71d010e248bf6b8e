namespace Belvato.Plugins
{
	partial class 插件_统计分析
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

		#region 组件设计器生成的代码

		private void InitializeComponent()
		{
			System.Windows.Forms.DataVisualization.Charting.ChartArea 饼状区域 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend 饼状图例 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			System.Windows.Forms.DataVisualization.Charting.Series 饼状系列 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.ChartArea 雷达区域 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend 雷达图例 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			System.Windows.Forms.DataVisualization.Charting.Series 雷达系列 = new System.Windows.Forms.DataVisualization.Charting.Series();
			System.Windows.Forms.DataVisualization.Charting.ChartArea 柱状区域 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend 柱状图例 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			System.Windows.Forms.DataVisualization.Charting.Series 柱状系列 = new System.Windows.Forms.DataVisualization.Charting.Series();
			this.面板_选择 = new System.Windows.Forms.Panel();
			this.面板_分析 = new System.Windows.Forms.Panel();
			this.面板_快速_内容 = new System.Windows.Forms.Panel();
			this.面板_五星 = new System.Windows.Forms.Panel();
			this.按钮_五星 = new System.Windows.Forms.CheckBox();
			this.面板_后四 = new System.Windows.Forms.Panel();
			this.按钮_后四 = new System.Windows.Forms.CheckBox();
			this.面板_前四 = new System.Windows.Forms.Panel();
			this.按钮_前四 = new System.Windows.Forms.CheckBox();
			this.面板_后三 = new System.Windows.Forms.Panel();
			this.按钮_后三 = new System.Windows.Forms.CheckBox();
			this.面板_中三 = new System.Windows.Forms.Panel();
			this.按钮_中三 = new System.Windows.Forms.CheckBox();
			this.面板_前三 = new System.Windows.Forms.Panel();
			this.按钮_前三 = new System.Windows.Forms.CheckBox();
			this.面板_后二 = new System.Windows.Forms.Panel();
			this.按钮_后二 = new System.Windows.Forms.CheckBox();
			this.面板_前二 = new System.Windows.Forms.Panel();
			this.按钮_前二 = new System.Windows.Forms.CheckBox();
			this.面板_快速_标题 = new System.Windows.Forms.Panel();
			this.标签_快速选择 = new System.Windows.Forms.Label();
			this.面板_位置_内容 = new System.Windows.Forms.Panel();
			this.面板_个位 = new System.Windows.Forms.Panel();
			this.按钮_个位_标题 = new System.Windows.Forms.CheckBox();
			this.按钮_个位_图标 = new System.Windows.Forms.CheckBox();
			this.面板_十位 = new System.Windows.Forms.Panel();
			this.按钮_十位_标题 = new System.Windows.Forms.CheckBox();
			this.按钮_十位_图标 = new System.Windows.Forms.CheckBox();
			this.面板_百位 = new System.Windows.Forms.Panel();
			this.按钮_百位_标题 = new System.Windows.Forms.CheckBox();
			this.按钮_百位_图标 = new System.Windows.Forms.CheckBox();
			this.面板_千位 = new System.Windows.Forms.Panel();
			this.按钮_千位_标题 = new System.Windows.Forms.CheckBox();
			this.按钮_千位_图标 = new System.Windows.Forms.CheckBox();
			this.面板_万位 = new System.Windows.Forms.Panel();
			this.按钮_万位_标题 = new System.Windows.Forms.CheckBox();
			this.按钮_万位_图标 = new System.Windows.Forms.CheckBox();
			this.面板_位置_标题 = new System.Windows.Forms.Panel();
			this.标签_位置提示 = new System.Windows.Forms.Label();
			this.按钮_取消选中 = new System.Windows.Forms.CheckBox();
			this.面板_分析设置_内容 = new System.Windows.Forms.Panel();
			this.按钮_类型排序 = new System.Windows.Forms.CheckBox();
			this.按钮_号码排序 = new System.Windows.Forms.CheckBox();
			this.数字框_延迟期数 = new System.Windows.Forms.NumericUpDown();
			this.标签_延迟期数 = new System.Windows.Forms.Label();
			this.数字框_统计期数 = new System.Windows.Forms.NumericUpDown();
			this.标签_统计期数 = new System.Windows.Forms.Label();
			this.面板_分析设置_标题 = new System.Windows.Forms.Panel();
			this.标签_分析设置 = new System.Windows.Forms.Label();
			this.选择框_号码计重 = new System.Windows.Forms.CheckBox();
			this.组件_显隐左侧 = new Belvato.Alone.组件_显隐左侧();
			this.面板_表格 = new System.Windows.Forms.Panel();
			this.面板_统计_图表 = new System.Windows.Forms.Panel();
			this.分割面板_上下 = new System.Windows.Forms.SplitContainer();
			this.分割面板_左右 = new System.Windows.Forms.SplitContainer();
			this.图表_饼状 = new System.Windows.Forms.DataVisualization.Charting.Chart();
			this.图表_雷达 = new System.Windows.Forms.DataVisualization.Charting.Chart();
			this.图表_柱状 = new System.Windows.Forms.DataVisualization.Charting.Chart();
			this.面板_统计_提示 = new System.Windows.Forms.Panel();
			this.面板_统计提示 = new System.Windows.Forms.Panel();
			this.面板_外接接口 = new System.Windows.Forms.Panel();
			this.编辑框_外接接口_号码 = new System.Windows.Forms.TextBox();
			this.编辑框_外接接口_范围 = new System.Windows.Forms.TextBox();
			this.标签_外接接口_提示 = new System.Windows.Forms.Label();
			this.分隔条_接口 = new System.Windows.Forms.Label();
			this.标签_统计_提示 = new System.Windows.Forms.Label();
			this.分隔条_下面 = new System.Windows.Forms.Label();
			this.分隔条_上面 = new System.Windows.Forms.Label();
			this.面板_统计_详情 = new System.Windows.Forms.Panel();
			this.编辑框_统计_详情 = new System.Windows.Forms.TextBox();
			this.面板_选择.SuspendLayout();
			this.面板_分析.SuspendLayout();
			this.面板_快速_内容.SuspendLayout();
			this.面板_五星.SuspendLayout();
			this.面板_后四.SuspendLayout();
			this.面板_前四.SuspendLayout();
			this.面板_后三.SuspendLayout();
			this.面板_中三.SuspendLayout();
			this.面板_前三.SuspendLayout();
			this.面板_后二.SuspendLayout();
			this.面板_前二.SuspendLayout();
			this.面板_快速_标题.SuspendLayout();
			this.面板_位置_内容.SuspendLayout();
			this.面板_个位.SuspendLayout();
			this.面板_十位.SuspendLayout();
			this.面板_百位.SuspendLayout();
			this.面板_千位.SuspendLayout();
			this.面板_万位.SuspendLayout();
			this.面板_位置_标题.SuspendLayout();
			this.面板_分析设置_内容.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.数字框_延迟期数)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).BeginInit();
			this.面板_分析设置_标题.SuspendLayout();
			this.面板_表格.SuspendLayout();
			this.面板_统计_图表.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.分割面板_上下)).BeginInit();
			this.分割面板_上下.Panel1.SuspendLayout();
			this.分割面板_上下.Panel2.SuspendLayout();
			this.分割面板_上下.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.分割面板_左右)).BeginInit();
			this.分割面板_左右.Panel1.SuspendLayout();
			this.分割面板_左右.Panel2.SuspendLayout();
			this.分割面板_左右.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.图表_饼状)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.图表_雷达)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.图表_柱状)).BeginInit();
			this.面板_统计_提示.SuspendLayout();
			this.面板_统计提示.SuspendLayout();
			this.面板_外接接口.SuspendLayout();
			this.面板_统计_详情.SuspendLayout();
			this.SuspendLayout();
			// 
			// 面板_选择
			// 
			this.面板_选择.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.面板_选择.Controls.Add(this.面板_分析);
			this.面板_选择.Controls.Add(this.面板_分析设置_内容);
			this.面板_选择.Controls.Add(this.面板_分析设置_标题);
			this.面板_选择.Dock = System.Windows.Forms.DockStyle.Left;
			this.面板_选择.Location = new System.Drawing.Point(0, 0);
			this.面板_选择.Name = "面板_选择";
			this.面板_选择.Size = new System.Drawing.Size(171, 523);
			this.面板_选择.TabIndex = 12;
			// 
			// 面板_分析
			// 
			this.面板_分析.AutoScroll = true;
			this.面板_分析.Controls.Add(this.面板_快速_内容);
			this.面板_分析.Controls.Add(this.面板_快速_标题);
			this.面板_分析.Controls.Add(this.面板_位置_内容);
			this.面板_分析.Controls.Add(this.面板_位置_标题);
			this.面板_分析.Dock = System.Windows.Forms.DockStyle.Fill;
			this.面板_分析.Location = new System.Drawing.Point(0, 125);
			this.面板_分析.Name = "面板_分析";
			this.面板_分析.Size = new System.Drawing.Size(169, 396);
			this.面板_分析.TabIndex = 15;
			// 
			// 面板_快速_内容
			// 
			this.面板_快速_内容.BackColor = System.Drawing.SystemColors.Control;
			this.面板_快速_内容.Controls.Add(this.面板_五星);
			this.面板_快速_内容.Controls.Add(this.面板_后四);
			this.面板_快速_内容.Controls.Add(this.面板_前四);
			this.面板_快速_内容.Controls.Add(this.面板_后三);
			this.面板_快速_内容.Controls.Add(this.面板_中三);
			this.面板_快速_内容.Controls.Add(this.面板_前三);
			this.面板_快速_内容.Controls.Add(this.面板_后二);
			this.面板_快速_内容.Controls.Add(this.面板_前二);
			this.面板_快速_内容.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_快速_内容.ForeColor = System.Drawing.Color.Green;
			this.面板_快速_内容.Location = new System.Drawing.Point(0, 179);
			this.面板_快速_内容.Name = "面板_快速_内容";
			this.面板_快速_内容.Size = new System.Drawing.Size(169, 200);
			this.面板_快速_内容.TabIndex = 5;
			// 
			// 面板_五星
			// 
			this.面板_五星.Controls.Add(this.按钮_五星);
			this.面板_五星.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_五星.Location = new System.Drawing.Point(0, 175);
			this.面板_五星.Name = "面板_五星";
			this.面板_五星.Size = new System.Drawing.Size(169, 25);
			this.面板_五星.TabIndex = 10;
			// 
			// 按钮_五星
			// 
			this.按钮_五星.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_五星.AutoCheck = false;
			this.按钮_五星.BackColor = System.Drawing.SystemColors.Control;
			this.按钮_五星.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_五星.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_五星.FlatAppearance.BorderSize = 0;
			this.按钮_五星.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_五星.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_五星.ForeColor = System.Drawing.Color.Black;
			this.按钮_五星.Location = new System.Drawing.Point(0, 0);
			this.按钮_五星.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_五星.Name = "按钮_五星";
			this.按钮_五星.Size = new System.Drawing.Size(169, 25);
			this.按钮_五星.TabIndex = 221;
			this.按钮_五星.Text = "五星";
			this.按钮_五星.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_五星.UseVisualStyleBackColor = false;
			this.按钮_五星.Click += new System.EventHandler(this.按钮_五星_Click);
			// 
			// 面板_后四
			// 
			this.面板_后四.Controls.Add(this.按钮_后四);
			this.面板_后四.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_后四.Location = new System.Drawing.Point(0, 150);
			this.面板_后四.Name = "面板_后四";
			this.面板_后四.Size = new System.Drawing.Size(169, 25);
			this.面板_后四.TabIndex = 9;
			// 
			// 按钮_后四
			// 
			this.按钮_后四.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_后四.AutoCheck = false;
			this.按钮_后四.BackColor = System.Drawing.SystemColors.Control;
			this.按钮_后四.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_后四.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_后四.FlatAppearance.BorderSize = 0;
			this.按钮_后四.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_后四.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_后四.ForeColor = System.Drawing.Color.Black;
			this.按钮_后四.Location = new System.Drawing.Point(0, 0);
			this.按钮_后四.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_后四.Name = "按钮_后四";
			this.按钮_后四.Size = new System.Drawing.Size(169, 25);
			this.按钮_后四.TabIndex = 221;
			this.按钮_后四.Text = "后四";
			this.按钮_后四.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_后四.UseVisualStyleBackColor = false;
			this.按钮_后四.Click += new System.EventHandler(this.按钮_后四_Click);
			// 
			// 面板_前四
			// 
			this.面板_前四.Controls.Add(this.按钮_前四);
			this.面板_前四.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_前四.Location = new System.Drawing.Point(0, 125);
			this.面板_前四.Name = "面板_前四";
			this.面板_前四.Size = new System.Drawing.Size(169, 25);
			this.面板_前四.TabIndex = 8;
			// 
			// 按钮_前四
			// 
			this.按钮_前四.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_前四.AutoCheck = false;
			this.按钮_前四.BackColor = System.Drawing.SystemColors.Control;
			this.按钮_前四.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_前四.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_前四.FlatAppearance.BorderSize = 0;
			this.按钮_前四.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_前四.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_前四.ForeColor = System.Drawing.Color.Black;
			this.按钮_前四.Location = new System.Drawing.Point(0, 0);
			this.按钮_前四.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_前四.Name = "按钮_前四";
			this.按钮_前四.Size = new System.Drawing.Size(169, 25);
			this.按钮_前四.TabIndex = 221;
			this.按钮_前四.Text = "前四";
			this.按钮_前四.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_前四.UseVisualStyleBackColor = false;
			this.按钮_前四.Click += new System.EventHandler(this.按钮_前四_Click);
			// 
			// 面板_后三
			// 
			this.面板_后三.Controls.Add(this.按钮_后三);
			this.面板_后三.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_后三.Location = new System.Drawing.Point(0, 100);
			this.面板_后三.Name = "面板_后三";
			this.面板_后三.Size = new System.Drawing.Size(169, 25);
			this.面板_后三.TabIndex = 7;
			// 
			// 按钮_后三
			// 
			this.按钮_后三.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_后三.AutoCheck = false;
			this.按钮_后三.BackColor = System.Drawing.SystemColors.Control;
			this.按钮_后三.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_后三.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_后三.FlatAppearance.BorderSize = 0;
			this.按钮_后三.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_后三.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_后三.ForeColor = System.Drawing.Color.Black;
			this.按钮_后三.Location = new System.Drawing.Point(0, 0);
			this.按钮_后三.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_后三.Name = "按钮_后三";
			this.按钮_后三.Size = new System.Drawing.Size(169, 25);
			this.按钮_后三.TabIndex = 221;
			this.按钮_后三.Text = "后三";
			this.按钮_后三.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_后三.UseVisualStyleBackColor = false;
			this.按钮_后三.Click += new System.EventHandler(this.按钮_后三_Click);
			// 
			// 面板_中三
			// 
			this.面板_中三.Controls.Add(this.按钮_中三);
			this.面板_中三.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_中三.Location = new System.Drawing.Point(0, 75);
			this.面板_中三.Name = "面板_中三";
			this.面板_中三.Size = new System.Drawing.Size(169, 25);
			this.面板_中三.TabIndex = 6;
			// 
			// 按钮_中三
			// 
			this.按钮_中三.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_中三.AutoCheck = false;
			this.按钮_中三.BackColor = System.Drawing.SystemColors.Control;
			this.按钮_中三.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_中三.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_中三.FlatAppearance.BorderSize = 0;
			this.按钮_中三.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_中三.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_中三.ForeColor = System.Drawing.Color.Black;
			this.按钮_中三.Location = new System.Drawing.Point(0, 0);
			this.按钮_中三.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_中三.Name = "按钮_中三";
			this.按钮_中三.Size = new System.Drawing.Size(169, 25);
			this.按钮_中三.TabIndex = 221;
			this.按钮_中三.Text = "中三";
			this.按钮_中三.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_中三.UseVisualStyleBackColor = false;
			this.按钮_中三.Click += new System.EventHandler(this.按钮_中三_Click);
			// 
			// 面板_前三
			// 
			this.面板_前三.Controls.Add(this.按钮_前三);
			this.面板_前三.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_前三.Location = new System.Drawing.Point(0, 50);
			this.面板_前三.Name = "面板_前三";
			this.面板_前三.Size = new System.Drawing.Size(169, 25);
			this.面板_前三.TabIndex = 5;
			// 
			// 按钮_前三
			// 
			this.按钮_前三.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_前三.AutoCheck = false;
			this.按钮_前三.BackColor = System.Drawing.SystemColors.Control;
			this.按钮_前三.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_前三.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_前三.FlatAppearance.BorderSize = 0;
			this.按钮_前三.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_前三.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_前三.ForeColor = System.Drawing.Color.Black;
			this.按钮_前三.Location = new System.Drawing.Point(0, 0);
			this.按钮_前三.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_前三.Name = "按钮_前三";
			this.按钮_前三.Size = new System.Drawing.Size(169, 25);
			this.按钮_前三.TabIndex = 221;
			this.按钮_前三.Text = "前三";
			this.按钮_前三.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_前三.UseVisualStyleBackColor = false;
			this.按钮_前三.Click += new System.EventHandler(this.按钮_前三_Click);
			// 
			// 面板_后二
			// 
			this.面板_后二.Controls.Add(this.按钮_后二);
			this.面板_后二.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_后二.Location = new System.Drawing.Point(0, 25);
			this.面板_后二.Name = "面板_后二";
			this.面板_后二.Size = new System.Drawing.Size(169, 25);
			this.面板_后二.TabIndex = 4;
			// 
			// 按钮_后二
			// 
			this.按钮_后二.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_后二.AutoCheck = false;
			this.按钮_后二.BackColor = System.Drawing.SystemColors.Control;
			this.按钮_后二.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_后二.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_后二.FlatAppearance.BorderSize = 0;
			this.按钮_后二.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_后二.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_后二.ForeColor = System.Drawing.Color.Black;
			this.按钮_后二.Location = new System.Drawing.Point(0, 0);
			this.按钮_后二.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_后二.Name = "按钮_后二";
			this.按钮_后二.Size = new System.Drawing.Size(169, 25);
			this.按钮_后二.TabIndex = 221;
			this.按钮_后二.Text = "后二";
			this.按钮_后二.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_后二.UseVisualStyleBackColor = false;
			this.按钮_后二.Click += new System.EventHandler(this.按钮_后二_Click);
			// 
			// 面板_前二
			// 
			this.面板_前二.Controls.Add(this.按钮_前二);
			this.面板_前二.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_前二.Location = new System.Drawing.Point(0, 0);
			this.面板_前二.Name = "面板_前二";
			this.面板_前二.Size = new System.Drawing.Size(169, 25);
			this.面板_前二.TabIndex = 3;
			// 
			// 按钮_前二
			// 
			this.按钮_前二.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_前二.AutoCheck = false;
			this.按钮_前二.BackColor = System.Drawing.SystemColors.Control;
			this.按钮_前二.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_前二.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_前二.FlatAppearance.BorderSize = 0;
			this.按钮_前二.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_前二.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_前二.ForeColor = System.Drawing.Color.Black;
			this.按钮_前二.Location = new System.Drawing.Point(0, 0);
			this.按钮_前二.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_前二.Name = "按钮_前二";
			this.按钮_前二.Size = new System.Drawing.Size(169, 25);
			this.按钮_前二.TabIndex = 221;
			this.按钮_前二.Text = "前二";
			this.按钮_前二.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_前二.UseVisualStyleBackColor = false;
			this.按钮_前二.Click += new System.EventHandler(this.按钮_前二_Click);
			// 
			// 面板_快速_标题
			// 
			this.面板_快速_标题.Controls.Add(this.标签_快速选择);
			this.面板_快速_标题.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_快速_标题.Location = new System.Drawing.Point(0, 154);
			this.面板_快速_标题.Name = "面板_快速_标题";
			this.面板_快速_标题.Size = new System.Drawing.Size(169, 25);
			this.面板_快速_标题.TabIndex = 4;
			// 
			// 标签_快速选择
			// 
			this.标签_快速选择.BackColor = System.Drawing.Color.Silver;
			this.标签_快速选择.Dock = System.Windows.Forms.DockStyle.Fill;
			this.标签_快速选择.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_快速选择.ForeColor = System.Drawing.Color.Black;
			this.标签_快速选择.Location = new System.Drawing.Point(0, 0);
			this.标签_快速选择.Name = "标签_快速选择";
			this.标签_快速选择.Size = new System.Drawing.Size(169, 25);
			this.标签_快速选择.TabIndex = 225;
			this.标签_快速选择.Text = "• 快速选择 •";
			this.标签_快速选择.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 面板_位置_内容
			// 
			this.面板_位置_内容.BackColor = System.Drawing.Color.White;
			this.面板_位置_内容.Controls.Add(this.面板_个位);
			this.面板_位置_内容.Controls.Add(this.面板_十位);
			this.面板_位置_内容.Controls.Add(this.面板_百位);
			this.面板_位置_内容.Controls.Add(this.面板_千位);
			this.面板_位置_内容.Controls.Add(this.面板_万位);
			this.面板_位置_内容.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_位置_内容.Location = new System.Drawing.Point(0, 25);
			this.面板_位置_内容.Name = "面板_位置_内容";
			this.面板_位置_内容.Size = new System.Drawing.Size(169, 129);
			this.面板_位置_内容.TabIndex = 3;
			// 
			// 面板_个位
			// 
			this.面板_个位.Controls.Add(this.按钮_个位_标题);
			this.面板_个位.Controls.Add(this.按钮_个位_图标);
			this.面板_个位.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_个位.Location = new System.Drawing.Point(0, 100);
			this.面板_个位.Name = "面板_个位";
			this.面板_个位.Size = new System.Drawing.Size(169, 25);
			this.面板_个位.TabIndex = 6;
			// 
			// 按钮_个位_标题
			// 
			this.按钮_个位_标题.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_个位_标题.AutoCheck = false;
			this.按钮_个位_标题.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_个位_标题.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_个位_标题.FlatAppearance.BorderSize = 0;
			this.按钮_个位_标题.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_个位_标题.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_个位_标题.Location = new System.Drawing.Point(33, 0);
			this.按钮_个位_标题.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_个位_标题.Name = "按钮_个位_标题";
			this.按钮_个位_标题.Size = new System.Drawing.Size(136, 25);
			this.按钮_个位_标题.TabIndex = 221;
			this.按钮_个位_标题.Text = "个位";
			this.按钮_个位_标题.UseVisualStyleBackColor = true;
			// 
			// 按钮_个位_图标
			// 
			this.按钮_个位_图标.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_个位_图标.AutoCheck = false;
			this.按钮_个位_图标.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_个位_图标.Dock = System.Windows.Forms.DockStyle.Left;
			this.按钮_个位_图标.FlatAppearance.BorderSize = 0;
			this.按钮_个位_图标.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_个位_图标.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_个位_图标.Image = global::Belvato.Alone.Properties.Resources.选择框_未选中;
			this.按钮_个位_图标.Location = new System.Drawing.Point(0, 0);
			this.按钮_个位_图标.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_个位_图标.Name = "按钮_个位_图标";
			this.按钮_个位_图标.Size = new System.Drawing.Size(33, 25);
			this.按钮_个位_图标.TabIndex = 220;
			this.按钮_个位_图标.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_个位_图标.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.按钮_个位_图标.UseVisualStyleBackColor = true;
			// 
			// 面板_十位
			// 
			this.面板_十位.Controls.Add(this.按钮_十位_标题);
			this.面板_十位.Controls.Add(this.按钮_十位_图标);
			this.面板_十位.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_十位.Location = new System.Drawing.Point(0, 75);
			this.面板_十位.Name = "面板_十位";
			this.面板_十位.Size = new System.Drawing.Size(169, 25);
			this.面板_十位.TabIndex = 5;
			// 
			// 按钮_十位_标题
			// 
			this.按钮_十位_标题.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_十位_标题.AutoCheck = false;
			this.按钮_十位_标题.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_十位_标题.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_十位_标题.FlatAppearance.BorderSize = 0;
			this.按钮_十位_标题.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_十位_标题.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_十位_标题.Location = new System.Drawing.Point(33, 0);
			this.按钮_十位_标题.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_十位_标题.Name = "按钮_十位_标题";
			this.按钮_十位_标题.Size = new System.Drawing.Size(136, 25);
			this.按钮_十位_标题.TabIndex = 221;
			this.按钮_十位_标题.Text = "十位";
			this.按钮_十位_标题.UseVisualStyleBackColor = true;
			// 
			// 按钮_十位_图标
			// 
			this.按钮_十位_图标.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_十位_图标.AutoCheck = false;
			this.按钮_十位_图标.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_十位_图标.Dock = System.Windows.Forms.DockStyle.Left;
			this.按钮_十位_图标.FlatAppearance.BorderSize = 0;
			this.按钮_十位_图标.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_十位_图标.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_十位_图标.Image = global::Belvato.Alone.Properties.Resources.选择框_未选中;
			this.按钮_十位_图标.Location = new System.Drawing.Point(0, 0);
			this.按钮_十位_图标.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_十位_图标.Name = "按钮_十位_图标";
			this.按钮_十位_图标.Size = new System.Drawing.Size(33, 25);
			this.按钮_十位_图标.TabIndex = 220;
			this.按钮_十位_图标.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_十位_图标.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.按钮_十位_图标.UseVisualStyleBackColor = true;
			// 
			// 面板_百位
			// 
			this.面板_百位.Controls.Add(this.按钮_百位_标题);
			this.面板_百位.Controls.Add(this.按钮_百位_图标);
			this.面板_百位.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_百位.Location = new System.Drawing.Point(0, 50);
			this.面板_百位.Name = "面板_百位";
			this.面板_百位.Size = new System.Drawing.Size(169, 25);
			this.面板_百位.TabIndex = 4;
			// 
			// 按钮_百位_标题
			// 
			this.按钮_百位_标题.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_百位_标题.AutoCheck = false;
			this.按钮_百位_标题.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_百位_标题.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_百位_标题.FlatAppearance.BorderSize = 0;
			this.按钮_百位_标题.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_百位_标题.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_百位_标题.Location = new System.Drawing.Point(33, 0);
			this.按钮_百位_标题.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_百位_标题.Name = "按钮_百位_标题";
			this.按钮_百位_标题.Size = new System.Drawing.Size(136, 25);
			this.按钮_百位_标题.TabIndex = 221;
			this.按钮_百位_标题.Text = "百位";
			this.按钮_百位_标题.UseVisualStyleBackColor = true;
			// 
			// 按钮_百位_图标
			// 
			this.按钮_百位_图标.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_百位_图标.AutoCheck = false;
			this.按钮_百位_图标.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_百位_图标.Dock = System.Windows.Forms.DockStyle.Left;
			this.按钮_百位_图标.FlatAppearance.BorderSize = 0;
			this.按钮_百位_图标.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_百位_图标.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_百位_图标.Image = global::Belvato.Alone.Properties.Resources.选择框_未选中;
			this.按钮_百位_图标.Location = new System.Drawing.Point(0, 0);
			this.按钮_百位_图标.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_百位_图标.Name = "按钮_百位_图标";
			this.按钮_百位_图标.Size = new System.Drawing.Size(33, 25);
			this.按钮_百位_图标.TabIndex = 220;
			this.按钮_百位_图标.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_百位_图标.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.按钮_百位_图标.UseVisualStyleBackColor = true;
			// 
			// 面板_千位
			// 
			this.面板_千位.Controls.Add(this.按钮_千位_标题);
			this.面板_千位.Controls.Add(this.按钮_千位_图标);
			this.面板_千位.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_千位.Location = new System.Drawing.Point(0, 25);
			this.面板_千位.Name = "面板_千位";
			this.面板_千位.Size = new System.Drawing.Size(169, 25);
			this.面板_千位.TabIndex = 3;
			// 
			// 按钮_千位_标题
			// 
			this.按钮_千位_标题.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_千位_标题.AutoCheck = false;
			this.按钮_千位_标题.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_千位_标题.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_千位_标题.FlatAppearance.BorderSize = 0;
			this.按钮_千位_标题.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_千位_标题.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_千位_标题.Location = new System.Drawing.Point(33, 0);
			this.按钮_千位_标题.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_千位_标题.Name = "按钮_千位_标题";
			this.按钮_千位_标题.Size = new System.Drawing.Size(136, 25);
			this.按钮_千位_标题.TabIndex = 221;
			this.按钮_千位_标题.Text = "千位";
			this.按钮_千位_标题.UseVisualStyleBackColor = true;
			// 
			// 按钮_千位_图标
			// 
			this.按钮_千位_图标.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_千位_图标.AutoCheck = false;
			this.按钮_千位_图标.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_千位_图标.Dock = System.Windows.Forms.DockStyle.Left;
			this.按钮_千位_图标.FlatAppearance.BorderSize = 0;
			this.按钮_千位_图标.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_千位_图标.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_千位_图标.Image = global::Belvato.Alone.Properties.Resources.选择框_未选中;
			this.按钮_千位_图标.Location = new System.Drawing.Point(0, 0);
			this.按钮_千位_图标.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_千位_图标.Name = "按钮_千位_图标";
			this.按钮_千位_图标.Size = new System.Drawing.Size(33, 25);
			this.按钮_千位_图标.TabIndex = 220;
			this.按钮_千位_图标.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_千位_图标.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.按钮_千位_图标.UseVisualStyleBackColor = true;
			// 
			// 面板_万位
			// 
			this.面板_万位.Controls.Add(this.按钮_万位_标题);
			this.面板_万位.Controls.Add(this.按钮_万位_图标);
			this.面板_万位.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_万位.Location = new System.Drawing.Point(0, 0);
			this.面板_万位.Name = "面板_万位";
			this.面板_万位.Size = new System.Drawing.Size(169, 25);
			this.面板_万位.TabIndex = 2;
			// 
			// 按钮_万位_标题
			// 
			this.按钮_万位_标题.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_万位_标题.AutoCheck = false;
			this.按钮_万位_标题.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_万位_标题.Dock = System.Windows.Forms.DockStyle.Fill;
			this.按钮_万位_标题.FlatAppearance.BorderSize = 0;
			this.按钮_万位_标题.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_万位_标题.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_万位_标题.Location = new System.Drawing.Point(33, 0);
			this.按钮_万位_标题.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_万位_标题.Name = "按钮_万位_标题";
			this.按钮_万位_标题.Size = new System.Drawing.Size(136, 25);
			this.按钮_万位_标题.TabIndex = 221;
			this.按钮_万位_标题.Text = "万位";
			this.按钮_万位_标题.UseVisualStyleBackColor = true;
			// 
			// 按钮_万位_图标
			// 
			this.按钮_万位_图标.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_万位_图标.AutoCheck = false;
			this.按钮_万位_图标.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_万位_图标.Dock = System.Windows.Forms.DockStyle.Left;
			this.按钮_万位_图标.FlatAppearance.BorderSize = 0;
			this.按钮_万位_图标.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_万位_图标.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_万位_图标.Image = global::Belvato.Alone.Properties.Resources.选择框_未选中;
			this.按钮_万位_图标.Location = new System.Drawing.Point(0, 0);
			this.按钮_万位_图标.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_万位_图标.Name = "按钮_万位_图标";
			this.按钮_万位_图标.Size = new System.Drawing.Size(33, 25);
			this.按钮_万位_图标.TabIndex = 220;
			this.按钮_万位_图标.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.按钮_万位_图标.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.按钮_万位_图标.UseVisualStyleBackColor = true;
			// 
			// 面板_位置_标题
			// 
			this.面板_位置_标题.Controls.Add(this.标签_位置提示);
			this.面板_位置_标题.Controls.Add(this.按钮_取消选中);
			this.面板_位置_标题.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_位置_标题.Location = new System.Drawing.Point(0, 0);
			this.面板_位置_标题.Name = "面板_位置_标题";
			this.面板_位置_标题.Size = new System.Drawing.Size(169, 25);
			this.面板_位置_标题.TabIndex = 1;
			// 
			// 标签_位置提示
			// 
			this.标签_位置提示.BackColor = System.Drawing.Color.Silver;
			this.标签_位置提示.Dock = System.Windows.Forms.DockStyle.Fill;
			this.标签_位置提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_位置提示.ForeColor = System.Drawing.Color.Black;
			this.标签_位置提示.Location = new System.Drawing.Point(0, 0);
			this.标签_位置提示.Name = "标签_位置提示";
			this.标签_位置提示.Size = new System.Drawing.Size(132, 25);
			this.标签_位置提示.TabIndex = 225;
			this.标签_位置提示.Text = "统计位置 ( 支持多选 )";
			this.标签_位置提示.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// 按钮_取消选中
			// 
			this.按钮_取消选中.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_取消选中.AutoCheck = false;
			this.按钮_取消选中.BackColor = System.Drawing.Color.Silver;
			this.按钮_取消选中.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_取消选中.Dock = System.Windows.Forms.DockStyle.Right;
			this.按钮_取消选中.FlatAppearance.BorderSize = 0;
			this.按钮_取消选中.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_取消选中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_取消选中.Image = global::Belvato.Alone.Properties.Resources.全部取消;
			this.按钮_取消选中.Location = new System.Drawing.Point(132, 0);
			this.按钮_取消选中.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_取消选中.Name = "按钮_取消选中";
			this.按钮_取消选中.Size = new System.Drawing.Size(37, 25);
			this.按钮_取消选中.TabIndex = 224;
			this.按钮_取消选中.UseVisualStyleBackColor = false;
			this.按钮_取消选中.Click += new System.EventHandler(this.按钮_取消选中_Click);
			// 
			// 面板_分析设置_内容
			// 
			this.面板_分析设置_内容.BackColor = System.Drawing.SystemColors.Control;
			this.面板_分析设置_内容.Controls.Add(this.按钮_类型排序);
			this.面板_分析设置_内容.Controls.Add(this.按钮_号码排序);
			this.面板_分析设置_内容.Controls.Add(this.数字框_延迟期数);
			this.面板_分析设置_内容.Controls.Add(this.标签_延迟期数);
			this.面板_分析设置_内容.Controls.Add(this.数字框_统计期数);
			this.面板_分析设置_内容.Controls.Add(this.标签_统计期数);
			this.面板_分析设置_内容.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_分析设置_内容.Location = new System.Drawing.Point(0, 25);
			this.面板_分析设置_内容.Name = "面板_分析设置_内容";
			this.面板_分析设置_内容.Size = new System.Drawing.Size(169, 100);
			this.面板_分析设置_内容.TabIndex = 2;
			// 
			// 按钮_类型排序
			// 
			this.按钮_类型排序.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_类型排序.AutoCheck = false;
			this.按钮_类型排序.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.按钮_类型排序.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_类型排序.FlatAppearance.BorderSize = 0;
			this.按钮_类型排序.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_类型排序.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_类型排序.ForeColor = System.Drawing.Color.Black;
			this.按钮_类型排序.Image = global::Belvato.Alone.Properties.Resources.坐标绿色;
			this.按钮_类型排序.Location = new System.Drawing.Point(85, 71);
			this.按钮_类型排序.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_类型排序.Name = "按钮_类型排序";
			this.按钮_类型排序.Size = new System.Drawing.Size(84, 25);
			this.按钮_类型排序.TabIndex = 226;
			this.按钮_类型排序.Text = "类型排序";
			this.按钮_类型排序.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.按钮_类型排序.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.按钮_类型排序.UseVisualStyleBackColor = false;
			this.按钮_类型排序.Click += new System.EventHandler(this.按钮_类型分析_Click);
			// 
			// 按钮_号码排序
			// 
			this.按钮_号码排序.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_号码排序.AutoCheck = false;
			this.按钮_号码排序.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.按钮_号码排序.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_号码排序.FlatAppearance.BorderSize = 0;
			this.按钮_号码排序.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_号码排序.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_号码排序.ForeColor = System.Drawing.Color.Black;
			this.按钮_号码排序.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
			this.按钮_号码排序.Location = new System.Drawing.Point(0, 71);
			this.按钮_号码排序.Margin = new System.Windows.Forms.Padding(0);
			this.按钮_号码排序.Name = "按钮_号码排序";
			this.按钮_号码排序.Size = new System.Drawing.Size(84, 25);
			this.按钮_号码排序.TabIndex = 225;
			this.按钮_号码排序.Text = "号码排序";
			this.按钮_号码排序.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.按钮_号码排序.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.按钮_号码排序.UseVisualStyleBackColor = false;
			this.按钮_号码排序.Click += new System.EventHandler(this.按钮_号码排序_Click);
			// 
			// 数字框_延迟期数
			// 
			this.数字框_延迟期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.数字框_延迟期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.数字框_延迟期数.ForeColor = System.Drawing.Color.Blue;
			this.数字框_延迟期数.Location = new System.Drawing.Point(71, 39);
			this.数字框_延迟期数.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
			this.数字框_延迟期数.Name = "数字框_延迟期数";
			this.数字框_延迟期数.Size = new System.Drawing.Size(70, 23);
			this.数字框_延迟期数.TabIndex = 4;
			this.数字框_延迟期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.数字框_延迟期数.ValueChanged += new System.EventHandler(this.数字框_延迟期数_ValueChanged);
			this.数字框_延迟期数.KeyDown += new System.Windows.Forms.KeyEventHandler(this.数字框_延迟期数_KeyDown);
			// 
			// 标签_延迟期数
			// 
			this.标签_延迟期数.AutoSize = true;
			this.标签_延迟期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_延迟期数.Location = new System.Drawing.Point(3, 41);
			this.标签_延迟期数.Name = "标签_延迟期数";
			this.标签_延迟期数.Size = new System.Drawing.Size(68, 17);
			this.标签_延迟期数.TabIndex = 3;
			this.标签_延迟期数.Text = "延迟期数：";
			// 
			// 数字框_统计期数
			// 
			this.数字框_统计期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.数字框_统计期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.数字框_统计期数.ForeColor = System.Drawing.Color.Blue;
			this.数字框_统计期数.Location = new System.Drawing.Point(71, 8);
			this.数字框_统计期数.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.数字框_统计期数.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.数字框_统计期数.Name = "数字框_统计期数";
			this.数字框_统计期数.Size = new System.Drawing.Size(70, 23);
			this.数字框_统计期数.TabIndex = 2;
			this.数字框_统计期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.数字框_统计期数.Value = new decimal(new int[] { 999999, 0, 0, 0 });
			this.数字框_统计期数.ValueChanged += new System.EventHandler(this.数字框_统计期数_ValueChanged);
			this.数字框_统计期数.KeyDown += new System.Windows.Forms.KeyEventHandler(this.数字框_统计期数_KeyDown);
			// 
			// 标签_统计期数
			// 
			this.标签_统计期数.AutoSize = true;
			this.标签_统计期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_统计期数.Location = new System.Drawing.Point(3, 10);
			this.标签_统计期数.Name = "标签_统计期数";
			this.标签_统计期数.Size = new System.Drawing.Size(68, 17);
			this.标签_统计期数.TabIndex = 1;
			this.标签_统计期数.Text = "统计期数：";
			// 
			// 面板_分析设置_标题
			// 
			this.面板_分析设置_标题.Controls.Add(this.标签_分析设置);
			this.面板_分析设置_标题.Controls.Add(this.选择框_号码计重);
			this.面板_分析设置_标题.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_分析设置_标题.Location = new System.Drawing.Point(0, 0);
			this.面板_分析设置_标题.Name = "面板_分析设置_标题";
			this.面板_分析设置_标题.Size = new System.Drawing.Size(169, 25);
			this.面板_分析设置_标题.TabIndex = 0;
			// 
			// 标签_分析设置
			// 
			this.标签_分析设置.BackColor = System.Drawing.Color.Silver;
			this.标签_分析设置.Dock = System.Windows.Forms.DockStyle.Fill;
			this.标签_分析设置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_分析设置.ForeColor = System.Drawing.Color.Black;
			this.标签_分析设置.Location = new System.Drawing.Point(0, 0);
			this.标签_分析设置.Name = "标签_分析设置";
			this.标签_分析设置.Size = new System.Drawing.Size(89, 25);
			this.标签_分析设置.TabIndex = 227;
			this.标签_分析设置.Text = "分析设置";
			this.标签_分析设置.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// 选择框_号码计重
			// 
			this.选择框_号码计重.BackColor = System.Drawing.Color.Silver;
			this.选择框_号码计重.Checked = true;
			this.选择框_号码计重.CheckState = System.Windows.Forms.CheckState.Checked;
			this.选择框_号码计重.Dock = System.Windows.Forms.DockStyle.Right;
			this.选择框_号码计重.FlatAppearance.BorderSize = 0;
			this.选择框_号码计重.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_号码计重.Location = new System.Drawing.Point(89, 0);
			this.选择框_号码计重.Margin = new System.Windows.Forms.Padding(0);
			this.选择框_号码计重.Name = "选择框_号码计重";
			this.选择框_号码计重.Size = new System.Drawing.Size(80, 25);
			this.选择框_号码计重.TabIndex = 228;
			this.选择框_号码计重.Text = "号码计重";
			this.选择框_号码计重.UseVisualStyleBackColor = true;
			this.选择框_号码计重.CheckedChanged += new System.EventHandler(this.选择框_号码计重_CheckedChanged);
			// 
			// 组件_显隐左侧
			// 
			this.组件_显隐左侧.Dock = System.Windows.Forms.DockStyle.Left;
			this.组件_显隐左侧.Location = new System.Drawing.Point(171, 0);
			this.组件_显隐左侧.Margin = new System.Windows.Forms.Padding(4);
			this.组件_显隐左侧.Name = "组件_显隐左侧";
			this.组件_显隐左侧.Size = new System.Drawing.Size(9, 523);
			this.组件_显隐左侧.TabIndex = 15;
			this.组件_显隐左侧.左侧面板 = this.面板_选择;
			// 
			// 面板_表格
			// 
			this.面板_表格.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.面板_表格.Controls.Add(this.面板_统计_图表);
			this.面板_表格.Controls.Add(this.面板_统计_提示);
			this.面板_表格.Controls.Add(this.面板_统计_详情);
			this.面板_表格.Dock = System.Windows.Forms.DockStyle.Fill;
			this.面板_表格.Location = new System.Drawing.Point(180, 0);
			this.面板_表格.Name = "面板_表格";
			this.面板_表格.Size = new System.Drawing.Size(650, 523);
			this.面板_表格.TabIndex = 16;
			// 
			// 面板_统计_图表
			// 
			this.面板_统计_图表.BackColor = System.Drawing.Color.White;
			this.面板_统计_图表.Controls.Add(this.分割面板_上下);
			this.面板_统计_图表.Dock = System.Windows.Forms.DockStyle.Fill;
			this.面板_统计_图表.Location = new System.Drawing.Point(0, 0);
			this.面板_统计_图表.Name = "面板_统计_图表";
			this.面板_统计_图表.Size = new System.Drawing.Size(648, 426);
			this.面板_统计_图表.TabIndex = 2;
			// 
			// 分割面板_上下
			// 
			this.分割面板_上下.BackColor = System.Drawing.Color.White;
			this.分割面板_上下.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.分割面板_上下.Dock = System.Windows.Forms.DockStyle.Fill;
			this.分割面板_上下.Enabled = false;
			this.分割面板_上下.Location = new System.Drawing.Point(0, 0);
			this.分割面板_上下.Name = "分割面板_上下";
			this.分割面板_上下.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.分割面板_上下.Panel1.Controls.Add(this.分割面板_左右);
			this.分割面板_上下.Panel2.Controls.Add(this.图表_柱状);
			this.分割面板_上下.Size = new System.Drawing.Size(648, 426);
			this.分割面板_上下.SplitterDistance = 212;
			this.分割面板_上下.SplitterWidth = 1;
			this.分割面板_上下.TabIndex = 3;
			// 
			// 分割面板_左右
			// 
			this.分割面板_左右.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.分割面板_左右.Dock = System.Windows.Forms.DockStyle.Fill;
			this.分割面板_左右.Location = new System.Drawing.Point(0, 0);
			this.分割面板_左右.Name = "分割面板_左右";
			this.分割面板_左右.Panel1.Controls.Add(this.图表_饼状);
			this.分割面板_左右.Panel2.Controls.Add(this.图表_雷达);
			this.分割面板_左右.Size = new System.Drawing.Size(648, 212);
			this.分割面板_左右.SplitterDistance = 322;
			this.分割面板_左右.SplitterWidth = 1;
			this.分割面板_左右.TabIndex = 0;
			// 
			// 图表_饼状
			// 
			饼状区域.Name = "ChartArea1";
			this.图表_饼状.ChartAreas.Add(饼状区域);
			this.图表_饼状.Dock = System.Windows.Forms.DockStyle.Fill;
			饼状图例.Name = "Legend1";
			this.图表_饼状.Legends.Add(饼状图例);
			this.图表_饼状.Location = new System.Drawing.Point(0, 0);
			this.图表_饼状.Name = "图表_饼状";
			饼状系列.ChartArea = "ChartArea1";
			饼状系列.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
			饼状系列.Legend = "Legend1";
			饼状系列.Name = "Series1";
			this.图表_饼状.Series.Add(饼状系列);
			this.图表_饼状.Size = new System.Drawing.Size(320, 210);
			this.图表_饼状.TabIndex = 4;
			this.图表_饼状.Text = "chart2";
			// 
			// 图表_雷达
			// 
			雷达区域.Name = "ChartArea1";
			this.图表_雷达.ChartAreas.Add(雷达区域);
			this.图表_雷达.Dock = System.Windows.Forms.DockStyle.Fill;
			雷达图例.Name = "Legend1";
			this.图表_雷达.Legends.Add(雷达图例);
			this.图表_雷达.Location = new System.Drawing.Point(0, 0);
			this.图表_雷达.Name = "图表_雷达";
			雷达系列.ChartArea = "ChartArea1";
			雷达系列.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Radar;
			雷达系列.Legend = "Legend1";
			雷达系列.Name = "Series1";
			this.图表_雷达.Series.Add(雷达系列);
			this.图表_雷达.Size = new System.Drawing.Size(323, 210);
			this.图表_雷达.TabIndex = 4;
			this.图表_雷达.Text = "chart3";
			// 
			// 图表_柱状
			// 
			柱状区域.Name = "ChartArea1";
			this.图表_柱状.ChartAreas.Add(柱状区域);
			this.图表_柱状.Dock = System.Windows.Forms.DockStyle.Fill;
			柱状图例.Name = "Legend1";
			this.图表_柱状.Legends.Add(柱状图例);
			this.图表_柱状.Location = new System.Drawing.Point(0, 0);
			this.图表_柱状.Name = "图表_柱状";
			this.图表_柱状.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
			柱状系列.ChartArea = "ChartArea1";
			柱状系列.Legend = "Legend1";
			柱状系列.Name = "Series1";
			this.图表_柱状.Series.Add(柱状系列);
			this.图表_柱状.Size = new System.Drawing.Size(646, 211);
			this.图表_柱状.TabIndex = 3;
			this.图表_柱状.Text = "chart1";
			// 
			// 面板_统计_提示
			// 
			this.面板_统计_提示.BackColor = System.Drawing.SystemColors.Control;
			this.面板_统计_提示.Controls.Add(this.面板_统计提示);
			this.面板_统计_提示.Controls.Add(this.分隔条_下面);
			this.面板_统计_提示.Controls.Add(this.分隔条_上面);
			this.面板_统计_提示.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.面板_统计_提示.Location = new System.Drawing.Point(0, 426);
			this.面板_统计_提示.Name = "面板_统计_提示";
			this.面板_统计_提示.Size = new System.Drawing.Size(648, 25);
			this.面板_统计_提示.TabIndex = 1;
			// 
			// 面板_统计提示
			// 
			this.面板_统计提示.Controls.Add(this.面板_外接接口);
			this.面板_统计提示.Controls.Add(this.标签_统计_提示);
			this.面板_统计提示.Dock = System.Windows.Forms.DockStyle.Fill;
			this.面板_统计提示.Location = new System.Drawing.Point(0, 1);
			this.面板_统计提示.Name = "面板_统计提示";
			this.面板_统计提示.Size = new System.Drawing.Size(648, 23);
			this.面板_统计提示.TabIndex = 230;
			// 
			// 面板_外接接口
			// 
			this.面板_外接接口.Controls.Add(this.编辑框_外接接口_号码);
			this.面板_外接接口.Controls.Add(this.编辑框_外接接口_范围);
			this.面板_外接接口.Controls.Add(this.标签_外接接口_提示);
			this.面板_外接接口.Controls.Add(this.分隔条_接口);
			this.面板_外接接口.Dock = System.Windows.Forms.DockStyle.Fill;
			this.面板_外接接口.Location = new System.Drawing.Point(305, 0);
			this.面板_外接接口.Name = "面板_外接接口";
			this.面板_外接接口.Size = new System.Drawing.Size(343, 23);
			this.面板_外接接口.TabIndex = 227;
			// 
			// 编辑框_外接接口_号码
			// 
			this.编辑框_外接接口_号码.BackColor = System.Drawing.Color.White;
			this.编辑框_外接接口_号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_外接接口_号码.Dock = System.Windows.Forms.DockStyle.Fill;
			this.编辑框_外接接口_号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_外接接口_号码.Location = new System.Drawing.Point(178, 0);
			this.编辑框_外接接口_号码.Name = "编辑框_外接接口_号码";
			this.编辑框_外接接口_号码.ReadOnly = true;
			this.编辑框_外接接口_号码.Size = new System.Drawing.Size(165, 23);
			this.编辑框_外接接口_号码.TabIndex = 244;
			// 
			// 编辑框_外接接口_范围
			// 
			this.编辑框_外接接口_范围.BackColor = System.Drawing.Color.White;
			this.编辑框_外接接口_范围.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_外接接口_范围.Dock = System.Windows.Forms.DockStyle.Left;
			this.编辑框_外接接口_范围.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_外接接口_范围.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_外接接口_范围.Location = new System.Drawing.Point(78, 0);
			this.编辑框_外接接口_范围.Name = "编辑框_外接接口_范围";
			this.编辑框_外接接口_范围.Size = new System.Drawing.Size(100, 23);
			this.编辑框_外接接口_范围.TabIndex = 243;
			this.编辑框_外接接口_范围.Text = "1-5";
			this.编辑框_外接接口_范围.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 标签_外接接口_提示
			// 
			this.标签_外接接口_提示.BackColor = System.Drawing.Color.Silver;
			this.标签_外接接口_提示.Dock = System.Windows.Forms.DockStyle.Left;
			this.标签_外接接口_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_外接接口_提示.ForeColor = System.Drawing.Color.Black;
			this.标签_外接接口_提示.Location = new System.Drawing.Point(1, 0);
			this.标签_外接接口_提示.Name = "标签_外接接口_提示";
			this.标签_外接接口_提示.Size = new System.Drawing.Size(77, 23);
			this.标签_外接接口_提示.TabIndex = 231;
			this.标签_外接接口_提示.Text = "  外接接口：";
			this.标签_外接接口_提示.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// 分隔条_接口
			// 
			this.分隔条_接口.BackColor = System.Drawing.Color.Gray;
			this.分隔条_接口.Dock = System.Windows.Forms.DockStyle.Left;
			this.分隔条_接口.Location = new System.Drawing.Point(0, 0);
			this.分隔条_接口.Name = "分隔条_接口";
			this.分隔条_接口.Size = new System.Drawing.Size(1, 23);
			this.分隔条_接口.TabIndex = 230;
			// 
			// 标签_统计_提示
			// 
			this.标签_统计_提示.BackColor = System.Drawing.Color.Silver;
			this.标签_统计_提示.Dock = System.Windows.Forms.DockStyle.Left;
			this.标签_统计_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_统计_提示.ForeColor = System.Drawing.Color.Black;
			this.标签_统计_提示.Location = new System.Drawing.Point(0, 0);
			this.标签_统计_提示.Name = "标签_统计_提示";
			this.标签_统计_提示.Size = new System.Drawing.Size(305, 23);
			this.标签_统计_提示.TabIndex = 226;
			this.标签_统计_提示.Text = "等待操作中...";
			this.标签_统计_提示.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// 分隔条_下面
			// 
			this.分隔条_下面.BackColor = System.Drawing.Color.Gray;
			this.分隔条_下面.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.分隔条_下面.Location = new System.Drawing.Point(0, 24);
			this.分隔条_下面.Name = "分隔条_下面";
			this.分隔条_下面.Size = new System.Drawing.Size(648, 1);
			this.分隔条_下面.TabIndex = 228;
			// 
			// 分隔条_上面
			// 
			this.分隔条_上面.BackColor = System.Drawing.Color.Gray;
			this.分隔条_上面.Dock = System.Windows.Forms.DockStyle.Top;
			this.分隔条_上面.Location = new System.Drawing.Point(0, 0);
			this.分隔条_上面.Name = "分隔条_上面";
			this.分隔条_上面.Size = new System.Drawing.Size(648, 1);
			this.分隔条_上面.TabIndex = 227;
			// 
			// 面板_统计_详情
			// 
			this.面板_统计_详情.BackColor = System.Drawing.Color.White;
			this.面板_统计_详情.Controls.Add(this.编辑框_统计_详情);
			this.面板_统计_详情.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.面板_统计_详情.Location = new System.Drawing.Point(0, 451);
			this.面板_统计_详情.Name = "面板_统计_详情";
			this.面板_统计_详情.Size = new System.Drawing.Size(648, 70);
			this.面板_统计_详情.TabIndex = 0;
			// 
			// 编辑框_统计_详情
			// 
			this.编辑框_统计_详情.BackColor = System.Drawing.Color.White;
			this.编辑框_统计_详情.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.编辑框_统计_详情.Dock = System.Windows.Forms.DockStyle.Fill;
			this.编辑框_统计_详情.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_统计_详情.Location = new System.Drawing.Point(0, 0);
			this.编辑框_统计_详情.Multiline = true;
			this.编辑框_统计_详情.Name = "编辑框_统计_详情";
			this.编辑框_统计_详情.ReadOnly = true;
			this.编辑框_统计_详情.Size = new System.Drawing.Size(648, 70);
			this.编辑框_统计_详情.TabIndex = 0;
			// 
			// 插件_统计分析
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.面板_表格);
			this.Controls.Add(this.组件_显隐左侧);
			this.Controls.Add(this.面板_选择);
			this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Name = "插件_统计分析";
			this.Size = new System.Drawing.Size(830, 523);
			this.面板_选择.ResumeLayout(false);
			this.面板_分析.ResumeLayout(false);
			this.面板_快速_内容.ResumeLayout(false);
			this.面板_五星.ResumeLayout(false);
			this.面板_后四.ResumeLayout(false);
			this.面板_前四.ResumeLayout(false);
			this.面板_后三.ResumeLayout(false);
			this.面板_中三.ResumeLayout(false);
			this.面板_前三.ResumeLayout(false);
			this.面板_后二.ResumeLayout(false);
			this.面板_前二.ResumeLayout(false);
			this.面板_快速_标题.ResumeLayout(false);
			this.面板_位置_内容.ResumeLayout(false);
			this.面板_个位.ResumeLayout(false);
			this.面板_十位.ResumeLayout(false);
			this.面板_百位.ResumeLayout(false);
			this.面板_千位.ResumeLayout(false);
			this.面板_万位.ResumeLayout(false);
			this.面板_位置_标题.ResumeLayout(false);
			this.面板_分析设置_内容.ResumeLayout(false);
			this.面板_分析设置_内容.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.数字框_延迟期数)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).EndInit();
			this.面板_分析设置_标题.ResumeLayout(false);
			this.面板_表格.ResumeLayout(false);
			this.面板_统计_图表.ResumeLayout(false);
			this.分割面板_上下.Panel1.ResumeLayout(false);
			this.分割面板_上下.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.分割面板_上下)).EndInit();
			this.分割面板_上下.ResumeLayout(false);
			this.分割面板_左右.Panel1.ResumeLayout(false);
			this.分割面板_左右.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.分割面板_左右)).EndInit();
			this.分割面板_左右.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.图表_饼状)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.图表_雷达)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.图表_柱状)).EndInit();
			this.面板_统计_提示.ResumeLayout(false);
			this.面板_统计提示.ResumeLayout(false);
			this.面板_外接接口.ResumeLayout(false);
			this.面板_外接接口.PerformLayout();
			this.面板_统计_详情.ResumeLayout(false);
			this.面板_统计_详情.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.Panel 面板_选择;
		private System.Windows.Forms.Panel 面板_分析;
		private System.Windows.Forms.Panel 面板_分析设置_内容;
		private System.Windows.Forms.NumericUpDown 数字框_延迟期数;
		private System.Windows.Forms.Label 标签_延迟期数;
		private System.Windows.Forms.NumericUpDown 数字框_统计期数;
		private System.Windows.Forms.Label 标签_统计期数;
		private System.Windows.Forms.Panel 面板_分析设置_标题;
		private System.Windows.Forms.Panel 面板_位置_标题;
		private System.Windows.Forms.Label 标签_位置提示;
		private System.Windows.Forms.CheckBox 按钮_取消选中;
		private System.Windows.Forms.Panel 面板_位置_内容;
		private System.Windows.Forms.Panel 面板_万位;
		private System.Windows.Forms.CheckBox 按钮_万位_标题;
		private System.Windows.Forms.CheckBox 按钮_万位_图标;
		private System.Windows.Forms.Panel 面板_个位;
		private System.Windows.Forms.CheckBox 按钮_个位_标题;
		private System.Windows.Forms.CheckBox 按钮_个位_图标;
		private System.Windows.Forms.Panel 面板_十位;
		private System.Windows.Forms.CheckBox 按钮_十位_标题;
		private System.Windows.Forms.CheckBox 按钮_十位_图标;
		private System.Windows.Forms.Panel 面板_百位;
		private System.Windows.Forms.CheckBox 按钮_百位_标题;
		private System.Windows.Forms.CheckBox 按钮_百位_图标;
		private System.Windows.Forms.Panel 面板_千位;
		private System.Windows.Forms.CheckBox 按钮_千位_标题;
		private System.Windows.Forms.CheckBox 按钮_千位_图标;
		private System.Windows.Forms.CheckBox 按钮_号码排序;
		private System.Windows.Forms.CheckBox 按钮_类型排序;
		private System.Windows.Forms.Panel 面板_快速_内容;
		private System.Windows.Forms.Panel 面板_前二;
		private System.Windows.Forms.CheckBox 按钮_前二;
		private System.Windows.Forms.Panel 面板_快速_标题;
		private System.Windows.Forms.Label 标签_快速选择;
		private System.Windows.Forms.Panel 面板_五星;
		private System.Windows.Forms.CheckBox 按钮_五星;
		private System.Windows.Forms.Panel 面板_后四;
		private System.Windows.Forms.CheckBox 按钮_后四;
		private System.Windows.Forms.Panel 面板_前四;
		private System.Windows.Forms.CheckBox 按钮_前四;
		private System.Windows.Forms.Panel 面板_后三;
		private System.Windows.Forms.CheckBox 按钮_后三;
		private System.Windows.Forms.Panel 面板_中三;
		private System.Windows.Forms.CheckBox 按钮_中三;
		private System.Windows.Forms.Panel 面板_前三;
		private System.Windows.Forms.CheckBox 按钮_前三;
		private System.Windows.Forms.Panel 面板_后二;
		private System.Windows.Forms.CheckBox 按钮_后二;
		private System.Windows.Forms.Label 标签_分析设置;
		private Belvato.Alone.组件_显隐左侧 组件_显隐左侧;
		private System.Windows.Forms.Panel 面板_表格;
		private System.Windows.Forms.Panel 面板_统计_图表;
		private System.Windows.Forms.Panel 面板_统计_提示;
		private System.Windows.Forms.Panel 面板_统计提示;
		private System.Windows.Forms.Label 标签_统计_提示;
		private System.Windows.Forms.Label 分隔条_下面;
		private System.Windows.Forms.Label 分隔条_上面;
		private System.Windows.Forms.Panel 面板_统计_详情;
		private System.Windows.Forms.TextBox 编辑框_统计_详情;
		private System.Windows.Forms.Panel 面板_外接接口;
		private System.Windows.Forms.Label 分隔条_接口;
		private System.Windows.Forms.Label 标签_外接接口_提示;
		private System.Windows.Forms.SplitContainer 分割面板_上下;
		private System.Windows.Forms.SplitContainer 分割面板_左右;
		private System.Windows.Forms.DataVisualization.Charting.Chart 图表_饼状;
		private System.Windows.Forms.DataVisualization.Charting.Chart 图表_雷达;
		private System.Windows.Forms.DataVisualization.Charting.Chart 图表_柱状;
		private System.Windows.Forms.CheckBox 选择框_号码计重;
		private System.Windows.Forms.TextBox 编辑框_外接接口_范围;
		private System.Windows.Forms.TextBox 编辑框_外接接口_号码;
	}
}
