namespace Belvato.Plugins.TELDEVIK.DIY2.P10002
{
    partial class Plugin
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
            System.Windows.Forms.DataGridViewCellStyle 样式_列标题 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_默认 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_开奖期号 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_开奖号码 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_号码_0 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_号码_1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_号码_2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_号码_3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_号码_4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_号码_5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_号码_6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_号码_7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_号码_8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle 样式_号码_9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.面板_开奖 = new System.Windows.Forms.Panel();
            this.表格_开奖 = new System.Windows.Forms.DataGridView();
            this.列_开奖_开奖期号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_开奖号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_号码_0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_号码_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_号码_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_号码_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_号码_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_号码_5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_号码_6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_号码_7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_号码_8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_号码_9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_设置 = new System.Windows.Forms.Panel();
            this.面板_计算设置 = new System.Windows.Forms.Panel();
            this.面板_参数设置 = new System.Windows.Forms.Panel();
            this.选择框_转为组选 = new System.Windows.Forms.CheckBox();
            this.按钮_查询 = new System.Windows.Forms.Button();
            this.选择框_号码计重 = new System.Windows.Forms.CheckBox();
            this.数字框_显示期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_显示期数 = new System.Windows.Forms.Label();
            this.数字框_统计期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_统计期数 = new System.Windows.Forms.Label();
            this.组件_中挂统计 = new Belvato.Core.组件_中挂统计();
            this.面板_号码位置 = new System.Windows.Forms.Panel();
            this.按钮_清空_荐胆位置 = new System.Windows.Forms.Button();
            this.按钮_全选_荐胆位置 = new System.Windows.Forms.Button();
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
            this.组件_荐胆位置 = new Belvato.Core.组件_十个数字_从一开始();
            this.面板_位置设置 = new System.Windows.Forms.Panel();
            this.面板_统计位置 = new System.Windows.Forms.Panel();
            this.按钮_清空_统计位置 = new System.Windows.Forms.Button();
            this.按钮_全选_统计位置 = new System.Windows.Forms.Button();
            this.标签_统计位置 = new System.Windows.Forms.Label();
            this.选择框_统计位置_万位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_个位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_千位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_十位 = new System.Windows.Forms.CheckBox();
            this.选择框_统计位置_百位 = new System.Windows.Forms.CheckBox();
            this.面板_开奖位置 = new System.Windows.Forms.Panel();
            this.按钮_清空_开奖位置 = new System.Windows.Forms.Button();
            this.按钮_全选_开奖位置 = new System.Windows.Forms.Button();
            this.标签_开奖位置 = new System.Windows.Forms.Label();
            this.选择框_开奖位置_万位 = new System.Windows.Forms.CheckBox();
            this.选择框_开奖位置_个位 = new System.Windows.Forms.CheckBox();
            this.选择框_开奖位置_千位 = new System.Windows.Forms.CheckBox();
            this.选择框_开奖位置_十位 = new System.Windows.Forms.CheckBox();
            this.选择框_开奖位置_百位 = new System.Windows.Forms.CheckBox();
            this.面板_推荐胆码 = new System.Windows.Forms.Panel();
            this.按钮_显隐杀号 = new System.Windows.Forms.Button();
            this.编辑框_胆码次数 = new System.Windows.Forms.TextBox();
            this.选择框_胆码计重 = new System.Windows.Forms.CheckBox();
            this.编辑框_推荐胆码 = new System.Windows.Forms.TextBox();
            this.标签_推荐胆码 = new System.Windows.Forms.Label();
            this.面板_推荐 = new System.Windows.Forms.Panel();
            this.组件_推荐号码 = new Belvato.Core.组件_推荐号码();
            this.面板_大底号码 = new System.Windows.Forms.Panel();
            this.选择夹_号码集合 = new System.Windows.Forms.TabControl();
            this.子夹_大底号码 = new System.Windows.Forms.TabPage();
            this.编辑框_大底号码 = new Belvato.Core.RichTextBoxEX();
            this.子夹_排除号码 = new System.Windows.Forms.TabPage();
            this.编辑框_排除号码 = new Belvato.Core.RichTextBoxEX();
            this.面板_开奖.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_开奖)).BeginInit();
            this.面板_设置.SuspendLayout();
            this.面板_计算设置.SuspendLayout();
            this.面板_参数设置.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_显示期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).BeginInit();
            this.面板_号码位置.SuspendLayout();
            this.面板_位置设置.SuspendLayout();
            this.面板_统计位置.SuspendLayout();
            this.面板_开奖位置.SuspendLayout();
            this.面板_推荐胆码.SuspendLayout();
            this.面板_推荐.SuspendLayout();
            this.面板_大底号码.SuspendLayout();
            this.选择夹_号码集合.SuspendLayout();
            this.子夹_大底号码.SuspendLayout();
            this.子夹_排除号码.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_开奖
            // 
            this.面板_开奖.Controls.Add(this.表格_开奖);
            this.面板_开奖.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_开奖.Location = new System.Drawing.Point(0, 0);
            this.面板_开奖.Name = "面板_开奖";
            this.面板_开奖.Size = new System.Drawing.Size(455, 527);
            this.面板_开奖.TabIndex = 0;
            // 
            // 表格_开奖
            // 
            this.表格_开奖.AllowUserToAddRows = false;
            this.表格_开奖.AllowUserToDeleteRows = false;
            this.表格_开奖.AllowUserToResizeColumns = false;
            this.表格_开奖.AllowUserToResizeRows = false;
            this.表格_开奖.BorderStyle = System.Windows.Forms.BorderStyle.None;
            样式_列标题.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_列标题.BackColor = System.Drawing.SystemColors.Control;
            样式_列标题.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            样式_列标题.ForeColor = System.Drawing.SystemColors.WindowText;
            样式_列标题.SelectionBackColor = System.Drawing.SystemColors.Control;
            样式_列标题.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            样式_列标题.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_开奖.ColumnHeadersDefaultCellStyle = 样式_列标题;
            this.表格_开奖.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_开奖.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_开奖_开奖期号,
            this.列_开奖_开奖号码,
            this.列_开奖_号码_0,
            this.列_开奖_号码_1,
            this.列_开奖_号码_2,
            this.列_开奖_号码_3,
            this.列_开奖_号码_4,
            this.列_开奖_号码_5,
            this.列_开奖_号码_6,
            this.列_开奖_号码_7,
            this.列_开奖_号码_8,
            this.列_开奖_号码_9});
            样式_默认.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            样式_默认.BackColor = System.Drawing.SystemColors.Window;
            样式_默认.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            样式_默认.ForeColor = System.Drawing.SystemColors.ControlText;
            样式_默认.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            样式_默认.SelectionForeColor = System.Drawing.Color.White;
            样式_默认.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_开奖.DefaultCellStyle = 样式_默认;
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
            this.表格_开奖.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.表格_开奖.Size = new System.Drawing.Size(455, 527);
            this.表格_开奖.TabIndex = 3;
            this.表格_开奖.VirtualMode = true;
            this.表格_开奖.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.表格_开奖_CellValueNeeded);
            this.表格_开奖.CurrentCellChanged += new System.EventHandler(this.表格_开奖_CurrentCellChanged);
            // 
            // 列_开奖_开奖期号
            // 
            样式_开奖期号.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_开奖期号.BackColor = System.Drawing.SystemColors.Control;
            样式_开奖期号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_开奖_开奖期号.DefaultCellStyle = 样式_开奖期号;
            this.列_开奖_开奖期号.HeaderText = "开奖期号";
            this.列_开奖_开奖期号.Name = "列_开奖_开奖期号";
            this.列_开奖_开奖期号.ReadOnly = true;
            this.列_开奖_开奖期号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_开奖期号.Width = 90;
            // 
            // 列_开奖_开奖号码
            // 
            样式_开奖号码.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_开奖号码.BackColor = System.Drawing.SystemColors.Control;
            样式_开奖号码.Font = new System.Drawing.Font("微软雅黑", 9F);
            样式_开奖号码.ForeColor = System.Drawing.Color.Blue;
            this.列_开奖_开奖号码.DefaultCellStyle = 样式_开奖号码;
            this.列_开奖_开奖号码.HeaderText = "开奖号码";
            this.列_开奖_开奖号码.Name = "列_开奖_开奖号码";
            this.列_开奖_开奖号码.ReadOnly = true;
            this.列_开奖_开奖号码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_开奖号码.Width = 65;
            // 
            // 列_开奖_号码_0
            // 
            样式_号码_0.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_号码_0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            样式_号码_0.ForeColor = System.Drawing.Color.White;
            this.列_开奖_号码_0.DefaultCellStyle = 样式_号码_0;
            this.列_开奖_号码_0.HeaderText = "0";
            this.列_开奖_号码_0.Name = "列_开奖_号码_0";
            this.列_开奖_号码_0.ReadOnly = true;
            this.列_开奖_号码_0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_号码_0.Width = 28;
            // 
            // 列_开奖_号码_1
            // 
            样式_号码_1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_号码_1.Font = new System.Drawing.Font("微软雅黑", 9F);
            样式_号码_1.ForeColor = System.Drawing.Color.White;
            this.列_开奖_号码_1.DefaultCellStyle = 样式_号码_1;
            this.列_开奖_号码_1.HeaderText = "1";
            this.列_开奖_号码_1.Name = "列_开奖_号码_1";
            this.列_开奖_号码_1.ReadOnly = true;
            this.列_开奖_号码_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_号码_1.Width = 28;
            // 
            // 列_开奖_号码_2
            // 
            样式_号码_2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_号码_2.Font = new System.Drawing.Font("微软雅黑", 9F);
            样式_号码_2.ForeColor = System.Drawing.Color.White;
            this.列_开奖_号码_2.DefaultCellStyle = 样式_号码_2;
            this.列_开奖_号码_2.HeaderText = "2";
            this.列_开奖_号码_2.Name = "列_开奖_号码_2";
            this.列_开奖_号码_2.ReadOnly = true;
            this.列_开奖_号码_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_号码_2.Width = 28;
            // 
            // 列_开奖_号码_3
            // 
            样式_号码_3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_号码_3.Font = new System.Drawing.Font("微软雅黑", 9F);
            样式_号码_3.ForeColor = System.Drawing.Color.White;
            this.列_开奖_号码_3.DefaultCellStyle = 样式_号码_3;
            this.列_开奖_号码_3.HeaderText = "3";
            this.列_开奖_号码_3.Name = "列_开奖_号码_3";
            this.列_开奖_号码_3.ReadOnly = true;
            this.列_开奖_号码_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_号码_3.Width = 28;
            // 
            // 列_开奖_号码_4
            // 
            样式_号码_4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_号码_4.Font = new System.Drawing.Font("微软雅黑", 9F);
            样式_号码_4.ForeColor = System.Drawing.Color.White;
            this.列_开奖_号码_4.DefaultCellStyle = 样式_号码_4;
            this.列_开奖_号码_4.HeaderText = "4";
            this.列_开奖_号码_4.Name = "列_开奖_号码_4";
            this.列_开奖_号码_4.ReadOnly = true;
            this.列_开奖_号码_4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_号码_4.Width = 28;
            // 
            // 列_开奖_号码_5
            // 
            样式_号码_5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_号码_5.Font = new System.Drawing.Font("微软雅黑", 9F);
            样式_号码_5.ForeColor = System.Drawing.Color.White;
            this.列_开奖_号码_5.DefaultCellStyle = 样式_号码_5;
            this.列_开奖_号码_5.HeaderText = "5";
            this.列_开奖_号码_5.Name = "列_开奖_号码_5";
            this.列_开奖_号码_5.ReadOnly = true;
            this.列_开奖_号码_5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_号码_5.Width = 28;
            // 
            // 列_开奖_号码_6
            // 
            样式_号码_6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_号码_6.Font = new System.Drawing.Font("微软雅黑", 9F);
            样式_号码_6.ForeColor = System.Drawing.Color.White;
            this.列_开奖_号码_6.DefaultCellStyle = 样式_号码_6;
            this.列_开奖_号码_6.HeaderText = "6";
            this.列_开奖_号码_6.Name = "列_开奖_号码_6";
            this.列_开奖_号码_6.ReadOnly = true;
            this.列_开奖_号码_6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_号码_6.Width = 28;
            // 
            // 列_开奖_号码_7
            // 
            样式_号码_7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_号码_7.Font = new System.Drawing.Font("微软雅黑", 9F);
            样式_号码_7.ForeColor = System.Drawing.Color.White;
            this.列_开奖_号码_7.DefaultCellStyle = 样式_号码_7;
            this.列_开奖_号码_7.HeaderText = "7";
            this.列_开奖_号码_7.Name = "列_开奖_号码_7";
            this.列_开奖_号码_7.ReadOnly = true;
            this.列_开奖_号码_7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_号码_7.Width = 28;
            // 
            // 列_开奖_号码_8
            // 
            样式_号码_8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_号码_8.Font = new System.Drawing.Font("微软雅黑", 9F);
            样式_号码_8.ForeColor = System.Drawing.Color.White;
            this.列_开奖_号码_8.DefaultCellStyle = 样式_号码_8;
            this.列_开奖_号码_8.HeaderText = "8";
            this.列_开奖_号码_8.Name = "列_开奖_号码_8";
            this.列_开奖_号码_8.ReadOnly = true;
            this.列_开奖_号码_8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_号码_8.Width = 28;
            // 
            // 列_开奖_号码_9
            // 
            样式_号码_9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            样式_号码_9.Font = new System.Drawing.Font("微软雅黑", 9F);
            样式_号码_9.ForeColor = System.Drawing.Color.White;
            this.列_开奖_号码_9.DefaultCellStyle = 样式_号码_9;
            this.列_开奖_号码_9.HeaderText = "9";
            this.列_开奖_号码_9.Name = "列_开奖_号码_9";
            this.列_开奖_号码_9.ReadOnly = true;
            this.列_开奖_号码_9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_号码_9.Width = 28;
            // 
            // 面板_设置
            // 
            this.面板_设置.Controls.Add(this.面板_计算设置);
            this.面板_设置.Controls.Add(this.面板_号码位置);
            this.面板_设置.Controls.Add(this.面板_位置设置);
            this.面板_设置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_设置.Location = new System.Drawing.Point(455, 0);
            this.面板_设置.Name = "面板_设置";
            this.面板_设置.Size = new System.Drawing.Size(381, 278);
            this.面板_设置.TabIndex = 1;
            // 
            // 面板_计算设置
            // 
            this.面板_计算设置.Controls.Add(this.面板_参数设置);
            this.面板_计算设置.Controls.Add(this.组件_中挂统计);
            this.面板_计算设置.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_计算设置.Location = new System.Drawing.Point(0, 78);
            this.面板_计算设置.Name = "面板_计算设置";
            this.面板_计算设置.Size = new System.Drawing.Size(381, 130);
            this.面板_计算设置.TabIndex = 49;
            // 
            // 面板_参数设置
            // 
            this.面板_参数设置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_参数设置.Controls.Add(this.选择框_转为组选);
            this.面板_参数设置.Controls.Add(this.按钮_查询);
            this.面板_参数设置.Controls.Add(this.选择框_号码计重);
            this.面板_参数设置.Controls.Add(this.数字框_显示期数);
            this.面板_参数设置.Controls.Add(this.标签_显示期数);
            this.面板_参数设置.Controls.Add(this.数字框_统计期数);
            this.面板_参数设置.Controls.Add(this.标签_统计期数);
            this.面板_参数设置.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_参数设置.Location = new System.Drawing.Point(200, 0);
            this.面板_参数设置.Name = "面板_参数设置";
            this.面板_参数设置.Size = new System.Drawing.Size(181, 130);
            this.面板_参数设置.TabIndex = 2;
            // 
            // 选择框_转为组选
            // 
            this.选择框_转为组选.AutoSize = true;
            this.选择框_转为组选.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_转为组选.Location = new System.Drawing.Point(13, 102);
            this.选择框_转为组选.Name = "选择框_转为组选";
            this.选择框_转为组选.Size = new System.Drawing.Size(75, 21);
            this.选择框_转为组选.TabIndex = 50;
            this.选择框_转为组选.Text = "转为组选";
            this.选择框_转为组选.UseVisualStyleBackColor = true;
            // 
            // 按钮_查询
            // 
            this.按钮_查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_查询.Image = global::Belvato.Alone.Properties.Resources.查询;
            this.按钮_查询.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_查询.Location = new System.Drawing.Point(94, 79);
            this.按钮_查询.Name = "按钮_查询";
            this.按钮_查询.Size = new System.Drawing.Size(66, 37);
            this.按钮_查询.TabIndex = 49;
            this.按钮_查询.Text = " 查询";
            this.按钮_查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_查询.UseVisualStyleBackColor = true;
            this.按钮_查询.Click += new System.EventHandler(this.按钮_查询_Click);
            // 
            // 选择框_号码计重
            // 
            this.选择框_号码计重.AutoSize = true;
            this.选择框_号码计重.Checked = true;
            this.选择框_号码计重.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_号码计重.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_号码计重.Location = new System.Drawing.Point(13, 75);
            this.选择框_号码计重.Name = "选择框_号码计重";
            this.选择框_号码计重.Size = new System.Drawing.Size(75, 21);
            this.选择框_号码计重.TabIndex = 46;
            this.选择框_号码计重.Text = "号码计重";
            this.选择框_号码计重.UseVisualStyleBackColor = true;
            // 
            // 数字框_显示期数
            // 
            this.数字框_显示期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_显示期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_显示期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_显示期数.Location = new System.Drawing.Point(78, 35);
            this.数字框_显示期数.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.数字框_显示期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_显示期数.Name = "数字框_显示期数";
            this.数字框_显示期数.Size = new System.Drawing.Size(81, 23);
            this.数字框_显示期数.TabIndex = 6;
            this.数字框_显示期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_显示期数.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // 标签_显示期数
            // 
            this.标签_显示期数.AutoSize = true;
            this.标签_显示期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_显示期数.Location = new System.Drawing.Point(10, 37);
            this.标签_显示期数.Name = "标签_显示期数";
            this.标签_显示期数.Size = new System.Drawing.Size(68, 17);
            this.标签_显示期数.TabIndex = 5;
            this.标签_显示期数.Text = "显示期数：";
            // 
            // 数字框_统计期数
            // 
            this.数字框_统计期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_统计期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_统计期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_统计期数.Location = new System.Drawing.Point(78, 6);
            this.数字框_统计期数.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.数字框_统计期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_统计期数.Name = "数字框_统计期数";
            this.数字框_统计期数.Size = new System.Drawing.Size(81, 23);
            this.数字框_统计期数.TabIndex = 4;
            this.数字框_统计期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_统计期数.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // 标签_统计期数
            // 
            this.标签_统计期数.AutoSize = true;
            this.标签_统计期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计期数.Location = new System.Drawing.Point(10, 8);
            this.标签_统计期数.Name = "标签_统计期数";
            this.标签_统计期数.Size = new System.Drawing.Size(68, 17);
            this.标签_统计期数.TabIndex = 3;
            this.标签_统计期数.Text = "统计期数：";
            // 
            // 组件_中挂统计
            // 
            this.组件_中挂统计.Dock = System.Windows.Forms.DockStyle.Left;
            this.组件_中挂统计.Location = new System.Drawing.Point(0, 0);
            this.组件_中挂统计.Name = "组件_中挂统计";
            this.组件_中挂统计.Size = new System.Drawing.Size(200, 130);
            this.组件_中挂统计.TabIndex = 1;
            // 
            // 面板_号码位置
            // 
            this.面板_号码位置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_号码位置.Controls.Add(this.按钮_清空_荐胆位置);
            this.面板_号码位置.Controls.Add(this.按钮_全选_荐胆位置);
            this.面板_号码位置.Controls.Add(this.标签_位置_9);
            this.面板_号码位置.Controls.Add(this.标签_位置_8);
            this.面板_号码位置.Controls.Add(this.标签_位置_7);
            this.面板_号码位置.Controls.Add(this.标签_位置_6);
            this.面板_号码位置.Controls.Add(this.标签_位置_5);
            this.面板_号码位置.Controls.Add(this.标签_位置_4);
            this.面板_号码位置.Controls.Add(this.标签_位置_3);
            this.面板_号码位置.Controls.Add(this.标签_位置_2);
            this.面板_号码位置.Controls.Add(this.标签_位置_1);
            this.面板_号码位置.Controls.Add(this.标签_位置_0);
            this.面板_号码位置.Controls.Add(this.组件_荐胆位置);
            this.面板_号码位置.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_号码位置.Location = new System.Drawing.Point(0, 208);
            this.面板_号码位置.Name = "面板_号码位置";
            this.面板_号码位置.Size = new System.Drawing.Size(381, 70);
            this.面板_号码位置.TabIndex = 50;
            // 
            // 按钮_清空_荐胆位置
            // 
            this.按钮_清空_荐胆位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空_荐胆位置.Location = new System.Drawing.Point(330, 32);
            this.按钮_清空_荐胆位置.Name = "按钮_清空_荐胆位置";
            this.按钮_清空_荐胆位置.Size = new System.Drawing.Size(30, 30);
            this.按钮_清空_荐胆位置.TabIndex = 309;
            this.按钮_清空_荐胆位置.Text = "清";
            this.按钮_清空_荐胆位置.UseVisualStyleBackColor = true;
            this.按钮_清空_荐胆位置.Click += new System.EventHandler(this.按钮_清空_荐胆位置_Click);
            // 
            // 按钮_全选_荐胆位置
            // 
            this.按钮_全选_荐胆位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_全选_荐胆位置.Location = new System.Drawing.Point(330, 2);
            this.按钮_全选_荐胆位置.Name = "按钮_全选_荐胆位置";
            this.按钮_全选_荐胆位置.Size = new System.Drawing.Size(30, 30);
            this.按钮_全选_荐胆位置.TabIndex = 308;
            this.按钮_全选_荐胆位置.Text = "全";
            this.按钮_全选_荐胆位置.UseVisualStyleBackColor = true;
            this.按钮_全选_荐胆位置.Click += new System.EventHandler(this.按钮_全选_荐胆位置_Click);
            // 
            // 标签_位置_9
            // 
            this.标签_位置_9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_9.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_9.Location = new System.Drawing.Point(279, 3);
            this.标签_位置_9.Name = "标签_位置_9";
            this.标签_位置_9.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_9.TabIndex = 307;
            this.标签_位置_9.Text = "9";
            this.标签_位置_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_8
            // 
            this.标签_位置_8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_8.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_8.Location = new System.Drawing.Point(249, 3);
            this.标签_位置_8.Name = "标签_位置_8";
            this.标签_位置_8.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_8.TabIndex = 306;
            this.标签_位置_8.Text = "8";
            this.标签_位置_8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_7
            // 
            this.标签_位置_7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_7.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_7.Location = new System.Drawing.Point(219, 3);
            this.标签_位置_7.Name = "标签_位置_7";
            this.标签_位置_7.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_7.TabIndex = 305;
            this.标签_位置_7.Text = "7";
            this.标签_位置_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_6
            // 
            this.标签_位置_6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_6.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_6.Location = new System.Drawing.Point(189, 3);
            this.标签_位置_6.Name = "标签_位置_6";
            this.标签_位置_6.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_6.TabIndex = 304;
            this.标签_位置_6.Text = "6";
            this.标签_位置_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_5
            // 
            this.标签_位置_5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_5.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_5.Location = new System.Drawing.Point(159, 3);
            this.标签_位置_5.Name = "标签_位置_5";
            this.标签_位置_5.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_5.TabIndex = 303;
            this.标签_位置_5.Text = "5";
            this.标签_位置_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_4
            // 
            this.标签_位置_4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_4.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_4.Location = new System.Drawing.Point(129, 3);
            this.标签_位置_4.Name = "标签_位置_4";
            this.标签_位置_4.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_4.TabIndex = 302;
            this.标签_位置_4.Text = "4";
            this.标签_位置_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_3
            // 
            this.标签_位置_3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_3.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_3.Location = new System.Drawing.Point(99, 3);
            this.标签_位置_3.Name = "标签_位置_3";
            this.标签_位置_3.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_3.TabIndex = 301;
            this.标签_位置_3.Text = "3";
            this.标签_位置_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_2
            // 
            this.标签_位置_2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_2.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_2.Location = new System.Drawing.Point(69, 3);
            this.标签_位置_2.Name = "标签_位置_2";
            this.标签_位置_2.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_2.TabIndex = 300;
            this.标签_位置_2.Text = "2";
            this.标签_位置_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_1
            // 
            this.标签_位置_1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_1.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_1.Location = new System.Drawing.Point(39, 3);
            this.标签_位置_1.Name = "标签_位置_1";
            this.标签_位置_1.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_1.TabIndex = 299;
            this.标签_位置_1.Text = "1";
            this.标签_位置_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 标签_位置_0
            // 
            this.标签_位置_0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_位置_0.ForeColor = System.Drawing.Color.Green;
            this.标签_位置_0.Location = new System.Drawing.Point(9, 3);
            this.标签_位置_0.Name = "标签_位置_0";
            this.标签_位置_0.Size = new System.Drawing.Size(28, 28);
            this.标签_位置_0.TabIndex = 298;
            this.标签_位置_0.Text = "0";
            this.标签_位置_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 组件_荐胆位置
            // 
            this.组件_荐胆位置.Location = new System.Drawing.Point(8, 34);
            this.组件_荐胆位置.Name = "组件_荐胆位置";
            this.组件_荐胆位置.Size = new System.Drawing.Size(300, 28);
            this.组件_荐胆位置.TabIndex = 297;
            // 
            // 面板_位置设置
            // 
            this.面板_位置设置.Controls.Add(this.面板_统计位置);
            this.面板_位置设置.Controls.Add(this.面板_开奖位置);
            this.面板_位置设置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_位置设置.Location = new System.Drawing.Point(0, 0);
            this.面板_位置设置.Name = "面板_位置设置";
            this.面板_位置设置.Size = new System.Drawing.Size(381, 78);
            this.面板_位置设置.TabIndex = 47;
            // 
            // 面板_统计位置
            // 
            this.面板_统计位置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_统计位置.Controls.Add(this.按钮_清空_统计位置);
            this.面板_统计位置.Controls.Add(this.按钮_全选_统计位置);
            this.面板_统计位置.Controls.Add(this.标签_统计位置);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_万位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_个位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_千位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_十位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_百位);
            this.面板_统计位置.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_统计位置.Location = new System.Drawing.Point(0, 0);
            this.面板_统计位置.Name = "面板_统计位置";
            this.面板_统计位置.Size = new System.Drawing.Size(381, 40);
            this.面板_统计位置.TabIndex = 44;
            // 
            // 按钮_清空_统计位置
            // 
            this.按钮_清空_统计位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空_统计位置.Location = new System.Drawing.Point(313, 3);
            this.按钮_清空_统计位置.Name = "按钮_清空_统计位置";
            this.按钮_清空_统计位置.Size = new System.Drawing.Size(30, 30);
            this.按钮_清空_统计位置.TabIndex = 53;
            this.按钮_清空_统计位置.Text = "清";
            this.按钮_清空_统计位置.UseVisualStyleBackColor = true;
            this.按钮_清空_统计位置.Click += new System.EventHandler(this.按钮_清空_统计位置_Click);
            // 
            // 按钮_全选_统计位置
            // 
            this.按钮_全选_统计位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_全选_统计位置.Location = new System.Drawing.Point(283, 3);
            this.按钮_全选_统计位置.Name = "按钮_全选_统计位置";
            this.按钮_全选_统计位置.Size = new System.Drawing.Size(30, 30);
            this.按钮_全选_统计位置.TabIndex = 52;
            this.按钮_全选_统计位置.Text = "全";
            this.按钮_全选_统计位置.UseVisualStyleBackColor = true;
            this.按钮_全选_统计位置.Click += new System.EventHandler(this.按钮_全选_统计位置_Click);
            // 
            // 标签_统计位置
            // 
            this.标签_统计位置.AutoSize = true;
            this.标签_统计位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计位置.ForeColor = System.Drawing.Color.Black;
            this.标签_统计位置.Location = new System.Drawing.Point(6, 10);
            this.标签_统计位置.Name = "标签_统计位置";
            this.标签_统计位置.Size = new System.Drawing.Size(68, 17);
            this.标签_统计位置.TabIndex = 44;
            this.标签_统计位置.Text = "统计位置：";
            // 
            // 选择框_统计位置_万位
            // 
            this.选择框_统计位置_万位.AutoSize = true;
            this.选择框_统计位置_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_万位.Location = new System.Drawing.Point(76, 9);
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
            this.选择框_统计位置_个位.Location = new System.Drawing.Point(236, 9);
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
            this.选择框_统计位置_千位.Location = new System.Drawing.Point(116, 9);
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
            this.选择框_统计位置_十位.Location = new System.Drawing.Point(196, 9);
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
            this.选择框_统计位置_百位.Location = new System.Drawing.Point(156, 9);
            this.选择框_统计位置_百位.Name = "选择框_统计位置_百位";
            this.选择框_统计位置_百位.Size = new System.Drawing.Size(39, 21);
            this.选择框_统计位置_百位.TabIndex = 41;
            this.选择框_统计位置_百位.Text = "百";
            this.选择框_统计位置_百位.UseVisualStyleBackColor = true;
            // 
            // 面板_开奖位置
            // 
            this.面板_开奖位置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_开奖位置.Controls.Add(this.按钮_清空_开奖位置);
            this.面板_开奖位置.Controls.Add(this.按钮_全选_开奖位置);
            this.面板_开奖位置.Controls.Add(this.标签_开奖位置);
            this.面板_开奖位置.Controls.Add(this.选择框_开奖位置_万位);
            this.面板_开奖位置.Controls.Add(this.选择框_开奖位置_个位);
            this.面板_开奖位置.Controls.Add(this.选择框_开奖位置_千位);
            this.面板_开奖位置.Controls.Add(this.选择框_开奖位置_十位);
            this.面板_开奖位置.Controls.Add(this.选择框_开奖位置_百位);
            this.面板_开奖位置.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_开奖位置.Location = new System.Drawing.Point(0, 40);
            this.面板_开奖位置.Name = "面板_开奖位置";
            this.面板_开奖位置.Size = new System.Drawing.Size(381, 38);
            this.面板_开奖位置.TabIndex = 40;
            // 
            // 按钮_清空_开奖位置
            // 
            this.按钮_清空_开奖位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空_开奖位置.Location = new System.Drawing.Point(313, 3);
            this.按钮_清空_开奖位置.Name = "按钮_清空_开奖位置";
            this.按钮_清空_开奖位置.Size = new System.Drawing.Size(30, 30);
            this.按钮_清空_开奖位置.TabIndex = 51;
            this.按钮_清空_开奖位置.Text = "清";
            this.按钮_清空_开奖位置.UseVisualStyleBackColor = true;
            this.按钮_清空_开奖位置.Click += new System.EventHandler(this.按钮_清空_开奖位置_Click);
            // 
            // 按钮_全选_开奖位置
            // 
            this.按钮_全选_开奖位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_全选_开奖位置.Location = new System.Drawing.Point(283, 3);
            this.按钮_全选_开奖位置.Name = "按钮_全选_开奖位置";
            this.按钮_全选_开奖位置.Size = new System.Drawing.Size(30, 30);
            this.按钮_全选_开奖位置.TabIndex = 50;
            this.按钮_全选_开奖位置.Text = "全";
            this.按钮_全选_开奖位置.UseVisualStyleBackColor = true;
            this.按钮_全选_开奖位置.Click += new System.EventHandler(this.按钮_全选_开奖位置_Click);
            // 
            // 标签_开奖位置
            // 
            this.标签_开奖位置.AutoSize = true;
            this.标签_开奖位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_开奖位置.ForeColor = System.Drawing.Color.Black;
            this.标签_开奖位置.Location = new System.Drawing.Point(6, 10);
            this.标签_开奖位置.Name = "标签_开奖位置";
            this.标签_开奖位置.Size = new System.Drawing.Size(68, 17);
            this.标签_开奖位置.TabIndex = 44;
            this.标签_开奖位置.Text = "开奖位置：";
            // 
            // 选择框_开奖位置_万位
            // 
            this.选择框_开奖位置_万位.AutoSize = true;
            this.选择框_开奖位置_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开奖位置_万位.Location = new System.Drawing.Point(76, 9);
            this.选择框_开奖位置_万位.Name = "选择框_开奖位置_万位";
            this.选择框_开奖位置_万位.Size = new System.Drawing.Size(39, 21);
            this.选择框_开奖位置_万位.TabIndex = 39;
            this.选择框_开奖位置_万位.Text = "万";
            this.选择框_开奖位置_万位.UseVisualStyleBackColor = true;
            // 
            // 选择框_开奖位置_个位
            // 
            this.选择框_开奖位置_个位.AutoSize = true;
            this.选择框_开奖位置_个位.Checked = true;
            this.选择框_开奖位置_个位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_开奖位置_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开奖位置_个位.Location = new System.Drawing.Point(236, 9);
            this.选择框_开奖位置_个位.Name = "选择框_开奖位置_个位";
            this.选择框_开奖位置_个位.Size = new System.Drawing.Size(39, 21);
            this.选择框_开奖位置_个位.TabIndex = 43;
            this.选择框_开奖位置_个位.Text = "个";
            this.选择框_开奖位置_个位.UseVisualStyleBackColor = true;
            // 
            // 选择框_开奖位置_千位
            // 
            this.选择框_开奖位置_千位.AutoSize = true;
            this.选择框_开奖位置_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开奖位置_千位.Location = new System.Drawing.Point(116, 9);
            this.选择框_开奖位置_千位.Name = "选择框_开奖位置_千位";
            this.选择框_开奖位置_千位.Size = new System.Drawing.Size(39, 21);
            this.选择框_开奖位置_千位.TabIndex = 40;
            this.选择框_开奖位置_千位.Text = "千";
            this.选择框_开奖位置_千位.UseVisualStyleBackColor = true;
            // 
            // 选择框_开奖位置_十位
            // 
            this.选择框_开奖位置_十位.AutoSize = true;
            this.选择框_开奖位置_十位.Checked = true;
            this.选择框_开奖位置_十位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_开奖位置_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开奖位置_十位.Location = new System.Drawing.Point(196, 9);
            this.选择框_开奖位置_十位.Name = "选择框_开奖位置_十位";
            this.选择框_开奖位置_十位.Size = new System.Drawing.Size(39, 21);
            this.选择框_开奖位置_十位.TabIndex = 42;
            this.选择框_开奖位置_十位.Text = "十";
            this.选择框_开奖位置_十位.UseVisualStyleBackColor = true;
            // 
            // 选择框_开奖位置_百位
            // 
            this.选择框_开奖位置_百位.AutoSize = true;
            this.选择框_开奖位置_百位.Checked = true;
            this.选择框_开奖位置_百位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_开奖位置_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开奖位置_百位.Location = new System.Drawing.Point(156, 9);
            this.选择框_开奖位置_百位.Name = "选择框_开奖位置_百位";
            this.选择框_开奖位置_百位.Size = new System.Drawing.Size(39, 21);
            this.选择框_开奖位置_百位.TabIndex = 41;
            this.选择框_开奖位置_百位.Text = "百";
            this.选择框_开奖位置_百位.UseVisualStyleBackColor = true;
            // 
            // 面板_推荐胆码
            // 
            this.面板_推荐胆码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_推荐胆码.Controls.Add(this.按钮_显隐杀号);
            this.面板_推荐胆码.Controls.Add(this.编辑框_胆码次数);
            this.面板_推荐胆码.Controls.Add(this.选择框_胆码计重);
            this.面板_推荐胆码.Controls.Add(this.编辑框_推荐胆码);
            this.面板_推荐胆码.Controls.Add(this.标签_推荐胆码);
            this.面板_推荐胆码.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_推荐胆码.Location = new System.Drawing.Point(0, 0);
            this.面板_推荐胆码.Name = "面板_推荐胆码";
            this.面板_推荐胆码.Size = new System.Drawing.Size(381, 38);
            this.面板_推荐胆码.TabIndex = 42;
            // 
            // 按钮_显隐杀号
            // 
            this.按钮_显隐杀号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_显隐杀号.Location = new System.Drawing.Point(334, 6);
            this.按钮_显隐杀号.Name = "按钮_显隐杀号";
            this.按钮_显隐杀号.Size = new System.Drawing.Size(25, 25);
            this.按钮_显隐杀号.TabIndex = 237;
            this.按钮_显隐杀号.Text = "⇩";
            this.按钮_显隐杀号.UseVisualStyleBackColor = true;
            this.按钮_显隐杀号.Click += new System.EventHandler(this.按钮_显隐杀号_Click);
            // 
            // 编辑框_胆码次数
            // 
            this.编辑框_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆码次数.Location = new System.Drawing.Point(199, 8);
            this.编辑框_胆码次数.Name = "编辑框_胆码次数";
            this.编辑框_胆码次数.Size = new System.Drawing.Size(49, 23);
            this.编辑框_胆码次数.TabIndex = 236;
            this.编辑框_胆码次数.Text = "12345";
            this.编辑框_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 选择框_胆码计重
            // 
            this.选择框_胆码计重.AutoSize = true;
            this.选择框_胆码计重.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_胆码计重.Location = new System.Drawing.Point(254, 9);
            this.选择框_胆码计重.Name = "选择框_胆码计重";
            this.选择框_胆码计重.Size = new System.Drawing.Size(75, 21);
            this.选择框_胆码计重.TabIndex = 45;
            this.选择框_胆码计重.Text = "胆码计重";
            this.选择框_胆码计重.UseVisualStyleBackColor = true;
            // 
            // 编辑框_推荐胆码
            // 
            this.编辑框_推荐胆码.BackColor = System.Drawing.Color.White;
            this.编辑框_推荐胆码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_推荐胆码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_推荐胆码.ForeColor = System.Drawing.Color.Black;
            this.编辑框_推荐胆码.Location = new System.Drawing.Point(76, 8);
            this.编辑框_推荐胆码.Name = "编辑框_推荐胆码";
            this.编辑框_推荐胆码.ReadOnly = true;
            this.编辑框_推荐胆码.Size = new System.Drawing.Size(123, 23);
            this.编辑框_推荐胆码.TabIndex = 235;
            this.编辑框_推荐胆码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_推荐胆码
            // 
            this.标签_推荐胆码.AutoSize = true;
            this.标签_推荐胆码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_推荐胆码.ForeColor = System.Drawing.Color.Black;
            this.标签_推荐胆码.Location = new System.Drawing.Point(6, 10);
            this.标签_推荐胆码.Name = "标签_推荐胆码";
            this.标签_推荐胆码.Size = new System.Drawing.Size(68, 17);
            this.标签_推荐胆码.TabIndex = 44;
            this.标签_推荐胆码.Text = "推荐胆码：";
            // 
            // 面板_推荐
            // 
            this.面板_推荐.Controls.Add(this.组件_推荐号码);
            this.面板_推荐.Controls.Add(this.面板_大底号码);
            this.面板_推荐.Controls.Add(this.面板_推荐胆码);
            this.面板_推荐.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_推荐.Location = new System.Drawing.Point(455, 278);
            this.面板_推荐.Name = "面板_推荐";
            this.面板_推荐.Size = new System.Drawing.Size(381, 249);
            this.面板_推荐.TabIndex = 2;
            // 
            // 组件_推荐号码
            // 
            this.组件_推荐号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.组件_推荐号码.Location = new System.Drawing.Point(0, 142);
            this.组件_推荐号码.Name = "组件_推荐号码";
            this.组件_推荐号码.Size = new System.Drawing.Size(381, 107);
            this.组件_推荐号码.TabIndex = 0;
            // 
            // 面板_大底号码
            // 
            this.面板_大底号码.Controls.Add(this.选择夹_号码集合);
            this.面板_大底号码.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_大底号码.Location = new System.Drawing.Point(0, 38);
            this.面板_大底号码.Name = "面板_大底号码";
            this.面板_大底号码.Size = new System.Drawing.Size(381, 104);
            this.面板_大底号码.TabIndex = 44;
            // 
            // 选择夹_号码集合
            // 
            this.选择夹_号码集合.Controls.Add(this.子夹_大底号码);
            this.选择夹_号码集合.Controls.Add(this.子夹_排除号码);
            this.选择夹_号码集合.Dock = System.Windows.Forms.DockStyle.Fill;
            this.选择夹_号码集合.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_号码集合.Location = new System.Drawing.Point(0, 0);
            this.选择夹_号码集合.Name = "选择夹_号码集合";
            this.选择夹_号码集合.SelectedIndex = 0;
            this.选择夹_号码集合.Size = new System.Drawing.Size(381, 104);
            this.选择夹_号码集合.TabIndex = 45;
            // 
            // 子夹_大底号码
            // 
            this.子夹_大底号码.Controls.Add(this.编辑框_大底号码);
            this.子夹_大底号码.Location = new System.Drawing.Point(4, 26);
            this.子夹_大底号码.Name = "子夹_大底号码";
            this.子夹_大底号码.Size = new System.Drawing.Size(373, 74);
            this.子夹_大底号码.TabIndex = 1;
            this.子夹_大底号码.Text = "大底号码";
            this.子夹_大底号码.UseVisualStyleBackColor = true;
            // 
            // 编辑框_大底号码
            // 
            this.编辑框_大底号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_大底号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_大底号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_大底号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_大底号码.Location = new System.Drawing.Point(0, 0);
            this.编辑框_大底号码.Multiline = true;
            this.编辑框_大底号码.Name = "编辑框_大底号码";
            this.编辑框_大底号码.Size = new System.Drawing.Size(373, 74);
            this.编辑框_大底号码.TabIndex = 47;
            // 
            // 子夹_排除号码
            // 
            this.子夹_排除号码.Controls.Add(this.编辑框_排除号码);
            this.子夹_排除号码.Location = new System.Drawing.Point(4, 26);
            this.子夹_排除号码.Name = "子夹_排除号码";
            this.子夹_排除号码.Size = new System.Drawing.Size(373, 74);
            this.子夹_排除号码.TabIndex = 0;
            this.子夹_排除号码.Text = "排除号码";
            this.子夹_排除号码.UseVisualStyleBackColor = true;
            // 
            // 编辑框_排除号码
            // 
            this.编辑框_排除号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_排除号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_排除号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_排除号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_排除号码.Location = new System.Drawing.Point(0, 0);
            this.编辑框_排除号码.Multiline = true;
            this.编辑框_排除号码.Name = "编辑框_排除号码";
            this.编辑框_排除号码.Size = new System.Drawing.Size(373, 74);
            this.编辑框_排除号码.TabIndex = 46;
            // 
            // Plugin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.面板_推荐);
            this.Controls.Add(this.面板_设置);
            this.Controls.Add(this.面板_开奖);
            this.Name = "Plugin";
            this.Size = new System.Drawing.Size(836, 527);
            this.面板_开奖.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_开奖)).EndInit();
            this.面板_设置.ResumeLayout(false);
            this.面板_计算设置.ResumeLayout(false);
            this.面板_参数设置.ResumeLayout(false);
            this.面板_参数设置.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_显示期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).EndInit();
            this.面板_号码位置.ResumeLayout(false);
            this.面板_位置设置.ResumeLayout(false);
            this.面板_统计位置.ResumeLayout(false);
            this.面板_统计位置.PerformLayout();
            this.面板_开奖位置.ResumeLayout(false);
            this.面板_开奖位置.PerformLayout();
            this.面板_推荐胆码.ResumeLayout(false);
            this.面板_推荐胆码.PerformLayout();
            this.面板_推荐.ResumeLayout(false);
            this.面板_大底号码.ResumeLayout(false);
            this.选择夹_号码集合.ResumeLayout(false);
            this.子夹_大底号码.ResumeLayout(false);
            this.子夹_大底号码.PerformLayout();
            this.子夹_排除号码.ResumeLayout(false);
            this.子夹_排除号码.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_开奖;
        private System.Windows.Forms.DataGridView 表格_开奖;
        private System.Windows.Forms.Panel 面板_设置;
        private System.Windows.Forms.Panel 面板_推荐;
        private Belvato.Core.组件_推荐号码 组件_推荐号码;
        private System.Windows.Forms.Panel 面板_推荐胆码;
        private System.Windows.Forms.Label 标签_推荐胆码;
        private System.Windows.Forms.TextBox 编辑框_胆码次数;
        private System.Windows.Forms.TextBox 编辑框_推荐胆码;
        private System.Windows.Forms.Button 按钮_查询;
        private System.Windows.Forms.Panel 面板_位置设置;
        private System.Windows.Forms.Panel 面板_统计位置;
        private System.Windows.Forms.Label 标签_统计位置;
        private System.Windows.Forms.CheckBox 选择框_统计位置_万位;
        private System.Windows.Forms.CheckBox 选择框_统计位置_个位;
        private System.Windows.Forms.CheckBox 选择框_统计位置_千位;
        private System.Windows.Forms.CheckBox 选择框_统计位置_十位;
        private System.Windows.Forms.CheckBox 选择框_统计位置_百位;
        private System.Windows.Forms.Panel 面板_开奖位置;
        private System.Windows.Forms.Label 标签_开奖位置;
        private System.Windows.Forms.CheckBox 选择框_开奖位置_万位;
        private System.Windows.Forms.CheckBox 选择框_开奖位置_个位;
        private System.Windows.Forms.CheckBox 选择框_开奖位置_千位;
        private System.Windows.Forms.CheckBox 选择框_开奖位置_十位;
        private System.Windows.Forms.CheckBox 选择框_开奖位置_百位;
        private System.Windows.Forms.Panel 面板_计算设置;
        private System.Windows.Forms.Panel 面板_参数设置;
        private System.Windows.Forms.CheckBox 选择框_胆码计重;
        private System.Windows.Forms.CheckBox 选择框_号码计重;
        private System.Windows.Forms.NumericUpDown 数字框_显示期数;
        private System.Windows.Forms.Label 标签_显示期数;
        private System.Windows.Forms.NumericUpDown 数字框_统计期数;
        private System.Windows.Forms.Label 标签_统计期数;
        private Belvato.Core.组件_中挂统计 组件_中挂统计;
        private System.Windows.Forms.Button 按钮_清空_开奖位置;
        private System.Windows.Forms.Button 按钮_全选_开奖位置;
        private System.Windows.Forms.Button 按钮_清空_统计位置;
        private System.Windows.Forms.Button 按钮_全选_统计位置;
        private System.Windows.Forms.Panel 面板_大底号码;
        private System.Windows.Forms.Button 按钮_显隐杀号;
        private System.Windows.Forms.Panel 面板_号码位置;
        private System.Windows.Forms.Label 标签_位置_9;
        private System.Windows.Forms.Label 标签_位置_8;
        private System.Windows.Forms.Label 标签_位置_7;
        private System.Windows.Forms.Label 标签_位置_6;
        private System.Windows.Forms.Label 标签_位置_5;
        private System.Windows.Forms.Label 标签_位置_4;
        private System.Windows.Forms.Label 标签_位置_3;
        private System.Windows.Forms.Label 标签_位置_2;
        private System.Windows.Forms.Label 标签_位置_1;
        private System.Windows.Forms.Label 标签_位置_0;
        private Belvato.Core.组件_十个数字_从一开始 组件_荐胆位置;
        private System.Windows.Forms.TabControl 选择夹_号码集合;
        private System.Windows.Forms.TabPage 子夹_大底号码;
        private System.Windows.Forms.TabPage 子夹_排除号码;
        private Belvato.Core.RichTextBoxEX 编辑框_排除号码;
        private Belvato.Core.RichTextBoxEX 编辑框_大底号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_开奖期号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_开奖号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_号码_0;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_号码_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_号码_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_号码_3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_号码_4;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_号码_5;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_号码_6;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_号码_7;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_号码_8;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_号码_9;
        private System.Windows.Forms.CheckBox 选择框_转为组选;
        private System.Windows.Forms.Button 按钮_清空_荐胆位置;
        private System.Windows.Forms.Button 按钮_全选_荐胆位置;
    }
}
