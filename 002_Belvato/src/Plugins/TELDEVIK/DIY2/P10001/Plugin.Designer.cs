namespace Belvato.Plugins.TELDEVIK.DIY2.P10001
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
            this.面板_开奖 = new System.Windows.Forms.Panel();
            this.表格_开奖 = new System.Windows.Forms.DataGridView();
            this.列_开奖_开奖期号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_开奖号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_排名_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_排名_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_排名_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_排名_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_排名_5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_排名_6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_排名_7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_排名_8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_排名_9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_排名_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_次数 = new System.Windows.Forms.Panel();
            this.标签_号码出次 = new System.Windows.Forms.Label();
            this.编辑框_号码次数 = new System.Windows.Forms.TextBox();
            this.面板_设置 = new System.Windows.Forms.Panel();
            this.面板_计算设置 = new System.Windows.Forms.Panel();
            this.面板_参数设置 = new System.Windows.Forms.Panel();
            this.数字框_荐胆范围_结束 = new System.Windows.Forms.NumericUpDown();
            this.按钮_查询 = new System.Windows.Forms.Button();
            this.数字框_荐胆范围_开始 = new System.Windows.Forms.NumericUpDown();
            this.标签_荐胆范围 = new System.Windows.Forms.Label();
            this.选择框_号码计重 = new System.Windows.Forms.CheckBox();
            this.数字框_显示期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_显示期数 = new System.Windows.Forms.Label();
            this.数字框_统计期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_统计期数 = new System.Windows.Forms.Label();
            this.组件_中挂统计 = new Belvato.Core.组件_中挂统计();
            this.面板_高亮号码 = new System.Windows.Forms.Panel();
            this.按钮_全部显示 = new System.Windows.Forms.CheckBox();
            this.按钮_刷新显示 = new System.Windows.Forms.CheckBox();
            this.编辑框_高亮号码 = new System.Windows.Forms.TextBox();
            this.标签_高亮号码 = new System.Windows.Forms.Label();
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
            this.面板_排除号码 = new System.Windows.Forms.Panel();
            this.编辑框_排除号码 = new Belvato.Core.RichTextBoxEX();
            this.面板_排除提示 = new System.Windows.Forms.Panel();
            this.标签_排除号码 = new System.Windows.Forms.Label();
            this.面板_开奖.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_开奖)).BeginInit();
            this.面板_次数.SuspendLayout();
            this.面板_设置.SuspendLayout();
            this.面板_计算设置.SuspendLayout();
            this.面板_参数设置.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_荐胆范围_结束)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_荐胆范围_开始)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_显示期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).BeginInit();
            this.面板_高亮号码.SuspendLayout();
            this.面板_位置设置.SuspendLayout();
            this.面板_统计位置.SuspendLayout();
            this.面板_开奖位置.SuspendLayout();
            this.面板_推荐胆码.SuspendLayout();
            this.面板_推荐.SuspendLayout();
            this.面板_排除号码.SuspendLayout();
            this.面板_排除提示.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_开奖
            // 
            this.面板_开奖.Controls.Add(this.表格_开奖);
            this.面板_开奖.Controls.Add(this.面板_次数);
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
            this.列_开奖_排名_1,
            this.列_开奖_排名_2,
            this.列_开奖_排名_3,
            this.列_开奖_排名_4,
            this.列_开奖_排名_5,
            this.列_开奖_排名_6,
            this.列_开奖_排名_7,
            this.列_开奖_排名_8,
            this.列_开奖_排名_9,
            this.列_开奖_排名_10});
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
            this.表格_开奖.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.表格_开奖.Size = new System.Drawing.Size(455, 492);
            this.表格_开奖.TabIndex = 3;
            this.表格_开奖.VirtualMode = true;
            this.表格_开奖.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.表格_开奖_CellValueNeeded);
            this.表格_开奖.CurrentCellChanged += new System.EventHandler(this.表格_开奖_CurrentCellChanged);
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
            // 列_开奖_排名_1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            this.列_开奖_排名_1.DefaultCellStyle = dataGridViewCellStyle5;
            this.列_开奖_排名_1.HeaderText = "1";
            this.列_开奖_排名_1.Name = "列_开奖_排名_1";
            this.列_开奖_排名_1.ReadOnly = true;
            this.列_开奖_排名_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_排名_1.Width = 28;
            // 
            // 列_开奖_排名_2
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            this.列_开奖_排名_2.DefaultCellStyle = dataGridViewCellStyle6;
            this.列_开奖_排名_2.HeaderText = "2";
            this.列_开奖_排名_2.Name = "列_开奖_排名_2";
            this.列_开奖_排名_2.ReadOnly = true;
            this.列_开奖_排名_2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_排名_2.Width = 28;
            // 
            // 列_开奖_排名_3
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            this.列_开奖_排名_3.DefaultCellStyle = dataGridViewCellStyle7;
            this.列_开奖_排名_3.HeaderText = "3";
            this.列_开奖_排名_3.Name = "列_开奖_排名_3";
            this.列_开奖_排名_3.ReadOnly = true;
            this.列_开奖_排名_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_排名_3.Width = 28;
            // 
            // 列_开奖_排名_4
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            this.列_开奖_排名_4.DefaultCellStyle = dataGridViewCellStyle8;
            this.列_开奖_排名_4.HeaderText = "4";
            this.列_开奖_排名_4.Name = "列_开奖_排名_4";
            this.列_开奖_排名_4.ReadOnly = true;
            this.列_开奖_排名_4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_排名_4.Width = 28;
            // 
            // 列_开奖_排名_5
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            this.列_开奖_排名_5.DefaultCellStyle = dataGridViewCellStyle9;
            this.列_开奖_排名_5.HeaderText = "5";
            this.列_开奖_排名_5.Name = "列_开奖_排名_5";
            this.列_开奖_排名_5.ReadOnly = true;
            this.列_开奖_排名_5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_排名_5.Width = 28;
            // 
            // 列_开奖_排名_6
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            this.列_开奖_排名_6.DefaultCellStyle = dataGridViewCellStyle10;
            this.列_开奖_排名_6.HeaderText = "6";
            this.列_开奖_排名_6.Name = "列_开奖_排名_6";
            this.列_开奖_排名_6.ReadOnly = true;
            this.列_开奖_排名_6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_排名_6.Width = 28;
            // 
            // 列_开奖_排名_7
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            this.列_开奖_排名_7.DefaultCellStyle = dataGridViewCellStyle11;
            this.列_开奖_排名_7.HeaderText = "7";
            this.列_开奖_排名_7.Name = "列_开奖_排名_7";
            this.列_开奖_排名_7.ReadOnly = true;
            this.列_开奖_排名_7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_排名_7.Width = 28;
            // 
            // 列_开奖_排名_8
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            this.列_开奖_排名_8.DefaultCellStyle = dataGridViewCellStyle12;
            this.列_开奖_排名_8.HeaderText = "8";
            this.列_开奖_排名_8.Name = "列_开奖_排名_8";
            this.列_开奖_排名_8.ReadOnly = true;
            this.列_开奖_排名_8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_排名_8.Width = 28;
            // 
            // 列_开奖_排名_9
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            this.列_开奖_排名_9.DefaultCellStyle = dataGridViewCellStyle13;
            this.列_开奖_排名_9.HeaderText = "9";
            this.列_开奖_排名_9.Name = "列_开奖_排名_9";
            this.列_开奖_排名_9.ReadOnly = true;
            this.列_开奖_排名_9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_排名_9.Width = 28;
            // 
            // 列_开奖_排名_10
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            this.列_开奖_排名_10.DefaultCellStyle = dataGridViewCellStyle14;
            this.列_开奖_排名_10.HeaderText = "10";
            this.列_开奖_排名_10.Name = "列_开奖_排名_10";
            this.列_开奖_排名_10.ReadOnly = true;
            this.列_开奖_排名_10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_排名_10.Width = 28;
            // 
            // 面板_次数
            // 
            this.面板_次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_次数.Controls.Add(this.标签_号码出次);
            this.面板_次数.Controls.Add(this.编辑框_号码次数);
            this.面板_次数.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_次数.Location = new System.Drawing.Point(0, 492);
            this.面板_次数.Name = "面板_次数";
            this.面板_次数.Size = new System.Drawing.Size(455, 35);
            this.面板_次数.TabIndex = 4;
            // 
            // 标签_号码出次
            // 
            this.标签_号码出次.AutoSize = true;
            this.标签_号码出次.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码出次.ForeColor = System.Drawing.Color.Black;
            this.标签_号码出次.Location = new System.Drawing.Point(3, 8);
            this.标签_号码出次.Name = "标签_号码出次";
            this.标签_号码出次.Size = new System.Drawing.Size(68, 17);
            this.标签_号码出次.TabIndex = 45;
            this.标签_号码出次.Text = "号码出次：";
            // 
            // 编辑框_号码次数
            // 
            this.编辑框_号码次数.BackColor = System.Drawing.Color.White;
            this.编辑框_号码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码次数.Location = new System.Drawing.Point(77, 6);
            this.编辑框_号码次数.Name = "编辑框_号码次数";
            this.编辑框_号码次数.ReadOnly = true;
            this.编辑框_号码次数.Size = new System.Drawing.Size(372, 23);
            this.编辑框_号码次数.TabIndex = 0;
            // 
            // 面板_设置
            // 
            this.面板_设置.Controls.Add(this.面板_计算设置);
            this.面板_设置.Controls.Add(this.面板_高亮号码);
            this.面板_设置.Controls.Add(this.面板_位置设置);
            this.面板_设置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_设置.Location = new System.Drawing.Point(455, 0);
            this.面板_设置.Name = "面板_设置";
            this.面板_设置.Size = new System.Drawing.Size(381, 268);
            this.面板_设置.TabIndex = 1;
            // 
            // 面板_计算设置
            // 
            this.面板_计算设置.Controls.Add(this.面板_参数设置);
            this.面板_计算设置.Controls.Add(this.组件_中挂统计);
            this.面板_计算设置.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_计算设置.Location = new System.Drawing.Point(0, 78);
            this.面板_计算设置.Name = "面板_计算设置";
            this.面板_计算设置.Size = new System.Drawing.Size(381, 152);
            this.面板_计算设置.TabIndex = 49;
            // 
            // 面板_参数设置
            // 
            this.面板_参数设置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_参数设置.Controls.Add(this.数字框_荐胆范围_结束);
            this.面板_参数设置.Controls.Add(this.按钮_查询);
            this.面板_参数设置.Controls.Add(this.数字框_荐胆范围_开始);
            this.面板_参数设置.Controls.Add(this.标签_荐胆范围);
            this.面板_参数设置.Controls.Add(this.选择框_号码计重);
            this.面板_参数设置.Controls.Add(this.数字框_显示期数);
            this.面板_参数设置.Controls.Add(this.标签_显示期数);
            this.面板_参数设置.Controls.Add(this.数字框_统计期数);
            this.面板_参数设置.Controls.Add(this.标签_统计期数);
            this.面板_参数设置.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_参数设置.Location = new System.Drawing.Point(200, 0);
            this.面板_参数设置.Name = "面板_参数设置";
            this.面板_参数设置.Size = new System.Drawing.Size(181, 152);
            this.面板_参数设置.TabIndex = 2;
            // 
            // 数字框_荐胆范围_结束
            // 
            this.数字框_荐胆范围_结束.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_荐胆范围_结束.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_荐胆范围_结束.ForeColor = System.Drawing.Color.Blue;
            this.数字框_荐胆范围_结束.Location = new System.Drawing.Point(124, 64);
            this.数字框_荐胆范围_结束.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.数字框_荐胆范围_结束.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_荐胆范围_结束.Name = "数字框_荐胆范围_结束";
            this.数字框_荐胆范围_结束.Size = new System.Drawing.Size(40, 23);
            this.数字框_荐胆范围_结束.TabIndex = 50;
            this.数字框_荐胆范围_结束.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_荐胆范围_结束.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // 按钮_查询
            // 
            this.按钮_查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_查询.Image = global::Belvato.Alone.Properties.Resources.查询;
            this.按钮_查询.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_查询.Location = new System.Drawing.Point(94, 100);
            this.按钮_查询.Name = "按钮_查询";
            this.按钮_查询.Size = new System.Drawing.Size(70, 37);
            this.按钮_查询.TabIndex = 49;
            this.按钮_查询.Text = " 查询";
            this.按钮_查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_查询.UseVisualStyleBackColor = true;
            this.按钮_查询.Click += new System.EventHandler(this.按钮_查询_Click);
            // 
            // 数字框_荐胆范围_开始
            // 
            this.数字框_荐胆范围_开始.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_荐胆范围_开始.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_荐胆范围_开始.ForeColor = System.Drawing.Color.Blue;
            this.数字框_荐胆范围_开始.Location = new System.Drawing.Point(78, 64);
            this.数字框_荐胆范围_开始.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.数字框_荐胆范围_开始.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_荐胆范围_开始.Name = "数字框_荐胆范围_开始";
            this.数字框_荐胆范围_开始.Size = new System.Drawing.Size(40, 23);
            this.数字框_荐胆范围_开始.TabIndex = 48;
            this.数字框_荐胆范围_开始.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_荐胆范围_开始.Value = new decimal(new int[] { 6, 0, 0, 0 });
            // 
            // 标签_荐胆范围
            // 
            this.标签_荐胆范围.AutoSize = true;
            this.标签_荐胆范围.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_荐胆范围.Location = new System.Drawing.Point(10, 66);
            this.标签_荐胆范围.Name = "标签_荐胆范围";
            this.标签_荐胆范围.Size = new System.Drawing.Size(68, 17);
            this.标签_荐胆范围.TabIndex = 47;
            this.标签_荐胆范围.Text = "荐胆范围：";
            // 
            // 选择框_号码计重
            // 
            this.选择框_号码计重.AutoSize = true;
            this.选择框_号码计重.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_号码计重.Location = new System.Drawing.Point(13, 109);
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
            this.数字框_显示期数.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.数字框_显示期数.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_显示期数.Name = "数字框_显示期数";
            this.数字框_显示期数.Size = new System.Drawing.Size(86, 23);
            this.数字框_显示期数.TabIndex = 6;
            this.数字框_显示期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_显示期数.Value = new decimal(new int[] { 20, 0, 0, 0 });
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
            this.数字框_统计期数.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.数字框_统计期数.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_统计期数.Name = "数字框_统计期数";
            this.数字框_统计期数.Size = new System.Drawing.Size(86, 23);
            this.数字框_统计期数.TabIndex = 4;
            this.数字框_统计期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_统计期数.Value = new decimal(new int[] { 10, 0, 0, 0 });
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
            this.组件_中挂统计.Size = new System.Drawing.Size(200, 152);
            this.组件_中挂统计.TabIndex = 1;
            // 
            // 面板_高亮号码
            // 
            this.面板_高亮号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_高亮号码.Controls.Add(this.按钮_全部显示);
            this.面板_高亮号码.Controls.Add(this.按钮_刷新显示);
            this.面板_高亮号码.Controls.Add(this.编辑框_高亮号码);
            this.面板_高亮号码.Controls.Add(this.标签_高亮号码);
            this.面板_高亮号码.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_高亮号码.Location = new System.Drawing.Point(0, 230);
            this.面板_高亮号码.Name = "面板_高亮号码";
            this.面板_高亮号码.Size = new System.Drawing.Size(381, 38);
            this.面板_高亮号码.TabIndex = 50;
            // 
            // 按钮_全部显示
            // 
            this.按钮_全部显示.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_全部显示.AutoCheck = false;
            this.按钮_全部显示.BackColor = System.Drawing.SystemColors.Control;
            this.按钮_全部显示.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_全部显示.FlatAppearance.BorderSize = 0;
            this.按钮_全部显示.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_全部显示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_全部显示.ForeColor = System.Drawing.Color.Black;
            this.按钮_全部显示.Image = global::Belvato.Alone.Properties.Resources.全部;
            this.按钮_全部显示.Location = new System.Drawing.Point(286, 6);
            this.按钮_全部显示.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_全部显示.Name = "按钮_全部显示";
            this.按钮_全部显示.Size = new System.Drawing.Size(84, 25);
            this.按钮_全部显示.TabIndex = 237;
            this.按钮_全部显示.Text = "全部显示";
            this.按钮_全部显示.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_全部显示.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_全部显示.UseVisualStyleBackColor = false;
            this.按钮_全部显示.Click += new System.EventHandler(this.按钮_全部显示_Click);
            // 
            // 按钮_刷新显示
            // 
            this.按钮_刷新显示.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_刷新显示.AutoCheck = false;
            this.按钮_刷新显示.BackColor = System.Drawing.SystemColors.Control;
            this.按钮_刷新显示.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_刷新显示.FlatAppearance.BorderSize = 0;
            this.按钮_刷新显示.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_刷新显示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_刷新显示.ForeColor = System.Drawing.Color.Black;
            this.按钮_刷新显示.Image = global::Belvato.Alone.Properties.Resources.刷新;
            this.按钮_刷新显示.Location = new System.Drawing.Point(202, 6);
            this.按钮_刷新显示.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_刷新显示.Name = "按钮_刷新显示";
            this.按钮_刷新显示.Size = new System.Drawing.Size(84, 25);
            this.按钮_刷新显示.TabIndex = 236;
            this.按钮_刷新显示.Text = " 刷新显示";
            this.按钮_刷新显示.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_刷新显示.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_刷新显示.UseVisualStyleBackColor = false;
            this.按钮_刷新显示.Click += new System.EventHandler(this.按钮_刷新显示_Click);
            // 
            // 编辑框_高亮号码
            // 
            this.编辑框_高亮号码.BackColor = System.Drawing.Color.White;
            this.编辑框_高亮号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_高亮号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_高亮号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_高亮号码.Location = new System.Drawing.Point(76, 8);
            this.编辑框_高亮号码.Name = "编辑框_高亮号码";
            this.编辑框_高亮号码.Size = new System.Drawing.Size(123, 23);
            this.编辑框_高亮号码.TabIndex = 235;
            this.编辑框_高亮号码.Text = "012456789";
            this.编辑框_高亮号码.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_高亮号码
            // 
            this.标签_高亮号码.AutoSize = true;
            this.标签_高亮号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_高亮号码.ForeColor = System.Drawing.Color.Black;
            this.标签_高亮号码.Location = new System.Drawing.Point(6, 10);
            this.标签_高亮号码.Name = "标签_高亮号码";
            this.标签_高亮号码.Size = new System.Drawing.Size(68, 17);
            this.标签_高亮号码.TabIndex = 44;
            this.标签_高亮号码.Text = "高亮号码：";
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
            this.面板_推荐.Controls.Add(this.面板_排除号码);
            this.面板_推荐.Controls.Add(this.面板_推荐胆码);
            this.面板_推荐.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_推荐.Location = new System.Drawing.Point(455, 268);
            this.面板_推荐.Name = "面板_推荐";
            this.面板_推荐.Size = new System.Drawing.Size(381, 259);
            this.面板_推荐.TabIndex = 2;
            // 
            // 组件_推荐号码
            // 
            this.组件_推荐号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.组件_推荐号码.Location = new System.Drawing.Point(0, 142);
            this.组件_推荐号码.Name = "组件_推荐号码";
            this.组件_推荐号码.Size = new System.Drawing.Size(381, 117);
            this.组件_推荐号码.TabIndex = 0;
            // 
            // 面板_排除号码
            // 
            this.面板_排除号码.Controls.Add(this.编辑框_排除号码);
            this.面板_排除号码.Controls.Add(this.面板_排除提示);
            this.面板_排除号码.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_排除号码.Location = new System.Drawing.Point(0, 38);
            this.面板_排除号码.Name = "面板_排除号码";
            this.面板_排除号码.Size = new System.Drawing.Size(381, 104);
            this.面板_排除号码.TabIndex = 44;
            // 
            // 编辑框_排除号码
            // 
            this.编辑框_排除号码.AllowDrop = true;
            this.编辑框_排除号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_排除号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_排除号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_排除号码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_排除号码.Location = new System.Drawing.Point(0, 25);
            this.编辑框_排除号码.Name = "编辑框_排除号码";
            this.编辑框_排除号码.Size = new System.Drawing.Size(381, 79);
            this.编辑框_排除号码.TabIndex = 43;
            this.编辑框_排除号码.Text = "";
            // 
            // 面板_排除提示
            // 
            this.面板_排除提示.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_排除提示.Controls.Add(this.标签_排除号码);
            this.面板_排除提示.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_排除提示.Location = new System.Drawing.Point(0, 0);
            this.面板_排除提示.Name = "面板_排除提示";
            this.面板_排除提示.Size = new System.Drawing.Size(381, 25);
            this.面板_排除提示.TabIndex = 44;
            // 
            // 标签_排除号码
            // 
            this.标签_排除号码.AutoSize = true;
            this.标签_排除号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_排除号码.ForeColor = System.Drawing.Color.Green;
            this.标签_排除号码.Location = new System.Drawing.Point(6, 2);
            this.标签_排除号码.Name = "标签_排除号码";
            this.标签_排除号码.Size = new System.Drawing.Size(356, 17);
            this.标签_排除号码.TabIndex = 45;
            this.标签_排除号码.Text = "排除号码：需要杀号？请根据开奖位置在下方输入对应的单式号码";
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
            this.面板_次数.ResumeLayout(false);
            this.面板_次数.PerformLayout();
            this.面板_设置.ResumeLayout(false);
            this.面板_计算设置.ResumeLayout(false);
            this.面板_参数设置.ResumeLayout(false);
            this.面板_参数设置.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_荐胆范围_结束)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_荐胆范围_开始)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_显示期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数)).EndInit();
            this.面板_高亮号码.ResumeLayout(false);
            this.面板_高亮号码.PerformLayout();
            this.面板_位置设置.ResumeLayout(false);
            this.面板_统计位置.ResumeLayout(false);
            this.面板_统计位置.PerformLayout();
            this.面板_开奖位置.ResumeLayout(false);
            this.面板_开奖位置.PerformLayout();
            this.面板_推荐胆码.ResumeLayout(false);
            this.面板_推荐胆码.PerformLayout();
            this.面板_推荐.ResumeLayout(false);
            this.面板_排除号码.ResumeLayout(false);
            this.面板_排除提示.ResumeLayout(false);
            this.面板_排除提示.PerformLayout();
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
        private System.Windows.Forms.NumericUpDown 数字框_荐胆范围_开始;
        private System.Windows.Forms.Label 标签_荐胆范围;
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
        private System.Windows.Forms.Panel 面板_次数;
        private System.Windows.Forms.TextBox 编辑框_号码次数;
        private System.Windows.Forms.NumericUpDown 数字框_荐胆范围_结束;
        private Belvato.Core.RichTextBoxEX 编辑框_排除号码;
        private System.Windows.Forms.Panel 面板_排除号码;
        private System.Windows.Forms.Button 按钮_显隐杀号;
        private System.Windows.Forms.Panel 面板_排除提示;
        private System.Windows.Forms.Label 标签_排除号码;
        private System.Windows.Forms.Label 标签_号码出次;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_开奖期号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_开奖号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_排名_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_排名_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_排名_3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_排名_4;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_排名_5;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_排名_6;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_排名_7;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_排名_8;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_排名_9;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_排名_10;
        private System.Windows.Forms.Panel 面板_高亮号码;
        private System.Windows.Forms.TextBox 编辑框_高亮号码;
        private System.Windows.Forms.Label 标签_高亮号码;
        private System.Windows.Forms.CheckBox 按钮_刷新显示;
        private System.Windows.Forms.CheckBox 按钮_全部显示;
    }
}
