namespace Belvato.Alone
{
    partial class 组件_监控彩种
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
            System.Windows.Forms.DataGridViewCellStyle 表头样式 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 单元格样式 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 标记列样式 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 名称列样式 = new System.Windows.Forms.DataGridViewCellStyle();
            this.面板_表格 = new System.Windows.Forms.Panel();
            this.面板_彩种表格 = new System.Windows.Forms.Panel();
            this.表格_彩种 = new System.Windows.Forms.DataGridView();
            this.列_彩种_标记 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_彩种_名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_彩种管理 = new System.Windows.Forms.Panel();
            this.按钮_放弃 = new System.Windows.Forms.Button();
            this.按钮_编辑 = new System.Windows.Forms.Button();
            this.按钮_添加 = new System.Windows.Forms.Button();
            this.按钮_新建 = new System.Windows.Forms.Button();
            this.标签_匹配正则 = new System.Windows.Forms.Label();
            this.编辑框_变量名称 = new System.Windows.Forms.TextBox();
            this.编辑框_日期位置 = new System.Windows.Forms.TextBox();
            this.编辑框_号码位置 = new System.Windows.Forms.TextBox();
            this.标签_匹配规则 = new System.Windows.Forms.Label();
            this.标签_子匹配值 = new System.Windows.Forms.Label();
            this.编辑框_匹配正则 = new System.Windows.Forms.TextBox();
            this.组合框_目录变量 = new System.Windows.Forms.ComboBox();
            this.组合框_匹配规则 = new System.Windows.Forms.ComboBox();
            this.标签_目录变量 = new System.Windows.Forms.Label();
            this.编辑框_期号位置 = new System.Windows.Forms.TextBox();
            this.编辑框_文件路径 = new System.Windows.Forms.TextBox();
            this.按钮_测试 = new System.Windows.Forms.Button();
            this.数字框_彩种标记 = new System.Windows.Forms.NumericUpDown();
            this.标签_文件路径 = new System.Windows.Forms.Label();
            this.编辑框_彩种名称 = new System.Windows.Forms.TextBox();
            this.按钮_复制变量 = new System.Windows.Forms.CheckBox();
            this.标签_彩种名称 = new System.Windows.Forms.Label();
            this.标签_位置提示 = new System.Windows.Forms.Label();
            this.标签_彩种标记 = new System.Windows.Forms.Label();
            this.按钮_路径帮助 = new System.Windows.Forms.CheckBox();
            this.按钮_重置 = new System.Windows.Forms.Button();
            this.编辑框_规则名称 = new System.Windows.Forms.TextBox();
            this.标签_目录路径 = new System.Windows.Forms.Label();
            this.编辑框_目录路径 = new System.Windows.Forms.TextBox();
            this.按钮_删除变量 = new System.Windows.Forms.CheckBox();
            this.按钮_删除规则 = new System.Windows.Forms.CheckBox();
            this.按钮_复制规则 = new System.Windows.Forms.CheckBox();
            this.按钮_保存规则 = new System.Windows.Forms.CheckBox();
            this.面板_操作 = new System.Windows.Forms.Panel();
            this.标签_快捷提示 = new System.Windows.Forms.Label();
            this.按钮_保存变量 = new System.Windows.Forms.CheckBox();
            this.面板_表格.SuspendLayout();
            this.面板_彩种表格.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_彩种)).BeginInit();
            this.面板_彩种管理.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_彩种标记)).BeginInit();
            this.面板_操作.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_表格
            // 
            this.面板_表格.Controls.Add(this.面板_彩种表格);
            this.面板_表格.Controls.Add(this.面板_彩种管理);
            this.面板_表格.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_表格.Location = new System.Drawing.Point(0, 0);
            this.面板_表格.Name = "面板_表格";
            this.面板_表格.Size = new System.Drawing.Size(220, 330);
            this.面板_表格.TabIndex = 0;
            // 
            // 面板_彩种表格
            // 
            this.面板_彩种表格.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_彩种表格.Controls.Add(this.表格_彩种);
            this.面板_彩种表格.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_彩种表格.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.面板_彩种表格.Location = new System.Drawing.Point(0, 40);
            this.面板_彩种表格.Name = "面板_彩种表格";
            this.面板_彩种表格.Size = new System.Drawing.Size(220, 290);
            this.面板_彩种表格.TabIndex = 5;
            // 
            // 表格_彩种
            // 
            this.表格_彩种.AllowDrop = true;
            this.表格_彩种.AllowUserToAddRows = false;
            this.表格_彩种.AllowUserToDeleteRows = false;
            this.表格_彩种.AllowUserToResizeColumns = false;
            this.表格_彩种.AllowUserToResizeRows = false;
            this.表格_彩种.BorderStyle = System.Windows.Forms.BorderStyle.None;
            表头样式.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            表头样式.BackColor = System.Drawing.SystemColors.Control;
            表头样式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            表头样式.ForeColor = System.Drawing.SystemColors.WindowText;
            表头样式.SelectionBackColor = System.Drawing.SystemColors.Control;
            表头样式.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            表头样式.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_彩种.ColumnHeadersDefaultCellStyle = 表头样式;
            this.表格_彩种.ColumnHeadersHeight = 29;
            this.表格_彩种.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_彩种.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_彩种_标记,
            this.列_彩种_名称});
            单元格样式.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            单元格样式.BackColor = System.Drawing.SystemColors.Window;
            单元格样式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            单元格样式.ForeColor = System.Drawing.SystemColors.ControlText;
            单元格样式.SelectionBackColor = System.Drawing.Color.FromArgb(95, 176, 255);
            单元格样式.SelectionForeColor = System.Drawing.Color.White;
            单元格样式.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_彩种.DefaultCellStyle = 单元格样式;
            this.表格_彩种.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_彩种.Location = new System.Drawing.Point(0, 0);
            this.表格_彩种.Margin = new System.Windows.Forms.Padding(0);
            this.表格_彩种.MultiSelect = false;
            this.表格_彩种.Name = "表格_彩种";
            this.表格_彩种.ReadOnly = true;
            this.表格_彩种.RowHeadersVisible = false;
            this.表格_彩种.RowHeadersWidth = 51;
            this.表格_彩种.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_彩种.RowTemplate.Height = 23;
            this.表格_彩种.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_彩种.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_彩种.Size = new System.Drawing.Size(218, 288);
            this.表格_彩种.TabIndex = 5;
            this.表格_彩种.DragDrop += new System.Windows.Forms.DragEventHandler(this.表格_彩种_DragDrop);
            this.表格_彩种.DragEnter += new System.Windows.Forms.DragEventHandler(this.表格_彩种_DragEnter);
            this.表格_彩种.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.表格_彩种_MouseDoubleClick);
            // 
            // 列_彩种_标记
            // 
            标记列样式.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            标记列样式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_彩种_标记.DefaultCellStyle = 标记列样式;
            this.列_彩种_标记.HeaderText = "标记";
            this.列_彩种_标记.MinimumWidth = 6;
            this.列_彩种_标记.Name = "列_彩种_标记";
            this.列_彩种_标记.ReadOnly = true;
            this.列_彩种_标记.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_彩种_标记.Width = 50;
            // 
            // 列_彩种_名称
            // 
            名称列样式.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            名称列样式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_彩种_名称.DefaultCellStyle = 名称列样式;
            this.列_彩种_名称.HeaderText = "名称";
            this.列_彩种_名称.MinimumWidth = 6;
            this.列_彩种_名称.Name = "列_彩种_名称";
            this.列_彩种_名称.ReadOnly = true;
            this.列_彩种_名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_彩种_名称.Width = 150;
            // 
            // 面板_彩种管理
            // 
            this.面板_彩种管理.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_彩种管理.Controls.Add(this.按钮_放弃);
            this.面板_彩种管理.Controls.Add(this.按钮_编辑);
            this.面板_彩种管理.Controls.Add(this.按钮_添加);
            this.面板_彩种管理.Controls.Add(this.按钮_新建);
            this.面板_彩种管理.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_彩种管理.Location = new System.Drawing.Point(0, 0);
            this.面板_彩种管理.Name = "面板_彩种管理";
            this.面板_彩种管理.Size = new System.Drawing.Size(220, 40);
            this.面板_彩种管理.TabIndex = 3;
            // 
            // 按钮_放弃
            // 
            this.按钮_放弃.Enabled = false;
            this.按钮_放弃.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_放弃.Location = new System.Drawing.Point(164, 4);
            this.按钮_放弃.Name = "按钮_放弃";
            this.按钮_放弃.Size = new System.Drawing.Size(46, 30);
            this.按钮_放弃.TabIndex = 101;
            this.按钮_放弃.Text = "放弃";
            this.按钮_放弃.UseVisualStyleBackColor = true;
            this.按钮_放弃.Click += new System.EventHandler(this.按钮_放弃_Click);
            // 
            // 按钮_编辑
            // 
            this.按钮_编辑.Enabled = false;
            this.按钮_编辑.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_编辑.Location = new System.Drawing.Point(112, 4);
            this.按钮_编辑.Name = "按钮_编辑";
            this.按钮_编辑.Size = new System.Drawing.Size(46, 30);
            this.按钮_编辑.TabIndex = 100;
            this.按钮_编辑.Text = "编辑";
            this.按钮_编辑.UseVisualStyleBackColor = true;
            this.按钮_编辑.Click += new System.EventHandler(this.按钮_编辑_Click);
            // 
            // 按钮_添加
            // 
            this.按钮_添加.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_添加.Location = new System.Drawing.Point(60, 4);
            this.按钮_添加.Name = "按钮_添加";
            this.按钮_添加.Size = new System.Drawing.Size(46, 30);
            this.按钮_添加.TabIndex = 99;
            this.按钮_添加.Text = "添加";
            this.按钮_添加.UseVisualStyleBackColor = true;
            this.按钮_添加.Click += new System.EventHandler(this.按钮_添加_Click);
            // 
            // 按钮_新建
            // 
            this.按钮_新建.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_新建.Location = new System.Drawing.Point(8, 4);
            this.按钮_新建.Name = "按钮_新建";
            this.按钮_新建.Size = new System.Drawing.Size(46, 30);
            this.按钮_新建.TabIndex = 98;
            this.按钮_新建.Text = "新建";
            this.按钮_新建.UseVisualStyleBackColor = true;
            this.按钮_新建.Click += new System.EventHandler(this.按钮_新建_Click);
            // 
            // 标签_匹配正则
            // 
            this.标签_匹配正则.AutoSize = true;
            this.标签_匹配正则.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_匹配正则.Location = new System.Drawing.Point(8, 137);
            this.标签_匹配正则.Name = "标签_匹配正则";
            this.标签_匹配正则.Size = new System.Drawing.Size(68, 17);
            this.标签_匹配正则.TabIndex = 93;
            this.标签_匹配正则.Text = "匹配正则：";
            // 
            // 编辑框_变量名称
            // 
            this.编辑框_变量名称.AllowDrop = true;
            this.编辑框_变量名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_变量名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_变量名称.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_变量名称.Location = new System.Drawing.Point(168, 266);
            this.编辑框_变量名称.Name = "编辑框_变量名称";
            this.编辑框_变量名称.ReadOnly = true;
            this.编辑框_变量名称.Size = new System.Drawing.Size(80, 23);
            this.编辑框_变量名称.TabIndex = 107;
            this.编辑框_变量名称.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_日期位置
            // 
            this.编辑框_日期位置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_日期位置.Enabled = false;
            this.编辑框_日期位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_日期位置.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_日期位置.Location = new System.Drawing.Point(83, 163);
            this.编辑框_日期位置.Name = "编辑框_日期位置";
            this.编辑框_日期位置.Size = new System.Drawing.Size(64, 23);
            this.编辑框_日期位置.TabIndex = 91;
            this.编辑框_日期位置.Text = "1";
            this.编辑框_日期位置.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_号码位置
            // 
            this.编辑框_号码位置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码位置.Enabled = false;
            this.编辑框_号码位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码位置.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_号码位置.Location = new System.Drawing.Point(223, 163);
            this.编辑框_号码位置.Name = "编辑框_号码位置";
            this.编辑框_号码位置.Size = new System.Drawing.Size(64, 23);
            this.编辑框_号码位置.TabIndex = 92;
            this.编辑框_号码位置.Text = "3";
            this.编辑框_号码位置.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_匹配规则
            // 
            this.标签_匹配规则.AutoSize = true;
            this.标签_匹配规则.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_匹配规则.Location = new System.Drawing.Point(8, 195);
            this.标签_匹配规则.Name = "标签_匹配规则";
            this.标签_匹配规则.Size = new System.Drawing.Size(68, 17);
            this.标签_匹配规则.TabIndex = 109;
            this.标签_匹配规则.Text = "匹配规则：";
            // 
            // 标签_子匹配值
            // 
            this.标签_子匹配值.AutoSize = true;
            this.标签_子匹配值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_子匹配值.Location = new System.Drawing.Point(8, 165);
            this.标签_子匹配值.Name = "标签_子匹配值";
            this.标签_子匹配值.Size = new System.Drawing.Size(68, 17);
            this.标签_子匹配值.TabIndex = 90;
            this.标签_子匹配值.Text = "子匹配值：";
            // 
            // 编辑框_匹配正则
            // 
            this.编辑框_匹配正则.AllowDrop = true;
            this.编辑框_匹配正则.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_匹配正则.Enabled = false;
            this.编辑框_匹配正则.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_匹配正则.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_匹配正则.Location = new System.Drawing.Point(82, 134);
            this.编辑框_匹配正则.Name = "编辑框_匹配正则";
            this.编辑框_匹配正则.Size = new System.Drawing.Size(204, 23);
            this.编辑框_匹配正则.TabIndex = 94;
            // 
            // 组合框_目录变量
            // 
            this.组合框_目录变量.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_目录变量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_目录变量.FormattingEnabled = true;
            this.组合框_目录变量.Location = new System.Drawing.Point(82, 265);
            this.组合框_目录变量.Name = "组合框_目录变量";
            this.组合框_目录变量.Size = new System.Drawing.Size(80, 25);
            this.组合框_目录变量.TabIndex = 105;
            this.组合框_目录变量.SelectedIndexChanged += new System.EventHandler(this.组合框_目录变量_SelectedIndexChanged);
            // 
            // 组合框_匹配规则
            // 
            this.组合框_匹配规则.AutoCompleteCustomSource.AddRange(new string[] {
            "默认规则",
            "通用规则"});
            this.组合框_匹配规则.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_匹配规则.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_匹配规则.FormattingEnabled = true;
            this.组合框_匹配规则.Location = new System.Drawing.Point(82, 192);
            this.组合框_匹配规则.Name = "组合框_匹配规则";
            this.组合框_匹配规则.Size = new System.Drawing.Size(80, 25);
            this.组合框_匹配规则.TabIndex = 110;
            this.组合框_匹配规则.SelectedIndexChanged += new System.EventHandler(this.组合框_匹配规则_SelectedIndexChanged);
            // 
            // 标签_目录变量
            // 
            this.标签_目录变量.AutoSize = true;
            this.标签_目录变量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_目录变量.Location = new System.Drawing.Point(8, 268);
            this.标签_目录变量.Name = "标签_目录变量";
            this.标签_目录变量.Size = new System.Drawing.Size(68, 17);
            this.标签_目录变量.TabIndex = 104;
            this.标签_目录变量.Text = "目录变量：";
            // 
            // 编辑框_期号位置
            // 
            this.编辑框_期号位置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_期号位置.Enabled = false;
            this.编辑框_期号位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_期号位置.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_期号位置.Location = new System.Drawing.Point(153, 163);
            this.编辑框_期号位置.Name = "编辑框_期号位置";
            this.编辑框_期号位置.Size = new System.Drawing.Size(64, 23);
            this.编辑框_期号位置.TabIndex = 95;
            this.编辑框_期号位置.Text = "2";
            this.编辑框_期号位置.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_文件路径
            // 
            this.编辑框_文件路径.AllowDrop = true;
            this.编辑框_文件路径.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_文件路径.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_文件路径.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_文件路径.Location = new System.Drawing.Point(82, 105);
            this.编辑框_文件路径.Name = "编辑框_文件路径";
            this.编辑框_文件路径.Size = new System.Drawing.Size(266, 23);
            this.编辑框_文件路径.TabIndex = 111;
            this.编辑框_文件路径.Enter += new System.EventHandler(this.编辑框_文件路径_Enter);
            this.编辑框_文件路径.Leave += new System.EventHandler(this.编辑框_文件路径_Leave);
            // 
            // 按钮_测试
            // 
            this.按钮_测试.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_测试.Location = new System.Drawing.Point(292, 163);
            this.按钮_测试.Name = "按钮_测试";
            this.按钮_测试.Size = new System.Drawing.Size(56, 23);
            this.按钮_测试.TabIndex = 96;
            this.按钮_测试.Text = "测试";
            this.按钮_测试.UseVisualStyleBackColor = true;
            this.按钮_测试.Click += new System.EventHandler(this.按钮_测试_Click);
            // 
            // 数字框_彩种标记
            // 
            this.数字框_彩种标记.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_彩种标记.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_彩种标记.ForeColor = System.Drawing.Color.Blue;
            this.数字框_彩种标记.Location = new System.Drawing.Point(82, 46);
            this.数字框_彩种标记.Maximum = new decimal(new int[] {
            29999,
            0,
            0,
            0});
            this.数字框_彩种标记.Minimum = new decimal(new int[] {
            20001,
            0,
            0,
            0});
            this.数字框_彩种标记.Name = "数字框_彩种标记";
            this.数字框_彩种标记.Size = new System.Drawing.Size(80, 23);
            this.数字框_彩种标记.TabIndex = 85;
            this.数字框_彩种标记.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_彩种标记.Value = new decimal(new int[] {
            20001,
            0,
            0,
            0});
            // 
            // 标签_文件路径
            // 
            this.标签_文件路径.AutoSize = true;
            this.标签_文件路径.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_文件路径.Location = new System.Drawing.Point(8, 107);
            this.标签_文件路径.Name = "标签_文件路径";
            this.标签_文件路径.Size = new System.Drawing.Size(68, 17);
            this.标签_文件路径.TabIndex = 112;
            this.标签_文件路径.Text = "文件路径：";
            // 
            // 编辑框_彩种名称
            // 
            this.编辑框_彩种名称.AllowDrop = true;
            this.编辑框_彩种名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_彩种名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_彩种名称.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_彩种名称.Location = new System.Drawing.Point(242, 46);
            this.编辑框_彩种名称.Name = "编辑框_彩种名称";
            this.编辑框_彩种名称.Size = new System.Drawing.Size(106, 23);
            this.编辑框_彩种名称.TabIndex = 81;
            this.编辑框_彩种名称.Text = "未命名";
            // 
            // 按钮_复制变量
            // 
            this.按钮_复制变量.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_复制变量.AutoCheck = false;
            this.按钮_复制变量.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_复制变量.FlatAppearance.BorderSize = 0;
            this.按钮_复制变量.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_复制变量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制变量.Image = global::Belvato.Alone.Properties.Resources.复制;
            this.按钮_复制变量.Location = new System.Drawing.Point(251, 265);
            this.按钮_复制变量.Name = "按钮_复制变量";
            this.按钮_复制变量.Size = new System.Drawing.Size(23, 23);
            this.按钮_复制变量.TabIndex = 326;
            this.按钮_复制变量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_复制变量.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_复制变量.UseVisualStyleBackColor = true;
            this.按钮_复制变量.Click += new System.EventHandler(this.按钮_复制变量_Click);
            // 
            // 标签_彩种名称
            // 
            this.标签_彩种名称.AutoSize = true;
            this.标签_彩种名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_彩种名称.Location = new System.Drawing.Point(168, 48);
            this.标签_彩种名称.Name = "标签_彩种名称";
            this.标签_彩种名称.Size = new System.Drawing.Size(68, 17);
            this.标签_彩种名称.TabIndex = 80;
            this.标签_彩种名称.Text = "彩种名称：";
            // 
            // 标签_位置提示
            // 
            this.标签_位置提示.BackColor = System.Drawing.Color.Green;
            this.标签_位置提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置提示.ForeColor = System.Drawing.Color.Transparent;
            this.标签_位置提示.Location = new System.Drawing.Point(8, 224);
            this.标签_位置提示.Name = "标签_位置提示";
            this.标签_位置提示.Size = new System.Drawing.Size(340, 30);
            this.标签_位置提示.TabIndex = 98;
            this.标签_位置提示.Text = "【子匹配值】 框内支持使用 【+】 号对多个位置进行拼接";
            this.标签_位置提示.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_彩种标记
            // 
            this.标签_彩种标记.AutoSize = true;
            this.标签_彩种标记.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_彩种标记.Location = new System.Drawing.Point(8, 48);
            this.标签_彩种标记.Name = "标签_彩种标记";
            this.标签_彩种标记.Size = new System.Drawing.Size(68, 17);
            this.标签_彩种标记.TabIndex = 84;
            this.标签_彩种标记.Text = "彩种标记：";
            // 
            // 按钮_路径帮助
            // 
            this.按钮_路径帮助.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_路径帮助.AutoCheck = false;
            this.按钮_路径帮助.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_路径帮助.FlatAppearance.BorderSize = 0;
            this.按钮_路径帮助.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_路径帮助.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_路径帮助.Image = global::Belvato.Alone.Properties.Resources.帮助;
            this.按钮_路径帮助.Location = new System.Drawing.Point(14, 75);
            this.按钮_路径帮助.Name = "按钮_路径帮助";
            this.按钮_路径帮助.Size = new System.Drawing.Size(334, 23);
            this.按钮_路径帮助.TabIndex = 327;
            this.按钮_路径帮助.Text = " 文件路径，推荐配合【目录变量】设置，方便后期编辑";
            this.按钮_路径帮助.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_路径帮助.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_路径帮助.UseVisualStyleBackColor = true;
            this.按钮_路径帮助.Click += new System.EventHandler(this.按钮_路径帮助_Click);
            // 
            // 按钮_重置
            // 
            this.按钮_重置.Enabled = false;
            this.按钮_重置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_重置.Location = new System.Drawing.Point(292, 134);
            this.按钮_重置.Name = "按钮_重置";
            this.按钮_重置.Size = new System.Drawing.Size(56, 23);
            this.按钮_重置.TabIndex = 99;
            this.按钮_重置.Text = "重置";
            this.按钮_重置.UseVisualStyleBackColor = true;
            this.按钮_重置.Click += new System.EventHandler(this.按钮_重置_Click);
            // 
            // 编辑框_规则名称
            // 
            this.编辑框_规则名称.AllowDrop = true;
            this.编辑框_规则名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_规则名称.Enabled = false;
            this.编辑框_规则名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_规则名称.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_规则名称.Location = new System.Drawing.Point(168, 192);
            this.编辑框_规则名称.Name = "编辑框_规则名称";
            this.编辑框_规则名称.Size = new System.Drawing.Size(80, 23);
            this.编辑框_规则名称.TabIndex = 329;
            // 
            // 标签_目录路径
            // 
            this.标签_目录路径.AutoSize = true;
            this.标签_目录路径.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_目录路径.Location = new System.Drawing.Point(8, 299);
            this.标签_目录路径.Name = "标签_目录路径";
            this.标签_目录路径.Size = new System.Drawing.Size(68, 17);
            this.标签_目录路径.TabIndex = 331;
            this.标签_目录路径.Text = "目录路径：";
            // 
            // 编辑框_目录路径
            // 
            this.编辑框_目录路径.AllowDrop = true;
            this.编辑框_目录路径.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_目录路径.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_目录路径.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_目录路径.Location = new System.Drawing.Point(82, 296);
            this.编辑框_目录路径.Name = "编辑框_目录路径";
            this.编辑框_目录路径.ReadOnly = true;
            this.编辑框_目录路径.Size = new System.Drawing.Size(266, 23);
            this.编辑框_目录路径.TabIndex = 332;
            this.编辑框_目录路径.Enter += new System.EventHandler(this.编辑框_目录路径_Enter);
            this.编辑框_目录路径.Leave += new System.EventHandler(this.编辑框_目录路径_Leave);
            // 
            // 按钮_删除变量
            // 
            this.按钮_删除变量.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_删除变量.AutoCheck = false;
            this.按钮_删除变量.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_删除变量.Enabled = false;
            this.按钮_删除变量.FlatAppearance.BorderSize = 0;
            this.按钮_删除变量.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_删除变量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_删除变量.Image = global::Belvato.Alone.Properties.Resources.删除;
            this.按钮_删除变量.Location = new System.Drawing.Point(309, 265);
            this.按钮_删除变量.Name = "按钮_删除变量";
            this.按钮_删除变量.Size = new System.Drawing.Size(23, 23);
            this.按钮_删除变量.TabIndex = 335;
            this.按钮_删除变量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_删除变量.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_删除变量.UseVisualStyleBackColor = true;
            this.按钮_删除变量.Click += new System.EventHandler(this.按钮_删除变量_Click);
            // 
            // 按钮_删除规则
            // 
            this.按钮_删除规则.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_删除规则.AutoCheck = false;
            this.按钮_删除规则.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_删除规则.Enabled = false;
            this.按钮_删除规则.FlatAppearance.BorderSize = 0;
            this.按钮_删除规则.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_删除规则.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_删除规则.Image = global::Belvato.Alone.Properties.Resources.删除;
            this.按钮_删除规则.Location = new System.Drawing.Point(309, 191);
            this.按钮_删除规则.Name = "按钮_删除规则";
            this.按钮_删除规则.Size = new System.Drawing.Size(23, 23);
            this.按钮_删除规则.TabIndex = 336;
            this.按钮_删除规则.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_删除规则.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_删除规则.UseVisualStyleBackColor = true;
            this.按钮_删除规则.Click += new System.EventHandler(this.按钮_删除规则_Click);
            // 
            // 按钮_复制规则
            // 
            this.按钮_复制规则.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_复制规则.AutoCheck = false;
            this.按钮_复制规则.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_复制规则.FlatAppearance.BorderSize = 0;
            this.按钮_复制规则.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_复制规则.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制规则.Image = global::Belvato.Alone.Properties.Resources.复制;
            this.按钮_复制规则.Location = new System.Drawing.Point(251, 192);
            this.按钮_复制规则.Name = "按钮_复制规则";
            this.按钮_复制规则.Size = new System.Drawing.Size(23, 23);
            this.按钮_复制规则.TabIndex = 337;
            this.按钮_复制规则.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_复制规则.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_复制规则.UseVisualStyleBackColor = true;
            this.按钮_复制规则.Click += new System.EventHandler(this.按钮_复制规则_Click);
            // 
            // 按钮_保存规则
            // 
            this.按钮_保存规则.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_保存规则.AutoCheck = false;
            this.按钮_保存规则.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_保存规则.Enabled = false;
            this.按钮_保存规则.FlatAppearance.BorderSize = 0;
            this.按钮_保存规则.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_保存规则.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_保存规则.Image = global::Belvato.Alone.Properties.Resources.保存;
            this.按钮_保存规则.Location = new System.Drawing.Point(280, 192);
            this.按钮_保存规则.Name = "按钮_保存规则";
            this.按钮_保存规则.Size = new System.Drawing.Size(23, 23);
            this.按钮_保存规则.TabIndex = 338;
            this.按钮_保存规则.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_保存规则.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_保存规则.UseVisualStyleBackColor = true;
            this.按钮_保存规则.Click += new System.EventHandler(this.按钮_保存规则_Click);
            // 
            // 面板_操作
            // 
            this.面板_操作.Controls.Add(this.标签_快捷提示);
            this.面板_操作.Controls.Add(this.按钮_保存变量);
            this.面板_操作.Controls.Add(this.按钮_保存规则);
            this.面板_操作.Controls.Add(this.按钮_复制规则);
            this.面板_操作.Controls.Add(this.按钮_删除规则);
            this.面板_操作.Controls.Add(this.按钮_删除变量);
            this.面板_操作.Controls.Add(this.编辑框_目录路径);
            this.面板_操作.Controls.Add(this.标签_目录路径);
            this.面板_操作.Controls.Add(this.编辑框_规则名称);
            this.面板_操作.Controls.Add(this.按钮_重置);
            this.面板_操作.Controls.Add(this.按钮_路径帮助);
            this.面板_操作.Controls.Add(this.标签_彩种标记);
            this.面板_操作.Controls.Add(this.标签_位置提示);
            this.面板_操作.Controls.Add(this.标签_彩种名称);
            this.面板_操作.Controls.Add(this.按钮_复制变量);
            this.面板_操作.Controls.Add(this.编辑框_彩种名称);
            this.面板_操作.Controls.Add(this.标签_文件路径);
            this.面板_操作.Controls.Add(this.数字框_彩种标记);
            this.面板_操作.Controls.Add(this.按钮_测试);
            this.面板_操作.Controls.Add(this.编辑框_文件路径);
            this.面板_操作.Controls.Add(this.编辑框_期号位置);
            this.面板_操作.Controls.Add(this.标签_目录变量);
            this.面板_操作.Controls.Add(this.组合框_匹配规则);
            this.面板_操作.Controls.Add(this.组合框_目录变量);
            this.面板_操作.Controls.Add(this.编辑框_匹配正则);
            this.面板_操作.Controls.Add(this.标签_子匹配值);
            this.面板_操作.Controls.Add(this.标签_匹配规则);
            this.面板_操作.Controls.Add(this.编辑框_号码位置);
            this.面板_操作.Controls.Add(this.编辑框_日期位置);
            this.面板_操作.Controls.Add(this.编辑框_变量名称);
            this.面板_操作.Controls.Add(this.标签_匹配正则);
            this.面板_操作.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_操作.Location = new System.Drawing.Point(220, 0);
            this.面板_操作.Name = "面板_操作";
            this.面板_操作.Size = new System.Drawing.Size(360, 330);
            this.面板_操作.TabIndex = 1;
            // 
            // 标签_快捷提示
            // 
            this.标签_快捷提示.BackColor = System.Drawing.Color.Red;
            this.标签_快捷提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_快捷提示.ForeColor = System.Drawing.Color.Transparent;
            this.标签_快捷提示.Location = new System.Drawing.Point(8, 5);
            this.标签_快捷提示.Name = "标签_快捷提示";
            this.标签_快捷提示.Size = new System.Drawing.Size(340, 30);
            this.标签_快捷提示.TabIndex = 341;
            this.标签_快捷提示.Text = "【快捷方式】 直接拖入文件到列表，使用默认设置添加彩种";
            this.标签_快捷提示.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 按钮_保存变量
            // 
            this.按钮_保存变量.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_保存变量.AutoCheck = false;
            this.按钮_保存变量.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_保存变量.Enabled = false;
            this.按钮_保存变量.FlatAppearance.BorderSize = 0;
            this.按钮_保存变量.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_保存变量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_保存变量.Image = global::Belvato.Alone.Properties.Resources.保存;
            this.按钮_保存变量.Location = new System.Drawing.Point(280, 265);
            this.按钮_保存变量.Name = "按钮_保存变量";
            this.按钮_保存变量.Size = new System.Drawing.Size(23, 23);
            this.按钮_保存变量.TabIndex = 340;
            this.按钮_保存变量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_保存变量.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_保存变量.UseVisualStyleBackColor = true;
            this.按钮_保存变量.Click += new System.EventHandler(this.按钮_保存变量_Click);
            // 
            // 组件_监控彩种
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.面板_操作);
            this.Controls.Add(this.面板_表格);
            this.Name = "组件_监控彩种";
            this.Size = new System.Drawing.Size(580, 330);
            this.面板_表格.ResumeLayout(false);
            this.面板_彩种表格.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_彩种)).EndInit();
            this.面板_彩种管理.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_彩种标记)).EndInit();
            this.面板_操作.ResumeLayout(false);
            this.面板_操作.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_表格;
        private System.Windows.Forms.Panel 面板_彩种管理;
        private System.Windows.Forms.Panel 面板_彩种表格;
        private System.Windows.Forms.DataGridView 表格_彩种;
        private System.Windows.Forms.Button 按钮_新建;
        private System.Windows.Forms.Button 按钮_放弃;
        private System.Windows.Forms.Button 按钮_编辑;
        private System.Windows.Forms.Button 按钮_添加;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_彩种_标记;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_彩种_名称;
        private System.Windows.Forms.Label 标签_匹配正则;
        private System.Windows.Forms.TextBox 编辑框_变量名称;
        private System.Windows.Forms.TextBox 编辑框_日期位置;
        private System.Windows.Forms.TextBox 编辑框_号码位置;
        private System.Windows.Forms.Label 标签_匹配规则;
        private System.Windows.Forms.Label 标签_子匹配值;
        private System.Windows.Forms.TextBox 编辑框_匹配正则;
        private System.Windows.Forms.ComboBox 组合框_目录变量;
        private System.Windows.Forms.ComboBox 组合框_匹配规则;
        private System.Windows.Forms.Label 标签_目录变量;
        private System.Windows.Forms.TextBox 编辑框_期号位置;
        private System.Windows.Forms.TextBox 编辑框_文件路径;
        private System.Windows.Forms.Button 按钮_测试;
        private System.Windows.Forms.NumericUpDown 数字框_彩种标记;
        private System.Windows.Forms.Label 标签_文件路径;
        private System.Windows.Forms.TextBox 编辑框_彩种名称;
        private System.Windows.Forms.CheckBox 按钮_复制变量;
        private System.Windows.Forms.Label 标签_彩种名称;
        private System.Windows.Forms.Label 标签_位置提示;
        private System.Windows.Forms.Label 标签_彩种标记;
        private System.Windows.Forms.CheckBox 按钮_路径帮助;
        private System.Windows.Forms.Button 按钮_重置;
        private System.Windows.Forms.TextBox 编辑框_规则名称;
        private System.Windows.Forms.Label 标签_目录路径;
        private System.Windows.Forms.TextBox 编辑框_目录路径;
        private System.Windows.Forms.CheckBox 按钮_删除变量;
        private System.Windows.Forms.CheckBox 按钮_删除规则;
        private System.Windows.Forms.CheckBox 按钮_复制规则;
        private System.Windows.Forms.CheckBox 按钮_保存规则;
        private System.Windows.Forms.Panel 面板_操作;
        private System.Windows.Forms.CheckBox 按钮_保存变量;
        private System.Windows.Forms.Label 标签_快捷提示;
    }
}
