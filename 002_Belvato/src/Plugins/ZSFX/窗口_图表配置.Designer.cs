namespace Belvato.Plugins.ZSFX
{
    partial class 窗口_图表配置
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.面板_编辑图表_配置 = new System.Windows.Forms.Panel();
            this.面板_指标属性 = new System.Windows.Forms.Panel();
            this.分割面板_指标属性 = new System.Windows.Forms.SplitContainer();
            this.表格_编辑指标 = new System.Windows.Forms.DataGridView();
            this.列_编辑指标_序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_编辑指标_名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.右键菜单_编辑指标 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.子菜单_编辑指标_上移一行 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_编辑指标_下移一行 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_编辑指标_移到首行 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_编辑指标_移到尾行 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_编辑指标_分隔线 = new System.Windows.Forms.ToolStripSeparator();
            this.子菜单_编辑指标_删除选中 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_编辑指标_清空全部 = new System.Windows.Forms.ToolStripMenuItem();
            this.表格_编辑参数 = new System.Windows.Forms.DataGridView();
            this.列_编辑属性_类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_编辑属性_名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_编辑属性_属性 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_刷新保存 = new System.Windows.Forms.Panel();
            this.按钮_保存图表 = new System.Windows.Forms.Button();
            this.编辑框_图表名称 = new System.Windows.Forms.TextBox();
            this.按钮_刷新图表 = new System.Windows.Forms.CheckBox();
            this.表格_全部指标 = new System.Windows.Forms.DataGridView();
            this.列_指标_序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_指标_标记 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_指标_名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_编辑保存 = new System.Windows.Forms.Panel();
            this.按钮_改名图表 = new System.Windows.Forms.Button();
            this.编辑框_新的名称 = new System.Windows.Forms.TextBox();
            this.按钮_编辑图表 = new System.Windows.Forms.CheckBox();
            this.面板_编辑图表_预览 = new System.Windows.Forms.Panel();
            this.表格_编辑图表 = new unvell.ReoGrid.ReoGridControl();
            this.面板_用户图表_配置 = new System.Windows.Forms.Panel();
            this.面板_图表列表 = new System.Windows.Forms.Panel();
            this.表格_用户图表 = new System.Windows.Forms.DataGridView();
            this.列_全部图表_序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_全部图表_名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.右键菜单_用户图表 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.子菜单_用户图表_上移一行 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_用户图表_下移一行 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_用户图表_移到首行 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_用户图表_移到尾行 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_用户图表_分隔线 = new System.Windows.Forms.ToolStripSeparator();
            this.子菜单_用户图表_删除选中 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_用户图表_清空全部 = new System.Windows.Forms.ToolStripMenuItem();
            this.选择夹_主夹 = new System.Windows.Forms.TabControl();
            this.子夹_主夹_编辑图表 = new System.Windows.Forms.TabPage();
            this.子夹_主夹_用户图表 = new System.Windows.Forms.TabPage();
            this.面板_用户图表_预览 = new System.Windows.Forms.Panel();
            this.表格_预览图表 = new unvell.ReoGrid.ReoGridControl();
            this.组件_显隐左侧_编辑图表 = new Belvato.Alone.组件_显隐左侧();
            this.组件_显隐左侧_用户图表 = new Belvato.Alone.组件_显隐左侧();
            this.面板_编辑图表_配置.SuspendLayout();
            this.面板_指标属性.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.分割面板_指标属性)).BeginInit();
            this.分割面板_指标属性.Panel1.SuspendLayout();
            this.分割面板_指标属性.Panel2.SuspendLayout();
            this.分割面板_指标属性.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_编辑指标)).BeginInit();
            this.右键菜单_编辑指标.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_编辑参数)).BeginInit();
            this.面板_刷新保存.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_全部指标)).BeginInit();
            this.面板_编辑保存.SuspendLayout();
            this.面板_编辑图表_预览.SuspendLayout();
            this.面板_用户图表_配置.SuspendLayout();
            this.面板_图表列表.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_用户图表)).BeginInit();
            this.右键菜单_用户图表.SuspendLayout();
            this.选择夹_主夹.SuspendLayout();
            this.子夹_主夹_编辑图表.SuspendLayout();
            this.子夹_主夹_用户图表.SuspendLayout();
            this.面板_用户图表_预览.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_编辑图表_配置
            // 
            this.面板_编辑图表_配置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_编辑图表_配置.Controls.Add(this.面板_指标属性);
            this.面板_编辑图表_配置.Controls.Add(this.表格_全部指标);
            this.面板_编辑图表_配置.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_编辑图表_配置.Location = new System.Drawing.Point(3, 3);
            this.面板_编辑图表_配置.Name = "面板_编辑图表_配置";
            this.面板_编辑图表_配置.Size = new System.Drawing.Size(380, 554);
            this.面板_编辑图表_配置.TabIndex = 12;
            // 
            // 面板_指标属性
            // 
            this.面板_指标属性.Controls.Add(this.分割面板_指标属性);
            this.面板_指标属性.Controls.Add(this.面板_刷新保存);
            this.面板_指标属性.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_指标属性.Location = new System.Drawing.Point(160, 0);
            this.面板_指标属性.Name = "面板_指标属性";
            this.面板_指标属性.Size = new System.Drawing.Size(220, 552);
            this.面板_指标属性.TabIndex = 13;
            // 
            // 分割面板_指标属性
            // 
            this.分割面板_指标属性.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.分割面板_指标属性.Dock = System.Windows.Forms.DockStyle.Fill;
            this.分割面板_指标属性.Location = new System.Drawing.Point(0, 0);
            this.分割面板_指标属性.Name = "分割面板_指标属性";
            this.分割面板_指标属性.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 分割面板_指标属性.Panel1
            // 
            this.分割面板_指标属性.Panel1.Controls.Add(this.表格_编辑指标);
            // 
            // 分割面板_指标属性.Panel2
            // 
            this.分割面板_指标属性.Panel2.Controls.Add(this.表格_编辑参数);
            this.分割面板_指标属性.Size = new System.Drawing.Size(220, 512);
            this.分割面板_指标属性.SplitterDistance = 256;
            this.分割面板_指标属性.TabIndex = 0;
            // 
            // 表格_编辑指标
            // 
            this.表格_编辑指标.AllowUserToAddRows = false;
            this.表格_编辑指标.AllowUserToDeleteRows = false;
            this.表格_编辑指标.AllowUserToResizeColumns = false;
            this.表格_编辑指标.AllowUserToResizeRows = false;
            this.表格_编辑指标.BackgroundColor = System.Drawing.SystemColors.Control;
            this.表格_编辑指标.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_编辑指标.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格_编辑指标.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_编辑指标.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_编辑指标_序号,
            this.列_编辑指标_名称});
            this.表格_编辑指标.ContextMenuStrip = this.右键菜单_编辑指标;
            this.表格_编辑指标.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_编辑指标.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格_编辑指标.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_编辑指标.Location = new System.Drawing.Point(0, 0);
            this.表格_编辑指标.Margin = new System.Windows.Forms.Padding(0);
            this.表格_编辑指标.MultiSelect = false;
            this.表格_编辑指标.Name = "表格_编辑指标";
            this.表格_编辑指标.ReadOnly = true;
            this.表格_编辑指标.RowHeadersVisible = false;
            this.表格_编辑指标.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_编辑指标.RowTemplate.Height = 23;
            this.表格_编辑指标.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_编辑指标.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_编辑指标.Size = new System.Drawing.Size(218, 254);
            this.表格_编辑指标.TabIndex = 10;
            this.表格_编辑指标.SelectionChanged += new System.EventHandler(this.表格_编辑指标_SelectionChanged);
            // 
            // 列_编辑指标_序号
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_编辑指标_序号.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_编辑指标_序号.HeaderText = "序号";
            this.列_编辑指标_序号.Name = "列_编辑指标_序号";
            this.列_编辑指标_序号.ReadOnly = true;
            this.列_编辑指标_序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_编辑指标_序号.Width = 50;
            // 
            // 列_编辑指标_名称
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_编辑指标_名称.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_编辑指标_名称.HeaderText = "指标";
            this.列_编辑指标_名称.Name = "列_编辑指标_名称";
            this.列_编辑指标_名称.ReadOnly = true;
            this.列_编辑指标_名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_编辑指标_名称.Width = 150;
            // 
            // 右键菜单_编辑指标
            // 
            this.右键菜单_编辑指标.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.子菜单_编辑指标_上移一行,
            this.子菜单_编辑指标_下移一行,
            this.子菜单_编辑指标_移到首行,
            this.子菜单_编辑指标_移到尾行,
            this.子菜单_编辑指标_分隔线,
            this.子菜单_编辑指标_删除选中,
            this.子菜单_编辑指标_清空全部});
            this.右键菜单_编辑指标.Name = "右键菜单_编辑指标";
            this.右键菜单_编辑指标.Size = new System.Drawing.Size(125, 142);
            // 
            // 子菜单_编辑指标_上移一行
            // 
            this.子菜单_编辑指标_上移一行.Name = "子菜单_编辑指标_上移一行";
            this.子菜单_编辑指标_上移一行.Size = new System.Drawing.Size(124, 22);
            this.子菜单_编辑指标_上移一行.Text = "上移一行";
            this.子菜单_编辑指标_上移一行.Click += new System.EventHandler(this.子菜单_编辑指标_上移一行_Click);
            // 
            // 子菜单_编辑指标_下移一行
            // 
            this.子菜单_编辑指标_下移一行.Name = "子菜单_编辑指标_下移一行";
            this.子菜单_编辑指标_下移一行.Size = new System.Drawing.Size(124, 22);
            this.子菜单_编辑指标_下移一行.Text = "下移一行";
            this.子菜单_编辑指标_下移一行.Click += new System.EventHandler(this.子菜单_编辑指标_下移一行_Click);
            // 
            // 子菜单_编辑指标_移到首行
            // 
            this.子菜单_编辑指标_移到首行.Name = "子菜单_编辑指标_移到首行";
            this.子菜单_编辑指标_移到首行.Size = new System.Drawing.Size(124, 22);
            this.子菜单_编辑指标_移到首行.Text = "移到首行";
            this.子菜单_编辑指标_移到首行.Click += new System.EventHandler(this.子菜单_编辑指标_移到首行_Click);
            // 
            // 子菜单_编辑指标_移到尾行
            // 
            this.子菜单_编辑指标_移到尾行.Name = "子菜单_编辑指标_移到尾行";
            this.子菜单_编辑指标_移到尾行.Size = new System.Drawing.Size(124, 22);
            this.子菜单_编辑指标_移到尾行.Text = "移到尾行";
            this.子菜单_编辑指标_移到尾行.Click += new System.EventHandler(this.子菜单_编辑指标_移到尾行_Click);
            // 
            // 子菜单_编辑指标_分隔线
            // 
            this.子菜单_编辑指标_分隔线.Name = "子菜单_编辑指标_分隔线";
            this.子菜单_编辑指标_分隔线.Size = new System.Drawing.Size(121, 6);
            // 
            // 子菜单_编辑指标_删除选中
            // 
            this.子菜单_编辑指标_删除选中.Name = "子菜单_编辑指标_删除选中";
            this.子菜单_编辑指标_删除选中.Size = new System.Drawing.Size(124, 22);
            this.子菜单_编辑指标_删除选中.Text = "删除选中";
            this.子菜单_编辑指标_删除选中.Click += new System.EventHandler(this.子菜单_编辑指标_删除选中_Click);
            // 
            // 子菜单_编辑指标_清空全部
            // 
            this.子菜单_编辑指标_清空全部.Name = "子菜单_编辑指标_清空全部";
            this.子菜单_编辑指标_清空全部.Size = new System.Drawing.Size(124, 22);
            this.子菜单_编辑指标_清空全部.Text = "清空全部";
            this.子菜单_编辑指标_清空全部.Click += new System.EventHandler(this.子菜单_编辑指标_清空全部_Click);
            // 
            // 表格_编辑参数
            // 
            this.表格_编辑参数.AllowUserToAddRows = false;
            this.表格_编辑参数.AllowUserToDeleteRows = false;
            this.表格_编辑参数.AllowUserToResizeColumns = false;
            this.表格_编辑参数.AllowUserToResizeRows = false;
            this.表格_编辑参数.BackgroundColor = System.Drawing.SystemColors.Control;
            this.表格_编辑参数.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_编辑参数.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.表格_编辑参数.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_编辑参数.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_编辑属性_类型,
            this.列_编辑属性_名称,
            this.列_编辑属性_属性});
            this.表格_编辑参数.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_编辑参数.DefaultCellStyle = dataGridViewCellStyle6;
            this.表格_编辑参数.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_编辑参数.Location = new System.Drawing.Point(0, 0);
            this.表格_编辑参数.Margin = new System.Windows.Forms.Padding(0);
            this.表格_编辑参数.MultiSelect = false;
            this.表格_编辑参数.Name = "表格_编辑参数";
            this.表格_编辑参数.ReadOnly = true;
            this.表格_编辑参数.RowHeadersVisible = false;
            this.表格_编辑参数.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_编辑参数.RowTemplate.Height = 23;
            this.表格_编辑参数.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_编辑参数.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_编辑参数.Size = new System.Drawing.Size(218, 250);
            this.表格_编辑参数.TabIndex = 10;
            this.表格_编辑参数.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.表格_编辑参数_CellBeginEdit);
            this.表格_编辑参数.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.表格_编辑参数_CellEndEdit);
            this.表格_编辑参数.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.表格_编辑属性_CellMouseDoubleClick);
            // 
            // 列_编辑属性_类型
            // 
            this.列_编辑属性_类型.HeaderText = "参数类型";
            this.列_编辑属性_类型.Name = "列_编辑属性_类型";
            this.列_编辑属性_类型.ReadOnly = true;
            this.列_编辑属性_类型.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_编辑属性_类型.Visible = false;
            // 
            // 列_编辑属性_名称
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_编辑属性_名称.DefaultCellStyle = dataGridViewCellStyle7;
            this.列_编辑属性_名称.HeaderText = "参数名称";
            this.列_编辑属性_名称.Name = "列_编辑属性_名称";
            this.列_编辑属性_名称.ReadOnly = true;
            this.列_编辑属性_名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_编辑属性_属性
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_编辑属性_属性.DefaultCellStyle = dataGridViewCellStyle8;
            this.列_编辑属性_属性.HeaderText = "参数属性";
            this.列_编辑属性_属性.Name = "列_编辑属性_属性";
            this.列_编辑属性_属性.ReadOnly = true;
            this.列_编辑属性_属性.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 面板_刷新保存
            // 
            this.面板_刷新保存.BackColor = System.Drawing.SystemColors.Control;
            this.面板_刷新保存.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_刷新保存.Controls.Add(this.按钮_保存图表);
            this.面板_刷新保存.Controls.Add(this.编辑框_图表名称);
            this.面板_刷新保存.Controls.Add(this.按钮_刷新图表);
            this.面板_刷新保存.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_刷新保存.Location = new System.Drawing.Point(0, 512);
            this.面板_刷新保存.Name = "面板_刷新保存";
            this.面板_刷新保存.Size = new System.Drawing.Size(220, 40);
            this.面板_刷新保存.TabIndex = 324;
            // 
            // 按钮_保存图表
            // 
            this.按钮_保存图表.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_保存图表.Location = new System.Drawing.Point(154, 6);
            this.按钮_保存图表.Name = "按钮_保存图表";
            this.按钮_保存图表.Size = new System.Drawing.Size(58, 27);
            this.按钮_保存图表.TabIndex = 322;
            this.按钮_保存图表.Text = "保存";
            this.按钮_保存图表.UseVisualStyleBackColor = true;
            this.按钮_保存图表.Click += new System.EventHandler(this.按钮_保存图表_Click);
            // 
            // 编辑框_图表名称
            // 
            this.编辑框_图表名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_图表名称.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_图表名称.Location = new System.Drawing.Point(37, 10);
            this.编辑框_图表名称.Name = "编辑框_图表名称";
            this.编辑框_图表名称.Size = new System.Drawing.Size(111, 23);
            this.编辑框_图表名称.TabIndex = 321;
            this.编辑框_图表名称.Text = "未命名";
            this.编辑框_图表名称.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 按钮_刷新图表
            // 
            this.按钮_刷新图表.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_刷新图表.AutoCheck = false;
            this.按钮_刷新图表.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_刷新图表.FlatAppearance.BorderSize = 0;
            this.按钮_刷新图表.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_刷新图表.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_刷新图表.Image = global::Belvato.Alone.Properties.Resources.刷新;
            this.按钮_刷新图表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_刷新图表.Location = new System.Drawing.Point(6, 8);
            this.按钮_刷新图表.Name = "按钮_刷新图表";
            this.按钮_刷新图表.Size = new System.Drawing.Size(25, 25);
            this.按钮_刷新图表.TabIndex = 320;
            this.按钮_刷新图表.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_刷新图表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_刷新图表.UseVisualStyleBackColor = true;
            this.按钮_刷新图表.Click += new System.EventHandler(this.按钮_刷新图表_Click);
            // 
            // 表格_全部指标
            // 
            this.表格_全部指标.AllowUserToAddRows = false;
            this.表格_全部指标.AllowUserToDeleteRows = false;
            this.表格_全部指标.AllowUserToResizeColumns = false;
            this.表格_全部指标.AllowUserToResizeRows = false;
            this.表格_全部指标.BackgroundColor = System.Drawing.SystemColors.Control;
            this.表格_全部指标.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_全部指标.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.表格_全部指标.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_全部指标.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_指标_序号,
            this.列_指标_标记,
            this.列_指标_名称});
            this.表格_全部指标.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_全部指标.DefaultCellStyle = dataGridViewCellStyle10;
            this.表格_全部指标.Dock = System.Windows.Forms.DockStyle.Left;
            this.表格_全部指标.Location = new System.Drawing.Point(0, 0);
            this.表格_全部指标.Margin = new System.Windows.Forms.Padding(0);
            this.表格_全部指标.MultiSelect = false;
            this.表格_全部指标.Name = "表格_全部指标";
            this.表格_全部指标.ReadOnly = true;
            this.表格_全部指标.RowHeadersVisible = false;
            this.表格_全部指标.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_全部指标.RowTemplate.Height = 23;
            this.表格_全部指标.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_全部指标.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_全部指标.Size = new System.Drawing.Size(160, 552);
            this.表格_全部指标.TabIndex = 11;
            this.表格_全部指标.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.表格_全部指标_CellMouseDoubleClick);
            // 
            // 列_指标_序号
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_指标_序号.DefaultCellStyle = dataGridViewCellStyle11;
            this.列_指标_序号.HeaderText = "序号";
            this.列_指标_序号.Name = "列_指标_序号";
            this.列_指标_序号.ReadOnly = true;
            this.列_指标_序号.Width = 40;
            // 
            // 列_指标_标记
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_指标_标记.DefaultCellStyle = dataGridViewCellStyle12;
            this.列_指标_标记.HeaderText = "标记";
            this.列_指标_标记.Name = "列_指标_标记";
            this.列_指标_标记.ReadOnly = true;
            this.列_指标_标记.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_指标_标记.Visible = false;
            // 
            // 列_指标_名称
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_指标_名称.DefaultCellStyle = dataGridViewCellStyle13;
            this.列_指标_名称.HeaderText = "指标";
            this.列_指标_名称.Name = "列_指标_名称";
            this.列_指标_名称.ReadOnly = true;
            this.列_指标_名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 面板_编辑保存
            // 
            this.面板_编辑保存.BackColor = System.Drawing.SystemColors.Control;
            this.面板_编辑保存.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_编辑保存.Controls.Add(this.按钮_改名图表);
            this.面板_编辑保存.Controls.Add(this.编辑框_新的名称);
            this.面板_编辑保存.Controls.Add(this.按钮_编辑图表);
            this.面板_编辑保存.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_编辑保存.Location = new System.Drawing.Point(0, 514);
            this.面板_编辑保存.Name = "面板_编辑保存";
            this.面板_编辑保存.Size = new System.Drawing.Size(220, 40);
            this.面板_编辑保存.TabIndex = 324;
            // 
            // 按钮_改名图表
            // 
            this.按钮_改名图表.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_改名图表.Location = new System.Drawing.Point(154, 6);
            this.按钮_改名图表.Name = "按钮_改名图表";
            this.按钮_改名图表.Size = new System.Drawing.Size(58, 27);
            this.按钮_改名图表.TabIndex = 324;
            this.按钮_改名图表.Text = "改名";
            this.按钮_改名图表.UseVisualStyleBackColor = true;
            this.按钮_改名图表.Click += new System.EventHandler(this.按钮_改名图表_Click);
            // 
            // 编辑框_新的名称
            // 
            this.编辑框_新的名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_新的名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_新的名称.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_新的名称.Location = new System.Drawing.Point(37, 10);
            this.编辑框_新的名称.Name = "编辑框_新的名称";
            this.编辑框_新的名称.Size = new System.Drawing.Size(111, 23);
            this.编辑框_新的名称.TabIndex = 323;
            this.编辑框_新的名称.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 按钮_编辑图表
            // 
            this.按钮_编辑图表.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_编辑图表.AutoCheck = false;
            this.按钮_编辑图表.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_编辑图表.FlatAppearance.BorderSize = 0;
            this.按钮_编辑图表.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_编辑图表.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_编辑图表.Image = global::Belvato.Alone.Properties.Resources.编辑;
            this.按钮_编辑图表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.按钮_编辑图表.Location = new System.Drawing.Point(6, 8);
            this.按钮_编辑图表.Name = "按钮_编辑图表";
            this.按钮_编辑图表.Size = new System.Drawing.Size(25, 25);
            this.按钮_编辑图表.TabIndex = 320;
            this.按钮_编辑图表.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_编辑图表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_编辑图表.UseVisualStyleBackColor = true;
            this.按钮_编辑图表.Click += new System.EventHandler(this.按钮_编辑图表_Click);
            // 
            // 面板_编辑图表_预览
            // 
            this.面板_编辑图表_预览.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_编辑图表_预览.Controls.Add(this.表格_编辑图表);
            this.面板_编辑图表_预览.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_编辑图表_预览.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.面板_编辑图表_预览.Location = new System.Drawing.Point(393, 3);
            this.面板_编辑图表_预览.Name = "面板_编辑图表_预览";
            this.面板_编辑图表_预览.Size = new System.Drawing.Size(580, 554);
            this.面板_编辑图表_预览.TabIndex = 16;
            // 
            // 表格_编辑图表
            // 
            this.表格_编辑图表.BackColor = System.Drawing.Color.White;
            this.表格_编辑图表.ColumnHeaderContextMenuStrip = null;
            this.表格_编辑图表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_编辑图表.LeadHeaderContextMenuStrip = null;
            this.表格_编辑图表.Location = new System.Drawing.Point(0, 0);
            this.表格_编辑图表.Name = "表格_编辑图表";
            this.表格_编辑图表.Readonly = true;
            this.表格_编辑图表.RowHeaderContextMenuStrip = null;
            this.表格_编辑图表.Script = null;
            this.表格_编辑图表.SheetTabContextMenuStrip = null;
            this.表格_编辑图表.SheetTabNewButtonVisible = false;
            this.表格_编辑图表.SheetTabVisible = false;
            this.表格_编辑图表.SheetTabWidth = 98;
            this.表格_编辑图表.ShowScrollEndSpacing = false;
            this.表格_编辑图表.Size = new System.Drawing.Size(578, 552);
            this.表格_编辑图表.TabIndex = 8;
            // 
            // 面板_用户图表_配置
            // 
            this.面板_用户图表_配置.Controls.Add(this.面板_图表列表);
            this.面板_用户图表_配置.Controls.Add(this.面板_编辑保存);
            this.面板_用户图表_配置.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_用户图表_配置.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.面板_用户图表_配置.Location = new System.Drawing.Point(3, 3);
            this.面板_用户图表_配置.Name = "面板_用户图表_配置";
            this.面板_用户图表_配置.Size = new System.Drawing.Size(220, 554);
            this.面板_用户图表_配置.TabIndex = 14;
            // 
            // 面板_图表列表
            // 
            this.面板_图表列表.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_图表列表.Controls.Add(this.表格_用户图表);
            this.面板_图表列表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_图表列表.Location = new System.Drawing.Point(0, 0);
            this.面板_图表列表.Name = "面板_图表列表";
            this.面板_图表列表.Size = new System.Drawing.Size(220, 514);
            this.面板_图表列表.TabIndex = 326;
            // 
            // 表格_用户图表
            // 
            this.表格_用户图表.AllowUserToAddRows = false;
            this.表格_用户图表.AllowUserToDeleteRows = false;
            this.表格_用户图表.AllowUserToResizeColumns = false;
            this.表格_用户图表.AllowUserToResizeRows = false;
            this.表格_用户图表.BackgroundColor = System.Drawing.SystemColors.Control;
            this.表格_用户图表.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_用户图表.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.表格_用户图表.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_用户图表.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_全部图表_序号,
            this.列_全部图表_名称});
            this.表格_用户图表.ContextMenuStrip = this.右键菜单_用户图表;
            this.表格_用户图表.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_用户图表.DefaultCellStyle = dataGridViewCellStyle15;
            this.表格_用户图表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_用户图表.Location = new System.Drawing.Point(0, 0);
            this.表格_用户图表.Margin = new System.Windows.Forms.Padding(0);
            this.表格_用户图表.MultiSelect = false;
            this.表格_用户图表.Name = "表格_用户图表";
            this.表格_用户图表.ReadOnly = true;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_用户图表.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.表格_用户图表.RowHeadersVisible = false;
            this.表格_用户图表.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_用户图表.RowTemplate.Height = 23;
            this.表格_用户图表.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_用户图表.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_用户图表.Size = new System.Drawing.Size(218, 512);
            this.表格_用户图表.TabIndex = 325;
            this.表格_用户图表.SelectionChanged += new System.EventHandler(this.表格_用户图表_SelectionChanged);
            // 
            // 列_全部图表_序号
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_全部图表_序号.DefaultCellStyle = dataGridViewCellStyle17;
            this.列_全部图表_序号.HeaderText = "序号";
            this.列_全部图表_序号.Name = "列_全部图表_序号";
            this.列_全部图表_序号.ReadOnly = true;
            this.列_全部图表_序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_全部图表_序号.Width = 50;
            // 
            // 列_全部图表_名称
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_全部图表_名称.DefaultCellStyle = dataGridViewCellStyle18;
            this.列_全部图表_名称.HeaderText = "图表";
            this.列_全部图表_名称.Name = "列_全部图表_名称";
            this.列_全部图表_名称.ReadOnly = true;
            this.列_全部图表_名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_全部图表_名称.Width = 150;
            // 
            // 右键菜单_用户图表
            // 
            this.右键菜单_用户图表.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.子菜单_用户图表_上移一行,
            this.子菜单_用户图表_下移一行,
            this.子菜单_用户图表_移到首行,
            this.子菜单_用户图表_移到尾行,
            this.子菜单_用户图表_分隔线,
            this.子菜单_用户图表_删除选中,
            this.子菜单_用户图表_清空全部});
            this.右键菜单_用户图表.Name = "右键菜单_编辑指标";
            this.右键菜单_用户图表.Size = new System.Drawing.Size(125, 142);
            // 
            // 子菜单_用户图表_上移一行
            // 
            this.子菜单_用户图表_上移一行.Name = "子菜单_用户图表_上移一行";
            this.子菜单_用户图表_上移一行.Size = new System.Drawing.Size(124, 22);
            this.子菜单_用户图表_上移一行.Text = "上移一行";
            this.子菜单_用户图表_上移一行.Click += new System.EventHandler(this.子菜单_用户图表_上移一行_Click);
            // 
            // 子菜单_用户图表_下移一行
            // 
            this.子菜单_用户图表_下移一行.Name = "子菜单_用户图表_下移一行";
            this.子菜单_用户图表_下移一行.Size = new System.Drawing.Size(124, 22);
            this.子菜单_用户图表_下移一行.Text = "下移一行";
            this.子菜单_用户图表_下移一行.Click += new System.EventHandler(this.子菜单_用户图表_下移一行_Click);
            // 
            // 子菜单_用户图表_移到首行
            // 
            this.子菜单_用户图表_移到首行.Name = "子菜单_用户图表_移到首行";
            this.子菜单_用户图表_移到首行.Size = new System.Drawing.Size(124, 22);
            this.子菜单_用户图表_移到首行.Text = "移到首行";
            this.子菜单_用户图表_移到首行.Click += new System.EventHandler(this.子菜单_用户图表_移到首行_Click);
            // 
            // 子菜单_用户图表_移到尾行
            // 
            this.子菜单_用户图表_移到尾行.Name = "子菜单_用户图表_移到尾行";
            this.子菜单_用户图表_移到尾行.Size = new System.Drawing.Size(124, 22);
            this.子菜单_用户图表_移到尾行.Text = "移到尾行";
            this.子菜单_用户图表_移到尾行.Click += new System.EventHandler(this.子菜单_用户图表_移到尾行_Click);
            // 
            // 子菜单_用户图表_分隔线
            // 
            this.子菜单_用户图表_分隔线.Name = "子菜单_用户图表_分隔线";
            this.子菜单_用户图表_分隔线.Size = new System.Drawing.Size(121, 6);
            // 
            // 子菜单_用户图表_删除选中
            // 
            this.子菜单_用户图表_删除选中.Name = "子菜单_用户图表_删除选中";
            this.子菜单_用户图表_删除选中.Size = new System.Drawing.Size(124, 22);
            this.子菜单_用户图表_删除选中.Text = "删除选中";
            this.子菜单_用户图表_删除选中.Click += new System.EventHandler(this.子菜单_用户图表_删除选中_Click);
            // 
            // 子菜单_用户图表_清空全部
            // 
            this.子菜单_用户图表_清空全部.Name = "子菜单_用户图表_清空全部";
            this.子菜单_用户图表_清空全部.Size = new System.Drawing.Size(124, 22);
            this.子菜单_用户图表_清空全部.Text = "清空全部";
            this.子菜单_用户图表_清空全部.Click += new System.EventHandler(this.子菜单_用户图表_清空全部_Click);
            // 
            // 选择夹_主夹
            // 
            this.选择夹_主夹.Controls.Add(this.子夹_主夹_编辑图表);
            this.选择夹_主夹.Controls.Add(this.子夹_主夹_用户图表);
            this.选择夹_主夹.Dock = System.Windows.Forms.DockStyle.Fill;
            this.选择夹_主夹.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_主夹.Location = new System.Drawing.Point(0, 0);
            this.选择夹_主夹.Name = "选择夹_主夹";
            this.选择夹_主夹.SelectedIndex = 0;
            this.选择夹_主夹.Size = new System.Drawing.Size(984, 590);
            this.选择夹_主夹.TabIndex = 11;
            // 
            // 子夹_主夹_编辑图表
            // 
            this.子夹_主夹_编辑图表.Controls.Add(this.面板_编辑图表_预览);
            this.子夹_主夹_编辑图表.Controls.Add(this.组件_显隐左侧_编辑图表);
            this.子夹_主夹_编辑图表.Controls.Add(this.面板_编辑图表_配置);
            this.子夹_主夹_编辑图表.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.子夹_主夹_编辑图表.Location = new System.Drawing.Point(4, 26);
            this.子夹_主夹_编辑图表.Name = "子夹_主夹_编辑图表";
            this.子夹_主夹_编辑图表.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_主夹_编辑图表.Size = new System.Drawing.Size(976, 560);
            this.子夹_主夹_编辑图表.TabIndex = 0;
            this.子夹_主夹_编辑图表.Text = "编辑图表";
            this.子夹_主夹_编辑图表.UseVisualStyleBackColor = true;
            // 
            // 子夹_主夹_用户图表
            // 
            this.子夹_主夹_用户图表.Controls.Add(this.面板_用户图表_预览);
            this.子夹_主夹_用户图表.Controls.Add(this.组件_显隐左侧_用户图表);
            this.子夹_主夹_用户图表.Controls.Add(this.面板_用户图表_配置);
            this.子夹_主夹_用户图表.Location = new System.Drawing.Point(4, 26);
            this.子夹_主夹_用户图表.Name = "子夹_主夹_用户图表";
            this.子夹_主夹_用户图表.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_主夹_用户图表.Size = new System.Drawing.Size(976, 560);
            this.子夹_主夹_用户图表.TabIndex = 1;
            this.子夹_主夹_用户图表.Text = "用户图表";
            this.子夹_主夹_用户图表.UseVisualStyleBackColor = true;
            // 
            // 面板_用户图表_预览
            // 
            this.面板_用户图表_预览.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_用户图表_预览.Controls.Add(this.表格_预览图表);
            this.面板_用户图表_预览.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_用户图表_预览.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.面板_用户图表_预览.Location = new System.Drawing.Point(233, 3);
            this.面板_用户图表_预览.Name = "面板_用户图表_预览";
            this.面板_用户图表_预览.Size = new System.Drawing.Size(740, 554);
            this.面板_用户图表_预览.TabIndex = 17;
            // 
            // 表格_预览图表
            // 
            this.表格_预览图表.BackColor = System.Drawing.Color.White;
            this.表格_预览图表.ColumnHeaderContextMenuStrip = null;
            this.表格_预览图表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_预览图表.LeadHeaderContextMenuStrip = null;
            this.表格_预览图表.Location = new System.Drawing.Point(0, 0);
            this.表格_预览图表.Name = "表格_预览图表";
            this.表格_预览图表.Readonly = true;
            this.表格_预览图表.RowHeaderContextMenuStrip = null;
            this.表格_预览图表.Script = null;
            this.表格_预览图表.SheetTabContextMenuStrip = null;
            this.表格_预览图表.SheetTabNewButtonVisible = false;
            this.表格_预览图表.SheetTabVisible = false;
            this.表格_预览图表.SheetTabWidth = 98;
            this.表格_预览图表.ShowScrollEndSpacing = false;
            this.表格_预览图表.Size = new System.Drawing.Size(738, 552);
            this.表格_预览图表.TabIndex = 8;
            // 
            // 组件_显隐左侧_编辑图表
            // 
            this.组件_显隐左侧_编辑图表.Dock = System.Windows.Forms.DockStyle.Left;
            this.组件_显隐左侧_编辑图表.Location = new System.Drawing.Point(383, 3);
            this.组件_显隐左侧_编辑图表.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_显隐左侧_编辑图表.Name = "组件_显隐左侧_编辑图表";
            this.组件_显隐左侧_编辑图表.Size = new System.Drawing.Size(10, 554);
            this.组件_显隐左侧_编辑图表.TabIndex = 15;
            this.组件_显隐左侧_编辑图表.左侧面板 = this.面板_编辑图表_配置;
            // 
            // 组件_显隐左侧_用户图表
            // 
            this.组件_显隐左侧_用户图表.Dock = System.Windows.Forms.DockStyle.Left;
            this.组件_显隐左侧_用户图表.Location = new System.Drawing.Point(223, 3);
            this.组件_显隐左侧_用户图表.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_显隐左侧_用户图表.Name = "组件_显隐左侧_用户图表";
            this.组件_显隐左侧_用户图表.Size = new System.Drawing.Size(10, 554);
            this.组件_显隐左侧_用户图表.TabIndex = 16;
            this.组件_显隐左侧_用户图表.左侧面板 = this.面板_用户图表_配置;
            // 
            // 窗口_图表配置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 590);
            this.Controls.Add(this.选择夹_主夹);
            this.Name = "窗口_图表配置";
            this.Text = "骑士->走势分析->图表配置";
            this.面板_编辑图表_配置.ResumeLayout(false);
            this.面板_指标属性.ResumeLayout(false);
            this.分割面板_指标属性.Panel1.ResumeLayout(false);
            this.分割面板_指标属性.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.分割面板_指标属性)).EndInit();
            this.分割面板_指标属性.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_编辑指标)).EndInit();
            this.右键菜单_编辑指标.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_编辑参数)).EndInit();
            this.面板_刷新保存.ResumeLayout(false);
            this.面板_刷新保存.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_全部指标)).EndInit();
            this.面板_编辑保存.ResumeLayout(false);
            this.面板_编辑保存.PerformLayout();
            this.面板_编辑图表_预览.ResumeLayout(false);
            this.面板_用户图表_配置.ResumeLayout(false);
            this.面板_图表列表.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_用户图表)).EndInit();
            this.右键菜单_用户图表.ResumeLayout(false);
            this.选择夹_主夹.ResumeLayout(false);
            this.子夹_主夹_编辑图表.ResumeLayout(false);
            this.子夹_主夹_用户图表.ResumeLayout(false);
            this.面板_用户图表_预览.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_编辑图表_配置;
        private Belvato.Alone.组件_显隐左侧 组件_显隐左侧_编辑图表;
        private System.Windows.Forms.Panel 面板_编辑图表_预览;
        private unvell.ReoGrid.ReoGridControl 表格_编辑图表;
        private System.Windows.Forms.SplitContainer 分割面板_指标属性;
        private System.Windows.Forms.DataGridView 表格_编辑指标;
        private System.Windows.Forms.DataGridView 表格_编辑参数;
        private System.Windows.Forms.Panel 面板_编辑保存;
        private System.Windows.Forms.CheckBox 按钮_编辑图表;
        private System.Windows.Forms.Panel 面板_刷新保存;
        private System.Windows.Forms.CheckBox 按钮_刷新图表;
        private System.Windows.Forms.DataGridView 表格_全部指标;
        private System.Windows.Forms.Button 按钮_保存图表;
        private System.Windows.Forms.TextBox 编辑框_图表名称;
        private System.Windows.Forms.Button 按钮_改名图表;
        private System.Windows.Forms.TextBox 编辑框_新的名称;
        private System.Windows.Forms.ContextMenuStrip 右键菜单_编辑指标;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_编辑指标_删除选中;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_编辑指标_上移一行;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_编辑指标_下移一行;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_编辑指标_移到首行;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_编辑指标_移到尾行;
        private System.Windows.Forms.ToolStripSeparator 子菜单_编辑指标_分隔线;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_编辑指标_清空全部;
        private System.Windows.Forms.Panel 面板_指标属性;
        private System.Windows.Forms.Panel 面板_用户图表_配置;
        private System.Windows.Forms.TabControl 选择夹_主夹;
        private System.Windows.Forms.TabPage 子夹_主夹_编辑图表;
        private System.Windows.Forms.TabPage 子夹_主夹_用户图表;
        private System.Windows.Forms.Panel 面板_用户图表_预览;
        private unvell.ReoGrid.ReoGridControl 表格_预览图表;
        private Belvato.Alone.组件_显隐左侧 组件_显隐左侧_用户图表;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_指标_序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_指标_标记;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_指标_名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_编辑属性_类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_编辑属性_名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_编辑属性_属性;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_编辑指标_序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_编辑指标_名称;
        private System.Windows.Forms.DataGridView 表格_用户图表;
        private System.Windows.Forms.Panel 面板_图表列表;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_全部图表_序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_全部图表_名称;
        private System.Windows.Forms.ContextMenuStrip 右键菜单_用户图表;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_用户图表_上移一行;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_用户图表_下移一行;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_用户图表_移到首行;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_用户图表_移到尾行;
        private System.Windows.Forms.ToolStripSeparator 子菜单_用户图表_分隔线;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_用户图表_删除选中;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_用户图表_清空全部;
    }
}
