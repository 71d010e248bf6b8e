namespace Belvato.Plugins
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Belvato.Core;

    using Alone;

    public partial class 插件_走势分析
    {
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.面板_分析设置_标题 = new System.Windows.Forms.Panel();
            this.标签_分析设置 = new System.Windows.Forms.Label();
            this.按钮_选中区域 = new System.Windows.Forms.CheckBox();
            this.按钮_全部收缩 = new System.Windows.Forms.CheckBox();
            this.面板_分析设置_内容 = new System.Windows.Forms.Panel();
            this.数字框_显示期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_显示期数 = new System.Windows.Forms.Label();
            this.按钮_清空选号 = new System.Windows.Forms.CheckBox();
            this.选择框_保留选号 = new System.Windows.Forms.CheckBox();
            this.数字框_延迟期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_延迟期数 = new System.Windows.Forms.Label();
            this.数字框_统计期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_统计期数 = new System.Windows.Forms.Label();
            this.分隔条_分析设置 = new System.Windows.Forms.Label();
            this.面板_选择 = new System.Windows.Forms.Panel();
            this.树形框_分析类型 = new Belvato.Core.TreeViewEX();
            this.面板_配置 = new System.Windows.Forms.Panel();
            this.按钮_图表配置 = new System.Windows.Forms.CheckBox();
            this.标签_分析类型 = new System.Windows.Forms.Label();
            this.分隔条_配置 = new System.Windows.Forms.Label();
            this.面板_表格 = new System.Windows.Forms.Panel();
            this.表格_图表 = new unvell.ReoGrid.ReoGridControl();
            this.右键菜单_图表 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.右键菜单_图表_刷新分析图表 = new System.Windows.Forms.ToolStripMenuItem();
            this.右键菜单_图表_禁止图表更新 = new System.Windows.Forms.ToolStripMenuItem();
            this.右键菜单_图表_滚动条到顶部 = new System.Windows.Forms.ToolStripMenuItem();
            this.右键菜单_图表_滚动条到底部 = new System.Windows.Forms.ToolStripMenuItem();
            this.组件_显隐左侧 = new Belvato.Alone.组件_显隐左侧();
            this.面板_分析设置_标题.SuspendLayout();
            this.面板_分析设置_内容.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_显示期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_延迟期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).BeginInit();
            this.面板_选择.SuspendLayout();
            this.面板_配置.SuspendLayout();
            this.面板_表格.SuspendLayout();
            this.右键菜单_图表.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_分析设置_标题
            // 
            this.面板_分析设置_标题.Controls.Add(this.标签_分析设置);
            this.面板_分析设置_标题.Controls.Add(this.按钮_选中区域);
            this.面板_分析设置_标题.Controls.Add(this.按钮_全部收缩);
            this.面板_分析设置_标题.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_分析设置_标题.Location = new System.Drawing.Point(0, 0);
            this.面板_分析设置_标题.Name = "面板_分析设置_标题";
            this.面板_分析设置_标题.Size = new System.Drawing.Size(172, 25);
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
            this.标签_分析设置.Size = new System.Drawing.Size(98, 25);
            this.标签_分析设置.TabIndex = 227;
            this.标签_分析设置.Text = "分析设置";
            this.标签_分析设置.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 按钮_选中区域
            // 
            this.按钮_选中区域.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_选中区域.AutoCheck = false;
            this.按钮_选中区域.BackColor = System.Drawing.Color.Silver;
            this.按钮_选中区域.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_选中区域.Dock = System.Windows.Forms.DockStyle.Right;
            this.按钮_选中区域.FlatAppearance.BorderSize = 0;
            this.按钮_选中区域.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_选中区域.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_选中区域.Image = global::Belvato.Alone.Properties.Resources.范围一项;
            this.按钮_选中区域.Location = new System.Drawing.Point(98, 0);
            this.按钮_选中区域.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_选中区域.Name = "按钮_选中区域";
            this.按钮_选中区域.Size = new System.Drawing.Size(37, 25);
            this.按钮_选中区域.TabIndex = 226;
            this.按钮_选中区域.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_选中区域.UseVisualStyleBackColor = false;
            // 
            // 按钮_全部收缩
            // 
            this.按钮_全部收缩.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_全部收缩.AutoCheck = false;
            this.按钮_全部收缩.BackColor = System.Drawing.Color.Silver;
            this.按钮_全部收缩.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_全部收缩.Dock = System.Windows.Forms.DockStyle.Right;
            this.按钮_全部收缩.FlatAppearance.BorderSize = 0;
            this.按钮_全部收缩.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_全部收缩.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_全部收缩.Image = global::Belvato.Alone.Properties.Resources.全部收缩;
            this.按钮_全部收缩.Location = new System.Drawing.Point(135, 0);
            this.按钮_全部收缩.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_全部收缩.Name = "按钮_全部收缩";
            this.按钮_全部收缩.Size = new System.Drawing.Size(37, 25);
            this.按钮_全部收缩.TabIndex = 224;
            this.按钮_全部收缩.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_全部收缩.UseVisualStyleBackColor = false;
            this.按钮_全部收缩.Click += new System.EventHandler(this.按钮_全部收缩_Click);
            // 
            // 面板_分析设置_内容
            // 
            this.面板_分析设置_内容.BackColor = System.Drawing.SystemColors.Control;
            this.面板_分析设置_内容.Controls.Add(this.数字框_显示期数);
            this.面板_分析设置_内容.Controls.Add(this.标签_显示期数);
            this.面板_分析设置_内容.Controls.Add(this.按钮_清空选号);
            this.面板_分析设置_内容.Controls.Add(this.选择框_保留选号);
            this.面板_分析设置_内容.Controls.Add(this.数字框_延迟期数);
            this.面板_分析设置_内容.Controls.Add(this.标签_延迟期数);
            this.面板_分析设置_内容.Controls.Add(this.数字框_统计期数);
            this.面板_分析设置_内容.Controls.Add(this.标签_统计期数);
            this.面板_分析设置_内容.Controls.Add(this.分隔条_分析设置);
            this.面板_分析设置_内容.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_分析设置_内容.Location = new System.Drawing.Point(0, 25);
            this.面板_分析设置_内容.Name = "面板_分析设置_内容";
            this.面板_分析设置_内容.Size = new System.Drawing.Size(172, 130);
            this.面板_分析设置_内容.TabIndex = 2;
            // 
            // 数字框_显示期数
            // 
            this.数字框_显示期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_显示期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_显示期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_显示期数.Location = new System.Drawing.Point(71, 68);
            this.数字框_显示期数.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.数字框_显示期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_显示期数.Name = "数字框_显示期数";
            this.数字框_显示期数.Size = new System.Drawing.Size(70, 23);
            this.数字框_显示期数.TabIndex = 4;
            this.数字框_显示期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_显示期数.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.数字框_显示期数.ValueChanged += new System.EventHandler(this.数字框_显示期数_ValueChanged);
            // 
            // 标签_显示期数
            // 
            this.标签_显示期数.AutoSize = true;
            this.标签_显示期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_显示期数.Location = new System.Drawing.Point(3, 70);
            this.标签_显示期数.Name = "标签_显示期数";
            this.标签_显示期数.Size = new System.Drawing.Size(68, 17);
            this.标签_显示期数.TabIndex = 3;
            this.标签_显示期数.Text = "显示期数：";
            // 
            // 按钮_清空选号
            // 
            this.按钮_清空选号.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_清空选号.AutoCheck = false;
            this.按钮_清空选号.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_清空选号.FlatAppearance.BorderSize = 0;
            this.按钮_清空选号.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_清空选号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空选号.Image = global::Belvato.Alone.Properties.Resources.清空;
            this.按钮_清空选号.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_清空选号.Location = new System.Drawing.Point(137, 97);
            this.按钮_清空选号.Name = "按钮_清空选号";
            this.按钮_清空选号.Size = new System.Drawing.Size(28, 25);
            this.按钮_清空选号.TabIndex = 319;
            this.按钮_清空选号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_清空选号.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_清空选号.UseVisualStyleBackColor = true;
            this.按钮_清空选号.Click += new System.EventHandler(this.按钮_清空选号_Click);
            // 
            // 选择框_保留选号
            // 
            this.选择框_保留选号.AutoSize = true;
            this.选择框_保留选号.Checked = true;
            this.选择框_保留选号.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_保留选号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_保留选号.Location = new System.Drawing.Point(6, 100);
            this.选择框_保留选号.Name = "选择框_保留选号";
            this.选择框_保留选号.Size = new System.Drawing.Size(135, 21);
            this.选择框_保留选号.TabIndex = 5;
            this.选择框_保留选号.Text = "开奖后保留模拟选号";
            this.选择框_保留选号.UseVisualStyleBackColor = true;
            this.选择框_保留选号.CheckedChanged += new System.EventHandler(this.选择框_保留选号_CheckedChanged);
            // 
            // 数字框_延迟期数
            // 
            this.数字框_延迟期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_延迟期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_延迟期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_延迟期数.Location = new System.Drawing.Point(71, 38);
            this.数字框_延迟期数.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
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
            this.标签_延迟期数.Location = new System.Drawing.Point(3, 40);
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
            this.数字框_统计期数.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.数字框_统计期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_统计期数.Name = "数字框_统计期数";
            this.数字框_统计期数.Size = new System.Drawing.Size(70, 23);
            this.数字框_统计期数.TabIndex = 2;
            this.数字框_统计期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_统计期数.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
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
            // 分隔条_分析设置
            // 
            this.分隔条_分析设置.BackColor = System.Drawing.Color.Silver;
            this.分隔条_分析设置.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.分隔条_分析设置.Location = new System.Drawing.Point(0, 129);
            this.分隔条_分析设置.Name = "分隔条_分析设置";
            this.分隔条_分析设置.Size = new System.Drawing.Size(172, 1);
            this.分隔条_分析设置.TabIndex = 0;
            // 
            // 面板_选择
            // 
            this.面板_选择.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_选择.Controls.Add(this.树形框_分析类型);
            this.面板_选择.Controls.Add(this.面板_配置);
            this.面板_选择.Controls.Add(this.面板_分析设置_内容);
            this.面板_选择.Controls.Add(this.面板_分析设置_标题);
            this.面板_选择.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_选择.Location = new System.Drawing.Point(0, 0);
            this.面板_选择.Name = "面板_选择";
            this.面板_选择.Size = new System.Drawing.Size(174, 523);
            this.面板_选择.TabIndex = 11;
            // 
            // 树形框_分析类型
            // 
            this.树形框_分析类型.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.树形框_分析类型.Dock = System.Windows.Forms.DockStyle.Fill;
            this.树形框_分析类型.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawAll;
            this.树形框_分析类型.FillColor = System.Drawing.Color.White;
            this.树形框_分析类型.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.树形框_分析类型.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.树形框_分析类型.Indent = 16;
            this.树形框_分析类型.Location = new System.Drawing.Point(0, 155);
            this.树形框_分析类型.Name = "树形框_分析类型";
            this.树形框_分析类型.NodesColor = System.Drawing.SystemColors.Control;
            this.树形框_分析类型.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(168)))), ((int)(((byte)(106)))));
            this.树形框_分析类型.SelectedForeColor = System.Drawing.Color.White;
            this.树形框_分析类型.Size = new System.Drawing.Size(172, 326);
            this.树形框_分析类型.TabIndex = 321;
            this.树形框_分析类型.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.树形框_分析类型_AfterSelect);
            // 
            // 面板_配置
            // 
            this.面板_配置.BackColor = System.Drawing.SystemColors.Control;
            this.面板_配置.Controls.Add(this.按钮_图表配置);
            this.面板_配置.Controls.Add(this.标签_分析类型);
            this.面板_配置.Controls.Add(this.分隔条_配置);
            this.面板_配置.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_配置.Location = new System.Drawing.Point(0, 481);
            this.面板_配置.Name = "面板_配置";
            this.面板_配置.Size = new System.Drawing.Size(172, 40);
            this.面板_配置.TabIndex = 322;
            // 
            // 按钮_图表配置
            // 
            this.按钮_图表配置.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_图表配置.AutoCheck = false;
            this.按钮_图表配置.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_图表配置.FlatAppearance.BorderSize = 0;
            this.按钮_图表配置.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_图表配置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_图表配置.Image = global::Belvato.Alone.Properties.Resources.配置;
            this.按钮_图表配置.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_图表配置.Location = new System.Drawing.Point(6, 8);
            this.按钮_图表配置.Name = "按钮_图表配置";
            this.按钮_图表配置.Size = new System.Drawing.Size(25, 25);
            this.按钮_图表配置.TabIndex = 320;
            this.按钮_图表配置.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_图表配置.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_图表配置.UseVisualStyleBackColor = true;
            this.按钮_图表配置.Click += new System.EventHandler(this.按钮_图表配置_Click);
            // 
            // 标签_分析类型
            // 
            this.标签_分析类型.AutoSize = true;
            this.标签_分析类型.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_分析类型.ForeColor = System.Drawing.Color.Green;
            this.标签_分析类型.Location = new System.Drawing.Point(37, 12);
            this.标签_分析类型.Name = "标签_分析类型";
            this.标签_分析类型.Size = new System.Drawing.Size(125, 17);
            this.标签_分析类型.TabIndex = 4;
            this.标签_分析类型.Text = "请选择要分析的图表...";
            // 
            // 分隔条_配置
            // 
            this.分隔条_配置.BackColor = System.Drawing.Color.Silver;
            this.分隔条_配置.Dock = System.Windows.Forms.DockStyle.Top;
            this.分隔条_配置.Location = new System.Drawing.Point(0, 0);
            this.分隔条_配置.Name = "分隔条_配置";
            this.分隔条_配置.Size = new System.Drawing.Size(172, 1);
            this.分隔条_配置.TabIndex = 1;
            // 
            // 面板_表格
            // 
            this.面板_表格.Controls.Add(this.表格_图表);
            this.面板_表格.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_表格.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.面板_表格.Location = new System.Drawing.Point(183, 0);
            this.面板_表格.Name = "面板_表格";
            this.面板_表格.Size = new System.Drawing.Size(647, 523);
            this.面板_表格.TabIndex = 15;
            // 
            // 表格_图表
            // 
            this.表格_图表.BackColor = System.Drawing.Color.White;
            this.表格_图表.ColumnHeaderContextMenuStrip = null;
            this.表格_图表.ContextMenuStrip = this.右键菜单_图表;
            this.表格_图表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_图表.LeadHeaderContextMenuStrip = null;
            this.表格_图表.Location = new System.Drawing.Point(0, 0);
            this.表格_图表.Name = "表格_图表";
            this.表格_图表.Readonly = true;
            this.表格_图表.RowHeaderContextMenuStrip = null;
            this.表格_图表.Script = null;
            this.表格_图表.SheetTabContextMenuStrip = null;
            this.表格_图表.SheetTabNewButtonVisible = false;
            this.表格_图表.SheetTabVisible = false;
            this.表格_图表.SheetTabWidth = 300;
            this.表格_图表.ShowScrollEndSpacing = false;
            this.表格_图表.Size = new System.Drawing.Size(647, 523);
            this.表格_图表.TabIndex = 8;
            // 
            // 右键菜单_图表
            // 
            this.右键菜单_图表.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.右键菜单_图表_刷新分析图表,
            this.右键菜单_图表_禁止图表更新,
            this.右键菜单_图表_滚动条到顶部,
            this.右键菜单_图表_滚动条到底部});
            this.右键菜单_图表.Name = "右键菜单_图表";
            this.右键菜单_图表.Size = new System.Drawing.Size(149, 92);
            // 
            // 右键菜单_图表_刷新分析图表
            // 
            this.右键菜单_图表_刷新分析图表.Name = "右键菜单_图表_刷新分析图表";
            this.右键菜单_图表_刷新分析图表.Size = new System.Drawing.Size(148, 22);
            this.右键菜单_图表_刷新分析图表.Text = "刷新分析图表";
            this.右键菜单_图表_刷新分析图表.Click += new System.EventHandler(this.右键菜单_图表_刷新分析图表_Click);
            // 
            // 右键菜单_图表_禁止图表更新
            // 
            this.右键菜单_图表_禁止图表更新.Name = "右键菜单_图表_禁止图表更新";
            this.右键菜单_图表_禁止图表更新.Size = new System.Drawing.Size(148, 22);
            this.右键菜单_图表_禁止图表更新.Text = "禁止图表更新";
            this.右键菜单_图表_禁止图表更新.Click += new System.EventHandler(this.右键菜单_图表_禁止图表更新_Click);
            // 
            // 右键菜单_图表_滚动条到顶部
            // 
            this.右键菜单_图表_滚动条到顶部.Name = "右键菜单_图表_滚动条到顶部";
            this.右键菜单_图表_滚动条到顶部.Size = new System.Drawing.Size(148, 22);
            this.右键菜单_图表_滚动条到顶部.Text = "滚动条到顶部";
            this.右键菜单_图表_滚动条到顶部.Click += new System.EventHandler(this.右键菜单_图表_滚动条到顶部_Click);
            // 
            // 右键菜单_图表_滚动条到底部
            // 
            this.右键菜单_图表_滚动条到底部.Name = "右键菜单_图表_滚动条到底部";
            this.右键菜单_图表_滚动条到底部.Size = new System.Drawing.Size(148, 22);
            this.右键菜单_图表_滚动条到底部.Text = "滚动条到底部";
            this.右键菜单_图表_滚动条到底部.Click += new System.EventHandler(this.右键菜单_图表_滚动条到底部_Click);
            // 
            // 组件_显隐左侧
            // 
            this.组件_显隐左侧.Dock = System.Windows.Forms.DockStyle.Left;
            this.组件_显隐左侧.Location = new System.Drawing.Point(174, 0);
            this.组件_显隐左侧.Name = "组件_显隐左侧";
            this.组件_显隐左侧.Size = new System.Drawing.Size(9, 523);
            this.组件_显隐左侧.TabIndex = 14;
            this.组件_显隐左侧.左侧面板 = this.面板_选择;
            // 
            // 插件_走势分析
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.面板_表格);
            this.Controls.Add(this.组件_显隐左侧);
            this.Controls.Add(this.面板_选择);
            this.Name = "插件_走势分析";
            this.Size = new System.Drawing.Size(830, 523);
            this.Resize += new System.EventHandler(this.组件_图表类型_Resize);
            this.面板_分析设置_标题.ResumeLayout(false);
            this.面板_分析设置_内容.ResumeLayout(false);
            this.面板_分析设置_内容.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_显示期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_延迟期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).EndInit();
            this.面板_选择.ResumeLayout(false);
            this.面板_配置.ResumeLayout(false);
            this.面板_配置.PerformLayout();
            this.面板_表格.ResumeLayout(false);
            this.右键菜单_图表.ResumeLayout(false);
            this.ResumeLayout(false);

		}

        #endregion

        private System.Windows.Forms.Panel 面板_分析设置_标题;
        private System.Windows.Forms.CheckBox 按钮_全部收缩;
        private System.Windows.Forms.Panel 面板_分析设置_内容;
        private System.Windows.Forms.Label 分隔条_分析设置;
        private System.Windows.Forms.Panel 面板_选择;
        private System.Windows.Forms.NumericUpDown 数字框_统计期数;
        private System.Windows.Forms.Label 标签_统计期数;
        private System.Windows.Forms.NumericUpDown 数字框_延迟期数;
        private System.Windows.Forms.Label 标签_延迟期数;
        private System.Windows.Forms.CheckBox 选择框_保留选号;
        private System.Windows.Forms.CheckBox 按钮_清空选号;
        private Belvato.Alone.组件_显隐左侧 组件_显隐左侧;
        private System.Windows.Forms.Panel 面板_表格;
        private unvell.ReoGrid.ReoGridControl 表格_图表;
        private System.Windows.Forms.ContextMenuStrip 右键菜单_图表;
        private System.Windows.Forms.ToolStripMenuItem 右键菜单_图表_刷新分析图表;
        private System.Windows.Forms.ToolStripMenuItem 右键菜单_图表_滚动条到顶部;
        private System.Windows.Forms.ToolStripMenuItem 右键菜单_图表_滚动条到底部;
        private System.Windows.Forms.ToolStripMenuItem 右键菜单_图表_禁止图表更新;
        private System.Windows.Forms.Label 标签_分析设置;
        private System.Windows.Forms.CheckBox 按钮_选中区域;
        private System.Windows.Forms.NumericUpDown 数字框_显示期数;
        private System.Windows.Forms.Label 标签_显示期数;
        private Belvato.Core.TreeViewEX 树形框_分析类型;
        private System.Windows.Forms.Panel 面板_配置;
        private System.Windows.Forms.Label 分隔条_配置;
        private System.Windows.Forms.Label 标签_分析类型;
        private System.Windows.Forms.CheckBox 按钮_图表配置;
    }
}
