using Belvato.Core;

namespace Belvato.Verify.DMTJ;

partial class 窗口_胆码统计
{
    private System.ComponentModel.IContainer components = null;

    private System.Windows.Forms.Panel 面板_统计;
    private System.Windows.Forms.Panel 面板_开奖;
    private System.Windows.Forms.Panel 面板_操作;
    private System.Windows.Forms.DataGridView 表格_开奖;
    private unvell.ReoGrid.ReoGridControl 表格_统计;
    private System.Windows.Forms.GroupBox 分组框_扩展;
    private System.Windows.Forms.GroupBox 分组框_设置;
    private 组件_开奖位置 组件_开奖位置;
    private System.Windows.Forms.Label 标签_额外显示;
    private System.Windows.Forms.NumericUpDown 数字框_额外显示;
    private System.Windows.Forms.Button 按钮_查询;
    private System.Windows.Forms.CheckBox 选择框_号码计重;
    private System.Windows.Forms.CheckBox 选择框_扩展统计;
    private System.Windows.Forms.Panel 面板_附加;
    private System.Windows.Forms.Button 按钮_生成;
    private System.Windows.Forms.CheckBox 选择框_区间模式;
    private System.Windows.Forms.Label 标签_步减;
    private 组件_胆码推荐 组件_胆码推荐_扩展_1;
    private 组件_胆码推荐 组件_胆码推荐_主表;
    private 组件_胆码推荐 组件_胆码推荐_扩展_10;
    private 组件_胆码推荐 组件_胆码推荐_扩展_9;
    private 组件_胆码推荐 组件_胆码推荐_扩展_8;
    private 组件_胆码推荐 组件_胆码推荐_扩展_7;
    private 组件_胆码推荐 组件_胆码推荐_扩展_6;
    private 组件_胆码推荐 组件_胆码推荐_扩展_5;
    private 组件_胆码推荐 组件_胆码推荐_扩展_4;
    private 组件_胆码推荐 组件_胆码推荐_扩展_3;
    private 组件_胆码推荐 组件_胆码推荐_扩展_2;
    private 组件_开奖数据 组件_开奖数据;
    private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_序号;
    private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_开奖期号;
    private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_开奖号码;
    private System.Windows.Forms.NumericUpDown 数字框_步减期数;
    private System.Windows.Forms.Label 标签_增减期数;
    private System.Windows.Forms.NumericUpDown 数字框_增减期数;
    private System.Windows.Forms.ContextMenuStrip 右键菜单_开奖;
    private System.Windows.Forms.ToolStripMenuItem 右键菜单_开奖_复制选中_正序;
    private System.Windows.Forms.ToolStripMenuItem 右键菜单_开奖_复制选中_倒序;
    private System.Windows.Forms.CheckBox 选择框_快捷键_增减期数_2;
    private System.Windows.Forms.CheckBox 选择框_快捷键_增减期数_1;
    private System.Windows.Forms.CheckBox 选择框_步减零期;

