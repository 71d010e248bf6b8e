namespace Belvato.Alone
{
    partial class 窗口_盈亏统计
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle 样式_盈亏表头 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_盈亏单元 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_查询时间 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_查询盈利 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_查询亏损 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_系数表头 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_系数单元 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_系数层 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_系数系数 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_系数盈利金额 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_系数盈利跳转 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_系数亏损金额 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_系数亏损跳转 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea 图表区域 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend 图表图例 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series 图表序列 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.面板_探测 = new System.Windows.Forms.Panel();
            this.面板_探测_历史 = new System.Windows.Forms.Panel();
            this.表格_盈亏 = new Belvato.Core.DataGridViewEX();
            this.列_查询_时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_查询_盈利 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_查询_亏损 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.右键菜单_盈亏表格 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.子菜单_盈亏表格_导出数据 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_盈亏表格_导入数据 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_盈亏表格_打开目录 = new System.Windows.Forms.ToolStripMenuItem();
            this.面板_系数 = new System.Windows.Forms.Panel();
            this.面板_系数_配置 = new System.Windows.Forms.Panel();
            this.表格_系数 = new System.Windows.Forms.DataGridView();
            this.列_系数_层 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_系数_系数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_系数_盈利金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_系数_盈利跳转 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_系数_亏损金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_系数_亏损跳转 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.右键菜单_系数表格 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.子菜单_系数表格_复制配置 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_系数表格_粘贴配置 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_系数表格_配置目录 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_系数表格_分隔条 = new System.Windows.Forms.ToolStripSeparator();
            this.子菜单_系数表格_删除选中 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_系数表格_清空全部 = new System.Windows.Forms.ToolStripMenuItem();
            this.面板_系数_操作 = new System.Windows.Forms.Panel();
            this.按钮_配置目录 = new System.Windows.Forms.CheckBox();
            this.标签_配置名称 = new System.Windows.Forms.Label();
            this.按钮_删除选中 = new System.Windows.Forms.CheckBox();
            this.按钮_保存配置 = new System.Windows.Forms.CheckBox();
            this.编辑框_配置名称 = new System.Windows.Forms.TextBox();
            this.面板_系数_探测 = new System.Windows.Forms.Panel();
            this.选择框_修改系数 = new System.Windows.Forms.CheckBox();
            this.编辑框_表格层次 = new System.Windows.Forms.TextBox();
            this.标签_表格层次 = new System.Windows.Forms.Label();
            this.编辑框_系数数值 = new System.Windows.Forms.TextBox();
            this.标签_系数数值 = new System.Windows.Forms.Label();
            this.编辑框_系数句柄 = new System.Windows.Forms.TextBox();
            this.图片框_探测系数 = new System.Windows.Forms.PictureBox();
            this.标签_系数句柄 = new System.Windows.Forms.Label();
            this.面板_探测_最新 = new System.Windows.Forms.Panel();
            this.按钮_刷新 = new System.Windows.Forms.Button();
            this.标签_间隔单位 = new System.Windows.Forms.Label();
            this.选择框_同步刷新 = new System.Windows.Forms.CheckBox();
            this.数字框_间隔毫秒 = new System.Windows.Forms.NumericUpDown();
            this.标签_更新时间_最大亏损 = new System.Windows.Forms.Label();
            this.标签_更新时间_最大盈利 = new System.Windows.Forms.Label();
            this.标签_更新时间_最新盈亏 = new System.Windows.Forms.Label();
            this.按钮_重置 = new System.Windows.Forms.Button();
            this.按钮_监控 = new System.Windows.Forms.Button();
            this.编辑框_最大亏损 = new System.Windows.Forms.TextBox();
            this.标签_最大亏损 = new System.Windows.Forms.Label();
            this.编辑框_最大盈利 = new System.Windows.Forms.TextBox();
            this.标签_最大盈利 = new System.Windows.Forms.Label();
            this.编辑框_最新盈亏 = new System.Windows.Forms.TextBox();
            this.标签_最新盈亏 = new System.Windows.Forms.Label();
            this.图片框_探测盈亏 = new System.Windows.Forms.PictureBox();
            this.标签_盈亏句柄 = new System.Windows.Forms.Label();
            this.编辑框_盈亏句柄 = new System.Windows.Forms.TextBox();
            this.面板_查询 = new System.Windows.Forms.Panel();
            this.标签_缩放范围 = new System.Windows.Forms.Label();
            this.按钮_显示搜索 = new System.Windows.Forms.Button();
            this.数字框_缩放开始 = new System.Windows.Forms.NumericUpDown();
            this.数字框_缩放结束 = new System.Windows.Forms.NumericUpDown();
            this.按钮_查看范围 = new System.Windows.Forms.Button();
            this.选择框_最大亏损 = new System.Windows.Forms.CheckBox();
            this.选择框_最大盈利 = new System.Windows.Forms.CheckBox();
            this.选择框_最新盈亏 = new System.Windows.Forms.CheckBox();
            this.面板_图表 = new System.Windows.Forms.Panel();
            this.图表_折线 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.面板_搜索 = new System.Windows.Forms.Panel();
            this.日期时间框_结束时间 = new System.Windows.Forms.DateTimePicker();
            this.标签_结束时间 = new System.Windows.Forms.Label();
            this.日期时间框_开始时间 = new System.Windows.Forms.DateTimePicker();
            this.标签_开始时间 = new System.Windows.Forms.Label();
            this.按钮_隐藏搜索 = new System.Windows.Forms.Button();
            this.标签_分隔线_下 = new System.Windows.Forms.Label();
            this.标签_分割线_上 = new System.Windows.Forms.Label();
            this.按钮_搜索时间 = new System.Windows.Forms.Button();
            this.面板_探测.SuspendLayout();
            this.面板_探测_历史.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_盈亏)).BeginInit();
            this.右键菜单_盈亏表格.SuspendLayout();
            this.面板_系数.SuspendLayout();
            this.面板_系数_配置.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_系数)).BeginInit();
            this.右键菜单_系数表格.SuspendLayout();
            this.面板_系数_操作.SuspendLayout();
            this.面板_系数_探测.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.图片框_探测系数)).BeginInit();
            this.面板_探测_最新.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_间隔毫秒)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.图片框_探测盈亏)).BeginInit();
            this.面板_查询.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_缩放开始)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_缩放结束)).BeginInit();
            this.面板_图表.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.图表_折线)).BeginInit();
            this.面板_搜索.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_探测
            // 
            this.面板_探测.Controls.Add(this.面板_探测_历史);
            this.面板_探测.Controls.Add(this.面板_系数);
            this.面板_探测.Controls.Add(this.面板_探测_最新);
            this.面板_探测.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_探测.Location = new System.Drawing.Point(0, 0);
            this.面板_探测.Name = "面板_探测";
            this.面板_探测.Size = new System.Drawing.Size(295, 628);
            this.面板_探测.TabIndex = 0;
            // 
            // 面板_探测_历史
            // 
            this.面板_探测_历史.Controls.Add(this.表格_盈亏);
            this.面板_探测_历史.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_探测_历史.Location = new System.Drawing.Point(0, 439);
            this.面板_探测_历史.Name = "面板_探测_历史";
            this.面板_探测_历史.Size = new System.Drawing.Size(295, 189);
            this.面板_探测_历史.TabIndex = 1;
            // 
            // 表格_盈亏
            // 
            this.表格_盈亏.AllowDrop = true;
            this.表格_盈亏.AllowUserToAddRows = false;
            this.表格_盈亏.AllowUserToDeleteRows = false;
            this.表格_盈亏.AllowUserToResizeColumns = false;
            this.表格_盈亏.AllowUserToResizeRows = false;
            this.表格_盈亏.BorderStyle = System.Windows.Forms.BorderStyle.None;
            样式_盈亏表头.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_盈亏表头.BackColor = System.Drawing.SystemColors.Control;
            样式_盈亏表头.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            样式_盈亏表头.ForeColor = System.Drawing.SystemColors.WindowText;
            样式_盈亏表头.SelectionBackColor = System.Drawing.SystemColors.Control;
            样式_盈亏表头.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            样式_盈亏表头.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_盈亏.ColumnHeadersDefaultCellStyle = 样式_盈亏表头;
            this.表格_盈亏.ColumnHeadersHeight = 29;
            this.表格_盈亏.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_盈亏.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_查询_时间,
            this.列_查询_盈利,
            this.列_查询_亏损});
            this.表格_盈亏.ContextMenuStrip = this.右键菜单_盈亏表格;
            样式_盈亏单元.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            样式_盈亏单元.BackColor = System.Drawing.SystemColors.Window;
            样式_盈亏单元.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            样式_盈亏单元.ForeColor = System.Drawing.SystemColors.ControlText;
            样式_盈亏单元.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            样式_盈亏单元.SelectionForeColor = System.Drawing.Color.White;
            样式_盈亏单元.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_盈亏.DefaultCellStyle = 样式_盈亏单元;
            this.表格_盈亏.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_盈亏.Location = new System.Drawing.Point(0, 0);
            this.表格_盈亏.Margin = new System.Windows.Forms.Padding(0);
            this.表格_盈亏.MultiSelect = false;
            this.表格_盈亏.Name = "表格_盈亏";
            this.表格_盈亏.ReadOnly = true;
            this.表格_盈亏.RowHeadersVisible = false;
            this.表格_盈亏.RowHeadersWidth = 51;
            this.表格_盈亏.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_盈亏.RowTemplate.Height = 23;
            this.表格_盈亏.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_盈亏.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_盈亏.Size = new System.Drawing.Size(295, 189);
            this.表格_盈亏.TabIndex = 7;
            this.表格_盈亏.VirtualMode = true;
            this.表格_盈亏.数据来源 = null;
            this.表格_盈亏.更新行值 = null;
            this.表格_盈亏.DragDrop += new System.Windows.Forms.DragEventHandler(this.表格_盈亏_DragDrop);
            this.表格_盈亏.DragEnter += new System.Windows.Forms.DragEventHandler(this.表格_盈亏_DragEnter);
            // 
            // 列_查询_时间
            // 
            样式_查询时间.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.列_查询_时间.DefaultCellStyle = 样式_查询时间;
            this.列_查询_时间.HeaderText = "更新时间";
            this.列_查询_时间.MinimumWidth = 6;
            this.列_查询_时间.Name = "列_查询_时间";
            this.列_查询_时间.ReadOnly = true;
            this.列_查询_时间.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.列_查询_时间.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_查询_盈利
            // 
            样式_查询盈利.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.列_查询_盈利.DefaultCellStyle = 样式_查询盈利;
            this.列_查询_盈利.HeaderText = "最大盈利";
            this.列_查询_盈利.MinimumWidth = 6;
            this.列_查询_盈利.Name = "列_查询_盈利";
            this.列_查询_盈利.ReadOnly = true;
            this.列_查询_盈利.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_查询_盈利.Width = 85;
            // 
            // 列_查询_亏损
            // 
            样式_查询亏损.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.列_查询_亏损.DefaultCellStyle = 样式_查询亏损;
            this.列_查询_亏损.HeaderText = "最大亏损";
            this.列_查询_亏损.MinimumWidth = 6;
            this.列_查询_亏损.Name = "列_查询_亏损";
            this.列_查询_亏损.ReadOnly = true;
            this.列_查询_亏损.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_查询_亏损.Width = 85;
            // 
            // 右键菜单_盈亏表格
            // 
            this.右键菜单_盈亏表格.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.子菜单_盈亏表格_导出数据,
            this.子菜单_盈亏表格_导入数据,
            this.子菜单_盈亏表格_打开目录});
            this.右键菜单_盈亏表格.Name = "右键菜单_系数表格";
            this.右键菜单_盈亏表格.Size = new System.Drawing.Size(125, 70);
            // 
            // 子菜单_盈亏表格_导出数据
            // 
            this.子菜单_盈亏表格_导出数据.Name = "子菜单_盈亏表格_导出数据";
            this.子菜单_盈亏表格_导出数据.Size = new System.Drawing.Size(124, 22);
            this.子菜单_盈亏表格_导出数据.Text = "导出数据";
            this.子菜单_盈亏表格_导出数据.Click += new System.EventHandler(this.子菜单_盈亏表格_导出数据_Click);
            // 
            // 子菜单_盈亏表格_导入数据
            // 
            this.子菜单_盈亏表格_导入数据.Name = "子菜单_盈亏表格_导入数据";
            this.子菜单_盈亏表格_导入数据.Size = new System.Drawing.Size(124, 22);
            this.子菜单_盈亏表格_导入数据.Text = "导入数据";
            this.子菜单_盈亏表格_导入数据.Click += new System.EventHandler(this.子菜单_盈亏表格_导入数据_Click);
            // 
            // 子菜单_盈亏表格_打开目录
            // 
            this.子菜单_盈亏表格_打开目录.Name = "子菜单_盈亏表格_打开目录";
            this.子菜单_盈亏表格_打开目录.Size = new System.Drawing.Size(124, 22);
            this.子菜单_盈亏表格_打开目录.Text = "打开目录";
            this.子菜单_盈亏表格_打开目录.Click += new System.EventHandler(this.子菜单_盈亏表格_打开目录_Click);
            // 
            // 面板_系数
            // 
            this.面板_系数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_系数.Controls.Add(this.面板_系数_配置);
            this.面板_系数.Controls.Add(this.面板_系数_探测);
            this.面板_系数.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_系数.Location = new System.Drawing.Point(0, 189);
            this.面板_系数.Name = "面板_系数";
            this.面板_系数.Size = new System.Drawing.Size(295, 250);
            this.面板_系数.TabIndex = 2;
            // 
            // 面板_系数_配置
            // 
            this.面板_系数_配置.Controls.Add(this.表格_系数);
            this.面板_系数_配置.Controls.Add(this.面板_系数_操作);
            this.面板_系数_配置.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_系数_配置.Location = new System.Drawing.Point(0, 66);
            this.面板_系数_配置.Name = "面板_系数_配置";
            this.面板_系数_配置.Size = new System.Drawing.Size(293, 182);
            this.面板_系数_配置.TabIndex = 345;
            // 
            // 表格_系数
            // 
            this.表格_系数.AllowDrop = true;
            this.表格_系数.AllowUserToDeleteRows = false;
            this.表格_系数.AllowUserToResizeColumns = false;
            this.表格_系数.AllowUserToResizeRows = false;
            this.表格_系数.BorderStyle = System.Windows.Forms.BorderStyle.None;
            样式_系数表头.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_系数表头.BackColor = System.Drawing.SystemColors.Control;
            样式_系数表头.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            样式_系数表头.ForeColor = System.Drawing.SystemColors.WindowText;
            样式_系数表头.SelectionBackColor = System.Drawing.SystemColors.Control;
            样式_系数表头.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            样式_系数表头.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_系数.ColumnHeadersDefaultCellStyle = 样式_系数表头;
            this.表格_系数.ColumnHeadersHeight = 29;
            this.表格_系数.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_系数.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_系数_层,
            this.列_系数_系数,
            this.列_系数_盈利金额,
            this.列_系数_盈利跳转,
            this.列_系数_亏损金额,
            this.列_系数_亏损跳转});
            this.表格_系数.ContextMenuStrip = this.右键菜单_系数表格;
            样式_系数单元.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            样式_系数单元.BackColor = System.Drawing.SystemColors.Window;
            样式_系数单元.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            样式_系数单元.ForeColor = System.Drawing.SystemColors.ControlText;
            样式_系数单元.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            样式_系数单元.SelectionForeColor = System.Drawing.Color.White;
            样式_系数单元.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_系数.DefaultCellStyle = 样式_系数单元;
            this.表格_系数.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_系数.Location = new System.Drawing.Point(0, 0);
            this.表格_系数.Margin = new System.Windows.Forms.Padding(0);
            this.表格_系数.MultiSelect = false;
            this.表格_系数.Name = "表格_系数";
            this.表格_系数.RowHeadersVisible = false;
            this.表格_系数.RowHeadersWidth = 51;
            this.表格_系数.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_系数.RowTemplate.Height = 23;
            this.表格_系数.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_系数.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_系数.Size = new System.Drawing.Size(293, 147);
            this.表格_系数.TabIndex = 345;
            this.表格_系数.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.表格_系数_CellBeginEdit);
            this.表格_系数.DragDrop += new System.Windows.Forms.DragEventHandler(this.表格_系数_DragDrop);
            this.表格_系数.DragEnter += new System.Windows.Forms.DragEventHandler(this.表格_系数_DragEnter);
            // 
            // 列_系数_层
            // 
            样式_系数层.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_系数层.BackColor = System.Drawing.SystemColors.Control;
            样式_系数层.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_系数_层.DefaultCellStyle = 样式_系数层;
            this.列_系数_层.HeaderText = "层";
            this.列_系数_层.MinimumWidth = 6;
            this.列_系数_层.Name = "列_系数_层";
            this.列_系数_层.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_系数_层.Width = 30;
            // 
            // 列_系数_系数
            // 
            样式_系数系数.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_系数系数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_系数_系数.DefaultCellStyle = 样式_系数系数;
            this.列_系数_系数.HeaderText = "系数";
            this.列_系数_系数.MinimumWidth = 6;
            this.列_系数_系数.Name = "列_系数_系数";
            this.列_系数_系数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_系数_系数.Width = 40;
            // 
            // 列_系数_盈利金额
            // 
            样式_系数盈利金额.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_系数盈利金额.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_系数_盈利金额.DefaultCellStyle = 样式_系数盈利金额;
            this.列_系数_盈利金额.HeaderText = "盈利";
            this.列_系数_盈利金额.MinimumWidth = 6;
            this.列_系数_盈利金额.Name = "列_系数_盈利金额";
            this.列_系数_盈利金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_系数_盈利金额.Width = 60;
            // 
            // 列_系数_盈利跳转
            // 
            样式_系数盈利跳转.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_系数盈利跳转.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_系数_盈利跳转.DefaultCellStyle = 样式_系数盈利跳转;
            this.列_系数_盈利跳转.HeaderText = "跳转";
            this.列_系数_盈利跳转.Name = "列_系数_盈利跳转";
            this.列_系数_盈利跳转.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_系数_盈利跳转.Width = 40;
            // 
            // 列_系数_亏损金额
            // 
            样式_系数亏损金额.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_系数亏损金额.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_系数_亏损金额.DefaultCellStyle = 样式_系数亏损金额;
            this.列_系数_亏损金额.HeaderText = "亏损";
            this.列_系数_亏损金额.Name = "列_系数_亏损金额";
            this.列_系数_亏损金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_系数_亏损金额.Width = 60;
            // 
            // 列_系数_亏损跳转
            // 
            样式_系数亏损跳转.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_系数亏损跳转.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_系数_亏损跳转.DefaultCellStyle = 样式_系数亏损跳转;
            this.列_系数_亏损跳转.HeaderText = "跳转";
            this.列_系数_亏损跳转.Name = "列_系数_亏损跳转";
            this.列_系数_亏损跳转.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_系数_亏损跳转.Width = 40;
            // 
            // 右键菜单_系数表格
            // 
            this.右键菜单_系数表格.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.子菜单_系数表格_复制配置,
            this.子菜单_系数表格_粘贴配置,
            this.子菜单_系数表格_配置目录,
            this.子菜单_系数表格_分隔条,
            this.子菜单_系数表格_删除选中,
            this.子菜单_系数表格_清空全部});
            this.右键菜单_系数表格.Name = "右键菜单_系数表格";
            this.右键菜单_系数表格.Size = new System.Drawing.Size(125, 120);
            // 
            // 子菜单_系数表格_复制配置
            // 
            this.子菜单_系数表格_复制配置.Name = "子菜单_系数表格_复制配置";
            this.子菜单_系数表格_复制配置.Size = new System.Drawing.Size(124, 22);
            this.子菜单_系数表格_复制配置.Text = "复制配置";
            this.子菜单_系数表格_复制配置.Click += new System.EventHandler(this.子菜单_系数表格_复制配置_Click);
            // 
            // 子菜单_系数表格_粘贴配置
            // 
            this.子菜单_系数表格_粘贴配置.Name = "子菜单_系数表格_粘贴配置";
            this.子菜单_系数表格_粘贴配置.Size = new System.Drawing.Size(124, 22);
            this.子菜单_系数表格_粘贴配置.Text = "粘贴配置";
            this.子菜单_系数表格_粘贴配置.Click += new System.EventHandler(this.子菜单_系数表格_粘贴配置_Click);
            // 
            // 子菜单_系数表格_配置目录
            // 
            this.子菜单_系数表格_配置目录.Name = "子菜单_系数表格_配置目录";
            this.子菜单_系数表格_配置目录.Size = new System.Drawing.Size(124, 22);
            this.子菜单_系数表格_配置目录.Text = "配置目录";
            this.子菜单_系数表格_配置目录.Click += new System.EventHandler(this.子菜单_系数表格_配置目录_Click);
            // 
            // 子菜单_系数表格_分隔条
            // 
            this.子菜单_系数表格_分隔条.Name = "子菜单_系数表格_分隔条";
            this.子菜单_系数表格_分隔条.Size = new System.Drawing.Size(121, 6);
            // 
            // 子菜单_系数表格_删除选中
            // 
            this.子菜单_系数表格_删除选中.Name = "子菜单_系数表格_删除选中";
            this.子菜单_系数表格_删除选中.Size = new System.Drawing.Size(124, 22);
            this.子菜单_系数表格_删除选中.Text = "删除选中";
            this.子菜单_系数表格_删除选中.Click += new System.EventHandler(this.子菜单_系数表格_删除选中_Click);
            // 
            // 子菜单_系数表格_清空全部
            // 
            this.子菜单_系数表格_清空全部.Name = "子菜单_系数表格_清空全部";
            this.子菜单_系数表格_清空全部.Size = new System.Drawing.Size(124, 22);
            this.子菜单_系数表格_清空全部.Text = "清空全部";
            this.子菜单_系数表格_清空全部.Click += new System.EventHandler(this.子菜单_系数表格_清空全部_Click);
            // 
            // 面板_系数_操作
            // 
            this.面板_系数_操作.Controls.Add(this.按钮_配置目录);
            this.面板_系数_操作.Controls.Add(this.标签_配置名称);
            this.面板_系数_操作.Controls.Add(this.按钮_删除选中);
            this.面板_系数_操作.Controls.Add(this.按钮_保存配置);
            this.面板_系数_操作.Controls.Add(this.编辑框_配置名称);
            this.面板_系数_操作.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_系数_操作.Location = new System.Drawing.Point(0, 147);
            this.面板_系数_操作.Name = "面板_系数_操作";
            this.面板_系数_操作.Size = new System.Drawing.Size(293, 35);
            this.面板_系数_操作.TabIndex = 344;
            // 
            // 按钮_配置目录
            // 
            this.按钮_配置目录.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_配置目录.AutoCheck = false;
            this.按钮_配置目录.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_配置目录.FlatAppearance.BorderSize = 0;
            this.按钮_配置目录.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_配置目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_配置目录.Image = global::Belvato.Alone.Properties.Resources.目录;
            this.按钮_配置目录.Location = new System.Drawing.Point(235, 6);
            this.按钮_配置目录.Name = "按钮_配置目录";
            this.按钮_配置目录.Size = new System.Drawing.Size(23, 23);
            this.按钮_配置目录.TabIndex = 354;
            this.按钮_配置目录.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_配置目录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_配置目录.UseVisualStyleBackColor = true;
            this.按钮_配置目录.Click += new System.EventHandler(this.按钮_配置目录_Click);
            // 
            // 标签_配置名称
            // 
            this.标签_配置名称.AutoSize = true;
            this.标签_配置名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_配置名称.ForeColor = System.Drawing.Color.Black;
            this.标签_配置名称.Location = new System.Drawing.Point(5, 9);
            this.标签_配置名称.Name = "标签_配置名称";
            this.标签_配置名称.Size = new System.Drawing.Size(68, 17);
            this.标签_配置名称.TabIndex = 353;
            this.标签_配置名称.Text = "配置名称：";
            // 
            // 按钮_删除选中
            // 
            this.按钮_删除选中.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_删除选中.AutoCheck = false;
            this.按钮_删除选中.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_删除选中.FlatAppearance.BorderSize = 0;
            this.按钮_删除选中.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_删除选中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_删除选中.Image = global::Belvato.Alone.Properties.Resources.删除;
            this.按钮_删除选中.Location = new System.Drawing.Point(206, 6);
            this.按钮_删除选中.Name = "按钮_删除选中";
            this.按钮_删除选中.Size = new System.Drawing.Size(23, 23);
            this.按钮_删除选中.TabIndex = 351;
            this.按钮_删除选中.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_删除选中.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_删除选中.UseVisualStyleBackColor = true;
            this.按钮_删除选中.Click += new System.EventHandler(this.按钮_删除选中_Click);
            // 
            // 按钮_保存配置
            // 
            this.按钮_保存配置.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_保存配置.AutoCheck = false;
            this.按钮_保存配置.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_保存配置.FlatAppearance.BorderSize = 0;
            this.按钮_保存配置.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_保存配置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_保存配置.Image = global::Belvato.Alone.Properties.Resources.保存;
            this.按钮_保存配置.Location = new System.Drawing.Point(177, 6);
            this.按钮_保存配置.Name = "按钮_保存配置";
            this.按钮_保存配置.Size = new System.Drawing.Size(23, 23);
            this.按钮_保存配置.TabIndex = 350;
            this.按钮_保存配置.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_保存配置.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_保存配置.UseVisualStyleBackColor = true;
            this.按钮_保存配置.Click += new System.EventHandler(this.按钮_保存配置_Click);
            // 
            // 编辑框_配置名称
            // 
            this.编辑框_配置名称.BackColor = System.Drawing.Color.White;
            this.编辑框_配置名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_配置名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_配置名称.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_配置名称.Location = new System.Drawing.Point(74, 7);
            this.编辑框_配置名称.Name = "编辑框_配置名称";
            this.编辑框_配置名称.Size = new System.Drawing.Size(97, 23);
            this.编辑框_配置名称.TabIndex = 330;
            this.编辑框_配置名称.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 面板_系数_探测
            // 
            this.面板_系数_探测.Controls.Add(this.选择框_修改系数);
            this.面板_系数_探测.Controls.Add(this.编辑框_表格层次);
            this.面板_系数_探测.Controls.Add(this.标签_表格层次);
            this.面板_系数_探测.Controls.Add(this.编辑框_系数数值);
            this.面板_系数_探测.Controls.Add(this.标签_系数数值);
            this.面板_系数_探测.Controls.Add(this.编辑框_系数句柄);
            this.面板_系数_探测.Controls.Add(this.图片框_探测系数);
            this.面板_系数_探测.Controls.Add(this.标签_系数句柄);
            this.面板_系数_探测.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_系数_探测.Location = new System.Drawing.Point(0, 0);
            this.面板_系数_探测.Name = "面板_系数_探测";
            this.面板_系数_探测.Size = new System.Drawing.Size(293, 66);
            this.面板_系数_探测.TabIndex = 344;
            // 
            // 选择框_修改系数
            // 
            this.选择框_修改系数.AutoSize = true;
            this.选择框_修改系数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_修改系数.Location = new System.Drawing.Point(183, 9);
            this.选择框_修改系数.Name = "选择框_修改系数";
            this.选择框_修改系数.Size = new System.Drawing.Size(75, 21);
            this.选择框_修改系数.TabIndex = 347;
            this.选择框_修改系数.Text = "修改系数";
            this.选择框_修改系数.UseVisualStyleBackColor = true;
            // 
            // 编辑框_表格层次
            // 
            this.编辑框_表格层次.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_表格层次.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_表格层次.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_表格层次.ForeColor = System.Drawing.Color.Black;
            this.编辑框_表格层次.Location = new System.Drawing.Point(74, 37);
            this.编辑框_表格层次.Name = "编辑框_表格层次";
            this.编辑框_表格层次.ReadOnly = true;
            this.编辑框_表格层次.Size = new System.Drawing.Size(25, 23);
            this.编辑框_表格层次.TabIndex = 345;
            this.编辑框_表格层次.Text = "1";
            this.编辑框_表格层次.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_表格层次
            // 
            this.标签_表格层次.AutoSize = true;
            this.标签_表格层次.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_表格层次.ForeColor = System.Drawing.Color.Black;
            this.标签_表格层次.Location = new System.Drawing.Point(5, 39);
            this.标签_表格层次.Name = "标签_表格层次";
            this.标签_表格层次.Size = new System.Drawing.Size(68, 17);
            this.标签_表格层次.TabIndex = 344;
            this.标签_表格层次.Text = "当前层次：";
            // 
            // 编辑框_系数数值
            // 
            this.编辑框_系数数值.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_系数数值.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_系数数值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_系数数值.ForeColor = System.Drawing.Color.Black;
            this.编辑框_系数数值.Location = new System.Drawing.Point(149, 37);
            this.编辑框_系数数值.Name = "编辑框_系数数值";
            this.编辑框_系数数值.ReadOnly = true;
            this.编辑框_系数数值.Size = new System.Drawing.Size(108, 23);
            this.编辑框_系数数值.TabIndex = 334;
            this.编辑框_系数数值.Text = "0";
            this.编辑框_系数数值.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_系数数值
            // 
            this.标签_系数数值.AutoSize = true;
            this.标签_系数数值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_系数数值.ForeColor = System.Drawing.Color.Black;
            this.标签_系数数值.Location = new System.Drawing.Point(102, 39);
            this.标签_系数数值.Name = "标签_系数数值";
            this.标签_系数数值.Size = new System.Drawing.Size(44, 17);
            this.标签_系数数值.TabIndex = 333;
            this.标签_系数数值.Text = "系数：";
            // 
            // 编辑框_系数句柄
            // 
            this.编辑框_系数句柄.BackColor = System.Drawing.Color.White;
            this.编辑框_系数句柄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_系数句柄.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_系数句柄.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_系数句柄.Location = new System.Drawing.Point(105, 8);
            this.编辑框_系数句柄.Name = "编辑框_系数句柄";
            this.编辑框_系数句柄.ReadOnly = true;
            this.编辑框_系数句柄.Size = new System.Drawing.Size(69, 23);
            this.编辑框_系数句柄.TabIndex = 329;
            this.编辑框_系数句柄.Text = "0";
            this.编辑框_系数句柄.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 图片框_探测系数
            // 
            this.图片框_探测系数.Cursor = System.Windows.Forms.Cursors.Hand;
            this.图片框_探测系数.Image = global::Belvato.Alone.Properties.Resources.探测窗口;
            this.图片框_探测系数.Location = new System.Drawing.Point(74, 5);
            this.图片框_探测系数.Name = "图片框_探测系数";
            this.图片框_探测系数.Size = new System.Drawing.Size(25, 25);
            this.图片框_探测系数.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.图片框_探测系数.TabIndex = 330;
            this.图片框_探测系数.TabStop = false;
            // 
            // 标签_系数句柄
            // 
            this.标签_系数句柄.AutoSize = true;
            this.标签_系数句柄.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_系数句柄.ForeColor = System.Drawing.Color.Black;
            this.标签_系数句柄.Location = new System.Drawing.Point(5, 10);
            this.标签_系数句柄.Name = "标签_系数句柄";
            this.标签_系数句柄.Size = new System.Drawing.Size(68, 17);
            this.标签_系数句柄.TabIndex = 328;
            this.标签_系数句柄.Text = "系数句柄：";
            // 
            // 面板_探测_最新
            // 
            this.面板_探测_最新.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_探测_最新.Controls.Add(this.按钮_刷新);
            this.面板_探测_最新.Controls.Add(this.标签_间隔单位);
            this.面板_探测_最新.Controls.Add(this.选择框_同步刷新);
            this.面板_探测_最新.Controls.Add(this.数字框_间隔毫秒);
            this.面板_探测_最新.Controls.Add(this.标签_更新时间_最大亏损);
            this.面板_探测_最新.Controls.Add(this.标签_更新时间_最大盈利);
            this.面板_探测_最新.Controls.Add(this.标签_更新时间_最新盈亏);
            this.面板_探测_最新.Controls.Add(this.按钮_重置);
            this.面板_探测_最新.Controls.Add(this.按钮_监控);
            this.面板_探测_最新.Controls.Add(this.编辑框_最大亏损);
            this.面板_探测_最新.Controls.Add(this.标签_最大亏损);
            this.面板_探测_最新.Controls.Add(this.编辑框_最大盈利);
            this.面板_探测_最新.Controls.Add(this.标签_最大盈利);
            this.面板_探测_最新.Controls.Add(this.编辑框_最新盈亏);
            this.面板_探测_最新.Controls.Add(this.标签_最新盈亏);
            this.面板_探测_最新.Controls.Add(this.图片框_探测盈亏);
            this.面板_探测_最新.Controls.Add(this.标签_盈亏句柄);
            this.面板_探测_最新.Controls.Add(this.编辑框_盈亏句柄);
            this.面板_探测_最新.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_探测_最新.Location = new System.Drawing.Point(0, 0);
            this.面板_探测_最新.Name = "面板_探测_最新";
            this.面板_探测_最新.Size = new System.Drawing.Size(295, 189);
            this.面板_探测_最新.TabIndex = 0;
            // 
            // 按钮_刷新
            // 
            this.按钮_刷新.Enabled = false;
            this.按钮_刷新.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_刷新.Location = new System.Drawing.Point(177, 149);
            this.按钮_刷新.Name = "按钮_刷新";
            this.按钮_刷新.Size = new System.Drawing.Size(80, 30);
            this.按钮_刷新.TabIndex = 349;
            this.按钮_刷新.Text = "刷新界面";
            this.按钮_刷新.UseVisualStyleBackColor = true;
            this.按钮_刷新.Click += new System.EventHandler(this.按钮_刷新_Click);
            // 
            // 标签_间隔单位
            // 
            this.标签_间隔单位.AutoSize = true;
            this.标签_间隔单位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_间隔单位.ForeColor = System.Drawing.Color.Black;
            this.标签_间隔单位.Location = new System.Drawing.Point(250, 10);
            this.标签_间隔单位.Name = "标签_间隔单位";
            this.标签_间隔单位.Size = new System.Drawing.Size(32, 17);
            this.标签_间隔单位.TabIndex = 348;
            this.标签_间隔单位.Text = "毫秒";
            // 
            // 选择框_同步刷新
            // 
            this.选择框_同步刷新.AutoSize = true;
            this.选择框_同步刷新.Checked = true;
            this.选择框_同步刷新.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_同步刷新.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_同步刷新.Location = new System.Drawing.Point(8, 124);
            this.选择框_同步刷新.Name = "选择框_同步刷新";
            this.选择框_同步刷新.Size = new System.Drawing.Size(255, 21);
            this.选择框_同步刷新.TabIndex = 346;
            this.选择框_同步刷新.Text = "同步刷新界面（更新频率快时，建议关闭）";
            this.选择框_同步刷新.UseVisualStyleBackColor = true;
            // 
            // 数字框_间隔毫秒
            // 
            this.数字框_间隔毫秒.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_间隔毫秒.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_间隔毫秒.ForeColor = System.Drawing.Color.Blue;
            this.数字框_间隔毫秒.Location = new System.Drawing.Point(183, 8);
            this.数字框_间隔毫秒.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.数字框_间隔毫秒.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.数字框_间隔毫秒.Name = "数字框_间隔毫秒";
            this.数字框_间隔毫秒.Size = new System.Drawing.Size(61, 23);
            this.数字框_间隔毫秒.TabIndex = 347;
            this.数字框_间隔毫秒.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_间隔毫秒.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // 标签_更新时间_最大亏损
            // 
            this.标签_更新时间_最大亏损.AutoSize = true;
            this.标签_更新时间_最大亏损.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_更新时间_最大亏损.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.标签_更新时间_最大亏损.Location = new System.Drawing.Point(183, 97);
            this.标签_更新时间_最大亏损.Name = "标签_更新时间_最大亏损";
            this.标签_更新时间_最大亏损.Size = new System.Drawing.Size(13, 17);
            this.标签_更新时间_最大亏损.TabIndex = 344;
            this.标签_更新时间_最大亏损.Text = "-";
            // 
            // 标签_更新时间_最大盈利
            // 
            this.标签_更新时间_最大盈利.AutoSize = true;
            this.标签_更新时间_最大盈利.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_更新时间_最大盈利.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.标签_更新时间_最大盈利.Location = new System.Drawing.Point(183, 68);
            this.标签_更新时间_最大盈利.Name = "标签_更新时间_最大盈利";
            this.标签_更新时间_最大盈利.Size = new System.Drawing.Size(13, 17);
            this.标签_更新时间_最大盈利.TabIndex = 343;
            this.标签_更新时间_最大盈利.Text = "-";
            // 
            // 标签_更新时间_最新盈亏
            // 
            this.标签_更新时间_最新盈亏.AutoSize = true;
            this.标签_更新时间_最新盈亏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_更新时间_最新盈亏.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.标签_更新时间_最新盈亏.Location = new System.Drawing.Point(183, 39);
            this.标签_更新时间_最新盈亏.Name = "标签_更新时间_最新盈亏";
            this.标签_更新时间_最新盈亏.Size = new System.Drawing.Size(13, 17);
            this.标签_更新时间_最新盈亏.TabIndex = 342;
            this.标签_更新时间_最新盈亏.Text = "-";
            // 
            // 按钮_重置
            // 
            this.按钮_重置.Enabled = false;
            this.按钮_重置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_重置.Location = new System.Drawing.Point(91, 149);
            this.按钮_重置.Name = "按钮_重置";
            this.按钮_重置.Size = new System.Drawing.Size(80, 30);
            this.按钮_重置.TabIndex = 340;
            this.按钮_重置.Text = "重置统计";
            this.按钮_重置.UseVisualStyleBackColor = true;
            this.按钮_重置.Click += new System.EventHandler(this.按钮_重置_Click);
            // 
            // 按钮_监控
            // 
            this.按钮_监控.Enabled = false;
            this.按钮_监控.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_监控.Location = new System.Drawing.Point(5, 149);
            this.按钮_监控.Name = "按钮_监控";
            this.按钮_监控.Size = new System.Drawing.Size(80, 30);
            this.按钮_监控.TabIndex = 339;
            this.按钮_监控.Text = "开始监控";
            this.按钮_监控.UseVisualStyleBackColor = true;
            this.按钮_监控.Click += new System.EventHandler(this.按钮_监控_Click);
            // 
            // 编辑框_最大亏损
            // 
            this.编辑框_最大亏损.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_最大亏损.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_最大亏损.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_最大亏损.ForeColor = System.Drawing.Color.Red;
            this.编辑框_最大亏损.Location = new System.Drawing.Point(74, 95);
            this.编辑框_最大亏损.Name = "编辑框_最大亏损";
            this.编辑框_最大亏损.ReadOnly = true;
            this.编辑框_最大亏损.Size = new System.Drawing.Size(100, 23);
            this.编辑框_最大亏损.TabIndex = 338;
            this.编辑框_最大亏损.Text = "0";
            this.编辑框_最大亏损.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_最大亏损
            // 
            this.标签_最大亏损.AutoSize = true;
            this.标签_最大亏损.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_最大亏损.ForeColor = System.Drawing.Color.Black;
            this.标签_最大亏损.Location = new System.Drawing.Point(5, 97);
            this.标签_最大亏损.Name = "标签_最大亏损";
            this.标签_最大亏损.Size = new System.Drawing.Size(68, 17);
            this.标签_最大亏损.TabIndex = 337;
            this.标签_最大亏损.Text = "最大亏损：";
            // 
            // 编辑框_最大盈利
            // 
            this.编辑框_最大盈利.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_最大盈利.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_最大盈利.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_最大盈利.ForeColor = System.Drawing.Color.Green;
            this.编辑框_最大盈利.Location = new System.Drawing.Point(74, 66);
            this.编辑框_最大盈利.Name = "编辑框_最大盈利";
            this.编辑框_最大盈利.ReadOnly = true;
            this.编辑框_最大盈利.Size = new System.Drawing.Size(100, 23);
            this.编辑框_最大盈利.TabIndex = 336;
            this.编辑框_最大盈利.Text = "0";
            this.编辑框_最大盈利.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_最大盈利
            // 
            this.标签_最大盈利.AutoSize = true;
            this.标签_最大盈利.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_最大盈利.ForeColor = System.Drawing.Color.Black;
            this.标签_最大盈利.Location = new System.Drawing.Point(5, 68);
            this.标签_最大盈利.Name = "标签_最大盈利";
            this.标签_最大盈利.Size = new System.Drawing.Size(68, 17);
            this.标签_最大盈利.TabIndex = 335;
            this.标签_最大盈利.Text = "最大盈利：";
            // 
            // 编辑框_最新盈亏
            // 
            this.编辑框_最新盈亏.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_最新盈亏.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_最新盈亏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_最新盈亏.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_最新盈亏.Location = new System.Drawing.Point(74, 37);
            this.编辑框_最新盈亏.Name = "编辑框_最新盈亏";
            this.编辑框_最新盈亏.ReadOnly = true;
            this.编辑框_最新盈亏.Size = new System.Drawing.Size(100, 23);
            this.编辑框_最新盈亏.TabIndex = 334;
            this.编辑框_最新盈亏.Text = "0";
            this.编辑框_最新盈亏.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_最新盈亏
            // 
            this.标签_最新盈亏.AutoSize = true;
            this.标签_最新盈亏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_最新盈亏.ForeColor = System.Drawing.Color.Black;
            this.标签_最新盈亏.Location = new System.Drawing.Point(5, 39);
            this.标签_最新盈亏.Name = "标签_最新盈亏";
            this.标签_最新盈亏.Size = new System.Drawing.Size(68, 17);
            this.标签_最新盈亏.TabIndex = 333;
            this.标签_最新盈亏.Text = "最新盈亏：";
            // 
            // 图片框_探测盈亏
            // 
            this.图片框_探测盈亏.Cursor = System.Windows.Forms.Cursors.Hand;
            this.图片框_探测盈亏.Image = global::Belvato.Alone.Properties.Resources.探测窗口;
            this.图片框_探测盈亏.Location = new System.Drawing.Point(74, 5);
            this.图片框_探测盈亏.Name = "图片框_探测盈亏";
            this.图片框_探测盈亏.Size = new System.Drawing.Size(25, 25);
            this.图片框_探测盈亏.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.图片框_探测盈亏.TabIndex = 330;
            this.图片框_探测盈亏.TabStop = false;
            // 
            // 标签_盈亏句柄
            // 
            this.标签_盈亏句柄.AutoSize = true;
            this.标签_盈亏句柄.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_盈亏句柄.ForeColor = System.Drawing.Color.Black;
            this.标签_盈亏句柄.Location = new System.Drawing.Point(5, 10);
            this.标签_盈亏句柄.Name = "标签_盈亏句柄";
            this.标签_盈亏句柄.Size = new System.Drawing.Size(68, 17);
            this.标签_盈亏句柄.TabIndex = 328;
            this.标签_盈亏句柄.Text = "盈亏句柄：";
            // 
            // 编辑框_盈亏句柄
            // 
            this.编辑框_盈亏句柄.BackColor = System.Drawing.Color.White;
            this.编辑框_盈亏句柄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_盈亏句柄.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_盈亏句柄.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_盈亏句柄.Location = new System.Drawing.Point(105, 8);
            this.编辑框_盈亏句柄.Name = "编辑框_盈亏句柄";
            this.编辑框_盈亏句柄.ReadOnly = true;
            this.编辑框_盈亏句柄.Size = new System.Drawing.Size(69, 23);
            this.编辑框_盈亏句柄.TabIndex = 329;
            this.编辑框_盈亏句柄.Text = "0";
            this.编辑框_盈亏句柄.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 面板_查询
            // 
            this.面板_查询.Controls.Add(this.标签_缩放范围);
            this.面板_查询.Controls.Add(this.按钮_显示搜索);
            this.面板_查询.Controls.Add(this.数字框_缩放开始);
            this.面板_查询.Controls.Add(this.数字框_缩放结束);
            this.面板_查询.Controls.Add(this.按钮_查看范围);
            this.面板_查询.Controls.Add(this.选择框_最大亏损);
            this.面板_查询.Controls.Add(this.选择框_最大盈利);
            this.面板_查询.Controls.Add(this.选择框_最新盈亏);
            this.面板_查询.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_查询.Location = new System.Drawing.Point(295, 0);
            this.面板_查询.Name = "面板_查询";
            this.面板_查询.Size = new System.Drawing.Size(589, 40);
            this.面板_查询.TabIndex = 1;
            // 
            // 标签_缩放范围
            // 
            this.标签_缩放范围.AutoSize = true;
            this.标签_缩放范围.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_缩放范围.ForeColor = System.Drawing.Color.Black;
            this.标签_缩放范围.Location = new System.Drawing.Point(244, 12);
            this.标签_缩放范围.Name = "标签_缩放范围";
            this.标签_缩放范围.Size = new System.Drawing.Size(68, 17);
            this.标签_缩放范围.TabIndex = 352;
            this.标签_缩放范围.Text = "缩放范围：";
            // 
            // 按钮_显示搜索
            // 
            this.按钮_显示搜索.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_显示搜索.Location = new System.Drawing.Point(515, 4);
            this.按钮_显示搜索.Name = "按钮_显示搜索";
            this.按钮_显示搜索.Size = new System.Drawing.Size(60, 30);
            this.按钮_显示搜索.TabIndex = 351;
            this.按钮_显示搜索.Text = "搜索";
            this.按钮_显示搜索.UseVisualStyleBackColor = true;
            this.按钮_显示搜索.Click += new System.EventHandler(this.按钮_显示搜索_Click);
            // 
            // 数字框_缩放开始
            // 
            this.数字框_缩放开始.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_缩放开始.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_缩放开始.ForeColor = System.Drawing.Color.Blue;
            this.数字框_缩放开始.Location = new System.Drawing.Point(315, 9);
            this.数字框_缩放开始.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.数字框_缩放开始.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_缩放开始.Name = "数字框_缩放开始";
            this.数字框_缩放开始.Size = new System.Drawing.Size(61, 23);
            this.数字框_缩放开始.TabIndex = 350;
            this.数字框_缩放开始.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_缩放开始.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // 数字框_缩放结束
            // 
            this.数字框_缩放结束.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_缩放结束.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_缩放结束.ForeColor = System.Drawing.Color.Blue;
            this.数字框_缩放结束.Location = new System.Drawing.Point(382, 9);
            this.数字框_缩放结束.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.数字框_缩放结束.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.数字框_缩放结束.Name = "数字框_缩放结束";
            this.数字框_缩放结束.Size = new System.Drawing.Size(61, 23);
            this.数字框_缩放结束.TabIndex = 349;
            this.数字框_缩放结束.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_缩放结束.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // 按钮_查看范围
            // 
            this.按钮_查看范围.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_查看范围.Location = new System.Drawing.Point(449, 4);
            this.按钮_查看范围.Name = "按钮_查看范围";
            this.按钮_查看范围.Size = new System.Drawing.Size(60, 30);
            this.按钮_查看范围.TabIndex = 348;
            this.按钮_查看范围.Text = "查看";
            this.按钮_查看范围.UseVisualStyleBackColor = true;
            this.按钮_查看范围.Click += new System.EventHandler(this.按钮_查看范围_Click);
            // 
            // 选择框_最大亏损
            // 
            this.选择框_最大亏损.AutoSize = true;
            this.选择框_最大亏损.Checked = true;
            this.选择框_最大亏损.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_最大亏损.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_最大亏损.ForeColor = System.Drawing.Color.Red;
            this.选择框_最大亏损.Location = new System.Drawing.Point(168, 10);
            this.选择框_最大亏损.Name = "选择框_最大亏损";
            this.选择框_最大亏损.Size = new System.Drawing.Size(75, 21);
            this.选择框_最大亏损.TabIndex = 3;
            this.选择框_最大亏损.Text = "最大亏损";
            this.选择框_最大亏损.UseVisualStyleBackColor = true;
            this.选择框_最大亏损.CheckedChanged += new System.EventHandler(this.选择框_最大亏损_CheckedChanged);
            // 
            // 选择框_最大盈利
            // 
            this.选择框_最大盈利.AutoSize = true;
            this.选择框_最大盈利.Checked = true;
            this.选择框_最大盈利.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_最大盈利.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_最大盈利.ForeColor = System.Drawing.Color.Green;
            this.选择框_最大盈利.Location = new System.Drawing.Point(87, 10);
            this.选择框_最大盈利.Name = "选择框_最大盈利";
            this.选择框_最大盈利.Size = new System.Drawing.Size(75, 21);
            this.选择框_最大盈利.TabIndex = 2;
            this.选择框_最大盈利.Text = "最大盈利";
            this.选择框_最大盈利.UseVisualStyleBackColor = true;
            this.选择框_最大盈利.CheckedChanged += new System.EventHandler(this.选择框_最大盈利_CheckedChanged);
            // 
            // 选择框_最新盈亏
            // 
            this.选择框_最新盈亏.AutoSize = true;
            this.选择框_最新盈亏.Checked = true;
            this.选择框_最新盈亏.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_最新盈亏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_最新盈亏.ForeColor = System.Drawing.Color.Blue;
            this.选择框_最新盈亏.Location = new System.Drawing.Point(6, 10);
            this.选择框_最新盈亏.Name = "选择框_最新盈亏";
            this.选择框_最新盈亏.Size = new System.Drawing.Size(75, 21);
            this.选择框_最新盈亏.TabIndex = 1;
            this.选择框_最新盈亏.Text = "最新盈亏";
            this.选择框_最新盈亏.UseVisualStyleBackColor = true;
            this.选择框_最新盈亏.CheckedChanged += new System.EventHandler(this.选择框_最新盈亏_CheckedChanged);
            // 
            // 面板_图表
            // 
            this.面板_图表.Controls.Add(this.图表_折线);
            this.面板_图表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_图表.Location = new System.Drawing.Point(295, 82);
            this.面板_图表.Name = "面板_图表";
            this.面板_图表.Size = new System.Drawing.Size(589, 546);
            this.面板_图表.TabIndex = 2;
            // 
            // 图表_折线
            // 
            图表区域.Name = "ChartArea1";
            this.图表_折线.ChartAreas.Add(图表区域);
            this.图表_折线.Dock = System.Windows.Forms.DockStyle.Fill;
            图表图例.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Top;
            图表图例.ItemColumnSpacing = 20;
            图表图例.Name = "Legend";
            this.图表_折线.Legends.Add(图表图例);
            this.图表_折线.Location = new System.Drawing.Point(0, 0);
            this.图表_折线.Name = "图表_折线";
            图表序列.ChartArea = "ChartArea1";
            图表序列.Legend = "Legend";
            图表序列.Name = "Series1";
            this.图表_折线.Series.Add(图表序列);
            this.图表_折线.Size = new System.Drawing.Size(589, 546);
            this.图表_折线.TabIndex = 0;
            this.图表_折线.Text = "chart1";
            this.图表_折线.GetToolTipText += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.ToolTipEventArgs>(this.图表_折线_GetToolTipText);
            // 
            // 面板_搜索
            // 
            this.面板_搜索.Controls.Add(this.日期时间框_结束时间);
            this.面板_搜索.Controls.Add(this.标签_结束时间);
            this.面板_搜索.Controls.Add(this.日期时间框_开始时间);
            this.面板_搜索.Controls.Add(this.标签_开始时间);
            this.面板_搜索.Controls.Add(this.按钮_隐藏搜索);
            this.面板_搜索.Controls.Add(this.标签_分隔线_下);
            this.面板_搜索.Controls.Add(this.标签_分割线_上);
            this.面板_搜索.Controls.Add(this.按钮_搜索时间);
            this.面板_搜索.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_搜索.Location = new System.Drawing.Point(295, 40);
            this.面板_搜索.Name = "面板_搜索";
            this.面板_搜索.Size = new System.Drawing.Size(589, 42);
            this.面板_搜索.TabIndex = 351;
            this.面板_搜索.Visible = false;
            // 
            // 日期时间框_结束时间
            // 
            this.日期时间框_结束时间.CalendarFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.日期时间框_结束时间.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.日期时间框_结束时间.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.日期时间框_结束时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.日期时间框_结束时间.Location = new System.Drawing.Point(299, 9);
            this.日期时间框_结束时间.MinDate = new System.DateTime(2020, 4, 1, 0, 0, 0, 0);
            this.日期时间框_结束时间.Name = "日期时间框_结束时间";
            this.日期时间框_结束时间.Size = new System.Drawing.Size(142, 23);
            this.日期时间框_结束时间.TabIndex = 356;
            this.日期时间框_结束时间.Value = new System.DateTime(2020, 4, 18, 22, 0, 0, 0);
            // 
            // 标签_结束时间
            // 
            this.标签_结束时间.AutoSize = true;
            this.标签_结束时间.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_结束时间.ForeColor = System.Drawing.Color.Black;
            this.标签_结束时间.Location = new System.Drawing.Point(225, 12);
            this.标签_结束时间.Name = "标签_结束时间";
            this.标签_结束时间.Size = new System.Drawing.Size(68, 17);
            this.标签_结束时间.TabIndex = 355;
            this.标签_结束时间.Text = "结束时间：";
            // 
            // 日期时间框_开始时间
            // 
            this.日期时间框_开始时间.CalendarFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.日期时间框_开始时间.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.日期时间框_开始时间.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.日期时间框_开始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.日期时间框_开始时间.Location = new System.Drawing.Point(80, 9);
            this.日期时间框_开始时间.MinDate = new System.DateTime(2020, 4, 1, 0, 0, 0, 0);
            this.日期时间框_开始时间.Name = "日期时间框_开始时间";
            this.日期时间框_开始时间.Size = new System.Drawing.Size(142, 23);
            this.日期时间框_开始时间.TabIndex = 354;
            this.日期时间框_开始时间.Value = new System.DateTime(2020, 4, 18, 22, 0, 0, 0);
            // 
            // 标签_开始时间
            // 
            this.标签_开始时间.AutoSize = true;
            this.标签_开始时间.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_开始时间.ForeColor = System.Drawing.Color.Black;
            this.标签_开始时间.Location = new System.Drawing.Point(6, 12);
            this.标签_开始时间.Name = "标签_开始时间";
            this.标签_开始时间.Size = new System.Drawing.Size(68, 17);
            this.标签_开始时间.TabIndex = 353;
            this.标签_开始时间.Text = "开始时间：";
            // 
            // 按钮_隐藏搜索
            // 
            this.按钮_隐藏搜索.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_隐藏搜索.Location = new System.Drawing.Point(515, 5);
            this.按钮_隐藏搜索.Name = "按钮_隐藏搜索";
            this.按钮_隐藏搜索.Size = new System.Drawing.Size(60, 30);
            this.按钮_隐藏搜索.TabIndex = 352;
            this.按钮_隐藏搜索.Text = "隐藏";
            this.按钮_隐藏搜索.UseVisualStyleBackColor = true;
            this.按钮_隐藏搜索.Click += new System.EventHandler(this.按钮_隐藏搜索_Click);
            // 
            // 标签_分隔线_下
            // 
            this.标签_分隔线_下.BackColor = System.Drawing.Color.Gray;
            this.标签_分隔线_下.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.标签_分隔线_下.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_分隔线_下.ForeColor = System.Drawing.Color.Black;
            this.标签_分隔线_下.Location = new System.Drawing.Point(0, 41);
            this.标签_分隔线_下.Name = "标签_分隔线_下";
            this.标签_分隔线_下.Size = new System.Drawing.Size(589, 1);
            this.标签_分隔线_下.TabIndex = 350;
            // 
            // 标签_分割线_上
            // 
            this.标签_分割线_上.BackColor = System.Drawing.Color.Gray;
            this.标签_分割线_上.Dock = System.Windows.Forms.DockStyle.Top;
            this.标签_分割线_上.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_分割线_上.ForeColor = System.Drawing.Color.Black;
            this.标签_分割线_上.Location = new System.Drawing.Point(0, 0);
            this.标签_分割线_上.Name = "标签_分割线_上";
            this.标签_分割线_上.Size = new System.Drawing.Size(589, 1);
            this.标签_分割线_上.TabIndex = 349;
            // 
            // 按钮_搜索时间
            // 
            this.按钮_搜索时间.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_搜索时间.Location = new System.Drawing.Point(449, 5);
            this.按钮_搜索时间.Name = "按钮_搜索时间";
            this.按钮_搜索时间.Size = new System.Drawing.Size(60, 30);
            this.按钮_搜索时间.TabIndex = 348;
            this.按钮_搜索时间.Text = "搜索";
            this.按钮_搜索时间.UseVisualStyleBackColor = true;
            this.按钮_搜索时间.Click += new System.EventHandler(this.按钮_搜索时间_Click);
            // 
            // 窗口_盈亏统计
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 628);
            this.Controls.Add(this.面板_图表);
            this.Controls.Add(this.面板_搜索);
            this.Controls.Add(this.面板_查询);
            this.Controls.Add(this.面板_探测);
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "窗口_盈亏统计";
            this.Text = "骑士->盈亏统计";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.窗口_盈亏统计_FormClosing);
            this.面板_探测.ResumeLayout(false);
            this.面板_探测_历史.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_盈亏)).EndInit();
            this.右键菜单_盈亏表格.ResumeLayout(false);
            this.面板_系数.ResumeLayout(false);
            this.面板_系数_配置.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_系数)).EndInit();
            this.右键菜单_系数表格.ResumeLayout(false);
            this.面板_系数_操作.ResumeLayout(false);
            this.面板_系数_操作.PerformLayout();
            this.面板_系数_探测.ResumeLayout(false);
            this.面板_系数_探测.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.图片框_探测系数)).EndInit();
            this.面板_探测_最新.ResumeLayout(false);
            this.面板_探测_最新.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_间隔毫秒)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.图片框_探测盈亏)).EndInit();
            this.面板_查询.ResumeLayout(false);
            this.面板_查询.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_缩放开始)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_缩放结束)).EndInit();
            this.面板_图表.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.图表_折线)).EndInit();
            this.面板_搜索.ResumeLayout(false);
            this.面板_搜索.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel 面板_探测;
        private System.Windows.Forms.Panel 面板_查询;
        private System.Windows.Forms.Panel 面板_图表;
        private System.Windows.Forms.Panel 面板_探测_历史;
        private System.Windows.Forms.Panel 面板_探测_最新;
        private Belvato.Core.DataGridViewEX 表格_盈亏;
        private System.Windows.Forms.Button 按钮_监控;
        private System.Windows.Forms.TextBox 编辑框_最大亏损;
        private System.Windows.Forms.Label 标签_最大亏损;
        private System.Windows.Forms.TextBox 编辑框_最大盈利;
        private System.Windows.Forms.Label 标签_最大盈利;
        private System.Windows.Forms.Label 标签_最新盈亏;
        private System.Windows.Forms.PictureBox 图片框_探测盈亏;
        private System.Windows.Forms.Label 标签_盈亏句柄;
        private System.Windows.Forms.TextBox 编辑框_盈亏句柄;
        private System.Windows.Forms.Button 按钮_重置;
        private System.Windows.Forms.TextBox 编辑框_最新盈亏;
        private System.Windows.Forms.Label 标签_更新时间_最大亏损;
        private System.Windows.Forms.Label 标签_更新时间_最大盈利;
        private System.Windows.Forms.Label 标签_更新时间_最新盈亏;
        private System.Windows.Forms.DataVisualization.Charting.Chart 图表_折线;
        private System.Windows.Forms.CheckBox 选择框_最大亏损;
        private System.Windows.Forms.CheckBox 选择框_最大盈利;
        private System.Windows.Forms.CheckBox 选择框_最新盈亏;
        private System.Windows.Forms.CheckBox 选择框_同步刷新;
        private System.Windows.Forms.NumericUpDown 数字框_间隔毫秒;
        private System.Windows.Forms.Label 标签_间隔单位;
        private System.Windows.Forms.Button 按钮_查看范围;
        private System.Windows.Forms.NumericUpDown 数字框_缩放开始;
        private System.Windows.Forms.NumericUpDown 数字框_缩放结束;
        private System.Windows.Forms.Panel 面板_搜索;
        private System.Windows.Forms.Button 按钮_搜索时间;
        private System.Windows.Forms.Label 标签_分割线_上;
        private System.Windows.Forms.Label 标签_分隔线_下;
        private System.Windows.Forms.Button 按钮_显示搜索;
        private System.Windows.Forms.Button 按钮_隐藏搜索;
        private System.Windows.Forms.Label 标签_开始时间;
        private System.Windows.Forms.DateTimePicker 日期时间框_开始时间;
        private System.Windows.Forms.DateTimePicker 日期时间框_结束时间;
        private System.Windows.Forms.Label 标签_结束时间;
        private System.Windows.Forms.Button 按钮_刷新;
        private System.Windows.Forms.Label 标签_缩放范围;
        private System.Windows.Forms.Panel 面板_系数;
        private System.Windows.Forms.TextBox 编辑框_系数数值;
        private System.Windows.Forms.Label 标签_系数数值;
        private System.Windows.Forms.PictureBox 图片框_探测系数;
        private System.Windows.Forms.Label 标签_系数句柄;
        private System.Windows.Forms.TextBox 编辑框_系数句柄;
        private System.Windows.Forms.Panel 面板_系数_探测;
        private System.Windows.Forms.Panel 面板_系数_配置;
        private System.Windows.Forms.Panel 面板_系数_操作;
        private System.Windows.Forms.DataGridView 表格_系数;
        private System.Windows.Forms.TextBox 编辑框_配置名称;
        private System.Windows.Forms.CheckBox 按钮_删除选中;
        private System.Windows.Forms.CheckBox 按钮_保存配置;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_查询_时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_查询_盈利;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_查询_亏损;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_系数_层;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_系数_系数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_系数_盈利金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_系数_盈利跳转;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_系数_亏损金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_系数_亏损跳转;
        private System.Windows.Forms.Label 标签_配置名称;
        private System.Windows.Forms.CheckBox 按钮_配置目录;
        private System.Windows.Forms.ContextMenuStrip 右键菜单_系数表格;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_系数表格_复制配置;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_系数表格_粘贴配置;
        private System.Windows.Forms.ToolStripSeparator 子菜单_系数表格_分隔条;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_系数表格_删除选中;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_系数表格_清空全部;
        private System.Windows.Forms.TextBox 编辑框_表格层次;
        private System.Windows.Forms.Label 标签_表格层次;
        private System.Windows.Forms.CheckBox 选择框_修改系数;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_系数表格_配置目录;
        private System.Windows.Forms.ContextMenuStrip 右键菜单_盈亏表格;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_盈亏表格_导出数据;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_盈亏表格_导入数据;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_盈亏表格_打开目录;
    }
}
