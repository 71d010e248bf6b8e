namespace Belvato.Plugins
{
    partial class 插件_遗漏查询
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
        /// 设计器支持所需的方法 - 不要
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
            this.面板_结果 = new System.Windows.Forms.Panel();
            this.面板_遗漏 = new System.Windows.Forms.Panel();
            this.表格_开奖 = new System.Windows.Forms.DataGridView();
            this.列_开奖_开奖期号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_开奖号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_中挂 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_统计 = new System.Windows.Forms.Panel();
            this.表格_统计 = new System.Windows.Forms.DataGridView();
            this.列_统计_类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_统计_结果 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_中挂 = new System.Windows.Forms.Panel();
            this.编辑框_挂时文字 = new System.Windows.Forms.TextBox();
            this.编辑框_中时文字 = new System.Windows.Forms.TextBox();
            this.选择框_显示挂字 = new System.Windows.Forms.CheckBox();
            this.选择框_显示中字 = new System.Windows.Forms.CheckBox();
            this.标签_分隔条 = new System.Windows.Forms.Label();
            this.面板_条件 = new System.Windows.Forms.Panel();
            this.面板_详情 = new System.Windows.Forms.Panel();
            this.面板_号码范围 = new System.Windows.Forms.Panel();
            this.面板_号码 = new System.Windows.Forms.Panel();
            this.编辑框_号码 = new Belvato.Core.RichTextBoxEX();
            this.面板_范围 = new System.Windows.Forms.Panel();
            this.表格_范围 = new System.Windows.Forms.DataGridView();
            this.列_范围_开奖期号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_范围_开奖号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_范围_中挂 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_隐藏 = new System.Windows.Forms.Panel();
            this.按钮_隐藏 = new System.Windows.Forms.Button();
            this.面板_筛选 = new System.Windows.Forms.Panel();
            this.标签_范围提示 = new System.Windows.Forms.Label();
            this.按钮_筛选 = new System.Windows.Forms.Button();
            this.编辑框_遗漏范围 = new System.Windows.Forms.TextBox();
            this.标签_遗漏范围 = new System.Windows.Forms.Label();
            this.面板_追号配置 = new System.Windows.Forms.Panel();
            this.编辑框_倍率数量 = new System.Windows.Forms.TextBox();
            this.标签_中奖奖金_提示 = new System.Windows.Forms.Label();
            this.按钮_粘贴倍率 = new System.Windows.Forms.CheckBox();
            this.标签_统计信息 = new System.Windows.Forms.Label();
            this.编辑框_倍率数组 = new System.Windows.Forms.TextBox();
            this.标签_倍率数组 = new System.Windows.Forms.Label();
            this.标签_中奖奖金_元 = new System.Windows.Forms.Label();
            this.编辑框_中奖奖金 = new System.Windows.Forms.TextBox();
            this.标签_中奖奖金 = new System.Windows.Forms.Label();
            this.标签_一注成本_元 = new System.Windows.Forms.Label();
            this.编辑框_一注成本 = new System.Windows.Forms.TextBox();
            this.标签_一注成本 = new System.Windows.Forms.Label();
            this.面板_号码处理 = new System.Windows.Forms.Panel();
            this.选择框_追号模式 = new System.Windows.Forms.CheckBox();
            this.按钮_清除 = new System.Windows.Forms.Button();
            this.标签_号码注数 = new System.Windows.Forms.Label();
            this.选择框_合并模式 = new System.Windows.Forms.CheckBox();
            this.按钮_格式化 = new System.Windows.Forms.Button();
            this.按钮_取反 = new System.Windows.Forms.Button();
            this.按钮_复制 = new System.Windows.Forms.Button();
            this.按钮_粘贴 = new System.Windows.Forms.Button();
            this.面板_查询 = new System.Windows.Forms.Panel();
            this.组件_开奖数据 = new Belvato.Core.组件_开奖数据();
            this.标签_显示期数 = new System.Windows.Forms.Label();
            this.按钮_查询 = new System.Windows.Forms.Button();
            this.数字框_显示期数 = new System.Windows.Forms.NumericUpDown();
            this.面板_类型 = new System.Windows.Forms.Panel();
            this.组件_玩法类型 = new Belvato.Core.组件_玩法类型();
            this.面板_结果.SuspendLayout();
            this.面板_遗漏.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_开奖)).BeginInit();
            this.面板_统计.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_统计)).BeginInit();
            this.面板_中挂.SuspendLayout();
            this.面板_条件.SuspendLayout();
            this.面板_详情.SuspendLayout();
            this.面板_号码范围.SuspendLayout();
            this.面板_号码.SuspendLayout();
            this.面板_范围.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_范围)).BeginInit();
            this.面板_隐藏.SuspendLayout();
            this.面板_筛选.SuspendLayout();
            this.面板_追号配置.SuspendLayout();
            this.面板_号码处理.SuspendLayout();
            this.面板_查询.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_显示期数)).BeginInit();
            this.面板_类型.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_结果
            // 
            this.面板_结果.Controls.Add(this.面板_遗漏);
            this.面板_结果.Controls.Add(this.面板_统计);
            this.面板_结果.Controls.Add(this.面板_中挂);
            this.面板_结果.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_结果.Location = new System.Drawing.Point(0, 0);
            this.面板_结果.Name = "面板_结果";
            this.面板_结果.Size = new System.Drawing.Size(235, 523);
            this.面板_结果.TabIndex = 1;
            // 
            // 面板_遗漏
            // 
            this.面板_遗漏.Controls.Add(this.表格_开奖);
            this.面板_遗漏.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_遗漏.Location = new System.Drawing.Point(0, 0);
            this.面板_遗漏.Name = "面板_遗漏";
            this.面板_遗漏.Size = new System.Drawing.Size(235, 345);
            this.面板_遗漏.TabIndex = 4;
            // 
            // 表格_开奖
            // 
            this.表格_开奖.AllowUserToAddRows = false;
            this.表格_开奖.AllowUserToDeleteRows = false;
            this.表格_开奖.AllowUserToResizeColumns = false;
            this.表格_开奖.AllowUserToResizeRows = false;
            this.表格_开奖.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_开奖.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格_开奖.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_开奖.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_开奖_开奖期号,
            this.列_开奖_开奖号码,
            this.列_开奖_中挂});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_开奖.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格_开奖.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_开奖.Location = new System.Drawing.Point(0, 0);
            this.表格_开奖.Margin = new System.Windows.Forms.Padding(0);
            this.表格_开奖.MultiSelect = false;
            this.表格_开奖.Name = "表格_开奖";
            this.表格_开奖.ReadOnly = true;
            this.表格_开奖.RowHeadersVisible = false;
            this.表格_开奖.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_开奖.RowTemplate.Height = 23;
            this.表格_开奖.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_开奖.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_开奖.Size = new System.Drawing.Size(235, 345);
            this.表格_开奖.TabIndex = 2;
            this.表格_开奖.VirtualMode = true;
            this.表格_开奖.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.表格_开奖_CellValueNeeded);
            this.表格_开奖.SelectionChanged += new System.EventHandler(this.表格_开奖_SelectionChanged);
            this.表格_开奖.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.表格_开奖_MouseDoubleClick);
            // 
            // 列_开奖_开奖期号
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_开奖_开奖期号.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_开奖_开奖期号.HeaderText = "开奖期号";
            this.列_开奖_开奖期号.Name = "列_开奖_开奖期号";
            this.列_开奖_开奖期号.ReadOnly = true;
            this.列_开奖_开奖期号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_开奖期号.Width = 90;
            // 
            // 列_开奖_开奖号码
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            this.列_开奖_开奖号码.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_开奖_开奖号码.HeaderText = "开奖号码";
            this.列_开奖_开奖号码.Name = "列_开奖_开奖号码";
            this.列_开奖_开奖号码.ReadOnly = true;
            this.列_开奖_开奖号码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_开奖号码.Width = 65;
            // 
            // 列_开奖_中挂
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_开奖_中挂.DefaultCellStyle = dataGridViewCellStyle5;
            this.列_开奖_中挂.HeaderText = "中挂";
            this.列_开奖_中挂.Name = "列_开奖_中挂";
            this.列_开奖_中挂.ReadOnly = true;
            this.列_开奖_中挂.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_中挂.Width = 60;
            // 
            // 面板_统计
            // 
            this.面板_统计.Controls.Add(this.表格_统计);
            this.面板_统计.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_统计.Location = new System.Drawing.Point(0, 345);
            this.面板_统计.Name = "面板_统计";
            this.面板_统计.Size = new System.Drawing.Size(235, 138);
            this.面板_统计.TabIndex = 3;
            // 
            // 表格_统计
            // 
            this.表格_统计.AllowUserToAddRows = false;
            this.表格_统计.AllowUserToDeleteRows = false;
            this.表格_统计.AllowUserToResizeColumns = false;
            this.表格_统计.AllowUserToResizeRows = false;
            this.表格_统计.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_统计.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.表格_统计.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_统计.ColumnHeadersVisible = false;
            this.表格_统计.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_统计_类型,
            this.列_统计_结果});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_统计.DefaultCellStyle = dataGridViewCellStyle7;
            this.表格_统计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_统计.Location = new System.Drawing.Point(0, 0);
            this.表格_统计.Margin = new System.Windows.Forms.Padding(0);
            this.表格_统计.MultiSelect = false;
            this.表格_统计.Name = "表格_统计";
            this.表格_统计.ReadOnly = true;
            this.表格_统计.RowHeadersVisible = false;
            this.表格_统计.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_统计.RowTemplate.Height = 23;
            this.表格_统计.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.表格_统计.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_统计.Size = new System.Drawing.Size(235, 138);
            this.表格_统计.TabIndex = 3;
            // 
            // 列_统计_类型
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_统计_类型.DefaultCellStyle = dataGridViewCellStyle8;
            this.列_统计_类型.HeaderText = "类型";
            this.列_统计_类型.Name = "列_统计_类型";
            this.列_统计_类型.ReadOnly = true;
            this.列_统计_类型.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_统计_类型.Width = 155;
            // 
            // 列_统计_结果
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_统计_结果.DefaultCellStyle = dataGridViewCellStyle9;
            this.列_统计_结果.HeaderText = "结果";
            this.列_统计_结果.Name = "列_统计_结果";
            this.列_统计_结果.ReadOnly = true;
            this.列_统计_结果.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_统计_结果.Width = 80;
            // 
            // 面板_中挂
            // 
            this.面板_中挂.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_中挂.Controls.Add(this.编辑框_挂时文字);
            this.面板_中挂.Controls.Add(this.编辑框_中时文字);
            this.面板_中挂.Controls.Add(this.选择框_显示挂字);
            this.面板_中挂.Controls.Add(this.选择框_显示中字);
            this.面板_中挂.Controls.Add(this.标签_分隔条);
            this.面板_中挂.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_中挂.Location = new System.Drawing.Point(0, 483);
            this.面板_中挂.Name = "面板_中挂";
            this.面板_中挂.Size = new System.Drawing.Size(235, 40);
            this.面板_中挂.TabIndex = 2;
            // 
            // 编辑框_挂时文字
            // 
            this.编辑框_挂时文字.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_挂时文字.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_挂时文字.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_挂时文字.Location = new System.Drawing.Point(193, 7);
            this.编辑框_挂时文字.Name = "编辑框_挂时文字";
            this.编辑框_挂时文字.Size = new System.Drawing.Size(32, 23);
            this.编辑框_挂时文字.TabIndex = 48;
            this.编辑框_挂时文字.Text = "挂";
            this.编辑框_挂时文字.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 编辑框_中时文字
            // 
            this.编辑框_中时文字.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_中时文字.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_中时文字.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_中时文字.Location = new System.Drawing.Point(78, 7);
            this.编辑框_中时文字.Name = "编辑框_中时文字";
            this.编辑框_中时文字.Size = new System.Drawing.Size(32, 23);
            this.编辑框_中时文字.TabIndex = 47;
            this.编辑框_中时文字.Text = "中";
            this.编辑框_中时文字.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 选择框_显示挂字
            // 
            this.选择框_显示挂字.AutoSize = true;
            this.选择框_显示挂字.Checked = true;
            this.选择框_显示挂字.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_显示挂字.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_显示挂字.Location = new System.Drawing.Point(118, 9);
            this.选择框_显示挂字.Name = "选择框_显示挂字";
            this.选择框_显示挂字.Size = new System.Drawing.Size(75, 21);
            this.选择框_显示挂字.TabIndex = 46;
            this.选择框_显示挂字.Text = "显示挂字";
            this.选择框_显示挂字.UseVisualStyleBackColor = true;
            // 
            // 选择框_显示中字
            // 
            this.选择框_显示中字.AutoSize = true;
            this.选择框_显示中字.Checked = true;
            this.选择框_显示中字.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_显示中字.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_显示中字.Location = new System.Drawing.Point(3, 9);
            this.选择框_显示中字.Name = "选择框_显示中字";
            this.选择框_显示中字.Size = new System.Drawing.Size(75, 21);
            this.选择框_显示中字.TabIndex = 45;
            this.选择框_显示中字.Text = "显示中字";
            this.选择框_显示中字.UseVisualStyleBackColor = true;
            // 
            // 标签_分隔条
            // 
            this.标签_分隔条.BackColor = System.Drawing.Color.Gray;
            this.标签_分隔条.Dock = System.Windows.Forms.DockStyle.Top;
            this.标签_分隔条.Location = new System.Drawing.Point(0, 0);
            this.标签_分隔条.Name = "标签_分隔条";
            this.标签_分隔条.Size = new System.Drawing.Size(233, 1);
            this.标签_分隔条.TabIndex = 0;
            // 
            // 面板_条件
            // 
            this.面板_条件.Controls.Add(this.面板_详情);
            this.面板_条件.Controls.Add(this.面板_查询);
            this.面板_条件.Controls.Add(this.面板_类型);
            this.面板_条件.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_条件.Location = new System.Drawing.Point(235, 0);
            this.面板_条件.Name = "面板_条件";
            this.面板_条件.Size = new System.Drawing.Size(601, 523);
            this.面板_条件.TabIndex = 3;
            // 
            // 面板_详情
            // 
            this.面板_详情.Controls.Add(this.面板_号码范围);
            this.面板_详情.Controls.Add(this.面板_追号配置);
            this.面板_详情.Controls.Add(this.面板_号码处理);
            this.面板_详情.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_详情.Location = new System.Drawing.Point(0, 118);
            this.面板_详情.Name = "面板_详情";
            this.面板_详情.Size = new System.Drawing.Size(601, 405);
            this.面板_详情.TabIndex = 2;
            // 
            // 面板_号码范围
            // 
            this.面板_号码范围.Controls.Add(this.面板_号码);
            this.面板_号码范围.Controls.Add(this.面板_范围);
            this.面板_号码范围.Controls.Add(this.面板_筛选);
            this.面板_号码范围.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_号码范围.Location = new System.Drawing.Point(0, 136);
            this.面板_号码范围.Name = "面板_号码范围";
            this.面板_号码范围.Size = new System.Drawing.Size(601, 269);
            this.面板_号码范围.TabIndex = 3;
            // 
            // 面板_号码
            // 
            this.面板_号码.Controls.Add(this.编辑框_号码);
            this.面板_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_号码.Location = new System.Drawing.Point(235, 0);
            this.面板_号码.Name = "面板_号码";
            this.面板_号码.Size = new System.Drawing.Size(366, 230);
            this.面板_号码.TabIndex = 57;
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
            this.编辑框_号码.Size = new System.Drawing.Size(366, 230);
            this.编辑框_号码.TabIndex = 56;
            this.编辑框_号码.Text = "";
            // 
            // 面板_范围
            // 
            this.面板_范围.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_范围.Controls.Add(this.表格_范围);
            this.面板_范围.Controls.Add(this.面板_隐藏);
            this.面板_范围.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_范围.Location = new System.Drawing.Point(0, 0);
            this.面板_范围.Name = "面板_范围";
            this.面板_范围.Size = new System.Drawing.Size(235, 230);
            this.面板_范围.TabIndex = 56;
            this.面板_范围.Visible = false;
            // 
            // 表格_范围
            // 
            this.表格_范围.AllowUserToAddRows = false;
            this.表格_范围.AllowUserToDeleteRows = false;
            this.表格_范围.AllowUserToResizeColumns = false;
            this.表格_范围.AllowUserToResizeRows = false;
            this.表格_范围.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_范围.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.表格_范围.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_范围.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_范围_开奖期号,
            this.列_范围_开奖号码,
            this.列_范围_中挂});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_范围.DefaultCellStyle = dataGridViewCellStyle11;
            this.表格_范围.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_范围.Location = new System.Drawing.Point(0, 0);
            this.表格_范围.Margin = new System.Windows.Forms.Padding(0);
            this.表格_范围.MultiSelect = false;
            this.表格_范围.Name = "表格_范围";
            this.表格_范围.ReadOnly = true;
            this.表格_范围.RowHeadersVisible = false;
            this.表格_范围.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_范围.RowTemplate.Height = 23;
            this.表格_范围.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_范围.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_范围.Size = new System.Drawing.Size(233, 205);
            this.表格_范围.TabIndex = 58;
            this.表格_范围.VirtualMode = true;
            this.表格_范围.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.表格_范围_CellValueNeeded);
            // 
            // 列_范围_开奖期号
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_范围_开奖期号.DefaultCellStyle = dataGridViewCellStyle12;
            this.列_范围_开奖期号.HeaderText = "开奖期号";
            this.列_范围_开奖期号.Name = "列_范围_开奖期号";
            this.列_范围_开奖期号.ReadOnly = true;
            this.列_范围_开奖期号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_范围_开奖期号.Width = 90;
            // 
            // 列_范围_开奖号码
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Blue;
            this.列_范围_开奖号码.DefaultCellStyle = dataGridViewCellStyle13;
            this.列_范围_开奖号码.HeaderText = "开奖号码";
            this.列_范围_开奖号码.Name = "列_范围_开奖号码";
            this.列_范围_开奖号码.ReadOnly = true;
            this.列_范围_开奖号码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_范围_开奖号码.Width = 65;
            // 
            // 列_范围_中挂
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_范围_中挂.DefaultCellStyle = dataGridViewCellStyle14;
            this.列_范围_中挂.HeaderText = "中挂";
            this.列_范围_中挂.Name = "列_范围_中挂";
            this.列_范围_中挂.ReadOnly = true;
            this.列_范围_中挂.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_范围_中挂.Width = 60;
            // 
            // 面板_隐藏
            // 
            this.面板_隐藏.Controls.Add(this.按钮_隐藏);
            this.面板_隐藏.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_隐藏.Location = new System.Drawing.Point(0, 205);
            this.面板_隐藏.Name = "面板_隐藏";
            this.面板_隐藏.Size = new System.Drawing.Size(233, 23);
            this.面板_隐藏.TabIndex = 57;
            // 
            // 按钮_隐藏
            // 
            this.按钮_隐藏.Dock = System.Windows.Forms.DockStyle.Fill;
            this.按钮_隐藏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_隐藏.Location = new System.Drawing.Point(0, 0);
            this.按钮_隐藏.Name = "按钮_隐藏";
            this.按钮_隐藏.Size = new System.Drawing.Size(233, 23);
            this.按钮_隐藏.TabIndex = 25;
            this.按钮_隐藏.TabStop = false;
            this.按钮_隐藏.Text = "关闭中挂详情";
            this.按钮_隐藏.UseVisualStyleBackColor = true;
            this.按钮_隐藏.Click += new System.EventHandler(this.按钮_隐藏_Click);
            // 
            // 面板_筛选
            // 
            this.面板_筛选.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_筛选.Controls.Add(this.标签_范围提示);
            this.面板_筛选.Controls.Add(this.按钮_筛选);
            this.面板_筛选.Controls.Add(this.编辑框_遗漏范围);
            this.面板_筛选.Controls.Add(this.标签_遗漏范围);
            this.面板_筛选.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_筛选.Location = new System.Drawing.Point(0, 230);
            this.面板_筛选.Name = "面板_筛选";
            this.面板_筛选.Size = new System.Drawing.Size(601, 39);
            this.面板_筛选.TabIndex = 54;
            // 
            // 标签_范围提示
            // 
            this.标签_范围提示.AutoSize = true;
            this.标签_范围提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_范围提示.ForeColor = System.Drawing.Color.Green;
            this.标签_范围提示.Location = new System.Drawing.Point(287, 9);
            this.标签_范围提示.Name = "标签_范围提示";
            this.标签_范围提示.Size = new System.Drawing.Size(261, 17);
            this.标签_范围提示.TabIndex = 46;
            this.标签_范围提示.Text = "留空指全部，空格或逗号分隔多组， 范围使用 -";
            // 
            // 按钮_筛选
            // 
            this.按钮_筛选.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_筛选.Location = new System.Drawing.Point(221, 2);
            this.按钮_筛选.Name = "按钮_筛选";
            this.按钮_筛选.Size = new System.Drawing.Size(60, 30);
            this.按钮_筛选.TabIndex = 45;
            this.按钮_筛选.TabStop = false;
            this.按钮_筛选.Text = "筛选";
            this.按钮_筛选.UseVisualStyleBackColor = true;
            this.按钮_筛选.Click += new System.EventHandler(this.按钮_筛选_Click);
            // 
            // 编辑框_遗漏范围
            // 
            this.编辑框_遗漏范围.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_遗漏范围.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_遗漏范围.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_遗漏范围.Location = new System.Drawing.Point(73, 7);
            this.编辑框_遗漏范围.Name = "编辑框_遗漏范围";
            this.编辑框_遗漏范围.Size = new System.Drawing.Size(140, 23);
            this.编辑框_遗漏范围.TabIndex = 44;
            this.编辑框_遗漏范围.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_遗漏范围
            // 
            this.标签_遗漏范围.AutoSize = true;
            this.标签_遗漏范围.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_遗漏范围.ForeColor = System.Drawing.Color.Black;
            this.标签_遗漏范围.Location = new System.Drawing.Point(6, 9);
            this.标签_遗漏范围.Name = "标签_遗漏范围";
            this.标签_遗漏范围.Size = new System.Drawing.Size(68, 17);
            this.标签_遗漏范围.TabIndex = 43;
            this.标签_遗漏范围.Text = "遗漏范围：";
            // 
            // 面板_追号配置
            // 
            this.面板_追号配置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_追号配置.Controls.Add(this.编辑框_倍率数量);
            this.面板_追号配置.Controls.Add(this.标签_中奖奖金_提示);
            this.面板_追号配置.Controls.Add(this.按钮_粘贴倍率);
            this.面板_追号配置.Controls.Add(this.标签_统计信息);
            this.面板_追号配置.Controls.Add(this.编辑框_倍率数组);
            this.面板_追号配置.Controls.Add(this.标签_倍率数组);
            this.面板_追号配置.Controls.Add(this.标签_中奖奖金_元);
            this.面板_追号配置.Controls.Add(this.编辑框_中奖奖金);
            this.面板_追号配置.Controls.Add(this.标签_中奖奖金);
            this.面板_追号配置.Controls.Add(this.标签_一注成本_元);
            this.面板_追号配置.Controls.Add(this.编辑框_一注成本);
            this.面板_追号配置.Controls.Add(this.标签_一注成本);
            this.面板_追号配置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_追号配置.Location = new System.Drawing.Point(0, 40);
            this.面板_追号配置.Name = "面板_追号配置";
            this.面板_追号配置.Size = new System.Drawing.Size(601, 96);
            this.面板_追号配置.TabIndex = 4;
            this.面板_追号配置.Visible = false;
            // 
            // 编辑框_倍率数量
            // 
            this.编辑框_倍率数量.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_倍率数量.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍率数量.Enabled = false;
            this.编辑框_倍率数量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍率数量.ForeColor = System.Drawing.Color.Black;
            this.编辑框_倍率数量.Location = new System.Drawing.Point(487, 39);
            this.编辑框_倍率数量.Name = "编辑框_倍率数量";
            this.编辑框_倍率数量.ReadOnly = true;
            this.编辑框_倍率数量.Size = new System.Drawing.Size(40, 23);
            this.编辑框_倍率数量.TabIndex = 328;
            this.编辑框_倍率数量.Text = "10";
            this.编辑框_倍率数量.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_中奖奖金_提示
            // 
            this.标签_中奖奖金_提示.AutoSize = true;
            this.标签_中奖奖金_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖奖金_提示.ForeColor = System.Drawing.Color.Green;
            this.标签_中奖奖金_提示.Location = new System.Drawing.Point(359, 10);
            this.标签_中奖奖金_提示.Name = "标签_中奖奖金_提示";
            this.标签_中奖奖金_提示.Size = new System.Drawing.Size(176, 17);
            this.标签_中奖奖金_提示.TabIndex = 327;
            this.标签_中奖奖金_提示.Text = "（任选时会自动乘以中奖次数）";
            // 
            // 按钮_粘贴倍率
            // 
            this.按钮_粘贴倍率.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_粘贴倍率.AutoCheck = false;
            this.按钮_粘贴倍率.FlatAppearance.BorderSize = 0;
            this.按钮_粘贴倍率.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_粘贴倍率.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_粘贴倍率.Image = global::Belvato.Alone.Properties.Resources.粘贴;
            this.按钮_粘贴倍率.Location = new System.Drawing.Point(533, 36);
            this.按钮_粘贴倍率.Name = "按钮_粘贴倍率";
            this.按钮_粘贴倍率.Size = new System.Drawing.Size(30, 30);
            this.按钮_粘贴倍率.TabIndex = 326;
            this.按钮_粘贴倍率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_粘贴倍率.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_粘贴倍率.UseVisualStyleBackColor = true;
            this.按钮_粘贴倍率.Click += new System.EventHandler(this.按钮_粘贴倍率_Click);
            // 
            // 标签_统计信息
            // 
            this.标签_统计信息.AutoSize = true;
            this.标签_统计信息.BackColor = System.Drawing.SystemColors.Control;
            this.标签_统计信息.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计信息.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(96)))));
            this.标签_统计信息.Location = new System.Drawing.Point(8, 70);
            this.标签_统计信息.Name = "标签_统计信息";
            this.标签_统计信息.Size = new System.Drawing.Size(564, 17);
            this.标签_统计信息.TabIndex = 70;
            this.标签_统计信息.Text = "总纯利润：XXXX.XX 追号成本：XXXX.XX  最大成本：XXXX.XX 累计成本：XXXX.XX 超期次数：XXXX";
            // 
            // 编辑框_倍率数组
            // 
            this.编辑框_倍率数组.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_倍率数组.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_倍率数组.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_倍率数组.Location = new System.Drawing.Point(75, 39);
            this.编辑框_倍率数组.Name = "编辑框_倍率数组";
            this.编辑框_倍率数组.Size = new System.Drawing.Size(412, 23);
            this.编辑框_倍率数组.TabIndex = 69;
            this.编辑框_倍率数组.Text = "1,2,4,8,16,33,67,138,282,577";
            this.编辑框_倍率数组.TextChanged += new System.EventHandler(this.编辑框_倍率数组_TextChanged);
            // 
            // 标签_倍率数组
            // 
            this.标签_倍率数组.AutoSize = true;
            this.标签_倍率数组.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_倍率数组.ForeColor = System.Drawing.Color.Black;
            this.标签_倍率数组.Location = new System.Drawing.Point(8, 41);
            this.标签_倍率数组.Name = "标签_倍率数组";
            this.标签_倍率数组.Size = new System.Drawing.Size(68, 17);
            this.标签_倍率数组.TabIndex = 68;
            this.标签_倍率数组.Text = "倍率数组：";
            // 
            // 标签_中奖奖金_元
            // 
            this.标签_中奖奖金_元.AutoSize = true;
            this.标签_中奖奖金_元.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖奖金_元.ForeColor = System.Drawing.Color.Black;
            this.标签_中奖奖金_元.Location = new System.Drawing.Point(341, 10);
            this.标签_中奖奖金_元.Name = "标签_中奖奖金_元";
            this.标签_中奖奖金_元.Size = new System.Drawing.Size(20, 17);
            this.标签_中奖奖金_元.TabIndex = 67;
            this.标签_中奖奖金_元.Text = "元";
            // 
            // 编辑框_中奖奖金
            // 
            this.编辑框_中奖奖金.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_中奖奖金.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_中奖奖金.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_中奖奖金.Location = new System.Drawing.Point(255, 8);
            this.编辑框_中奖奖金.Name = "编辑框_中奖奖金";
            this.编辑框_中奖奖金.Size = new System.Drawing.Size(80, 23);
            this.编辑框_中奖奖金.TabIndex = 66;
            this.编辑框_中奖奖金.Text = "1.956";
            this.编辑框_中奖奖金.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_中奖奖金
            // 
            this.标签_中奖奖金.AutoSize = true;
            this.标签_中奖奖金.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖奖金.ForeColor = System.Drawing.Color.Black;
            this.标签_中奖奖金.Location = new System.Drawing.Point(187, 10);
            this.标签_中奖奖金.Name = "标签_中奖奖金";
            this.标签_中奖奖金.Size = new System.Drawing.Size(68, 17);
            this.标签_中奖奖金.TabIndex = 65;
            this.标签_中奖奖金.Text = "中奖奖金：";
            // 
            // 标签_一注成本_元
            // 
            this.标签_一注成本_元.AutoSize = true;
            this.标签_一注成本_元.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_一注成本_元.ForeColor = System.Drawing.Color.Black;
            this.标签_一注成本_元.Location = new System.Drawing.Point(161, 10);
            this.标签_一注成本_元.Name = "标签_一注成本_元";
            this.标签_一注成本_元.Size = new System.Drawing.Size(20, 17);
            this.标签_一注成本_元.TabIndex = 64;
            this.标签_一注成本_元.Text = "元";
            // 
            // 编辑框_一注成本
            // 
            this.编辑框_一注成本.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_一注成本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_一注成本.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_一注成本.Location = new System.Drawing.Point(75, 8);
            this.编辑框_一注成本.Name = "编辑框_一注成本";
            this.编辑框_一注成本.Size = new System.Drawing.Size(80, 23);
            this.编辑框_一注成本.TabIndex = 63;
            this.编辑框_一注成本.Text = "0.002";
            this.编辑框_一注成本.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_一注成本
            // 
            this.标签_一注成本.AutoSize = true;
            this.标签_一注成本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_一注成本.ForeColor = System.Drawing.Color.Black;
            this.标签_一注成本.Location = new System.Drawing.Point(7, 10);
            this.标签_一注成本.Name = "标签_一注成本";
            this.标签_一注成本.Size = new System.Drawing.Size(68, 17);
            this.标签_一注成本.TabIndex = 62;
            this.标签_一注成本.Text = "一注成本：";
            // 
            // 面板_号码处理
            // 
            this.面板_号码处理.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_号码处理.Controls.Add(this.选择框_追号模式);
            this.面板_号码处理.Controls.Add(this.按钮_清除);
            this.面板_号码处理.Controls.Add(this.标签_号码注数);
            this.面板_号码处理.Controls.Add(this.选择框_合并模式);
            this.面板_号码处理.Controls.Add(this.按钮_格式化);
            this.面板_号码处理.Controls.Add(this.按钮_取反);
            this.面板_号码处理.Controls.Add(this.按钮_复制);
            this.面板_号码处理.Controls.Add(this.按钮_粘贴);
            this.面板_号码处理.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_号码处理.Location = new System.Drawing.Point(0, 0);
            this.面板_号码处理.Name = "面板_号码处理";
            this.面板_号码处理.Size = new System.Drawing.Size(601, 40);
            this.面板_号码处理.TabIndex = 2;
            // 
            // 选择框_追号模式
            // 
            this.选择框_追号模式.AutoSize = true;
            this.选择框_追号模式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_追号模式.Location = new System.Drawing.Point(488, 10);
            this.选择框_追号模式.Name = "选择框_追号模式";
            this.选择框_追号模式.Size = new System.Drawing.Size(51, 21);
            this.选择框_追号模式.TabIndex = 58;
            this.选择框_追号模式.Text = "盈亏";
            this.选择框_追号模式.UseVisualStyleBackColor = true;
            this.选择框_追号模式.CheckedChanged += new System.EventHandler(this.选择框_追号模式_CheckedChanged);
            // 
            // 按钮_清除
            // 
            this.按钮_清除.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清除.Location = new System.Drawing.Point(206, 4);
            this.按钮_清除.Name = "按钮_清除";
            this.按钮_清除.Size = new System.Drawing.Size(60, 30);
            this.按钮_清除.TabIndex = 26;
            this.按钮_清除.TabStop = false;
            this.按钮_清除.Text = "清除";
            this.按钮_清除.UseVisualStyleBackColor = true;
            this.按钮_清除.Click += new System.EventHandler(this.按钮_清除_Click);
            // 
            // 标签_号码注数
            // 
            this.标签_号码注数.AutoSize = true;
            this.标签_号码注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码注数.ForeColor = System.Drawing.Color.Red;
            this.标签_号码注数.Location = new System.Drawing.Point(344, 11);
            this.标签_号码注数.Name = "标签_号码注数";
            this.标签_号码注数.Size = new System.Drawing.Size(114, 17);
            this.标签_号码注数.TabIndex = 25;
            this.标签_号码注数.Text = "号码注数：------ 注";
            // 
            // 选择框_合并模式
            // 
            this.选择框_合并模式.AutoSize = true;
            this.选择框_合并模式.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_合并模式.Location = new System.Drawing.Point(545, 10);
            this.选择框_合并模式.Name = "选择框_合并模式";
            this.选择框_合并模式.Size = new System.Drawing.Size(51, 21);
            this.选择框_合并模式.TabIndex = 57;
            this.选择框_合并模式.Text = "合并";
            this.选择框_合并模式.UseVisualStyleBackColor = true;
            // 
            // 按钮_格式化
            // 
            this.按钮_格式化.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_格式化.Location = new System.Drawing.Point(272, 4);
            this.按钮_格式化.Name = "按钮_格式化";
            this.按钮_格式化.Size = new System.Drawing.Size(66, 30);
            this.按钮_格式化.TabIndex = 24;
            this.按钮_格式化.TabStop = false;
            this.按钮_格式化.Text = "格式化";
            this.按钮_格式化.UseVisualStyleBackColor = true;
            this.按钮_格式化.Click += new System.EventHandler(this.按钮_格式化_Click);
            // 
            // 按钮_取反
            // 
            this.按钮_取反.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_取反.Location = new System.Drawing.Point(140, 4);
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
            this.按钮_复制.Location = new System.Drawing.Point(74, 4);
            this.按钮_复制.Name = "按钮_复制";
            this.按钮_复制.Size = new System.Drawing.Size(60, 30);
            this.按钮_复制.TabIndex = 22;
            this.按钮_复制.TabStop = false;
            this.按钮_复制.Text = "复制";
            this.按钮_复制.UseVisualStyleBackColor = true;
            this.按钮_复制.Click += new System.EventHandler(this.按钮_复制_Click);
            // 
            // 按钮_粘贴
            // 
            this.按钮_粘贴.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_粘贴.Location = new System.Drawing.Point(8, 4);
            this.按钮_粘贴.Name = "按钮_粘贴";
            this.按钮_粘贴.Size = new System.Drawing.Size(60, 30);
            this.按钮_粘贴.TabIndex = 21;
            this.按钮_粘贴.TabStop = false;
            this.按钮_粘贴.Text = "粘贴";
            this.按钮_粘贴.UseVisualStyleBackColor = true;
            this.按钮_粘贴.Click += new System.EventHandler(this.按钮_粘贴_Click);
            // 
            // 面板_查询
            // 
            this.面板_查询.Controls.Add(this.组件_开奖数据);
            this.面板_查询.Controls.Add(this.标签_显示期数);
            this.面板_查询.Controls.Add(this.按钮_查询);
            this.面板_查询.Controls.Add(this.数字框_显示期数);
            this.面板_查询.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_查询.Location = new System.Drawing.Point(0, 78);
            this.面板_查询.Name = "面板_查询";
            this.面板_查询.Size = new System.Drawing.Size(601, 40);
            this.面板_查询.TabIndex = 1;
            // 
            // 组件_开奖数据
            // 
            this.组件_开奖数据.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_开奖数据.Location = new System.Drawing.Point(10, 5);
            this.组件_开奖数据.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.组件_开奖数据.Name = "组件_开奖数据";
            this.组件_开奖数据.Size = new System.Drawing.Size(333, 30);
            this.组件_开奖数据.TabIndex = 76;
            this.组件_开奖数据.刷新期数 = true;
            this.组件_开奖数据.增减期数 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.组件_开奖数据.最大期数 = 9999999;
            this.组件_开奖数据.查询期数 = 10000;
            // 
            // 标签_显示期数
            // 
            this.标签_显示期数.AutoSize = true;
            this.标签_显示期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_显示期数.ForeColor = System.Drawing.Color.Black;
            this.标签_显示期数.Location = new System.Drawing.Point(348, 11);
            this.标签_显示期数.Name = "标签_显示期数";
            this.标签_显示期数.Size = new System.Drawing.Size(68, 17);
            this.标签_显示期数.TabIndex = 61;
            this.标签_显示期数.Text = "显示期数：";
            // 
            // 按钮_查询
            // 
            this.按钮_查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_查询.Image = global::Belvato.Alone.Properties.Resources.查询;
            this.按钮_查询.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_查询.Location = new System.Drawing.Point(492, 4);
            this.按钮_查询.Name = "按钮_查询";
            this.按钮_查询.Size = new System.Drawing.Size(75, 30);
            this.按钮_查询.TabIndex = 22;
            this.按钮_查询.TabStop = false;
            this.按钮_查询.Text = " 查询";
            this.按钮_查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_查询.UseVisualStyleBackColor = true;
            this.按钮_查询.Click += new System.EventHandler(this.按钮_查询_Click);
            // 
            // 数字框_显示期数
            // 
            this.数字框_显示期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_显示期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_显示期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_显示期数.Location = new System.Drawing.Point(416, 8);
            this.数字框_显示期数.Maximum = new decimal(new int[] {
            1000000,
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
            this.数字框_显示期数.TabIndex = 62;
            this.数字框_显示期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_显示期数.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // 面板_类型
            // 
            this.面板_类型.Controls.Add(this.组件_玩法类型);
            this.面板_类型.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_类型.Location = new System.Drawing.Point(0, 0);
            this.面板_类型.Name = "面板_类型";
            this.面板_类型.Size = new System.Drawing.Size(601, 78);
            this.面板_类型.TabIndex = 0;
            // 
            // 组件_玩法类型
            // 
            this.组件_玩法类型.Dock = System.Windows.Forms.DockStyle.Fill;
            this.组件_玩法类型.Location = new System.Drawing.Point(0, 0);
            this.组件_玩法类型.Name = "组件_玩法类型";
            this.组件_玩法类型.Size = new System.Drawing.Size(601, 78);
            this.组件_玩法类型.TabIndex = 0;
            // 
            // 插件_遗漏查询
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.面板_条件);
            this.Controls.Add(this.面板_结果);
            this.Name = "插件_遗漏查询";
            this.Size = new System.Drawing.Size(836, 523);
            this.面板_结果.ResumeLayout(false);
            this.面板_遗漏.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_开奖)).EndInit();
            this.面板_统计.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_统计)).EndInit();
            this.面板_中挂.ResumeLayout(false);
            this.面板_中挂.PerformLayout();
            this.面板_条件.ResumeLayout(false);
            this.面板_详情.ResumeLayout(false);
            this.面板_号码范围.ResumeLayout(false);
            this.面板_号码.ResumeLayout(false);
            this.面板_范围.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_范围)).EndInit();
            this.面板_隐藏.ResumeLayout(false);
            this.面板_筛选.ResumeLayout(false);
            this.面板_筛选.PerformLayout();
            this.面板_追号配置.ResumeLayout(false);
            this.面板_追号配置.PerformLayout();
            this.面板_号码处理.ResumeLayout(false);
            this.面板_号码处理.PerformLayout();
            this.面板_查询.ResumeLayout(false);
            this.面板_查询.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_显示期数)).EndInit();
            this.面板_类型.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_结果;
        private System.Windows.Forms.Panel 面板_条件;
        private System.Windows.Forms.Panel 面板_详情;
        private System.Windows.Forms.Panel 面板_号码范围;
        private System.Windows.Forms.Panel 面板_号码处理;
        private System.Windows.Forms.Label 标签_号码注数;
        private System.Windows.Forms.Button 按钮_格式化;
        private System.Windows.Forms.Button 按钮_取反;
        private System.Windows.Forms.Button 按钮_复制;
        private System.Windows.Forms.Button 按钮_粘贴;
        private System.Windows.Forms.Panel 面板_查询;
        private System.Windows.Forms.Panel 面板_类型;
        private System.Windows.Forms.Button 按钮_查询;
        private System.Windows.Forms.Panel 面板_筛选;
        private System.Windows.Forms.Label 标签_遗漏范围;
        private System.Windows.Forms.TextBox 编辑框_遗漏范围;
        private System.Windows.Forms.Button 按钮_筛选;
        private System.Windows.Forms.Label 标签_范围提示;
        private System.Windows.Forms.Panel 面板_遗漏;
        private System.Windows.Forms.DataGridView 表格_开奖;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_开奖期号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_开奖号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_中挂;
        private System.Windows.Forms.Panel 面板_统计;
        private System.Windows.Forms.DataGridView 表格_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_统计_类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_统计_结果;
        private System.Windows.Forms.Panel 面板_中挂;
        private System.Windows.Forms.Label 标签_分隔条;
        private System.Windows.Forms.CheckBox 选择框_显示挂字;
        private System.Windows.Forms.CheckBox 选择框_显示中字;
        private System.Windows.Forms.TextBox 编辑框_挂时文字;
        private System.Windows.Forms.TextBox 编辑框_中时文字;
        private Core.组件_玩法类型 组件_玩法类型;
        private System.Windows.Forms.Button 按钮_清除;
        private System.Windows.Forms.Panel 面板_范围;
        private System.Windows.Forms.Panel 面板_隐藏;
        private System.Windows.Forms.Panel 面板_号码;
        private Core.RichTextBoxEX 编辑框_号码;
        private System.Windows.Forms.DataGridView 表格_范围;
        private System.Windows.Forms.Button 按钮_隐藏;
        private System.Windows.Forms.CheckBox 选择框_合并模式;
        private System.Windows.Forms.NumericUpDown 数字框_显示期数;
        private System.Windows.Forms.Label 标签_显示期数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_范围_开奖期号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_范围_开奖号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_范围_中挂;
        private System.Windows.Forms.Panel 面板_追号配置;
        private System.Windows.Forms.CheckBox 按钮_粘贴倍率;
        private System.Windows.Forms.Label 标签_统计信息;
        private System.Windows.Forms.TextBox 编辑框_倍率数组;
        private System.Windows.Forms.Label 标签_倍率数组;
        private System.Windows.Forms.Label 标签_中奖奖金_元;
        private System.Windows.Forms.TextBox 编辑框_中奖奖金;
        private System.Windows.Forms.Label 标签_中奖奖金;
        private System.Windows.Forms.Label 标签_一注成本_元;
        private System.Windows.Forms.TextBox 编辑框_一注成本;
        private System.Windows.Forms.Label 标签_一注成本;
        private System.Windows.Forms.CheckBox 选择框_追号模式;
        private System.Windows.Forms.Label 标签_中奖奖金_提示;
        private System.Windows.Forms.TextBox 编辑框_倍率数量;
        private Core.组件_开奖数据 组件_开奖数据;
    }
}
