namespace Belvato.Verify.CSSS
{
    partial class 窗口_次数搜索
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

        #region Windows 窗体设计器生成的代码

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
            this.面板_表格 = new System.Windows.Forms.Panel();
            this.面板_表格内容 = new System.Windows.Forms.Panel();
            this.表格 = new System.Windows.Forms.DataGridView();
            this.列_序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_列一 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_列二 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_列三 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_列四 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_列五 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_列六 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_列七 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_列八 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_列九 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_列十 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_列尾 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_显示设置 = new System.Windows.Forms.Panel();
            this.按钮_显示 = new System.Windows.Forms.Button();
            this.面板_操作 = new System.Windows.Forms.Panel();
            this.面板_结果 = new System.Windows.Forms.Panel();
            this.面板_号码 = new System.Windows.Forms.Panel();
            this.分割面板_号码 = new System.Windows.Forms.SplitContainer();
            this.编辑框_排除 = new Belvato.Core.RichTextBoxEX();
            this.编辑框_号码 = new Belvato.Core.RichTextBoxEX();
            this.面板_处理 = new System.Windows.Forms.Panel();
            this.选择框_排除号码 = new System.Windows.Forms.CheckBox();
            this.按钮_转对码 = new System.Windows.Forms.Button();
            this.标签_号码注数 = new System.Windows.Forms.Label();
            this.按钮_取反 = new System.Windows.Forms.Button();
            this.按钮_复制 = new System.Windows.Forms.Button();
            this.面板_步进 = new System.Windows.Forms.Panel();
            this.组合框_步进模式 = new System.Windows.Forms.ComboBox();
            this.数字框_截止注数 = new System.Windows.Forms.NumericUpDown();
            this.标签_截止注数 = new System.Windows.Forms.Label();
            this.数字框_每期加注 = new System.Windows.Forms.NumericUpDown();
            this.标签_每期加注 = new System.Windows.Forms.Label();
            this.面板_概率 = new System.Windows.Forms.Panel();
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            this.按钮_清空统计 = new System.Windows.Forms.CheckBox();
            this.标签_中奖概率 = new System.Windows.Forms.Label();
            this.面板_设置 = new System.Windows.Forms.Panel();
            this.面板_区间 = new System.Windows.Forms.Panel();
            this.编辑框_区间 = new System.Windows.Forms.TextBox();
            this.面板_清除 = new System.Windows.Forms.Panel();
            this.按钮_清除区间 = new System.Windows.Forms.Button();
            this.标签_区间提示 = new System.Windows.Forms.Label();
            this.标签_区间名称 = new System.Windows.Forms.Label();
            this.面板_截取 = new System.Windows.Forms.Panel();
            this.选择框_倒序排序 = new System.Windows.Forms.CheckBox();
            this.选择框_同步排序 = new System.Windows.Forms.CheckBox();
            this.标签_截取提示 = new System.Windows.Forms.Label();
            this.选择框_截取模式 = new System.Windows.Forms.CheckBox();
            this.标签_截取名称 = new System.Windows.Forms.Label();
            this.面板_查询 = new System.Windows.Forms.Panel();
            this.面板_期数 = new System.Windows.Forms.Panel();
            this.标签_查询期数 = new System.Windows.Forms.Label();
            this.数字框_查询期数 = new System.Windows.Forms.NumericUpDown();
            this.按钮_隐藏 = new System.Windows.Forms.Button();
            this.按钮_查询 = new System.Windows.Forms.Button();
            this.面板_位置 = new System.Windows.Forms.Panel();
            this.组件_玩法类型 = new Belvato.Core.组件_玩法类型();
            this.面板_表格.SuspendLayout();
            this.面板_表格内容.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格)).BeginInit();
            this.面板_显示设置.SuspendLayout();
            this.面板_操作.SuspendLayout();
            this.面板_结果.SuspendLayout();
            this.面板_号码.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.分割面板_号码)).BeginInit();
            this.分割面板_号码.Panel1.SuspendLayout();
            this.分割面板_号码.Panel2.SuspendLayout();
            this.分割面板_号码.SuspendLayout();
            this.面板_处理.SuspendLayout();
            this.面板_步进.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_截止注数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_每期加注)).BeginInit();
            this.面板_概率.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            this.面板_设置.SuspendLayout();
            this.面板_区间.SuspendLayout();
            this.面板_清除.SuspendLayout();
            this.面板_截取.SuspendLayout();
            this.面板_查询.SuspendLayout();
            this.面板_期数.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_查询期数)).BeginInit();
            this.面板_位置.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_表格
            // 
            this.面板_表格.Controls.Add(this.面板_表格内容);
            this.面板_表格.Controls.Add(this.面板_显示设置);
            this.面板_表格.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_表格.Location = new System.Drawing.Point(0, 0);
            this.面板_表格.Name = "面板_表格";
            this.面板_表格.Size = new System.Drawing.Size(670, 713);
            this.面板_表格.TabIndex = 1;
            // 
            // 面板_表格内容
            // 
            this.面板_表格内容.Controls.Add(this.表格);
            this.面板_表格内容.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_表格内容.Location = new System.Drawing.Point(0, 0);
            this.面板_表格内容.Name = "面板_表格内容";
            this.面板_表格内容.Size = new System.Drawing.Size(670, 663);
            this.面板_表格内容.TabIndex = 1;
            // 
            // 表格
            // 
            this.表格.AllowUserToAddRows = false;
            this.表格.AllowUserToDeleteRows = false;
            this.表格.AllowUserToResizeRows = false;
            this.表格.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_序号,
            this.列_号码,
            this.列_列一,
            this.列_列二,
            this.列_列三,
            this.列_列四,
            this.列_列五,
            this.列_列六,
            this.列_列七,
            this.列_列八,
            this.列_列九,
            this.列_列十,
            this.列_列尾});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格.Enabled = false;
            this.表格.Location = new System.Drawing.Point(0, 0);
            this.表格.Margin = new System.Windows.Forms.Padding(0);
            this.表格.MultiSelect = false;
            this.表格.Name = "表格";
            this.表格.ReadOnly = true;
            this.表格.RowHeadersVisible = false;
            this.表格.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格.RowTemplate.Height = 23;
            this.表格.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格.Size = new System.Drawing.Size(670, 663);
            this.表格.TabIndex = 5;
            this.表格.VirtualMode = true;
            this.表格.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.表格_CellValueNeeded);
            this.表格.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.表格_ColumnHeaderMouseClick);
            // 
            // 列_序号
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_序号.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_序号.HeaderText = "序号";
            this.列_序号.Name = "列_序号";
            this.列_序号.ReadOnly = true;
            this.列_序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_序号.Width = 50;
            // 
            // 列_号码
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Red;
            this.列_号码.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_号码.HeaderText = "号码";
            this.列_号码.Name = "列_号码";
            this.列_号码.ReadOnly = true;
            this.列_号码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_号码.Width = 50;
            // 
            // 列_列一
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_列一.DefaultCellStyle = dataGridViewCellStyle5;
            this.列_列一.HeaderText = "列一";
            this.列_列一.Name = "列_列一";
            this.列_列一.ReadOnly = true;
            this.列_列一.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_列一.Width = 50;
            // 
            // 列_列二
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_列二.DefaultCellStyle = dataGridViewCellStyle6;
            this.列_列二.HeaderText = "列二";
            this.列_列二.Name = "列_列二";
            this.列_列二.ReadOnly = true;
            this.列_列二.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_列二.Width = 50;
            // 
            // 列_列三
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_列三.DefaultCellStyle = dataGridViewCellStyle7;
            this.列_列三.HeaderText = "列三";
            this.列_列三.Name = "列_列三";
            this.列_列三.ReadOnly = true;
            this.列_列三.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_列三.Width = 50;
            // 
            // 列_列四
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_列四.DefaultCellStyle = dataGridViewCellStyle8;
            this.列_列四.HeaderText = "列四";
            this.列_列四.Name = "列_列四";
            this.列_列四.ReadOnly = true;
            this.列_列四.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_列四.Width = 50;
            // 
            // 列_列五
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_列五.DefaultCellStyle = dataGridViewCellStyle9;
            this.列_列五.HeaderText = "列五";
            this.列_列五.Name = "列_列五";
            this.列_列五.ReadOnly = true;
            this.列_列五.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_列五.Width = 50;
            // 
            // 列_列六
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_列六.DefaultCellStyle = dataGridViewCellStyle10;
            this.列_列六.HeaderText = "列六";
            this.列_列六.Name = "列_列六";
            this.列_列六.ReadOnly = true;
            this.列_列六.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_列六.Width = 50;
            // 
            // 列_列七
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_列七.DefaultCellStyle = dataGridViewCellStyle11;
            this.列_列七.HeaderText = "列七";
            this.列_列七.Name = "列_列七";
            this.列_列七.ReadOnly = true;
            this.列_列七.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_列七.Width = 50;
            // 
            // 列_列八
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_列八.DefaultCellStyle = dataGridViewCellStyle12;
            this.列_列八.HeaderText = "列八";
            this.列_列八.Name = "列_列八";
            this.列_列八.ReadOnly = true;
            this.列_列八.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_列八.Width = 50;
            // 
            // 列_列九
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_列九.DefaultCellStyle = dataGridViewCellStyle13;
            this.列_列九.HeaderText = "列九";
            this.列_列九.Name = "列_列九";
            this.列_列九.ReadOnly = true;
            this.列_列九.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_列九.Width = 50;
            // 
            // 列_列十
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_列十.DefaultCellStyle = dataGridViewCellStyle14;
            this.列_列十.HeaderText = "列十";
            this.列_列十.Name = "列_列十";
            this.列_列十.ReadOnly = true;
            this.列_列十.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_列十.Width = 50;
            // 
            // 列_列尾
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_列尾.DefaultCellStyle = dataGridViewCellStyle15;
            this.列_列尾.HeaderText = "列尾";
            this.列_列尾.Name = "列_列尾";
            this.列_列尾.ReadOnly = true;
            this.列_列尾.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_列尾.Width = 50;
            // 
            // 面板_显示设置
            // 
            this.面板_显示设置.Controls.Add(this.按钮_显示);
            this.面板_显示设置.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_显示设置.Location = new System.Drawing.Point(0, 663);
            this.面板_显示设置.Name = "面板_显示设置";
            this.面板_显示设置.Size = new System.Drawing.Size(670, 50);
            this.面板_显示设置.TabIndex = 0;
            this.面板_显示设置.Visible = false;
            // 
            // 按钮_显示
            // 
            this.按钮_显示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_显示.Location = new System.Drawing.Point(260, 10);
            this.按钮_显示.Name = "按钮_显示";
            this.按钮_显示.Size = new System.Drawing.Size(100, 30);
            this.按钮_显示.TabIndex = 24;
            this.按钮_显示.TabStop = false;
            this.按钮_显示.Text = "显示操作面板";
            this.按钮_显示.UseVisualStyleBackColor = true;
            this.按钮_显示.Click += new System.EventHandler(this.按钮_显示_Click);
            // 
            // 面板_操作
            // 
            this.面板_操作.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_操作.Controls.Add(this.面板_结果);
            this.面板_操作.Controls.Add(this.面板_设置);
            this.面板_操作.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_操作.Location = new System.Drawing.Point(670, 0);
            this.面板_操作.Name = "面板_操作";
            this.面板_操作.Size = new System.Drawing.Size(564, 713);
            this.面板_操作.TabIndex = 2;
            // 
            // 面板_结果
            // 
            this.面板_结果.Controls.Add(this.面板_号码);
            this.面板_结果.Controls.Add(this.面板_步进);
            this.面板_结果.Controls.Add(this.面板_概率);
            this.面板_结果.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_结果.Location = new System.Drawing.Point(0, 300);
            this.面板_结果.Name = "面板_结果";
            this.面板_结果.Size = new System.Drawing.Size(562, 411);
            this.面板_结果.TabIndex = 1;
            // 
            // 面板_号码
            // 
            this.面板_号码.Controls.Add(this.分割面板_号码);
            this.面板_号码.Controls.Add(this.面板_处理);
            this.面板_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_号码.Location = new System.Drawing.Point(0, 80);
            this.面板_号码.Name = "面板_号码";
            this.面板_号码.Size = new System.Drawing.Size(562, 331);
            this.面板_号码.TabIndex = 59;
            // 
            // 分割面板_号码
            // 
            this.分割面板_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.分割面板_号码.Location = new System.Drawing.Point(0, 40);
            this.分割面板_号码.Name = "分割面板_号码";
            this.分割面板_号码.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // 分割面板_号码.Panel1
            // 
            this.分割面板_号码.Panel1.Controls.Add(this.编辑框_排除);
            // 
            // 分割面板_号码.Panel2
            // 
            this.分割面板_号码.Panel2.Controls.Add(this.编辑框_号码);
            this.分割面板_号码.Size = new System.Drawing.Size(562, 291);
            this.分割面板_号码.SplitterDistance = 81;
            this.分割面板_号码.TabIndex = 59;
            // 
            // 编辑框_排除
            // 
            this.编辑框_排除.AllowDrop = true;
            this.编辑框_排除.BackColor = System.Drawing.Color.White;
            this.编辑框_排除.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_排除.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_排除.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_排除.ForeColor = System.Drawing.Color.Green;
            this.编辑框_排除.Location = new System.Drawing.Point(0, 0);
            this.编辑框_排除.Name = "编辑框_排除";
            this.编辑框_排除.ReadOnly = true;
            this.编辑框_排除.Size = new System.Drawing.Size(562, 81);
            this.编辑框_排除.TabIndex = 59;
            this.编辑框_排除.Text = "开启排除号码后，请在这里输入要排除的号码...";
            this.编辑框_排除.Enter += new System.EventHandler(this.编辑框_排除_Enter);
            this.编辑框_排除.Leave += new System.EventHandler(this.编辑框_排除_Leave);
            // 
            // 编辑框_号码
            // 
            this.编辑框_号码.AllowDrop = true;
            this.编辑框_号码.BackColor = System.Drawing.Color.White;
            this.编辑框_号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码.Location = new System.Drawing.Point(0, 0);
            this.编辑框_号码.Name = "编辑框_号码";
            this.编辑框_号码.ReadOnly = true;
            this.编辑框_号码.Size = new System.Drawing.Size(562, 206);
            this.编辑框_号码.TabIndex = 58;
            this.编辑框_号码.Text = "";
            // 
            // 面板_处理
            // 
            this.面板_处理.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_处理.Controls.Add(this.选择框_排除号码);
            this.面板_处理.Controls.Add(this.按钮_转对码);
            this.面板_处理.Controls.Add(this.标签_号码注数);
            this.面板_处理.Controls.Add(this.按钮_取反);
            this.面板_处理.Controls.Add(this.按钮_复制);
            this.面板_处理.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_处理.Location = new System.Drawing.Point(0, 0);
            this.面板_处理.Name = "面板_处理";
            this.面板_处理.Size = new System.Drawing.Size(562, 40);
            this.面板_处理.TabIndex = 3;
            // 
            // 选择框_排除号码
            // 
            this.选择框_排除号码.AutoSize = true;
            this.选择框_排除号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_排除号码.Location = new System.Drawing.Point(203, 10);
            this.选择框_排除号码.Name = "选择框_排除号码";
            this.选择框_排除号码.Size = new System.Drawing.Size(75, 21);
            this.选择框_排除号码.TabIndex = 53;
            this.选择框_排除号码.Text = "排除号码";
            this.选择框_排除号码.UseVisualStyleBackColor = true;
            // 
            // 按钮_转对码
            // 
            this.按钮_转对码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_转对码.Location = new System.Drawing.Point(137, 4);
            this.按钮_转对码.Name = "按钮_转对码";
            this.按钮_转对码.Size = new System.Drawing.Size(60, 30);
            this.按钮_转对码.TabIndex = 48;
            this.按钮_转对码.TabStop = false;
            this.按钮_转对码.Text = "转对码";
            this.按钮_转对码.UseVisualStyleBackColor = true;
            this.按钮_转对码.Click += new System.EventHandler(this.按钮_转对码_Click);
            // 
            // 标签_号码注数
            // 
            this.标签_号码注数.AutoSize = true;
            this.标签_号码注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码注数.ForeColor = System.Drawing.Color.Red;
            this.标签_号码注数.Location = new System.Drawing.Point(284, 11);
            this.标签_号码注数.Name = "标签_号码注数";
            this.标签_号码注数.Size = new System.Drawing.Size(56, 17);
            this.标签_号码注数.TabIndex = 25;
            this.标签_号码注数.Text = "号码注数";
            // 
            // 按钮_取反
            // 
            this.按钮_取反.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_取反.Location = new System.Drawing.Point(71, 4);
            this.按钮_取反.Name = "按钮_取反";
            this.按钮_取反.Size = new System.Drawing.Size(60, 30);
            this.按钮_取反.TabIndex = 23;
            this.按钮_取反.TabStop = false;
            this.按钮_取反.Text = "取反";
            this.按钮_取反.UseVisualStyleBackColor = true;
            this.按钮_取反.Click += new System.EventHandler(this.按钮_取反_Click);
            // 
            // 按钮_复制
            // 
            this.按钮_复制.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制.Location = new System.Drawing.Point(5, 4);
            this.按钮_复制.Name = "按钮_复制";
            this.按钮_复制.Size = new System.Drawing.Size(60, 30);
            this.按钮_复制.TabIndex = 22;
            this.按钮_复制.TabStop = false;
            this.按钮_复制.Text = "复制";
            this.按钮_复制.UseVisualStyleBackColor = true;
            this.按钮_复制.Click += new System.EventHandler(this.按钮_复制_Click);
            // 
            // 面板_步进
            // 
            this.面板_步进.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_步进.Controls.Add(this.组合框_步进模式);
            this.面板_步进.Controls.Add(this.数字框_截止注数);
            this.面板_步进.Controls.Add(this.标签_截止注数);
            this.面板_步进.Controls.Add(this.数字框_每期加注);
            this.面板_步进.Controls.Add(this.标签_每期加注);
            this.面板_步进.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_步进.Location = new System.Drawing.Point(0, 40);
            this.面板_步进.Name = "面板_步进";
            this.面板_步进.Size = new System.Drawing.Size(562, 40);
            this.面板_步进.TabIndex = 58;
            // 
            // 组合框_步进模式
            // 
            this.组合框_步进模式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_步进模式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_步进模式.FormattingEnabled = true;
            this.组合框_步进模式.Items.AddRange(new object[] {
            "关闭步进",
            "正序步进",
            "倒序步进",
            "随机步进"});
            this.组合框_步进模式.Location = new System.Drawing.Point(5, 5);
            this.组合框_步进模式.Name = "组合框_步进模式";
            this.组合框_步进模式.Size = new System.Drawing.Size(74, 25);
            this.组合框_步进模式.TabIndex = 330;
            this.组合框_步进模式.SelectedIndexChanged += new System.EventHandler(this.组合框_步进模式_SelectedIndexChanged);
            // 
            // 数字框_截止注数
            // 
            this.数字框_截止注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_截止注数.Enabled = false;
            this.数字框_截止注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_截止注数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_截止注数.Location = new System.Drawing.Point(295, 9);
            this.数字框_截止注数.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_截止注数.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.数字框_截止注数.Name = "数字框_截止注数";
            this.数字框_截止注数.Size = new System.Drawing.Size(64, 23);
            this.数字框_截止注数.TabIndex = 329;
            this.数字框_截止注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_截止注数.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // 标签_截止注数
            // 
            this.标签_截止注数.AutoSize = true;
            this.标签_截止注数.Enabled = false;
            this.标签_截止注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_截止注数.ForeColor = System.Drawing.Color.Black;
            this.标签_截止注数.Location = new System.Drawing.Point(225, 11);
            this.标签_截止注数.Name = "标签_截止注数";
            this.标签_截止注数.Size = new System.Drawing.Size(68, 17);
            this.标签_截止注数.TabIndex = 328;
            this.标签_截止注数.Text = "截止注数：";
            // 
            // 数字框_每期加注
            // 
            this.数字框_每期加注.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_每期加注.Enabled = false;
            this.数字框_每期加注.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_每期加注.ForeColor = System.Drawing.Color.Blue;
            this.数字框_每期加注.Location = new System.Drawing.Point(155, 9);
            this.数字框_每期加注.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_每期加注.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_每期加注.Name = "数字框_每期加注";
            this.数字框_每期加注.Size = new System.Drawing.Size(64, 23);
            this.数字框_每期加注.TabIndex = 327;
            this.数字框_每期加注.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_每期加注.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 标签_每期加注
            // 
            this.标签_每期加注.AutoSize = true;
            this.标签_每期加注.Enabled = false;
            this.标签_每期加注.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_每期加注.ForeColor = System.Drawing.Color.Black;
            this.标签_每期加注.Location = new System.Drawing.Point(85, 11);
            this.标签_每期加注.Name = "标签_每期加注";
            this.标签_每期加注.Size = new System.Drawing.Size(68, 17);
            this.标签_每期加注.TabIndex = 326;
            this.标签_每期加注.Text = "每期加注：";
            // 
            // 面板_概率
            // 
            this.面板_概率.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_概率.Controls.Add(this.数字框_挂时追期);
            this.面板_概率.Controls.Add(this.标签_挂时追期);
            this.面板_概率.Controls.Add(this.按钮_清空统计);
            this.面板_概率.Controls.Add(this.标签_中奖概率);
            this.面板_概率.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_概率.Location = new System.Drawing.Point(0, 0);
            this.面板_概率.Name = "面板_概率";
            this.面板_概率.Size = new System.Drawing.Size(562, 40);
            this.面板_概率.TabIndex = 56;
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(73, 9);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(64, 23);
            this.数字框_挂时追期.TabIndex = 325;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(3, 11);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new System.Drawing.Size(68, 17);
            this.标签_挂时追期.TabIndex = 324;
            this.标签_挂时追期.Text = "挂时追期：";
            // 
            // 按钮_清空统计
            // 
            this.按钮_清空统计.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_清空统计.AutoCheck = false;
            this.按钮_清空统计.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_清空统计.FlatAppearance.BorderSize = 0;
            this.按钮_清空统计.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_清空统计.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空统计.Image = global::Belvato.Alone.Properties.Resources.清空;
            this.按钮_清空统计.Location = new System.Drawing.Point(140, 0);
            this.按钮_清空统计.Name = "按钮_清空统计";
            this.按钮_清空统计.Size = new System.Drawing.Size(40, 38);
            this.按钮_清空统计.TabIndex = 323;
            this.按钮_清空统计.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_清空统计.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_清空统计.UseVisualStyleBackColor = true;
            this.按钮_清空统计.Click += new System.EventHandler(this.按钮_清空统计_Click);
            // 
            // 标签_中奖概率
            // 
            this.标签_中奖概率.AutoSize = true;
            this.标签_中奖概率.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖概率.Location = new System.Drawing.Point(186, 11);
            this.标签_中奖概率.Name = "标签_中奖概率";
            this.标签_中奖概率.Size = new System.Drawing.Size(173, 17);
            this.标签_中奖概率.TabIndex = 0;
            this.标签_中奖概率.Text = "中奖概率：00.00 % -----------";
            // 
            // 面板_设置
            // 
            this.面板_设置.Controls.Add(this.面板_区间);
            this.面板_设置.Controls.Add(this.面板_查询);
            this.面板_设置.Controls.Add(this.面板_位置);
            this.面板_设置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_设置.Location = new System.Drawing.Point(0, 0);
            this.面板_设置.Name = "面板_设置";
            this.面板_设置.Size = new System.Drawing.Size(562, 300);
            this.面板_设置.TabIndex = 0;
            // 
            // 面板_区间
            // 
            this.面板_区间.Controls.Add(this.编辑框_区间);
            this.面板_区间.Controls.Add(this.面板_清除);
            this.面板_区间.Controls.Add(this.面板_截取);
            this.面板_区间.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_区间.Location = new System.Drawing.Point(0, 77);
            this.面板_区间.Name = "面板_区间";
            this.面板_区间.Size = new System.Drawing.Size(562, 183);
            this.面板_区间.TabIndex = 8;
            // 
            // 编辑框_区间
            // 
            this.编辑框_区间.AllowDrop = true;
            this.编辑框_区间.BackColor = System.Drawing.Color.White;
            this.编辑框_区间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_区间.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_区间.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_区间.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_区间.Location = new System.Drawing.Point(0, 70);
            this.编辑框_区间.Multiline = true;
            this.编辑框_区间.Name = "编辑框_区间";
            this.编辑框_区间.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.编辑框_区间.Size = new System.Drawing.Size(562, 113);
            this.编辑框_区间.TabIndex = 61;
            // 
            // 面板_清除
            // 
            this.面板_清除.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_清除.Controls.Add(this.按钮_清除区间);
            this.面板_清除.Controls.Add(this.标签_区间提示);
            this.面板_清除.Controls.Add(this.标签_区间名称);
            this.面板_清除.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_清除.Location = new System.Drawing.Point(0, 35);
            this.面板_清除.Name = "面板_清除";
            this.面板_清除.Size = new System.Drawing.Size(562, 35);
            this.面板_清除.TabIndex = 60;
            // 
            // 按钮_清除区间
            // 
            this.按钮_清除区间.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清除区间.Location = new System.Drawing.Point(300, 3);
            this.按钮_清除区间.Name = "按钮_清除区间";
            this.按钮_清除区间.Size = new System.Drawing.Size(60, 28);
            this.按钮_清除区间.TabIndex = 48;
            this.按钮_清除区间.TabStop = false;
            this.按钮_清除区间.Text = "清除";
            this.按钮_清除区间.UseVisualStyleBackColor = true;
            this.按钮_清除区间.Click += new System.EventHandler(this.按钮_清除区间_Click);
            // 
            // 标签_区间提示
            // 
            this.标签_区间提示.AutoSize = true;
            this.标签_区间提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_区间提示.ForeColor = System.Drawing.Color.Green;
            this.标签_区间提示.Location = new System.Drawing.Point(77, 9);
            this.标签_区间提示.Name = "标签_区间提示";
            this.标签_区间提示.Size = new System.Drawing.Size(217, 17);
            this.标签_区间提示.TabIndex = 27;
            this.标签_区间提示.Text = "空格或逗号分隔多组， 范围使用 - 分隔";
            // 
            // 标签_区间名称
            // 
            this.标签_区间名称.AutoSize = true;
            this.标签_区间名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_区间名称.ForeColor = System.Drawing.Color.Black;
            this.标签_区间名称.Location = new System.Drawing.Point(3, 9);
            this.标签_区间名称.Name = "标签_区间名称";
            this.标签_区间名称.Size = new System.Drawing.Size(68, 17);
            this.标签_区间名称.TabIndex = 26;
            this.标签_区间名称.Text = "区间名称：";
            // 
            // 面板_截取
            // 
            this.面板_截取.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_截取.Controls.Add(this.选择框_倒序排序);
            this.面板_截取.Controls.Add(this.选择框_同步排序);
            this.面板_截取.Controls.Add(this.标签_截取提示);
            this.面板_截取.Controls.Add(this.选择框_截取模式);
            this.面板_截取.Controls.Add(this.标签_截取名称);
            this.面板_截取.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_截取.Location = new System.Drawing.Point(0, 0);
            this.面板_截取.Name = "面板_截取";
            this.面板_截取.Size = new System.Drawing.Size(562, 35);
            this.面板_截取.TabIndex = 58;
            // 
            // 选择框_倒序排序
            // 
            this.选择框_倒序排序.AutoSize = true;
            this.选择框_倒序排序.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_倒序排序.Location = new System.Drawing.Point(448, 8);
            this.选择框_倒序排序.Name = "选择框_倒序排序";
            this.选择框_倒序排序.Size = new System.Drawing.Size(75, 21);
            this.选择框_倒序排序.TabIndex = 55;
            this.选择框_倒序排序.Text = "倒序排序";
            this.选择框_倒序排序.UseVisualStyleBackColor = true;
            // 
            // 选择框_同步排序
            // 
            this.选择框_同步排序.AutoSize = true;
            this.选择框_同步排序.Checked = true;
            this.选择框_同步排序.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_同步排序.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_同步排序.Location = new System.Drawing.Point(367, 8);
            this.选择框_同步排序.Name = "选择框_同步排序";
            this.选择框_同步排序.Size = new System.Drawing.Size(75, 21);
            this.选择框_同步排序.TabIndex = 54;
            this.选择框_同步排序.Text = "同步排序";
            this.选择框_同步排序.UseVisualStyleBackColor = true;
            // 
            // 标签_截取提示
            // 
            this.标签_截取提示.AutoSize = true;
            this.标签_截取提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_截取提示.ForeColor = System.Drawing.Color.Green;
            this.标签_截取提示.Location = new System.Drawing.Point(137, 9);
            this.标签_截取提示.Name = "标签_截取提示";
            this.标签_截取提示.Size = new System.Drawing.Size(224, 17);
            this.标签_截取提示.TabIndex = 53;
            this.标签_截取提示.Text = "截取表格当前排序的指定排名位置的号码";
            // 
            // 选择框_截取模式
            // 
            this.选择框_截取模式.AutoSize = true;
            this.选择框_截取模式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_截取模式.Location = new System.Drawing.Point(80, 8);
            this.选择框_截取模式.Name = "选择框_截取模式";
            this.选择框_截取模式.Size = new System.Drawing.Size(51, 21);
            this.选择框_截取模式.TabIndex = 52;
            this.选择框_截取模式.Text = "开启";
            this.选择框_截取模式.UseVisualStyleBackColor = true;
            // 
            // 标签_截取名称
            // 
            this.标签_截取名称.AutoSize = true;
            this.标签_截取名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_截取名称.ForeColor = System.Drawing.Color.Black;
            this.标签_截取名称.Location = new System.Drawing.Point(3, 9);
            this.标签_截取名称.Name = "标签_截取名称";
            this.标签_截取名称.Size = new System.Drawing.Size(68, 17);
            this.标签_截取名称.TabIndex = 26;
            this.标签_截取名称.Text = "截取模式：";
            // 
            // 面板_查询
            // 
            this.面板_查询.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_查询.Controls.Add(this.面板_期数);
            this.面板_查询.Controls.Add(this.按钮_隐藏);
            this.面板_查询.Controls.Add(this.按钮_查询);
            this.面板_查询.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_查询.Location = new System.Drawing.Point(0, 260);
            this.面板_查询.Name = "面板_查询";
            this.面板_查询.Size = new System.Drawing.Size(562, 40);
            this.面板_查询.TabIndex = 7;
            // 
            // 面板_期数
            // 
            this.面板_期数.Controls.Add(this.标签_查询期数);
            this.面板_期数.Controls.Add(this.数字框_查询期数);
            this.面板_期数.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_期数.Location = new System.Drawing.Point(0, 0);
            this.面板_期数.Name = "面板_期数";
            this.面板_期数.Size = new System.Drawing.Size(175, 38);
            this.面板_期数.TabIndex = 52;
            // 
            // 标签_查询期数
            // 
            this.标签_查询期数.AutoSize = true;
            this.标签_查询期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_查询期数.ForeColor = System.Drawing.Color.Black;
            this.标签_查询期数.Location = new System.Drawing.Point(3, 11);
            this.标签_查询期数.Name = "标签_查询期数";
            this.标签_查询期数.Size = new System.Drawing.Size(68, 17);
            this.标签_查询期数.TabIndex = 326;
            this.标签_查询期数.Text = "查询期数：";
            // 
            // 数字框_查询期数
            // 
            this.数字框_查询期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_查询期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_查询期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_查询期数.Location = new System.Drawing.Point(73, 9);
            this.数字框_查询期数.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.数字框_查询期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_查询期数.Name = "数字框_查询期数";
            this.数字框_查询期数.Size = new System.Drawing.Size(98, 23);
            this.数字框_查询期数.TabIndex = 327;
            this.数字框_查询期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_查询期数.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // 按钮_隐藏
            // 
            this.按钮_隐藏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_隐藏.Location = new System.Drawing.Point(256, 4);
            this.按钮_隐藏.Name = "按钮_隐藏";
            this.按钮_隐藏.Size = new System.Drawing.Size(104, 30);
            this.按钮_隐藏.TabIndex = 51;
            this.按钮_隐藏.TabStop = false;
            this.按钮_隐藏.Text = "隐藏操作面板";
            this.按钮_隐藏.UseVisualStyleBackColor = true;
            this.按钮_隐藏.Click += new System.EventHandler(this.按钮_隐藏_Click);
            // 
            // 按钮_查询
            // 
            this.按钮_查询.Enabled = false;
            this.按钮_查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_查询.Image = global::Belvato.Alone.Properties.Resources.查询;
            this.按钮_查询.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_查询.Location = new System.Drawing.Point(177, 4);
            this.按钮_查询.Name = "按钮_查询";
            this.按钮_查询.Size = new System.Drawing.Size(73, 30);
            this.按钮_查询.TabIndex = 47;
            this.按钮_查询.TabStop = false;
            this.按钮_查询.Text = " 查询";
            this.按钮_查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_查询.UseVisualStyleBackColor = true;
            this.按钮_查询.Click += new System.EventHandler(this.按钮_查询_Click);
            // 
            // 面板_位置
            // 
            this.面板_位置.Controls.Add(this.组件_玩法类型);
            this.面板_位置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_位置.Location = new System.Drawing.Point(0, 0);
            this.面板_位置.Name = "面板_位置";
            this.面板_位置.Size = new System.Drawing.Size(562, 77);
            this.面板_位置.TabIndex = 6;
            // 
            // 组件_玩法类型
            // 
            this.组件_玩法类型.Dock = System.Windows.Forms.DockStyle.Fill;
            this.组件_玩法类型.Location = new System.Drawing.Point(0, 0);
            this.组件_玩法类型.Name = "组件_玩法类型";
            this.组件_玩法类型.Size = new System.Drawing.Size(562, 77);
            this.组件_玩法类型.TabIndex = 0;
            // 
            // 窗口_次数搜索
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1234, 713);
            this.Controls.Add(this.面板_操作);
            this.Controls.Add(this.面板_表格);
            this.MinimumSize = new System.Drawing.Size(417, 291);
            this.Name = "窗口_次数搜索";
            this.Text = "骑士->次数搜索 ｛默认｝";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.窗口_次数搜索_FormClosed);
            this.Shown += new System.EventHandler(this.窗口_次数搜索_Shown);
            this.面板_表格.ResumeLayout(false);
            this.面板_表格内容.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格)).EndInit();
            this.面板_显示设置.ResumeLayout(false);
            this.面板_操作.ResumeLayout(false);
            this.面板_结果.ResumeLayout(false);
            this.面板_号码.ResumeLayout(false);
            this.分割面板_号码.Panel1.ResumeLayout(false);
            this.分割面板_号码.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.分割面板_号码)).EndInit();
            this.分割面板_号码.ResumeLayout(false);
            this.面板_处理.ResumeLayout(false);
            this.面板_处理.PerformLayout();
            this.面板_步进.ResumeLayout(false);
            this.面板_步进.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_截止注数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_每期加注)).EndInit();
            this.面板_概率.ResumeLayout(false);
            this.面板_概率.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            this.面板_设置.ResumeLayout(false);
            this.面板_区间.ResumeLayout(false);
            this.面板_区间.PerformLayout();
            this.面板_清除.ResumeLayout(false);
            this.面板_清除.PerformLayout();
            this.面板_截取.ResumeLayout(false);
            this.面板_截取.PerformLayout();
            this.面板_查询.ResumeLayout(false);
            this.面板_期数.ResumeLayout(false);
            this.面板_期数.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_查询期数)).EndInit();
            this.面板_位置.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_表格;
        private System.Windows.Forms.Panel 面板_操作;
        private System.Windows.Forms.Panel 面板_结果;
        private System.Windows.Forms.Panel 面板_设置;
        private System.Windows.Forms.Panel 面板_区间;
        private System.Windows.Forms.Panel 面板_查询;
        private System.Windows.Forms.Button 按钮_查询;
        private System.Windows.Forms.Panel 面板_位置;
        private System.Windows.Forms.Panel 面板_截取;
        private System.Windows.Forms.Label 标签_截取名称;
        private System.Windows.Forms.TextBox 编辑框_区间;
        private System.Windows.Forms.Panel 面板_清除;
        private System.Windows.Forms.Button 按钮_清除区间;
        private System.Windows.Forms.Label 标签_区间提示;
        private System.Windows.Forms.Label 标签_区间名称;
        private System.Windows.Forms.CheckBox 选择框_截取模式;
        private System.Windows.Forms.Label 标签_截取提示;
        private System.Windows.Forms.Button 按钮_隐藏;
        private System.Windows.Forms.Panel 面板_表格内容;
        private System.Windows.Forms.DataGridView 表格;
        private System.Windows.Forms.Panel 面板_显示设置;
        private System.Windows.Forms.Button 按钮_显示;
        private System.Windows.Forms.Panel 面板_概率;
        private System.Windows.Forms.CheckBox 按钮_清空统计;
        private System.Windows.Forms.Label 标签_中奖概率;
        private System.Windows.Forms.NumericUpDown 数字框_挂时追期;
        private System.Windows.Forms.Label 标签_挂时追期;
        private System.Windows.Forms.Panel 面板_步进;
        private System.Windows.Forms.NumericUpDown 数字框_截止注数;
        private System.Windows.Forms.Label 标签_截止注数;
        private System.Windows.Forms.NumericUpDown 数字框_每期加注;
        private System.Windows.Forms.Label 标签_每期加注;
        private System.Windows.Forms.ComboBox 组合框_步进模式;
        private System.Windows.Forms.Panel 面板_号码;
        private System.Windows.Forms.SplitContainer 分割面板_号码;
        private Belvato.Core.RichTextBoxEX 编辑框_排除;
        private Belvato.Core.RichTextBoxEX 编辑框_号码;
        private System.Windows.Forms.Panel 面板_处理;
        private System.Windows.Forms.Button 按钮_转对码;
        private System.Windows.Forms.Label 标签_号码注数;
        private System.Windows.Forms.Button 按钮_取反;
        private System.Windows.Forms.Button 按钮_复制;
        private System.Windows.Forms.CheckBox 选择框_排除号码;
        private System.Windows.Forms.Panel 面板_期数;
        private System.Windows.Forms.NumericUpDown 数字框_查询期数;
        private System.Windows.Forms.Label 标签_查询期数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_列一;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_列二;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_列三;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_列四;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_列五;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_列六;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_列七;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_列八;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_列九;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_列十;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_列尾;
        private Belvato.Core.组件_玩法类型 组件_玩法类型;
        private System.Windows.Forms.CheckBox 选择框_倒序排序;
        private System.Windows.Forms.CheckBox 选择框_同步排序;
    }
}