    #region Windows 窗体设计器生成的代码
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
        this.面板_统计 = new System.Windows.Forms.Panel();
        this.表格_统计 = new unvell.ReoGrid.ReoGridControl();
        this.面板_开奖 = new System.Windows.Forms.Panel();
        this.表格_开奖 = new System.Windows.Forms.DataGridView();
        this.列_开奖_序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.列_开奖_开奖期号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.列_开奖_开奖号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.右键菜单_开奖 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.右键菜单_开奖_复制选中_正序 = new System.Windows.Forms.ToolStripMenuItem();
        this.右键菜单_开奖_复制选中_倒序 = new System.Windows.Forms.ToolStripMenuItem();
        this.面板_操作 = new System.Windows.Forms.Panel();
        this.分组框_扩展 = new System.Windows.Forms.GroupBox();
        this.组件_胆码推荐_扩展_10 = new Belvato.Verify.DMTJ.组件_胆码推荐();
        this.组件_胆码推荐_扩展_9 = new Belvato.Verify.DMTJ.组件_胆码推荐();
        this.组件_胆码推荐_扩展_8 = new Belvato.Verify.DMTJ.组件_胆码推荐();
        this.组件_胆码推荐_扩展_7 = new Belvato.Verify.DMTJ.组件_胆码推荐();
        this.组件_胆码推荐_扩展_6 = new Belvato.Verify.DMTJ.组件_胆码推荐();
        this.组件_胆码推荐_扩展_5 = new Belvato.Verify.DMTJ.组件_胆码推荐();
        this.组件_胆码推荐_扩展_4 = new Belvato.Verify.DMTJ.组件_胆码推荐();
        this.组件_胆码推荐_扩展_3 = new Belvato.Verify.DMTJ.组件_胆码推荐();
        this.组件_胆码推荐_扩展_2 = new Belvato.Verify.DMTJ.组件_胆码推荐();
        this.组件_胆码推荐_扩展_1 = new Belvato.Verify.DMTJ.组件_胆码推荐();
        this.分组框_设置 = new System.Windows.Forms.GroupBox();
        this.选择框_快捷键_增减期数_1 = new System.Windows.Forms.CheckBox();
        this.选择框_快捷键_增减期数_2 = new System.Windows.Forms.CheckBox();
        this.标签_增减期数 = new System.Windows.Forms.Label();
        this.数字框_增减期数 = new System.Windows.Forms.NumericUpDown();
        this.组件_开奖数据 = new Belvato.Core.组件_开奖数据();
        this.组件_胆码推荐_主表 = new Belvato.Verify.DMTJ.组件_胆码推荐();
        this.面板_附加 = new System.Windows.Forms.Panel();
        this.选择框_步减零期 = new System.Windows.Forms.CheckBox();
        this.数字框_步减期数 = new System.Windows.Forms.NumericUpDown();
        this.按钮_生成 = new System.Windows.Forms.Button();
        this.选择框_区间模式 = new System.Windows.Forms.CheckBox();
        this.标签_步减 = new System.Windows.Forms.Label();
        this.选择框_扩展统计 = new System.Windows.Forms.CheckBox();
        this.按钮_查询 = new System.Windows.Forms.Button();
        this.选择框_号码计重 = new System.Windows.Forms.CheckBox();
        this.标签_额外显示 = new System.Windows.Forms.Label();
        this.数字框_额外显示 = new System.Windows.Forms.NumericUpDown();
        this.组件_开奖位置 = new 组件_开奖位置();
        this.面板_统计.SuspendLayout();
        this.面板_开奖.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.表格_开奖)).BeginInit();
        this.右键菜单_开奖.SuspendLayout();
        this.面板_操作.SuspendLayout();
        this.分组框_扩展.SuspendLayout();
        this.分组框_设置.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.数字框_增减期数)).BeginInit();
        this.面板_附加.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.数字框_步减期数)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.数字框_额外显示)).BeginInit();
        this.SuspendLayout();
        // 
        // 面板_统计
        // 
        this.面板_统计.Controls.Add(this.表格_统计);
        this.面板_统计.Dock = System.Windows.Forms.DockStyle.Top;
        this.面板_统计.Location = new System.Drawing.Point(0, 0);
        this.面板_统计.Name = "面板_统计";
        this.面板_统计.Size = new System.Drawing.Size(1054, 260);
        this.面板_统计.TabIndex = 0;
        // 
        // 表格_统计
        // 
        this.表格_统计.BackColor = System.Drawing.SystemColors.Control;
        this.表格_统计.ColumnHeaderContextMenuStrip = null;
        this.表格_统计.Dock = System.Windows.Forms.DockStyle.Fill;
        this.表格_统计.LeadHeaderContextMenuStrip = null;
        this.表格_统计.Location = new System.Drawing.Point(0, 0);
        this.表格_统计.Name = "表格_统计";
        this.表格_统计.Readonly = true;
        this.表格_统计.RowHeaderContextMenuStrip = null;
        this.表格_统计.Script = null;
        this.表格_统计.SheetTabContextMenuStrip = null;
        this.表格_统计.SheetTabNewButtonVisible = false;
        this.表格_统计.SheetTabVisible = false;
        this.表格_统计.SheetTabWidth = 300;
        this.表格_统计.ShowScrollEndSpacing = false;
        this.表格_统计.Size = new System.Drawing.Size(1054, 260);
        this.表格_统计.TabIndex = 9;
        // 
        // 面板_开奖
        // 
        this.面板_开奖.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.面板_开奖.Controls.Add(this.表格_开奖);
        this.面板_开奖.Dock = System.Windows.Forms.DockStyle.Left;
        this.面板_开奖.Location = new System.Drawing.Point(0, 260);
        this.面板_开奖.Name = "面板_开奖";
        this.面板_开奖.Size = new System.Drawing.Size(217, 386);
        this.面板_开奖.TabIndex = 1;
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
            this.列_开奖_序号,
            this.列_开奖_开奖期号,
            this.列_开奖_开奖号码});
        this.表格_开奖.ContextMenuStrip = this.右键菜单_开奖;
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
        this.表格_开奖.Name = "表格_开奖";
        this.表格_开奖.ReadOnly = true;
        this.表格_开奖.RowHeadersVisible = false;
        this.表格_开奖.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.表格_开奖.RowTemplate.Height = 20;
        this.表格_开奖.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.表格_开奖.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.表格_开奖.Size = new System.Drawing.Size(215, 384);
        this.表格_开奖.TabIndex = 3;
        this.表格_开奖.VirtualMode = true;
        this.表格_开奖.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.表格_开奖_CellValueNeeded);
        // 
        // 列_开奖_序号
        // 
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.列_开奖_序号.DefaultCellStyle = dataGridViewCellStyle3;
        this.列_开奖_序号.HeaderText = "序号";
        this.列_开奖_序号.Name = "列_开奖_序号";
        this.列_开奖_序号.ReadOnly = true;
        this.列_开奖_序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.列_开奖_序号.Width = 40;
        // 
        // 列_开奖_开奖期号
        // 
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
        dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
        this.列_开奖_开奖期号.DefaultCellStyle = dataGridViewCellStyle4;
        this.列_开奖_开奖期号.HeaderText = "开奖期号";
        this.列_开奖_开奖期号.Name = "列_开奖_开奖期号";
        this.列_开奖_开奖期号.ReadOnly = true;
        this.列_开奖_开奖期号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.列_开奖_开奖期号.Width = 90;
        // 
        // 列_开奖_开奖号码
        // 
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
        dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F);
        dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
        this.列_开奖_开奖号码.DefaultCellStyle = dataGridViewCellStyle5;
        this.列_开奖_开奖号码.HeaderText = "开奖号码";
        this.列_开奖_开奖号码.Name = "列_开奖_开奖号码";
        this.列_开奖_开奖号码.ReadOnly = true;
        this.列_开奖_开奖号码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.列_开奖_开奖号码.Width = 65;
        // 
        // 右键菜单_开奖
        // 
        this.右键菜单_开奖.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.右键菜单_开奖_复制选中_正序,
            this.右键菜单_开奖_复制选中_倒序});
        this.右键菜单_开奖.Name = "右键菜单_开奖";
        this.右键菜单_开奖.Size = new System.Drawing.Size(173, 48);
        // 
        // 右键菜单_开奖_复制选中_正序
        // 
        this.右键菜单_开奖_复制选中_正序.Name = "右键菜单_开奖_复制选中_正序";
        this.右键菜单_开奖_复制选中_正序.Size = new System.Drawing.Size(172, 22);
        this.右键菜单_开奖_复制选中_正序.Text = "复制选中（正序）";
        this.右键菜单_开奖_复制选中_正序.Click += new System.EventHandler(this.右键菜单_开奖_复制选中_正序_Click);
        // 
        // 右键菜单_开奖_复制选中_倒序
        // 
        this.右键菜单_开奖_复制选中_倒序.Name = "右键菜单_开奖_复制选中_倒序";
        this.右键菜单_开奖_复制选中_倒序.Size = new System.Drawing.Size(172, 22);
        this.右键菜单_开奖_复制选中_倒序.Text = "复制选中（倒序）";
        this.右键菜单_开奖_复制选中_倒序.Click += new System.EventHandler(this.右键菜单_开奖_复制选中_倒序_Click);
        // 
        // 面板_操作
        // 
        this.面板_操作.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.面板_操作.Controls.Add(this.分组框_扩展);
        this.面板_操作.Controls.Add(this.分组框_设置);
        this.面板_操作.Dock = System.Windows.Forms.DockStyle.Fill;
        this.面板_操作.Location = new System.Drawing.Point(217, 260);
        this.面板_操作.Name = "面板_操作";
        this.面板_操作.Size = new System.Drawing.Size(837, 386);
        this.面板_操作.TabIndex = 2;
        // 
        // 分组框_扩展
        // 
        this.分组框_扩展.Controls.Add(this.组件_胆码推荐_扩展_10);
        this.分组框_扩展.Controls.Add(this.组件_胆码推荐_扩展_9);
        this.分组框_扩展.Controls.Add(this.组件_胆码推荐_扩展_8);
        this.分组框_扩展.Controls.Add(this.组件_胆码推荐_扩展_7);
        this.分组框_扩展.Controls.Add(this.组件_胆码推荐_扩展_6);
        this.分组框_扩展.Controls.Add(this.组件_胆码推荐_扩展_5);
        this.分组框_扩展.Controls.Add(this.组件_胆码推荐_扩展_4);
        this.分组框_扩展.Controls.Add(this.组件_胆码推荐_扩展_3);
        this.分组框_扩展.Controls.Add(this.组件_胆码推荐_扩展_2);
        this.分组框_扩展.Controls.Add(this.组件_胆码推荐_扩展_1);
        this.分组框_扩展.Dock = System.Windows.Forms.DockStyle.Fill;
        this.分组框_扩展.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.分组框_扩展.Location = new System.Drawing.Point(384, 0);
        this.分组框_扩展.Name = "分组框_扩展";
        this.分组框_扩展.Size = new System.Drawing.Size(451, 384);
        this.分组框_扩展.TabIndex = 1;
        this.分组框_扩展.TabStop = false;
        this.分组框_扩展.Text = "扩展";
        // 
        // 组件_胆码推荐_扩展_10
        // 
        this.组件_胆码推荐_扩展_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.组件_胆码推荐_扩展_10.Dock = System.Windows.Forms.DockStyle.Top;
        this.组件_胆码推荐_扩展_10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_胆码推荐_扩展_10.Location = new System.Drawing.Point(3, 316);
        this.组件_胆码推荐_扩展_10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_胆码推荐_扩展_10.Name = "组件_胆码推荐_扩展_10";
        this.组件_胆码推荐_扩展_10.Size = new System.Drawing.Size(445, 33);
        this.组件_胆码推荐_扩展_10.TabIndex = 9;
        this.组件_胆码推荐_扩展_10.开启推荐 = true;
        this.组件_胆码推荐_扩展_10.开始序号 = 1;
        this.组件_胆码推荐_扩展_10.推荐位置 = "1-5";
        this.组件_胆码推荐_扩展_10.推荐序号 = "10";
        this.组件_胆码推荐_扩展_10.显示范围 = true;
        this.组件_胆码推荐_扩展_10.结束序号 = 100;
        // 
        // 组件_胆码推荐_扩展_9
        // 
        this.组件_胆码推荐_扩展_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.组件_胆码推荐_扩展_9.Dock = System.Windows.Forms.DockStyle.Top;
        this.组件_胆码推荐_扩展_9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_胆码推荐_扩展_9.Location = new System.Drawing.Point(3, 283);
        this.组件_胆码推荐_扩展_9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_胆码推荐_扩展_9.Name = "组件_胆码推荐_扩展_9";
        this.组件_胆码推荐_扩展_9.Size = new System.Drawing.Size(445, 33);
        this.组件_胆码推荐_扩展_9.TabIndex = 8;
        this.组件_胆码推荐_扩展_9.开启推荐 = true;
        this.组件_胆码推荐_扩展_9.开始序号 = 1;
        this.组件_胆码推荐_扩展_9.推荐位置 = "1-5";
        this.组件_胆码推荐_扩展_9.推荐序号 = "9";
        this.组件_胆码推荐_扩展_9.显示范围 = true;
        this.组件_胆码推荐_扩展_9.结束序号 = 90;
        // 
        // 组件_胆码推荐_扩展_8
        // 
        this.组件_胆码推荐_扩展_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.组件_胆码推荐_扩展_8.Dock = System.Windows.Forms.DockStyle.Top;
        this.组件_胆码推荐_扩展_8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_胆码推荐_扩展_8.Location = new System.Drawing.Point(3, 250);
        this.组件_胆码推荐_扩展_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_胆码推荐_扩展_8.Name = "组件_胆码推荐_扩展_8";
        this.组件_胆码推荐_扩展_8.Size = new System.Drawing.Size(445, 33);
        this.组件_胆码推荐_扩展_8.TabIndex = 7;
        this.组件_胆码推荐_扩展_8.开启推荐 = true;
        this.组件_胆码推荐_扩展_8.开始序号 = 1;
        this.组件_胆码推荐_扩展_8.推荐位置 = "1-5";
        this.组件_胆码推荐_扩展_8.推荐序号 = "8";
        this.组件_胆码推荐_扩展_8.显示范围 = true;
        this.组件_胆码推荐_扩展_8.结束序号 = 80;
        // 
        // 组件_胆码推荐_扩展_7
        // 
        this.组件_胆码推荐_扩展_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.组件_胆码推荐_扩展_7.Dock = System.Windows.Forms.DockStyle.Top;
        this.组件_胆码推荐_扩展_7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_胆码推荐_扩展_7.Location = new System.Drawing.Point(3, 217);
        this.组件_胆码推荐_扩展_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_胆码推荐_扩展_7.Name = "组件_胆码推荐_扩展_7";
        this.组件_胆码推荐_扩展_7.Size = new System.Drawing.Size(445, 33);
        this.组件_胆码推荐_扩展_7.TabIndex = 6;
        this.组件_胆码推荐_扩展_7.开启推荐 = true;
        this.组件_胆码推荐_扩展_7.开始序号 = 1;
        this.组件_胆码推荐_扩展_7.推荐位置 = "1-5";
        this.组件_胆码推荐_扩展_7.推荐序号 = "7";
        this.组件_胆码推荐_扩展_7.显示范围 = true;
        this.组件_胆码推荐_扩展_7.结束序号 = 70;
        // 
        // 组件_胆码推荐_扩展_6
        // 
        this.组件_胆码推荐_扩展_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.组件_胆码推荐_扩展_6.Dock = System.Windows.Forms.DockStyle.Top;
        this.组件_胆码推荐_扩展_6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_胆码推荐_扩展_6.Location = new System.Drawing.Point(3, 184);
        this.组件_胆码推荐_扩展_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_胆码推荐_扩展_6.Name = "组件_胆码推荐_扩展_6";
        this.组件_胆码推荐_扩展_6.Size = new System.Drawing.Size(445, 33);
        this.组件_胆码推荐_扩展_6.TabIndex = 5;
        this.组件_胆码推荐_扩展_6.开启推荐 = true;
        this.组件_胆码推荐_扩展_6.开始序号 = 1;
        this.组件_胆码推荐_扩展_6.推荐位置 = "1-5";
        this.组件_胆码推荐_扩展_6.推荐序号 = "6";
        this.组件_胆码推荐_扩展_6.显示范围 = true;
        this.组件_胆码推荐_扩展_6.结束序号 = 60;
        // 
        // 组件_胆码推荐_扩展_5
        // 
        this.组件_胆码推荐_扩展_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.组件_胆码推荐_扩展_5.Dock = System.Windows.Forms.DockStyle.Top;
        this.组件_胆码推荐_扩展_5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_胆码推荐_扩展_5.Location = new System.Drawing.Point(3, 151);
        this.组件_胆码推荐_扩展_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_胆码推荐_扩展_5.Name = "组件_胆码推荐_扩展_5";
        this.组件_胆码推荐_扩展_5.Size = new System.Drawing.Size(445, 33);
        this.组件_胆码推荐_扩展_5.TabIndex = 4;
        this.组件_胆码推荐_扩展_5.开启推荐 = true;
        this.组件_胆码推荐_扩展_5.开始序号 = 1;
        this.组件_胆码推荐_扩展_5.推荐位置 = "1-5";
        this.组件_胆码推荐_扩展_5.推荐序号 = "5";
        this.组件_胆码推荐_扩展_5.显示范围 = true;
        this.组件_胆码推荐_扩展_5.结束序号 = 50;
        // 
        // 组件_胆码推荐_扩展_4
        // 
        this.组件_胆码推荐_扩展_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.组件_胆码推荐_扩展_4.Dock = System.Windows.Forms.DockStyle.Top;
        this.组件_胆码推荐_扩展_4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_胆码推荐_扩展_4.Location = new System.Drawing.Point(3, 118);
        this.组件_胆码推荐_扩展_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_胆码推荐_扩展_4.Name = "组件_胆码推荐_扩展_4";
        this.组件_胆码推荐_扩展_4.Size = new System.Drawing.Size(445, 33);
        this.组件_胆码推荐_扩展_4.TabIndex = 3;
        this.组件_胆码推荐_扩展_4.开启推荐 = true;
        this.组件_胆码推荐_扩展_4.开始序号 = 1;
        this.组件_胆码推荐_扩展_4.推荐位置 = "1-5";
        this.组件_胆码推荐_扩展_4.推荐序号 = "4";
        this.组件_胆码推荐_扩展_4.显示范围 = true;
        this.组件_胆码推荐_扩展_4.结束序号 = 40;
        // 
        // 组件_胆码推荐_扩展_3
        // 
        this.组件_胆码推荐_扩展_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.组件_胆码推荐_扩展_3.Dock = System.Windows.Forms.DockStyle.Top;
        this.组件_胆码推荐_扩展_3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_胆码推荐_扩展_3.Location = new System.Drawing.Point(3, 85);
        this.组件_胆码推荐_扩展_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_胆码推荐_扩展_3.Name = "组件_胆码推荐_扩展_3";
        this.组件_胆码推荐_扩展_3.Size = new System.Drawing.Size(445, 33);
        this.组件_胆码推荐_扩展_3.TabIndex = 2;
        this.组件_胆码推荐_扩展_3.开启推荐 = true;
        this.组件_胆码推荐_扩展_3.开始序号 = 1;
        this.组件_胆码推荐_扩展_3.推荐位置 = "1-5";
        this.组件_胆码推荐_扩展_3.推荐序号 = "3";
        this.组件_胆码推荐_扩展_3.显示范围 = true;
        this.组件_胆码推荐_扩展_3.结束序号 = 30;
        // 
        // 组件_胆码推荐_扩展_2
        // 
        this.组件_胆码推荐_扩展_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.组件_胆码推荐_扩展_2.Dock = System.Windows.Forms.DockStyle.Top;
        this.组件_胆码推荐_扩展_2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_胆码推荐_扩展_2.Location = new System.Drawing.Point(3, 52);
        this.组件_胆码推荐_扩展_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_胆码推荐_扩展_2.Name = "组件_胆码推荐_扩展_2";
        this.组件_胆码推荐_扩展_2.Size = new System.Drawing.Size(445, 33);
        this.组件_胆码推荐_扩展_2.TabIndex = 1;
        this.组件_胆码推荐_扩展_2.开启推荐 = true;
        this.组件_胆码推荐_扩展_2.开始序号 = 1;
        this.组件_胆码推荐_扩展_2.推荐位置 = "1-5";
        this.组件_胆码推荐_扩展_2.推荐序号 = "2";
        this.组件_胆码推荐_扩展_2.显示范围 = true;
        this.组件_胆码推荐_扩展_2.结束序号 = 20;
        // 
        // 组件_胆码推荐_扩展_1
        // 
        this.组件_胆码推荐_扩展_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.组件_胆码推荐_扩展_1.Dock = System.Windows.Forms.DockStyle.Top;
        this.组件_胆码推荐_扩展_1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_胆码推荐_扩展_1.Location = new System.Drawing.Point(3, 19);
        this.组件_胆码推荐_扩展_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_胆码推荐_扩展_1.Name = "组件_胆码推荐_扩展_1";
        this.组件_胆码推荐_扩展_1.Size = new System.Drawing.Size(445, 33);
        this.组件_胆码推荐_扩展_1.TabIndex = 0;
        this.组件_胆码推荐_扩展_1.开启推荐 = true;
        this.组件_胆码推荐_扩展_1.开始序号 = 1;
        this.组件_胆码推荐_扩展_1.推荐位置 = "1-5";
        this.组件_胆码推荐_扩展_1.推荐序号 = "1";
        this.组件_胆码推荐_扩展_1.显示范围 = true;
        this.组件_胆码推荐_扩展_1.结束序号 = 10;
        // 
        // 分组框_设置
        // 
        this.分组框_设置.Controls.Add(this.选择框_快捷键_增减期数_1);
        this.分组框_设置.Controls.Add(this.选择框_快捷键_增减期数_2);
        this.分组框_设置.Controls.Add(this.标签_增减期数);
        this.分组框_设置.Controls.Add(this.数字框_增减期数);
        this.分组框_设置.Controls.Add(this.组件_开奖数据);
        this.分组框_设置.Controls.Add(this.组件_胆码推荐_主表);
        this.分组框_设置.Controls.Add(this.面板_附加);
        this.分组框_设置.Controls.Add(this.按钮_查询);
        this.分组框_设置.Controls.Add(this.选择框_号码计重);
        this.分组框_设置.Controls.Add(this.标签_额外显示);
        this.分组框_设置.Controls.Add(this.数字框_额外显示);
        this.分组框_设置.Controls.Add(this.组件_开奖位置);
        this.分组框_设置.Dock = System.Windows.Forms.DockStyle.Left;
        this.分组框_设置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.分组框_设置.Location = new System.Drawing.Point(0, 0);
        this.分组框_设置.Name = "分组框_设置";
        this.分组框_设置.Size = new System.Drawing.Size(384, 384);
        this.分组框_设置.TabIndex = 0;
        this.分组框_设置.TabStop = false;
        this.分组框_设置.Text = "设置";
        // 
        // 选择框_快捷键_增减期数_1
        // 
        this.选择框_快捷键_增减期数_1.AutoSize = true;
        this.选择框_快捷键_增减期数_1.Checked = true;
        this.选择框_快捷键_增减期数_1.CheckState = System.Windows.Forms.CheckState.Checked;
        this.选择框_快捷键_增减期数_1.Enabled = false;
        this.选择框_快捷键_增减期数_1.Location = new System.Drawing.Point(10, 300);
        this.选择框_快捷键_增减期数_1.Name = "选择框_快捷键_增减期数_1";
        this.选择框_快捷键_增减期数_1.Size = new System.Drawing.Size(355, 21);
        this.选择框_快捷键_增减期数_1.TabIndex = 79;
        this.选择框_快捷键_增减期数_1.Text = "使用【Ctrl + ↑】和【Ctrl+↓ 】组合键作为 + -  查询的快捷键";
        this.选择框_快捷键_增减期数_1.UseVisualStyleBackColor = true;
        // 
        // 选择框_快捷键_增减期数_2
        // 
        this.选择框_快捷键_增减期数_2.AutoSize = true;
        this.选择框_快捷键_增减期数_2.Location = new System.Drawing.Point(10, 327);
        this.选择框_快捷键_增减期数_2.Name = "选择框_快捷键_增减期数_2";
        this.选择框_快捷键_增减期数_2.Size = new System.Drawing.Size(361, 21);
        this.选择框_快捷键_增减期数_2.TabIndex = 78;
        this.选择框_快捷键_增减期数_2.Text = "使用 【↑】和【↓】单个按键作为 + -  查询的快捷键（不推荐）";
        this.选择框_快捷键_增减期数_2.UseVisualStyleBackColor = true;
        // 
        // 标签_增减期数
        // 
        this.标签_增减期数.AutoSize = true;
        this.标签_增减期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.标签_增减期数.ForeColor = System.Drawing.Color.Black;
        this.标签_增减期数.Location = new System.Drawing.Point(235, 71);
        this.标签_增减期数.Name = "标签_增减期数";
        this.标签_增减期数.Size = new System.Drawing.Size(68, 17);
        this.标签_增减期数.TabIndex = 76;
        this.标签_增减期数.Text = "增减期数：";
        // 
        // 数字框_增减期数
        // 
        this.数字框_增减期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.数字框_增减期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.数字框_增减期数.ForeColor = System.Drawing.Color.Blue;
        this.数字框_增减期数.Location = new System.Drawing.Point(303, 68);
        this.数字框_增减期数.Maximum = new decimal(new int[] {
        99999,
        0,
        0,
        0});
        this.数字框_增减期数.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.数字框_增减期数.Name = "数字框_增减期数";
        this.数字框_增减期数.Size = new System.Drawing.Size(70, 23);
        this.数字框_增减期数.TabIndex = 77;
        this.数字框_增减期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.数字框_增减期数.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.数字框_增减期数.ValueChanged += new System.EventHandler(this.数字框_增减期数_ValueChanged);
        // 
        // 组件_开奖数据
        // 
        this.组件_开奖数据.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_开奖数据.Location = new System.Drawing.Point(10, 95);
        this.组件_开奖数据.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_开奖数据.Name = "组件_开奖数据";
        this.组件_开奖数据.Size = new System.Drawing.Size(333, 30);
        this.组件_开奖数据.TabIndex = 75;
        this.组件_开奖数据.刷新期数 = false;
        this.组件_开奖数据.增减期数 = 100;
        this.组件_开奖数据.最大期数 = 99999;
        this.组件_开奖数据.查询期数 = 100;
        // 
        // 组件_胆码推荐_主表
        // 
        this.组件_胆码推荐_主表.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.组件_胆码推荐_主表.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_胆码推荐_主表.Location = new System.Drawing.Point(91, 138);
        this.组件_胆码推荐_主表.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_胆码推荐_主表.Name = "组件_胆码推荐_主表";
        this.组件_胆码推荐_主表.Size = new System.Drawing.Size(285, 33);
        this.组件_胆码推荐_主表.TabIndex = 74;
        this.组件_胆码推荐_主表.开启推荐 = true;
        this.组件_胆码推荐_主表.开始序号 = 1;
        this.组件_胆码推荐_主表.推荐位置 = "1-5";
        this.组件_胆码推荐_主表.推荐序号 = "0";
        this.组件_胆码推荐_主表.显示范围 = false;
        this.组件_胆码推荐_主表.结束序号 = 10;
        // 
        // 面板_附加
        // 
        this.面板_附加.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.面板_附加.Controls.Add(this.选择框_步减零期);
        this.面板_附加.Controls.Add(this.数字框_步减期数);
        this.面板_附加.Controls.Add(this.按钮_生成);
        this.面板_附加.Controls.Add(this.选择框_区间模式);
        this.面板_附加.Controls.Add(this.标签_步减);
        this.面板_附加.Controls.Add(this.选择框_扩展统计);
        this.面板_附加.Location = new System.Drawing.Point(10, 202);
        this.面板_附加.Name = "面板_附加";
        this.面板_附加.Size = new System.Drawing.Size(366, 73);
        this.面板_附加.TabIndex = 73;
        // 
        // 选择框_步减零期
        // 
        this.选择框_步减零期.AutoSize = true;
        this.选择框_步减零期.Checked = true;
        this.选择框_步减零期.CheckState = System.Windows.Forms.CheckState.Checked;
        this.选择框_步减零期.Location = new System.Drawing.Point(10, 40);
        this.选择框_步减零期.Name = "选择框_步减零期";
        this.选择框_步减零期.Size = new System.Drawing.Size(323, 21);
        this.选择框_步减零期.TabIndex = 79;
        this.选择框_步减零期.Text = "步减零期  非区间模式下，最后一个图表不进行步减操作";
        this.选择框_步减零期.UseVisualStyleBackColor = true;
        // 
        // 数字框_步减期数
        // 
        this.数字框_步减期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.数字框_步减期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.数字框_步减期数.ForeColor = System.Drawing.Color.Blue;
        this.数字框_步减期数.Location = new System.Drawing.Point(127, 12);
        this.数字框_步减期数.Maximum = new decimal(new int[] {
        99999,
        0,
        0,
        0});
        this.数字框_步减期数.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.数字框_步减期数.Name = "数字框_步减期数";
        this.数字框_步减期数.Size = new System.Drawing.Size(70, 23);
        this.数字框_步减期数.TabIndex = 77;
        this.数字框_步减期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.数字框_步减期数.Value = new decimal(new int[] {
        10,
        0,
        0,
        0});
        // 
        // 按钮_生成
        // 
        this.按钮_生成.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.按钮_生成.Location = new System.Drawing.Point(255, 7);
        this.按钮_生成.Name = "按钮_生成";
        this.按钮_生成.Size = new System.Drawing.Size(62, 30);
        this.按钮_生成.TabIndex = 76;
        this.按钮_生成.TabStop = false;
        this.按钮_生成.Text = "生成";
        this.按钮_生成.UseVisualStyleBackColor = true;
        this.按钮_生成.Click += new System.EventHandler(this.按钮_生成_Click);
        // 
        // 选择框_区间模式
        // 
        this.选择框_区间模式.AutoSize = true;
        this.选择框_区间模式.Location = new System.Drawing.Point(203, 13);
        this.选择框_区间模式.Name = "选择框_区间模式";
        this.选择框_区间模式.Size = new System.Drawing.Size(51, 21);
        this.选择框_区间模式.TabIndex = 75;
        this.选择框_区间模式.Text = "区间";
        this.选择框_区间模式.UseVisualStyleBackColor = true;
        this.选择框_区间模式.CheckedChanged += new System.EventHandler(this.选择框_区间模式_CheckedChanged);
        // 
        // 标签_步减
        // 
        this.标签_步减.AutoSize = true;
        this.标签_步减.Location = new System.Drawing.Point(83, 14);
        this.标签_步减.Name = "标签_步减";
        this.标签_步减.Size = new System.Drawing.Size(44, 17);
        this.标签_步减.TabIndex = 73;
        this.标签_步减.Text = "步减：";
        // 
        // 选择框_扩展统计
        // 
        this.选择框_扩展统计.AutoSize = true;
        this.选择框_扩展统计.Checked = true;
        this.选择框_扩展统计.CheckState = System.Windows.Forms.CheckState.Checked;
        this.选择框_扩展统计.Location = new System.Drawing.Point(10, 13);
        this.选择框_扩展统计.Name = "选择框_扩展统计";
        this.选择框_扩展统计.Size = new System.Drawing.Size(75, 21);
        this.选择框_扩展统计.TabIndex = 72;
        this.选择框_扩展统计.Text = "扩展统计";
        this.选择框_扩展统计.UseVisualStyleBackColor = true;
        this.选择框_扩展统计.CheckedChanged += new System.EventHandler(this.选择框_扩展统计_CheckedChanged);
        // 
        // 按钮_查询
        // 
        this.按钮_查询.Image = global::Belvato.Alone.Properties.Resources.查询;
        this.按钮_查询.Location = new System.Drawing.Point(10, 129);
        this.按钮_查询.Name = "按钮_查询";
        this.按钮_查询.Size = new System.Drawing.Size(75, 48);
        this.按钮_查询.TabIndex = 69;
        this.按钮_查询.Text = "查询";
        this.按钮_查询.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.按钮_查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.按钮_查询.UseVisualStyleBackColor = true;
        this.按钮_查询.Click += new System.EventHandler(this.按钮_查询_Click);
        // 
        // 选择框_号码计重
        // 
        this.选择框_号码计重.AutoSize = true;
        this.选择框_号码计重.Checked = true;
        this.选择框_号码计重.CheckState = System.Windows.Forms.CheckState.Checked;
        this.选择框_号码计重.Location = new System.Drawing.Point(10, 70);
        this.选择框_号码计重.Name = "选择框_号码计重";
        this.选择框_号码计重.Size = new System.Drawing.Size(75, 21);
        this.选择框_号码计重.TabIndex = 68;
        this.选择框_号码计重.Text = "号码计重";
        this.选择框_号码计重.UseVisualStyleBackColor = true;
        // 
        // 标签_额外显示
        // 
        this.标签_额外显示.AutoSize = true;
        this.标签_额外显示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.标签_额外显示.ForeColor = System.Drawing.Color.Black;
        this.标签_额外显示.Location = new System.Drawing.Point(91, 71);
        this.标签_额外显示.Name = "标签_额外显示";
        this.标签_额外显示.Size = new System.Drawing.Size(68, 17);
        this.标签_额外显示.TabIndex = 63;
        this.标签_额外显示.Text = "额外显示：";
        // 
        // 数字框_额外显示
        // 
        this.数字框_额外显示.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.数字框_额外显示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.数字框_额外显示.ForeColor = System.Drawing.Color.Blue;
        this.数字框_额外显示.Location = new System.Drawing.Point(159, 68);
        this.数字框_额外显示.Name = "数字框_额外显示";
        this.数字框_额外显示.Size = new System.Drawing.Size(70, 23);
        this.数字框_额外显示.Maximum = new decimal(new int[] {
        99999,
        0,
        0,
        0});
        this.数字框_额外显示.TabIndex = 64;
        this.数字框_额外显示.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // 组件_开奖位置
        // 
        this.组件_开奖位置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.组件_开奖位置.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.组件_开奖位置.Location = new System.Drawing.Point(6, 20);
        this.组件_开奖位置.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.组件_开奖位置.Name = "组件_开奖位置";
        this.组件_开奖位置.Size = new System.Drawing.Size(370, 40);
        this.组件_开奖位置.TabIndex = 0;
        // 
        // 窗口_胆码统计
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1054, 646);
        this.Controls.Add(this.面板_操作);
        this.Controls.Add(this.面板_开奖);
        this.Controls.Add(this.面板_统计);
        this.KeyPreview = true;
        this.MinimumSize = new System.Drawing.Size(956, 655);
        this.Name = "窗口_胆码统计";
        this.Text = "骑士->胆码统计 ｛默认｝";
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.窗口_胆码统计_FormClosed);
        this.Shown += new System.EventHandler(this.窗口_胆码统计_Shown);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.窗口_胆码统计_KeyDown);
        this.面板_统计.ResumeLayout(false);
        this.面板_开奖.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.表格_开奖)).EndInit();
        this.右键菜单_开奖.ResumeLayout(false);
        this.面板_操作.ResumeLayout(false);
        this.分组框_扩展.ResumeLayout(false);
        this.分组框_设置.ResumeLayout(false);
        this.分组框_设置.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.数字框_增减期数)).EndInit();
        this.面板_附加.ResumeLayout(false);
        this.面板_附加.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.数字框_步减期数)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.数字框_额外显示)).EndInit();
        this.ResumeLayout(false);
    }
    #endregion
}
