namespace Belvato.Plugins
{
    partial class 插件_波动预测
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(插件_波动预测));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.面板_左侧 = new System.Windows.Forms.Panel();
            this.面板_波动记录_内容 = new System.Windows.Forms.Panel();
            this.表格_波动 = new System.Windows.Forms.DataGridView();
            this.列_波动_基础数值 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_波动_波动数值 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_波动记录_标题 = new System.Windows.Forms.Panel();
            this.标签_波动记录 = new System.Windows.Forms.Label();
            this.按钮_收缩展开 = new System.Windows.Forms.CheckBox();
            this.面板_预测设置_内容 = new System.Windows.Forms.Panel();
            this.面板_涨跌 = new System.Windows.Forms.Panel();
            this.按钮_下跌范围_清零设置 = new System.Windows.Forms.CheckBox();
            this.按钮_上涨范围_清零设置 = new System.Windows.Forms.CheckBox();
            this.标签_下跌范围_提示 = new System.Windows.Forms.Label();
            this.标签_上涨范围_提示 = new System.Windows.Forms.Label();
            this.数字框_上涨范围_结束 = new System.Windows.Forms.NumericUpDown();
            this.标签_上涨范围_结束 = new System.Windows.Forms.Label();
            this.数字框_上涨范围_开始 = new System.Windows.Forms.NumericUpDown();
            this.标签_上涨范围_开始 = new System.Windows.Forms.Label();
            this.数字框_下跌范围_结束 = new System.Windows.Forms.NumericUpDown();
            this.标签_下跌范围_结束 = new System.Windows.Forms.Label();
            this.数字框_下跌范围_开始 = new System.Windows.Forms.NumericUpDown();
            this.标签_下跌范围_开始 = new System.Windows.Forms.Label();
            this.面板_模式 = new System.Windows.Forms.Panel();
            this.分隔条_模式 = new System.Windows.Forms.Label();
            this.按钮_波动数值 = new System.Windows.Forms.CheckBox();
            this.按钮_开奖数据 = new System.Windows.Forms.CheckBox();
            this.面板_预测设置_标题 = new System.Windows.Forms.Panel();
            this.标签_预测设置 = new System.Windows.Forms.Label();
            this.面板_分隔 = new System.Windows.Forms.Panel();
            this.面板_右侧 = new System.Windows.Forms.Panel();
            this.面板_推荐 = new System.Windows.Forms.Panel();
            this.组件_推荐中挂 = new Belvato.Core.组件_推荐中挂();
            this.面板_转换 = new System.Windows.Forms.Panel();
            this.面板_转换_右侧 = new System.Windows.Forms.Panel();
            this.标签_杀位_结束 = new System.Windows.Forms.Label();
            this.编辑框_杀开奖_杀期 = new System.Windows.Forms.TextBox();
            this.标签_杀位_开始 = new System.Windows.Forms.Label();
            this.选择框_杀开奖_万位 = new System.Windows.Forms.CheckBox();
            this.选择框_杀开奖_个位 = new System.Windows.Forms.CheckBox();
            this.选择框_杀开奖_千位 = new System.Windows.Forms.CheckBox();
            this.选择框_杀开奖_十位 = new System.Windows.Forms.CheckBox();
            this.选择框_杀开奖_百位 = new System.Windows.Forms.CheckBox();
            this.面板_转换_左侧 = new System.Windows.Forms.Panel();
            this.分隔条_转换_右侧 = new System.Windows.Forms.Label();
            this.按钮_查询 = new System.Windows.Forms.Button();
            this.选择框_自动复制 = new System.Windows.Forms.CheckBox();
            this.面板_杀号 = new System.Windows.Forms.Panel();
            this.选择夹_主夹 = new System.Windows.Forms.TabControl();
            this.主夹_子夹_限时涨跌 = new System.Windows.Forms.TabPage();
            this.面板_限时涨跌_表格 = new System.Windows.Forms.Panel();
            this.表格_限时涨跌 = new System.Windows.Forms.DataGridView();
            this.列_限时涨跌_时间范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_限时涨跌_上涨范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_限时涨跌_下跌范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.右键菜单_限时涨跌 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.子菜单_限时涨跌_删除一行 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_限时涨跌_插入一行 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_限时涨跌_清空全部 = new System.Windows.Forms.ToolStripSeparator();
            this.子菜单_限时涨跌_复制时间范围 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_限时涨跌_复制上涨范围 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_限时涨跌_复制下跌范围 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.子菜单_限时涨跌_导入配置文件 = new System.Windows.Forms.ToolStripMenuItem();
            this.子菜单_限时涨跌_导出配置文件 = new System.Windows.Forms.ToolStripMenuItem();
            this.面板_限时涨跌_提示 = new System.Windows.Forms.Panel();
            this.标签_限时涨跌_提示 = new System.Windows.Forms.Label();
            this.主夹_子夹_杀单式号 = new System.Windows.Forms.TabPage();
            this.面板_杀单式号_号码 = new System.Windows.Forms.Panel();
            this.编辑框_杀单式号 = new Belvato.Core.RichTextBoxEX();
            this.面板_杀单式号_提示 = new System.Windows.Forms.Panel();
            this.标签_杀单式号_提示 = new System.Windows.Forms.Label();
            this.主夹_子夹_杀组选号 = new System.Windows.Forms.TabPage();
            this.分组框_杀组选号_三星 = new System.Windows.Forms.GroupBox();
            this.选择框_杀组选号_三星_组选3 = new System.Windows.Forms.CheckBox();
            this.选择框_杀组选号_三星_组选6 = new System.Windows.Forms.CheckBox();
            this.分组框_杀组选号_四星 = new System.Windows.Forms.GroupBox();
            this.选择框_杀组选号_四星_组选4 = new System.Windows.Forms.CheckBox();
            this.选择框_杀组选号_四星_组选6 = new System.Windows.Forms.CheckBox();
            this.选择框_杀组选号_四星_组选12 = new System.Windows.Forms.CheckBox();
            this.选择框_杀组选号_四星_组选24 = new System.Windows.Forms.CheckBox();
            this.分组框_杀组选号_五星 = new System.Windows.Forms.GroupBox();
            this.选择框_杀组选号_五星_组选5 = new System.Windows.Forms.CheckBox();
            this.选择框_杀组选号_五星_组选10 = new System.Windows.Forms.CheckBox();
            this.选择框_杀组选号_五星_组选20 = new System.Windows.Forms.CheckBox();
            this.选择框_杀组选号_五星_组选30 = new System.Windows.Forms.CheckBox();
            this.选择框_杀组选号_五星_组选60 = new System.Windows.Forms.CheckBox();
            this.选择框_杀组选号_五星_组选120 = new System.Windows.Forms.CheckBox();
            this.主夹_子夹_杀定位号 = new System.Windows.Forms.TabPage();
            this.组件_定位万位_全选清空 = new Belvato.Core.组件_全清左右();
            this.组件_定位万位 = new Belvato.Core.组件_十个数字_从零开始1();
            this.标签_定位_万位 = new System.Windows.Forms.Label();
            this.标签_定位_千位 = new System.Windows.Forms.Label();
            this.面板_定位_容错 = new System.Windows.Forms.Panel();
            this.组合框_定位_最少容错 = new System.Windows.Forms.ComboBox();
            this.标签_定位_容错 = new System.Windows.Forms.Label();
            this.组合框_定位_最多容错 = new System.Windows.Forms.ComboBox();
            this.标签_定位_至 = new System.Windows.Forms.Label();
            this.标签_定位_百位 = new System.Windows.Forms.Label();
            this.标签_定位_个位 = new System.Windows.Forms.Label();
            this.标签_定位_十位 = new System.Windows.Forms.Label();
            this.组件_定位千位_全选清空 = new Belvato.Core.组件_全清左右();
            this.组件_定位千位 = new Belvato.Core.组件_十个数字_从零开始1();
            this.组件_定位个位_全选清空 = new Belvato.Core.组件_全清左右();
            this.组件_定位十位_全选清空 = new Belvato.Core.组件_全清左右();
            this.组件_定位百位_全选清空 = new Belvato.Core.组件_全清左右();
            this.组件_定位个位 = new Belvato.Core.组件_十个数字_从零开始1();
            this.组件_定位十位 = new Belvato.Core.组件_十个数字_从零开始1();
            this.组件_定位百位 = new Belvato.Core.组件_十个数字_从零开始1();
            this.分组框_转换号 = new System.Windows.Forms.GroupBox();
            this.选择框_限时涨跌 = new System.Windows.Forms.CheckBox();
            this.选择框_杀组选号 = new System.Windows.Forms.CheckBox();
            this.选择框_杀单式号 = new System.Windows.Forms.CheckBox();
            this.数字框_中几为中_结束 = new System.Windows.Forms.NumericUpDown();
            this.标签_中几为中_范围 = new System.Windows.Forms.Label();
            this.数字框_中几为中_开始 = new System.Windows.Forms.NumericUpDown();
            this.标签_中几为中_提示 = new System.Windows.Forms.Label();
            this.选择框_号码取反 = new System.Windows.Forms.CheckBox();
            this.选择框_转为任四 = new System.Windows.Forms.CheckBox();
            this.选择框_转为任三 = new System.Windows.Forms.CheckBox();
            this.选择框_转为任二 = new System.Windows.Forms.CheckBox();
            this.标签_保留 = new System.Windows.Forms.Label();
            this.选择框_杀掉豹子 = new System.Windows.Forms.CheckBox();
            this.选择框_转为组选 = new System.Windows.Forms.CheckBox();
            this.标签_转换 = new System.Windows.Forms.Label();
            this.选择框_保留_个位 = new System.Windows.Forms.CheckBox();
            this.选择框_保留_十位 = new System.Windows.Forms.CheckBox();
            this.选择框_保留_百位 = new System.Windows.Forms.CheckBox();
            this.选择框_保留_千位 = new System.Windows.Forms.CheckBox();
            this.选择框_保留_万位 = new System.Windows.Forms.CheckBox();
            this.面板_左侧.SuspendLayout();
            this.面板_波动记录_内容.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_波动)).BeginInit();
            this.面板_波动记录_标题.SuspendLayout();
            this.面板_预测设置_内容.SuspendLayout();
            this.面板_涨跌.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_上涨范围_结束)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_上涨范围_开始)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_下跌范围_结束)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_下跌范围_开始)).BeginInit();
            this.面板_模式.SuspendLayout();
            this.面板_预测设置_标题.SuspendLayout();
            this.面板_右侧.SuspendLayout();
            this.面板_推荐.SuspendLayout();
            this.面板_转换.SuspendLayout();
            this.面板_转换_右侧.SuspendLayout();
            this.面板_转换_左侧.SuspendLayout();
            this.面板_杀号.SuspendLayout();
            this.选择夹_主夹.SuspendLayout();
            this.主夹_子夹_限时涨跌.SuspendLayout();
            this.面板_限时涨跌_表格.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_限时涨跌)).BeginInit();
            this.右键菜单_限时涨跌.SuspendLayout();
            this.面板_限时涨跌_提示.SuspendLayout();
            this.主夹_子夹_杀单式号.SuspendLayout();
            this.面板_杀单式号_号码.SuspendLayout();
            this.面板_杀单式号_提示.SuspendLayout();
            this.主夹_子夹_杀组选号.SuspendLayout();
            this.分组框_杀组选号_三星.SuspendLayout();
            this.分组框_杀组选号_四星.SuspendLayout();
            this.分组框_杀组选号_五星.SuspendLayout();
            this.主夹_子夹_杀定位号.SuspendLayout();
            this.面板_定位_容错.SuspendLayout();
            this.分组框_转换号.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_中几为中_结束)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_中几为中_开始)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_左侧
            // 
            this.面板_左侧.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_左侧.Controls.Add(this.面板_波动记录_内容);
            this.面板_左侧.Controls.Add(this.面板_波动记录_标题);
            this.面板_左侧.Controls.Add(this.面板_预测设置_内容);
            this.面板_左侧.Controls.Add(this.面板_预测设置_标题);
            this.面板_左侧.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_左侧.Location = new System.Drawing.Point(0, 0);
            this.面板_左侧.Name = "面板_左侧";
            this.面板_左侧.Size = new System.Drawing.Size(171, 523);
            this.面板_左侧.TabIndex = 13;
            // 
            // 面板_波动记录_内容
            // 
            this.面板_波动记录_内容.Controls.Add(this.表格_波动);
            this.面板_波动记录_内容.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_波动记录_内容.Location = new System.Drawing.Point(0, 309);
            this.面板_波动记录_内容.Name = "面板_波动记录_内容";
            this.面板_波动记录_内容.Size = new System.Drawing.Size(169, 212);
            this.面板_波动记录_内容.TabIndex = 13;
            // 
            // 表格_波动
            // 
            this.表格_波动.AllowUserToAddRows = false;
            this.表格_波动.AllowUserToDeleteRows = false;
            this.表格_波动.AllowUserToResizeColumns = false;
            this.表格_波动.AllowUserToResizeRows = false;
            this.表格_波动.BackgroundColor = System.Drawing.SystemColors.Control;
            this.表格_波动.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_波动.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格_波动.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_波动.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_波动_基础数值,
            this.列_波动_波动数值});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_波动.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格_波动.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_波动.Location = new System.Drawing.Point(0, 0);
            this.表格_波动.Margin = new System.Windows.Forms.Padding(0);
            this.表格_波动.Name = "表格_波动";
            this.表格_波动.ReadOnly = true;
            this.表格_波动.RowHeadersVisible = false;
            this.表格_波动.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_波动.RowTemplate.Height = 23;
            this.表格_波动.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_波动.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_波动.Size = new System.Drawing.Size(169, 212);
            this.表格_波动.TabIndex = 8;
            // 
            // 列_波动_基础数值
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_波动_基础数值.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_波动_基础数值.HeaderText = "在线人数";
            this.列_波动_基础数值.Name = "列_波动_基础数值";
            this.列_波动_基础数值.ReadOnly = true;
            this.列_波动_基础数值.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_波动_基础数值.Width = 77;
            // 
            // 列_波动_波动数值
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_波动_波动数值.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_波动_波动数值.HeaderText = "波动数值";
            this.列_波动_波动数值.Name = "列_波动_波动数值";
            this.列_波动_波动数值.ReadOnly = true;
            this.列_波动_波动数值.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_波动_波动数值.Width = 72;
            // 
            // 面板_波动记录_标题
            // 
            this.面板_波动记录_标题.Controls.Add(this.标签_波动记录);
            this.面板_波动记录_标题.Controls.Add(this.按钮_收缩展开);
            this.面板_波动记录_标题.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_波动记录_标题.Location = new System.Drawing.Point(0, 284);
            this.面板_波动记录_标题.Name = "面板_波动记录_标题";
            this.面板_波动记录_标题.Size = new System.Drawing.Size(169, 25);
            this.面板_波动记录_标题.TabIndex = 12;
            // 
            // 标签_波动记录
            // 
            this.标签_波动记录.BackColor = System.Drawing.Color.Silver;
            this.标签_波动记录.Dock = System.Windows.Forms.DockStyle.Left;
            this.标签_波动记录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_波动记录.ForeColor = System.Drawing.Color.Black;
            this.标签_波动记录.Location = new System.Drawing.Point(0, 0);
            this.标签_波动记录.Name = "标签_波动记录";
            this.标签_波动记录.Size = new System.Drawing.Size(132, 25);
            this.标签_波动记录.TabIndex = 229;
            this.标签_波动记录.Text = "波动记录";
            this.标签_波动记录.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 按钮_收缩展开
            // 
            this.按钮_收缩展开.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_收缩展开.AutoCheck = false;
            this.按钮_收缩展开.BackColor = System.Drawing.Color.Silver;
            this.按钮_收缩展开.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_收缩展开.Dock = System.Windows.Forms.DockStyle.Right;
            this.按钮_收缩展开.FlatAppearance.BorderSize = 0;
            this.按钮_收缩展开.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_收缩展开.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_收缩展开.Image = global::Belvato.Alone.Properties.Resources.向上箭头;
            this.按钮_收缩展开.Location = new System.Drawing.Point(132, 0);
            this.按钮_收缩展开.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_收缩展开.Name = "按钮_收缩展开";
            this.按钮_收缩展开.Size = new System.Drawing.Size(37, 25);
            this.按钮_收缩展开.TabIndex = 228;
            this.按钮_收缩展开.UseVisualStyleBackColor = false;
            this.按钮_收缩展开.Click += new System.EventHandler(this.按钮_收缩展开_Click);
            // 
            // 面板_预测设置_内容
            // 
            this.面板_预测设置_内容.BackColor = System.Drawing.SystemColors.Control;
            this.面板_预测设置_内容.Controls.Add(this.面板_涨跌);
            this.面板_预测设置_内容.Controls.Add(this.面板_模式);
            this.面板_预测设置_内容.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_预测设置_内容.Location = new System.Drawing.Point(0, 25);
            this.面板_预测设置_内容.Name = "面板_预测设置_内容";
            this.面板_预测设置_内容.Size = new System.Drawing.Size(169, 259);
            this.面板_预测设置_内容.TabIndex = 3;
            // 
            // 面板_涨跌
            // 
            this.面板_涨跌.Controls.Add(this.按钮_下跌范围_清零设置);
            this.面板_涨跌.Controls.Add(this.按钮_上涨范围_清零设置);
            this.面板_涨跌.Controls.Add(this.标签_下跌范围_提示);
            this.面板_涨跌.Controls.Add(this.标签_上涨范围_提示);
            this.面板_涨跌.Controls.Add(this.数字框_上涨范围_结束);
            this.面板_涨跌.Controls.Add(this.标签_上涨范围_结束);
            this.面板_涨跌.Controls.Add(this.数字框_上涨范围_开始);
            this.面板_涨跌.Controls.Add(this.标签_上涨范围_开始);
            this.面板_涨跌.Controls.Add(this.数字框_下跌范围_结束);
            this.面板_涨跌.Controls.Add(this.标签_下跌范围_结束);
            this.面板_涨跌.Controls.Add(this.数字框_下跌范围_开始);
            this.面板_涨跌.Controls.Add(this.标签_下跌范围_开始);
            this.面板_涨跌.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_涨跌.Location = new System.Drawing.Point(0, 0);
            this.面板_涨跌.Name = "面板_涨跌";
            this.面板_涨跌.Size = new System.Drawing.Size(169, 219);
            this.面板_涨跌.TabIndex = 324;
            // 
            // 按钮_下跌范围_清零设置
            // 
            this.按钮_下跌范围_清零设置.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_下跌范围_清零设置.AutoCheck = false;
            this.按钮_下跌范围_清零设置.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_下跌范围_清零设置.FlatAppearance.BorderSize = 0;
            this.按钮_下跌范围_清零设置.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_下跌范围_清零设置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_下跌范围_清零设置.Image = ((System.Drawing.Image)(resources.GetObject("按钮_下跌范围_清零设置.Image")));
            this.按钮_下跌范围_清零设置.Location = new System.Drawing.Point(67, 106);
            this.按钮_下跌范围_清零设置.Name = "按钮_下跌范围_清零设置";
            this.按钮_下跌范围_清零设置.Size = new System.Drawing.Size(93, 25);
            this.按钮_下跌范围_清零设置.TabIndex = 334;
            this.按钮_下跌范围_清零设置.Text = "  清零设置";
            this.按钮_下跌范围_清零设置.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_下跌范围_清零设置.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_下跌范围_清零设置.UseVisualStyleBackColor = true;
            this.按钮_下跌范围_清零设置.Click += new System.EventHandler(this.按钮_下跌范围_清零设置_Click);
            // 
            // 按钮_上涨范围_清零设置
            // 
            this.按钮_上涨范围_清零设置.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_上涨范围_清零设置.AutoCheck = false;
            this.按钮_上涨范围_清零设置.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_上涨范围_清零设置.FlatAppearance.BorderSize = 0;
            this.按钮_上涨范围_清零设置.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_上涨范围_清零设置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_上涨范围_清零设置.Image = ((System.Drawing.Image)(resources.GetObject("按钮_上涨范围_清零设置.Image")));
            this.按钮_上涨范围_清零设置.Location = new System.Drawing.Point(67, 5);
            this.按钮_上涨范围_清零设置.Name = "按钮_上涨范围_清零设置";
            this.按钮_上涨范围_清零设置.Size = new System.Drawing.Size(93, 25);
            this.按钮_上涨范围_清零设置.TabIndex = 333;
            this.按钮_上涨范围_清零设置.Text = "  清零设置";
            this.按钮_上涨范围_清零设置.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_上涨范围_清零设置.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_上涨范围_清零设置.UseVisualStyleBackColor = true;
            this.按钮_上涨范围_清零设置.Click += new System.EventHandler(this.按钮_上涨范围_清零设置_Click);
            // 
            // 标签_下跌范围_提示
            // 
            this.标签_下跌范围_提示.AutoSize = true;
            this.标签_下跌范围_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_下跌范围_提示.ForeColor = System.Drawing.Color.Green;
            this.标签_下跌范围_提示.Location = new System.Drawing.Point(5, 111);
            this.标签_下跌范围_提示.Name = "标签_下跌范围_提示";
            this.标签_下跌范围_提示.Size = new System.Drawing.Size(56, 17);
            this.标签_下跌范围_提示.TabIndex = 332;
            this.标签_下跌范围_提示.Text = "下跌范围";
            // 
            // 标签_上涨范围_提示
            // 
            this.标签_上涨范围_提示.AutoSize = true;
            this.标签_上涨范围_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_上涨范围_提示.ForeColor = System.Drawing.Color.Green;
            this.标签_上涨范围_提示.Location = new System.Drawing.Point(5, 10);
            this.标签_上涨范围_提示.Name = "标签_上涨范围_提示";
            this.标签_上涨范围_提示.Size = new System.Drawing.Size(56, 17);
            this.标签_上涨范围_提示.TabIndex = 331;
            this.标签_上涨范围_提示.Text = "上涨范围";
            // 
            // 数字框_上涨范围_结束
            // 
            this.数字框_上涨范围_结束.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_上涨范围_结束.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_上涨范围_结束.ForeColor = System.Drawing.Color.Blue;
            this.数字框_上涨范围_结束.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.数字框_上涨范围_结束.Location = new System.Drawing.Point(73, 74);
            this.数字框_上涨范围_结束.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.数字框_上涨范围_结束.Name = "数字框_上涨范围_结束";
            this.数字框_上涨范围_结束.Size = new System.Drawing.Size(90, 23);
            this.数字框_上涨范围_结束.TabIndex = 330;
            this.数字框_上涨范围_结束.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_上涨范围_结束.Value = new decimal(new int[] {
            25000,
            0,
            0,
            0});
            // 
            // 标签_上涨范围_结束
            // 
            this.标签_上涨范围_结束.AutoSize = true;
            this.标签_上涨范围_结束.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_上涨范围_结束.Location = new System.Drawing.Point(5, 76);
            this.标签_上涨范围_结束.Name = "标签_上涨范围_结束";
            this.标签_上涨范围_结束.Size = new System.Drawing.Size(68, 17);
            this.标签_上涨范围_结束.TabIndex = 329;
            this.标签_上涨范围_结束.Text = "结束数值：";
            // 
            // 数字框_上涨范围_开始
            // 
            this.数字框_上涨范围_开始.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_上涨范围_开始.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_上涨范围_开始.ForeColor = System.Drawing.Color.Blue;
            this.数字框_上涨范围_开始.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.数字框_上涨范围_开始.Location = new System.Drawing.Point(73, 43);
            this.数字框_上涨范围_开始.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.数字框_上涨范围_开始.Name = "数字框_上涨范围_开始";
            this.数字框_上涨范围_开始.Size = new System.Drawing.Size(89, 23);
            this.数字框_上涨范围_开始.TabIndex = 328;
            this.数字框_上涨范围_开始.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_上涨范围_开始
            // 
            this.标签_上涨范围_开始.AutoSize = true;
            this.标签_上涨范围_开始.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_上涨范围_开始.Location = new System.Drawing.Point(5, 45);
            this.标签_上涨范围_开始.Name = "标签_上涨范围_开始";
            this.标签_上涨范围_开始.Size = new System.Drawing.Size(68, 17);
            this.标签_上涨范围_开始.TabIndex = 327;
            this.标签_上涨范围_开始.Text = "开始数值：";
            // 
            // 数字框_下跌范围_结束
            // 
            this.数字框_下跌范围_结束.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_下跌范围_结束.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_下跌范围_结束.ForeColor = System.Drawing.Color.Blue;
            this.数字框_下跌范围_结束.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.数字框_下跌范围_结束.Location = new System.Drawing.Point(71, 175);
            this.数字框_下跌范围_结束.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.数字框_下跌范围_结束.Name = "数字框_下跌范围_结束";
            this.数字框_下跌范围_结束.Size = new System.Drawing.Size(90, 23);
            this.数字框_下跌范围_结束.TabIndex = 326;
            this.数字框_下跌范围_结束.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_下跌范围_结束.Value = new decimal(new int[] {
            25000,
            0,
            0,
            0});
            // 
            // 标签_下跌范围_结束
            // 
            this.标签_下跌范围_结束.AutoSize = true;
            this.标签_下跌范围_结束.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_下跌范围_结束.Location = new System.Drawing.Point(3, 177);
            this.标签_下跌范围_结束.Name = "标签_下跌范围_结束";
            this.标签_下跌范围_结束.Size = new System.Drawing.Size(68, 17);
            this.标签_下跌范围_结束.TabIndex = 325;
            this.标签_下跌范围_结束.Text = "结束数值：";
            // 
            // 数字框_下跌范围_开始
            // 
            this.数字框_下跌范围_开始.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_下跌范围_开始.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_下跌范围_开始.ForeColor = System.Drawing.Color.Blue;
            this.数字框_下跌范围_开始.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.数字框_下跌范围_开始.Location = new System.Drawing.Point(71, 144);
            this.数字框_下跌范围_开始.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.数字框_下跌范围_开始.Name = "数字框_下跌范围_开始";
            this.数字框_下跌范围_开始.Size = new System.Drawing.Size(89, 23);
            this.数字框_下跌范围_开始.TabIndex = 324;
            this.数字框_下跌范围_开始.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_下跌范围_开始
            // 
            this.标签_下跌范围_开始.AutoSize = true;
            this.标签_下跌范围_开始.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_下跌范围_开始.Location = new System.Drawing.Point(3, 146);
            this.标签_下跌范围_开始.Name = "标签_下跌范围_开始";
            this.标签_下跌范围_开始.Size = new System.Drawing.Size(68, 17);
            this.标签_下跌范围_开始.TabIndex = 323;
            this.标签_下跌范围_开始.Text = "开始数值：";
            // 
            // 面板_模式
            // 
            this.面板_模式.Controls.Add(this.分隔条_模式);
            this.面板_模式.Controls.Add(this.按钮_波动数值);
            this.面板_模式.Controls.Add(this.按钮_开奖数据);
            this.面板_模式.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_模式.Location = new System.Drawing.Point(0, 219);
            this.面板_模式.Name = "面板_模式";
            this.面板_模式.Size = new System.Drawing.Size(169, 40);
            this.面板_模式.TabIndex = 323;
            // 
            // 分隔条_模式
            // 
            this.分隔条_模式.BackColor = System.Drawing.Color.Gray;
            this.分隔条_模式.Dock = System.Windows.Forms.DockStyle.Top;
            this.分隔条_模式.Location = new System.Drawing.Point(0, 0);
            this.分隔条_模式.Name = "分隔条_模式";
            this.分隔条_模式.Size = new System.Drawing.Size(169, 1);
            this.分隔条_模式.TabIndex = 229;
            // 
            // 按钮_波动数值
            // 
            this.按钮_波动数值.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_波动数值.AutoCheck = false;
            this.按钮_波动数值.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_波动数值.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_波动数值.FlatAppearance.BorderSize = 0;
            this.按钮_波动数值.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_波动数值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_波动数值.ForeColor = System.Drawing.Color.Black;
            this.按钮_波动数值.Image = global::Belvato.Alone.Properties.Resources.坐标红色;
            this.按钮_波动数值.Location = new System.Drawing.Point(0, 7);
            this.按钮_波动数值.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_波动数值.Name = "按钮_波动数值";
            this.按钮_波动数值.Size = new System.Drawing.Size(84, 25);
            this.按钮_波动数值.TabIndex = 227;
            this.按钮_波动数值.Text = "波动数值";
            this.按钮_波动数值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_波动数值.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_波动数值.UseVisualStyleBackColor = false;
            this.按钮_波动数值.Click += new System.EventHandler(this.按钮_波动数值_Click);
            // 
            // 按钮_开奖数据
            // 
            this.按钮_开奖数据.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_开奖数据.AutoCheck = false;
            this.按钮_开奖数据.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.按钮_开奖数据.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_开奖数据.FlatAppearance.BorderSize = 0;
            this.按钮_开奖数据.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_开奖数据.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_开奖数据.ForeColor = System.Drawing.Color.Black;
            this.按钮_开奖数据.Image = global::Belvato.Alone.Properties.Resources.坐标灰色;
            this.按钮_开奖数据.Location = new System.Drawing.Point(85, 7);
            this.按钮_开奖数据.Margin = new System.Windows.Forms.Padding(0);
            this.按钮_开奖数据.Name = "按钮_开奖数据";
            this.按钮_开奖数据.Size = new System.Drawing.Size(84, 25);
            this.按钮_开奖数据.TabIndex = 228;
            this.按钮_开奖数据.Text = "在线人数";
            this.按钮_开奖数据.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_开奖数据.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_开奖数据.UseVisualStyleBackColor = false;
            this.按钮_开奖数据.Click += new System.EventHandler(this.按钮_开奖数据_Click);
            // 
            // 面板_预测设置_标题
            // 
            this.面板_预测设置_标题.Controls.Add(this.标签_预测设置);
            this.面板_预测设置_标题.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_预测设置_标题.Location = new System.Drawing.Point(0, 0);
            this.面板_预测设置_标题.Name = "面板_预测设置_标题";
            this.面板_预测设置_标题.Size = new System.Drawing.Size(169, 25);
            this.面板_预测设置_标题.TabIndex = 0;
            // 
            // 标签_预测设置
            // 
            this.标签_预测设置.BackColor = System.Drawing.Color.Silver;
            this.标签_预测设置.Dock = System.Windows.Forms.DockStyle.Fill;
            this.标签_预测设置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_预测设置.ForeColor = System.Drawing.Color.Black;
            this.标签_预测设置.Location = new System.Drawing.Point(0, 0);
            this.标签_预测设置.Name = "标签_预测设置";
            this.标签_预测设置.Size = new System.Drawing.Size(169, 25);
            this.标签_预测设置.TabIndex = 227;
            this.标签_预测设置.Text = "预测设置";
            this.标签_预测设置.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 面板_分隔
            // 
            this.面板_分隔.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_分隔.Location = new System.Drawing.Point(171, 0);
            this.面板_分隔.Name = "面板_分隔";
            this.面板_分隔.Size = new System.Drawing.Size(9, 523);
            this.面板_分隔.TabIndex = 16;
            // 
            // 面板_右侧
            // 
            this.面板_右侧.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_右侧.Controls.Add(this.面板_推荐);
            this.面板_右侧.Controls.Add(this.面板_转换);
            this.面板_右侧.Controls.Add(this.面板_杀号);
            this.面板_右侧.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_右侧.Location = new System.Drawing.Point(180, 0);
            this.面板_右侧.Name = "面板_右侧";
            this.面板_右侧.Size = new System.Drawing.Size(650, 523);
            this.面板_右侧.TabIndex = 17;
            // 
            // 面板_推荐
            // 
            this.面板_推荐.Controls.Add(this.组件_推荐中挂);
            this.面板_推荐.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_推荐.Location = new System.Drawing.Point(0, 284);
            this.面板_推荐.Name = "面板_推荐";
            this.面板_推荐.Size = new System.Drawing.Size(648, 237);
            this.面板_推荐.TabIndex = 48;
            // 
            // 组件_推荐中挂
            // 
            this.组件_推荐中挂.Dock = System.Windows.Forms.DockStyle.Fill;
            this.组件_推荐中挂.Location = new System.Drawing.Point(0, 0);
            this.组件_推荐中挂.Name = "组件_推荐中挂";
            this.组件_推荐中挂.Size = new System.Drawing.Size(648, 237);
            this.组件_推荐中挂.TabIndex = 0;
            // 
            // 面板_转换
            // 
            this.面板_转换.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_转换.Controls.Add(this.面板_转换_右侧);
            this.面板_转换.Controls.Add(this.面板_转换_左侧);
            this.面板_转换.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_转换.Location = new System.Drawing.Point(0, 244);
            this.面板_转换.Name = "面板_转换";
            this.面板_转换.Size = new System.Drawing.Size(648, 40);
            this.面板_转换.TabIndex = 41;
            // 
            // 面板_转换_右侧
            // 
            this.面板_转换_右侧.Controls.Add(this.标签_杀位_结束);
            this.面板_转换_右侧.Controls.Add(this.编辑框_杀开奖_杀期);
            this.面板_转换_右侧.Controls.Add(this.标签_杀位_开始);
            this.面板_转换_右侧.Controls.Add(this.选择框_杀开奖_万位);
            this.面板_转换_右侧.Controls.Add(this.选择框_杀开奖_个位);
            this.面板_转换_右侧.Controls.Add(this.选择框_杀开奖_千位);
            this.面板_转换_右侧.Controls.Add(this.选择框_杀开奖_十位);
            this.面板_转换_右侧.Controls.Add(this.选择框_杀开奖_百位);
            this.面板_转换_右侧.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_转换_右侧.Location = new System.Drawing.Point(200, 0);
            this.面板_转换_右侧.Name = "面板_转换_右侧";
            this.面板_转换_右侧.Size = new System.Drawing.Size(446, 38);
            this.面板_转换_右侧.TabIndex = 35;
            // 
            // 标签_杀位_结束
            // 
            this.标签_杀位_结束.AutoSize = true;
            this.标签_杀位_结束.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_杀位_结束.Location = new System.Drawing.Point(65, 10);
            this.标签_杀位_结束.Name = "标签_杀位_结束";
            this.标签_杀位_结束.Size = new System.Drawing.Size(128, 17);
            this.标签_杀位_结束.TabIndex = 40;
            this.标签_杀位_结束.Text = "期选中位置已开出号码";
            // 
            // 编辑框_杀开奖_杀期
            // 
            this.编辑框_杀开奖_杀期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_杀开奖_杀期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_杀开奖_杀期.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_杀开奖_杀期.Location = new System.Drawing.Point(32, 8);
            this.编辑框_杀开奖_杀期.Name = "编辑框_杀开奖_杀期";
            this.编辑框_杀开奖_杀期.Size = new System.Drawing.Size(27, 23);
            this.编辑框_杀开奖_杀期.TabIndex = 39;
            this.编辑框_杀开奖_杀期.Text = "0";
            this.编辑框_杀开奖_杀期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.编辑框_杀开奖_杀期.TextChanged += new System.EventHandler(this.编辑框_杀开奖_杀期_TextChanged);
            // 
            // 标签_杀位_开始
            // 
            this.标签_杀位_开始.AutoSize = true;
            this.标签_杀位_开始.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_杀位_开始.Location = new System.Drawing.Point(6, 10);
            this.标签_杀位_开始.Name = "标签_杀位_开始";
            this.标签_杀位_开始.Size = new System.Drawing.Size(20, 17);
            this.标签_杀位_开始.TabIndex = 38;
            this.标签_杀位_开始.Text = "杀";
            // 
            // 选择框_杀开奖_万位
            // 
            this.选择框_杀开奖_万位.AutoSize = true;
            this.选择框_杀开奖_万位.Checked = true;
            this.选择框_杀开奖_万位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_杀开奖_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀开奖_万位.Location = new System.Drawing.Point(202, 9);
            this.选择框_杀开奖_万位.Name = "选择框_杀开奖_万位";
            this.选择框_杀开奖_万位.Size = new System.Drawing.Size(39, 21);
            this.选择框_杀开奖_万位.TabIndex = 33;
            this.选择框_杀开奖_万位.Text = "万";
            this.选择框_杀开奖_万位.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀开奖_个位
            // 
            this.选择框_杀开奖_个位.AutoSize = true;
            this.选择框_杀开奖_个位.Checked = true;
            this.选择框_杀开奖_个位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_杀开奖_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀开奖_个位.Location = new System.Drawing.Point(362, 9);
            this.选择框_杀开奖_个位.Name = "选择框_杀开奖_个位";
            this.选择框_杀开奖_个位.Size = new System.Drawing.Size(39, 21);
            this.选择框_杀开奖_个位.TabIndex = 37;
            this.选择框_杀开奖_个位.Text = "个";
            this.选择框_杀开奖_个位.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀开奖_千位
            // 
            this.选择框_杀开奖_千位.AutoSize = true;
            this.选择框_杀开奖_千位.Checked = true;
            this.选择框_杀开奖_千位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_杀开奖_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀开奖_千位.Location = new System.Drawing.Point(242, 9);
            this.选择框_杀开奖_千位.Name = "选择框_杀开奖_千位";
            this.选择框_杀开奖_千位.Size = new System.Drawing.Size(39, 21);
            this.选择框_杀开奖_千位.TabIndex = 34;
            this.选择框_杀开奖_千位.Text = "千";
            this.选择框_杀开奖_千位.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀开奖_十位
            // 
            this.选择框_杀开奖_十位.AutoSize = true;
            this.选择框_杀开奖_十位.Checked = true;
            this.选择框_杀开奖_十位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_杀开奖_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀开奖_十位.Location = new System.Drawing.Point(322, 9);
            this.选择框_杀开奖_十位.Name = "选择框_杀开奖_十位";
            this.选择框_杀开奖_十位.Size = new System.Drawing.Size(39, 21);
            this.选择框_杀开奖_十位.TabIndex = 36;
            this.选择框_杀开奖_十位.Text = "十";
            this.选择框_杀开奖_十位.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀开奖_百位
            // 
            this.选择框_杀开奖_百位.AutoSize = true;
            this.选择框_杀开奖_百位.Checked = true;
            this.选择框_杀开奖_百位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_杀开奖_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀开奖_百位.Location = new System.Drawing.Point(282, 9);
            this.选择框_杀开奖_百位.Name = "选择框_杀开奖_百位";
            this.选择框_杀开奖_百位.Size = new System.Drawing.Size(39, 21);
            this.选择框_杀开奖_百位.TabIndex = 35;
            this.选择框_杀开奖_百位.Text = "百";
            this.选择框_杀开奖_百位.UseVisualStyleBackColor = true;
            // 
            // 面板_转换_左侧
            // 
            this.面板_转换_左侧.Controls.Add(this.分隔条_转换_右侧);
            this.面板_转换_左侧.Controls.Add(this.按钮_查询);
            this.面板_转换_左侧.Controls.Add(this.选择框_自动复制);
            this.面板_转换_左侧.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_转换_左侧.Location = new System.Drawing.Point(0, 0);
            this.面板_转换_左侧.Name = "面板_转换_左侧";
            this.面板_转换_左侧.Size = new System.Drawing.Size(200, 38);
            this.面板_转换_左侧.TabIndex = 34;
            // 
            // 分隔条_转换_右侧
            // 
            this.分隔条_转换_右侧.BackColor = System.Drawing.Color.Gray;
            this.分隔条_转换_右侧.Dock = System.Windows.Forms.DockStyle.Right;
            this.分隔条_转换_右侧.Location = new System.Drawing.Point(199, 0);
            this.分隔条_转换_右侧.Name = "分隔条_转换_右侧";
            this.分隔条_转换_右侧.Size = new System.Drawing.Size(1, 38);
            this.分隔条_转换_右侧.TabIndex = 34;
            // 
            // 按钮_查询
            // 
            this.按钮_查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_查询.Image = global::Belvato.Alone.Properties.Resources.查询;
            this.按钮_查询.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_查询.Location = new System.Drawing.Point(4, 3);
            this.按钮_查询.Name = "按钮_查询";
            this.按钮_查询.Size = new System.Drawing.Size(67, 30);
            this.按钮_查询.TabIndex = 20;
            this.按钮_查询.TabStop = false;
            this.按钮_查询.Text = " 查询";
            this.按钮_查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.按钮_查询.UseVisualStyleBackColor = true;
            this.按钮_查询.Click += new System.EventHandler(this.按钮_查询_Click);
            // 
            // 选择框_自动复制
            // 
            this.选择框_自动复制.AutoSize = true;
            this.选择框_自动复制.Checked = true;
            this.选择框_自动复制.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_自动复制.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_自动复制.Location = new System.Drawing.Point(77, 9);
            this.选择框_自动复制.Name = "选择框_自动复制";
            this.选择框_自动复制.Size = new System.Drawing.Size(111, 21);
            this.选择框_自动复制.TabIndex = 33;
            this.选择框_自动复制.Text = "查询后复制号码";
            this.选择框_自动复制.UseVisualStyleBackColor = true;
            // 
            // 面板_杀号
            // 
            this.面板_杀号.Controls.Add(this.选择夹_主夹);
            this.面板_杀号.Controls.Add(this.分组框_转换号);
            this.面板_杀号.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_杀号.Location = new System.Drawing.Point(0, 0);
            this.面板_杀号.Name = "面板_杀号";
            this.面板_杀号.Size = new System.Drawing.Size(648, 244);
            this.面板_杀号.TabIndex = 40;
            // 
            // 选择夹_主夹
            // 
            this.选择夹_主夹.Controls.Add(this.主夹_子夹_限时涨跌);
            this.选择夹_主夹.Controls.Add(this.主夹_子夹_杀单式号);
            this.选择夹_主夹.Controls.Add(this.主夹_子夹_杀组选号);
            this.选择夹_主夹.Controls.Add(this.主夹_子夹_杀定位号);
            this.选择夹_主夹.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_主夹.Location = new System.Drawing.Point(206, 4);
            this.选择夹_主夹.Name = "选择夹_主夹";
            this.选择夹_主夹.SelectedIndex = 0;
            this.选择夹_主夹.Size = new System.Drawing.Size(406, 234);
            this.选择夹_主夹.TabIndex = 85;
            // 
            // 主夹_子夹_限时涨跌
            // 
            this.主夹_子夹_限时涨跌.Controls.Add(this.面板_限时涨跌_表格);
            this.主夹_子夹_限时涨跌.Controls.Add(this.面板_限时涨跌_提示);
            this.主夹_子夹_限时涨跌.Location = new System.Drawing.Point(4, 26);
            this.主夹_子夹_限时涨跌.Name = "主夹_子夹_限时涨跌";
            this.主夹_子夹_限时涨跌.Padding = new System.Windows.Forms.Padding(3);
            this.主夹_子夹_限时涨跌.Size = new System.Drawing.Size(398, 204);
            this.主夹_子夹_限时涨跌.TabIndex = 0;
            this.主夹_子夹_限时涨跌.Text = "限时涨跌";
            this.主夹_子夹_限时涨跌.UseVisualStyleBackColor = true;
            // 
            // 面板_限时涨跌_表格
            // 
            this.面板_限时涨跌_表格.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_限时涨跌_表格.Controls.Add(this.表格_限时涨跌);
            this.面板_限时涨跌_表格.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_限时涨跌_表格.Location = new System.Drawing.Point(3, 3);
            this.面板_限时涨跌_表格.Name = "面板_限时涨跌_表格";
            this.面板_限时涨跌_表格.Size = new System.Drawing.Size(392, 163);
            this.面板_限时涨跌_表格.TabIndex = 56;
            // 
            // 表格_限时涨跌
            // 
            this.表格_限时涨跌.AllowUserToResizeColumns = false;
            this.表格_限时涨跌.AllowUserToResizeRows = false;
            this.表格_限时涨跌.BackgroundColor = System.Drawing.SystemColors.Control;
            this.表格_限时涨跌.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_限时涨跌.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.表格_限时涨跌.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_限时涨跌.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_限时涨跌_时间范围,
            this.列_限时涨跌_上涨范围,
            this.列_限时涨跌_下跌范围});
            this.表格_限时涨跌.ContextMenuStrip = this.右键菜单_限时涨跌;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_限时涨跌.DefaultCellStyle = dataGridViewCellStyle6;
            this.表格_限时涨跌.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_限时涨跌.Location = new System.Drawing.Point(0, 0);
            this.表格_限时涨跌.Margin = new System.Windows.Forms.Padding(0);
            this.表格_限时涨跌.MultiSelect = false;
            this.表格_限时涨跌.Name = "表格_限时涨跌";
            this.表格_限时涨跌.RowHeadersVisible = false;
            this.表格_限时涨跌.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_限时涨跌.RowTemplate.Height = 23;
            this.表格_限时涨跌.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_限时涨跌.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_限时涨跌.Size = new System.Drawing.Size(390, 161);
            this.表格_限时涨跌.TabIndex = 9;
            this.表格_限时涨跌.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.表格_限时涨跌_CellBeginEdit);
            this.表格_限时涨跌.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.表格_限时涨跌_CellEndEdit);
            // 
            // 列_限时涨跌_时间范围
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_限时涨跌_时间范围.DefaultCellStyle = dataGridViewCellStyle7;
            this.列_限时涨跌_时间范围.HeaderText = "时间范围";
            this.列_限时涨跌_时间范围.Name = "列_限时涨跌_时间范围";
            this.列_限时涨跌_时间范围.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_限时涨跌_上涨范围
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.列_限时涨跌_上涨范围.DefaultCellStyle = dataGridViewCellStyle8;
            this.列_限时涨跌_上涨范围.HeaderText = "上涨范围";
            this.列_限时涨跌_上涨范围.Name = "列_限时涨跌_上涨范围";
            this.列_限时涨跌_上涨范围.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_限时涨跌_上涨范围.Width = 135;
            // 
            // 列_限时涨跌_下跌范围
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.列_限时涨跌_下跌范围.DefaultCellStyle = dataGridViewCellStyle9;
            this.列_限时涨跌_下跌范围.HeaderText = "下跌范围";
            this.列_限时涨跌_下跌范围.Name = "列_限时涨跌_下跌范围";
            this.列_限时涨跌_下跌范围.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_限时涨跌_下跌范围.Width = 135;
            // 
            // 右键菜单_限时涨跌
            // 
            this.右键菜单_限时涨跌.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.子菜单_限时涨跌_删除一行,
            this.子菜单_限时涨跌_插入一行,
            this.子菜单_限时涨跌_清空全部,
            this.子菜单_限时涨跌_复制时间范围,
            this.子菜单_限时涨跌_复制上涨范围,
            this.子菜单_限时涨跌_复制下跌范围,
            this.toolStripSeparator1,
            this.子菜单_限时涨跌_导入配置文件,
            this.子菜单_限时涨跌_导出配置文件});
            this.右键菜单_限时涨跌.Name = "右键菜单_限时涨跌";
            this.右键菜单_限时涨跌.Size = new System.Drawing.Size(149, 170);
            // 
            // 子菜单_限时涨跌_删除一行
            // 
            this.子菜单_限时涨跌_删除一行.Name = "子菜单_限时涨跌_删除一行";
            this.子菜单_限时涨跌_删除一行.Size = new System.Drawing.Size(148, 22);
            this.子菜单_限时涨跌_删除一行.Text = "删除一行";
            this.子菜单_限时涨跌_删除一行.Click += new System.EventHandler(this.子菜单_限时涨跌_删除一行_Click);
            // 
            // 子菜单_限时涨跌_插入一行
            // 
            this.子菜单_限时涨跌_插入一行.Name = "子菜单_限时涨跌_插入一行";
            this.子菜单_限时涨跌_插入一行.Size = new System.Drawing.Size(148, 22);
            this.子菜单_限时涨跌_插入一行.Text = "插入一行";
            this.子菜单_限时涨跌_插入一行.Click += new System.EventHandler(this.子菜单_限时涨跌_插入一行_Click);
            // 
            // 子菜单_限时涨跌_清空全部
            // 
            this.子菜单_限时涨跌_清空全部.Name = "子菜单_限时涨跌_清空全部";
            this.子菜单_限时涨跌_清空全部.Size = new System.Drawing.Size(145, 6);
            this.子菜单_限时涨跌_清空全部.Click += new System.EventHandler(this.子菜单_限时涨跌_清空全部_Click);
            // 
            // 子菜单_限时涨跌_复制时间范围
            // 
            this.子菜单_限时涨跌_复制时间范围.Name = "子菜单_限时涨跌_复制时间范围";
            this.子菜单_限时涨跌_复制时间范围.Size = new System.Drawing.Size(148, 22);
            this.子菜单_限时涨跌_复制时间范围.Text = "复制时间范围";
            this.子菜单_限时涨跌_复制时间范围.Click += new System.EventHandler(this.子菜单_限时涨跌_复制时间范围_Click);
            // 
            // 子菜单_限时涨跌_复制上涨范围
            // 
            this.子菜单_限时涨跌_复制上涨范围.Name = "子菜单_限时涨跌_复制上涨范围";
            this.子菜单_限时涨跌_复制上涨范围.Size = new System.Drawing.Size(148, 22);
            this.子菜单_限时涨跌_复制上涨范围.Text = "复制上涨范围";
            this.子菜单_限时涨跌_复制上涨范围.Click += new System.EventHandler(this.子菜单_限时涨跌_复制上涨范围_Click);
            // 
            // 子菜单_限时涨跌_复制下跌范围
            // 
            this.子菜单_限时涨跌_复制下跌范围.Name = "子菜单_限时涨跌_复制下跌范围";
            this.子菜单_限时涨跌_复制下跌范围.Size = new System.Drawing.Size(148, 22);
            this.子菜单_限时涨跌_复制下跌范围.Text = "复制下跌范围";
            this.子菜单_限时涨跌_复制下跌范围.Click += new System.EventHandler(this.子菜单_限时涨跌_复制下跌范围_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(145, 6);
            // 
            // 子菜单_限时涨跌_导入配置文件
            // 
            this.子菜单_限时涨跌_导入配置文件.Name = "子菜单_限时涨跌_导入配置文件";
            this.子菜单_限时涨跌_导入配置文件.Size = new System.Drawing.Size(148, 22);
            this.子菜单_限时涨跌_导入配置文件.Text = "导入配置文件";
            this.子菜单_限时涨跌_导入配置文件.Click += new System.EventHandler(this.子菜单_限时涨跌_导入配置文件_Click);
            // 
            // 子菜单_限时涨跌_导出配置文件
            // 
            this.子菜单_限时涨跌_导出配置文件.Name = "子菜单_限时涨跌_导出配置文件";
            this.子菜单_限时涨跌_导出配置文件.Size = new System.Drawing.Size(148, 22);
            this.子菜单_限时涨跌_导出配置文件.Text = "导出配置文件";
            this.子菜单_限时涨跌_导出配置文件.Click += new System.EventHandler(this.子菜单_限时涨跌_导出配置文件_Click);
            // 
            // 面板_限时涨跌_提示
            // 
            this.面板_限时涨跌_提示.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_限时涨跌_提示.Controls.Add(this.标签_限时涨跌_提示);
            this.面板_限时涨跌_提示.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_限时涨跌_提示.Location = new System.Drawing.Point(3, 166);
            this.面板_限时涨跌_提示.Name = "面板_限时涨跌_提示";
            this.面板_限时涨跌_提示.Size = new System.Drawing.Size(392, 35);
            this.面板_限时涨跌_提示.TabIndex = 55;
            // 
            // 标签_限时涨跌_提示
            // 
            this.标签_限时涨跌_提示.AutoSize = true;
            this.标签_限时涨跌_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_限时涨跌_提示.ForeColor = System.Drawing.Color.Green;
            this.标签_限时涨跌_提示.Location = new System.Drawing.Point(3, 9);
            this.标签_限时涨跌_提示.Name = "标签_限时涨跌_提示";
            this.标签_限时涨跌_提示.Size = new System.Drawing.Size(386, 17);
            this.标签_限时涨跌_提示.TabIndex = 39;
            this.标签_限时涨跌_提示.Text = "双击编辑表项,支持删除键删除选中行.未设置的其他时间将使用全局设置";
            // 
            // 主夹_子夹_杀单式号
            // 
            this.主夹_子夹_杀单式号.Controls.Add(this.面板_杀单式号_号码);
            this.主夹_子夹_杀单式号.Controls.Add(this.面板_杀单式号_提示);
            this.主夹_子夹_杀单式号.Location = new System.Drawing.Point(4, 26);
            this.主夹_子夹_杀单式号.Name = "主夹_子夹_杀单式号";
            this.主夹_子夹_杀单式号.Padding = new System.Windows.Forms.Padding(3);
            this.主夹_子夹_杀单式号.Size = new System.Drawing.Size(398, 204);
            this.主夹_子夹_杀单式号.TabIndex = 2;
            this.主夹_子夹_杀单式号.Text = "杀单式号";
            this.主夹_子夹_杀单式号.UseVisualStyleBackColor = true;
            // 
            // 面板_杀单式号_号码
            // 
            this.面板_杀单式号_号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_杀单式号_号码.Controls.Add(this.编辑框_杀单式号);
            this.面板_杀单式号_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_杀单式号_号码.Location = new System.Drawing.Point(3, 3);
            this.面板_杀单式号_号码.Name = "面板_杀单式号_号码";
            this.面板_杀单式号_号码.Size = new System.Drawing.Size(392, 163);
            this.面板_杀单式号_号码.TabIndex = 57;
            // 
            // 编辑框_杀单式号
            // 
            this.编辑框_杀单式号.AllowDrop = true;
            this.编辑框_杀单式号.BackColor = System.Drawing.Color.White;
            this.编辑框_杀单式号.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.编辑框_杀单式号.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_杀单式号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_杀单式号.Location = new System.Drawing.Point(0, 0);
            this.编辑框_杀单式号.Name = "编辑框_杀单式号";
            this.编辑框_杀单式号.Size = new System.Drawing.Size(390, 161);
            this.编辑框_杀单式号.TabIndex = 54;
            this.编辑框_杀单式号.Text = "";
            // 
            // 面板_杀单式号_提示
            // 
            this.面板_杀单式号_提示.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_杀单式号_提示.Controls.Add(this.标签_杀单式号_提示);
            this.面板_杀单式号_提示.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_杀单式号_提示.Location = new System.Drawing.Point(3, 166);
            this.面板_杀单式号_提示.Name = "面板_杀单式号_提示";
            this.面板_杀单式号_提示.Size = new System.Drawing.Size(392, 35);
            this.面板_杀单式号_提示.TabIndex = 56;
            // 
            // 标签_杀单式号_提示
            // 
            this.标签_杀单式号_提示.AutoSize = true;
            this.标签_杀单式号_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_杀单式号_提示.ForeColor = System.Drawing.Color.Green;
            this.标签_杀单式号_提示.Location = new System.Drawing.Point(3, 9);
            this.标签_杀单式号_提示.Name = "标签_杀单式号_提示";
            this.标签_杀单式号_提示.Size = new System.Drawing.Size(389, 17);
            this.标签_杀单式号_提示.TabIndex = 39;
            this.标签_杀单式号_提示.Text = "双击清空内容,支持拖入文件.根据设置的开奖位置,输入对应星级单式号码";
            // 
            // 主夹_子夹_杀组选号
            // 
            this.主夹_子夹_杀组选号.Controls.Add(this.分组框_杀组选号_三星);
            this.主夹_子夹_杀组选号.Controls.Add(this.分组框_杀组选号_四星);
            this.主夹_子夹_杀组选号.Controls.Add(this.分组框_杀组选号_五星);
            this.主夹_子夹_杀组选号.Location = new System.Drawing.Point(4, 26);
            this.主夹_子夹_杀组选号.Name = "主夹_子夹_杀组选号";
            this.主夹_子夹_杀组选号.Padding = new System.Windows.Forms.Padding(3);
            this.主夹_子夹_杀组选号.Size = new System.Drawing.Size(398, 204);
            this.主夹_子夹_杀组选号.TabIndex = 3;
            this.主夹_子夹_杀组选号.Text = "杀组选号";
            this.主夹_子夹_杀组选号.UseVisualStyleBackColor = true;
            // 
            // 分组框_杀组选号_三星
            // 
            this.分组框_杀组选号_三星.Controls.Add(this.选择框_杀组选号_三星_组选3);
            this.分组框_杀组选号_三星.Controls.Add(this.选择框_杀组选号_三星_组选6);
            this.分组框_杀组选号_三星.Location = new System.Drawing.Point(4, 117);
            this.分组框_杀组选号_三星.Name = "分组框_杀组选号_三星";
            this.分组框_杀组选号_三星.Size = new System.Drawing.Size(394, 50);
            this.分组框_杀组选号_三星.TabIndex = 2;
            this.分组框_杀组选号_三星.TabStop = false;
            this.分组框_杀组选号_三星.Text = "三星";
            // 
            // 选择框_杀组选号_三星_组选3
            // 
            this.选择框_杀组选号_三星_组选3.AutoSize = true;
            this.选择框_杀组选号_三星_组选3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号_三星_组选3.Location = new System.Drawing.Point(75, 22);
            this.选择框_杀组选号_三星_组选3.Name = "选择框_杀组选号_三星_组选3";
            this.选择框_杀组选号_三星_组选3.Size = new System.Drawing.Size(58, 21);
            this.选择框_杀组选号_三星_组选3.TabIndex = 237;
            this.选择框_杀组选号_三星_组选3.Text = "组选3";
            this.选择框_杀组选号_三星_组选3.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀组选号_三星_组选6
            // 
            this.选择框_杀组选号_三星_组选6.AutoSize = true;
            this.选择框_杀组选号_三星_组选6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号_三星_组选6.Location = new System.Drawing.Point(11, 22);
            this.选择框_杀组选号_三星_组选6.Name = "选择框_杀组选号_三星_组选6";
            this.选择框_杀组选号_三星_组选6.Size = new System.Drawing.Size(58, 21);
            this.选择框_杀组选号_三星_组选6.TabIndex = 236;
            this.选择框_杀组选号_三星_组选6.Text = "组选6";
            this.选择框_杀组选号_三星_组选6.UseVisualStyleBackColor = true;
            // 
            // 分组框_杀组选号_四星
            // 
            this.分组框_杀组选号_四星.Controls.Add(this.选择框_杀组选号_四星_组选4);
            this.分组框_杀组选号_四星.Controls.Add(this.选择框_杀组选号_四星_组选6);
            this.分组框_杀组选号_四星.Controls.Add(this.选择框_杀组选号_四星_组选12);
            this.分组框_杀组选号_四星.Controls.Add(this.选择框_杀组选号_四星_组选24);
            this.分组框_杀组选号_四星.Location = new System.Drawing.Point(4, 61);
            this.分组框_杀组选号_四星.Name = "分组框_杀组选号_四星";
            this.分组框_杀组选号_四星.Size = new System.Drawing.Size(394, 50);
            this.分组框_杀组选号_四星.TabIndex = 1;
            this.分组框_杀组选号_四星.TabStop = false;
            this.分组框_杀组选号_四星.Text = "四星";
            // 
            // 选择框_杀组选号_四星_组选4
            // 
            this.选择框_杀组选号_四星_组选4.AutoSize = true;
            this.选择框_杀组选号_四星_组选4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号_四星_组选4.Location = new System.Drawing.Point(217, 22);
            this.选择框_杀组选号_四星_组选4.Name = "选择框_杀组选号_四星_组选4";
            this.选择框_杀组选号_四星_组选4.Size = new System.Drawing.Size(58, 21);
            this.选择框_杀组选号_四星_组选4.TabIndex = 239;
            this.选择框_杀组选号_四星_组选4.Text = "组选4";
            this.选择框_杀组选号_四星_组选4.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀组选号_四星_组选6
            // 
            this.选择框_杀组选号_四星_组选6.AutoSize = true;
            this.选择框_杀组选号_四星_组选6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号_四星_组选6.Location = new System.Drawing.Point(153, 22);
            this.选择框_杀组选号_四星_组选6.Name = "选择框_杀组选号_四星_组选6";
            this.选择框_杀组选号_四星_组选6.Size = new System.Drawing.Size(58, 21);
            this.选择框_杀组选号_四星_组选6.TabIndex = 238;
            this.选择框_杀组选号_四星_组选6.Text = "组选6";
            this.选择框_杀组选号_四星_组选6.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀组选号_四星_组选12
            // 
            this.选择框_杀组选号_四星_组选12.AutoSize = true;
            this.选择框_杀组选号_四星_组选12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号_四星_组选12.Location = new System.Drawing.Point(82, 22);
            this.选择框_杀组选号_四星_组选12.Name = "选择框_杀组选号_四星_组选12";
            this.选择框_杀组选号_四星_组选12.Size = new System.Drawing.Size(65, 21);
            this.选择框_杀组选号_四星_组选12.TabIndex = 237;
            this.选择框_杀组选号_四星_组选12.Text = "组选12";
            this.选择框_杀组选号_四星_组选12.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀组选号_四星_组选24
            // 
            this.选择框_杀组选号_四星_组选24.AutoSize = true;
            this.选择框_杀组选号_四星_组选24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号_四星_组选24.Location = new System.Drawing.Point(11, 22);
            this.选择框_杀组选号_四星_组选24.Name = "选择框_杀组选号_四星_组选24";
            this.选择框_杀组选号_四星_组选24.Size = new System.Drawing.Size(65, 21);
            this.选择框_杀组选号_四星_组选24.TabIndex = 236;
            this.选择框_杀组选号_四星_组选24.Text = "组选24";
            this.选择框_杀组选号_四星_组选24.UseVisualStyleBackColor = true;
            // 
            // 分组框_杀组选号_五星
            // 
            this.分组框_杀组选号_五星.Controls.Add(this.选择框_杀组选号_五星_组选5);
            this.分组框_杀组选号_五星.Controls.Add(this.选择框_杀组选号_五星_组选10);
            this.分组框_杀组选号_五星.Controls.Add(this.选择框_杀组选号_五星_组选20);
            this.分组框_杀组选号_五星.Controls.Add(this.选择框_杀组选号_五星_组选30);
            this.分组框_杀组选号_五星.Controls.Add(this.选择框_杀组选号_五星_组选60);
            this.分组框_杀组选号_五星.Controls.Add(this.选择框_杀组选号_五星_组选120);
            this.分组框_杀组选号_五星.Location = new System.Drawing.Point(4, 5);
            this.分组框_杀组选号_五星.Name = "分组框_杀组选号_五星";
            this.分组框_杀组选号_五星.Size = new System.Drawing.Size(394, 50);
            this.分组框_杀组选号_五星.TabIndex = 0;
            this.分组框_杀组选号_五星.TabStop = false;
            this.分组框_杀组选号_五星.Text = "五星";
            // 
            // 选择框_杀组选号_五星_组选5
            // 
            this.选择框_杀组选号_五星_组选5.AutoSize = true;
            this.选择框_杀组选号_五星_组选5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号_五星_组选5.Location = new System.Drawing.Point(333, 22);
            this.选择框_杀组选号_五星_组选5.Name = "选择框_杀组选号_五星_组选5";
            this.选择框_杀组选号_五星_组选5.Size = new System.Drawing.Size(58, 21);
            this.选择框_杀组选号_五星_组选5.TabIndex = 241;
            this.选择框_杀组选号_五星_组选5.Text = "组选5";
            this.选择框_杀组选号_五星_组选5.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀组选号_五星_组选10
            // 
            this.选择框_杀组选号_五星_组选10.AutoSize = true;
            this.选择框_杀组选号_五星_组选10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号_五星_组选10.Location = new System.Drawing.Point(270, 22);
            this.选择框_杀组选号_五星_组选10.Name = "选择框_杀组选号_五星_组选10";
            this.选择框_杀组选号_五星_组选10.Size = new System.Drawing.Size(65, 21);
            this.选择框_杀组选号_五星_组选10.TabIndex = 240;
            this.选择框_杀组选号_五星_组选10.Text = "组选10";
            this.选择框_杀组选号_五星_组选10.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀组选号_五星_组选20
            // 
            this.选择框_杀组选号_五星_组选20.AutoSize = true;
            this.选择框_杀组选号_五星_组选20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号_五星_组选20.Location = new System.Drawing.Point(207, 22);
            this.选择框_杀组选号_五星_组选20.Name = "选择框_杀组选号_五星_组选20";
            this.选择框_杀组选号_五星_组选20.Size = new System.Drawing.Size(65, 21);
            this.选择框_杀组选号_五星_组选20.TabIndex = 239;
            this.选择框_杀组选号_五星_组选20.Text = "组选20";
            this.选择框_杀组选号_五星_组选20.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀组选号_五星_组选30
            // 
            this.选择框_杀组选号_五星_组选30.AutoSize = true;
            this.选择框_杀组选号_五星_组选30.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号_五星_组选30.Location = new System.Drawing.Point(144, 22);
            this.选择框_杀组选号_五星_组选30.Name = "选择框_杀组选号_五星_组选30";
            this.选择框_杀组选号_五星_组选30.Size = new System.Drawing.Size(65, 21);
            this.选择框_杀组选号_五星_组选30.TabIndex = 238;
            this.选择框_杀组选号_五星_组选30.Text = "组选30";
            this.选择框_杀组选号_五星_组选30.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀组选号_五星_组选60
            // 
            this.选择框_杀组选号_五星_组选60.AutoSize = true;
            this.选择框_杀组选号_五星_组选60.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号_五星_组选60.Location = new System.Drawing.Point(81, 22);
            this.选择框_杀组选号_五星_组选60.Name = "选择框_杀组选号_五星_组选60";
            this.选择框_杀组选号_五星_组选60.Size = new System.Drawing.Size(65, 21);
            this.选择框_杀组选号_五星_组选60.TabIndex = 237;
            this.选择框_杀组选号_五星_组选60.Text = "组选60";
            this.选择框_杀组选号_五星_组选60.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀组选号_五星_组选120
            // 
            this.选择框_杀组选号_五星_组选120.AutoSize = true;
            this.选择框_杀组选号_五星_组选120.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号_五星_组选120.Location = new System.Drawing.Point(11, 22);
            this.选择框_杀组选号_五星_组选120.Name = "选择框_杀组选号_五星_组选120";
            this.选择框_杀组选号_五星_组选120.Size = new System.Drawing.Size(72, 21);
            this.选择框_杀组选号_五星_组选120.TabIndex = 236;
            this.选择框_杀组选号_五星_组选120.Text = "组选120";
            this.选择框_杀组选号_五星_组选120.UseVisualStyleBackColor = true;
            // 
            // 主夹_子夹_杀定位号
            // 
            this.主夹_子夹_杀定位号.Controls.Add(this.组件_定位万位_全选清空);
            this.主夹_子夹_杀定位号.Controls.Add(this.组件_定位万位);
            this.主夹_子夹_杀定位号.Controls.Add(this.标签_定位_万位);
            this.主夹_子夹_杀定位号.Controls.Add(this.标签_定位_千位);
            this.主夹_子夹_杀定位号.Controls.Add(this.面板_定位_容错);
            this.主夹_子夹_杀定位号.Controls.Add(this.标签_定位_百位);
            this.主夹_子夹_杀定位号.Controls.Add(this.标签_定位_个位);
            this.主夹_子夹_杀定位号.Controls.Add(this.标签_定位_十位);
            this.主夹_子夹_杀定位号.Controls.Add(this.组件_定位千位_全选清空);
            this.主夹_子夹_杀定位号.Controls.Add(this.组件_定位千位);
            this.主夹_子夹_杀定位号.Controls.Add(this.组件_定位个位_全选清空);
            this.主夹_子夹_杀定位号.Controls.Add(this.组件_定位十位_全选清空);
            this.主夹_子夹_杀定位号.Controls.Add(this.组件_定位百位_全选清空);
            this.主夹_子夹_杀定位号.Controls.Add(this.组件_定位个位);
            this.主夹_子夹_杀定位号.Controls.Add(this.组件_定位十位);
            this.主夹_子夹_杀定位号.Controls.Add(this.组件_定位百位);
            this.主夹_子夹_杀定位号.Location = new System.Drawing.Point(4, 26);
            this.主夹_子夹_杀定位号.Name = "主夹_子夹_杀定位号";
            this.主夹_子夹_杀定位号.Padding = new System.Windows.Forms.Padding(3);
            this.主夹_子夹_杀定位号.Size = new System.Drawing.Size(398, 204);
            this.主夹_子夹_杀定位号.TabIndex = 1;
            this.主夹_子夹_杀定位号.Text = "杀定位号";
            this.主夹_子夹_杀定位号.UseVisualStyleBackColor = true;
            // 
            // 组件_定位万位_全选清空
            // 
            this.组件_定位万位_全选清空.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_定位万位_全选清空.Location = new System.Drawing.Point(313, 38);
            this.组件_定位万位_全选清空.Name = "组件_定位万位_全选清空";
            this.组件_定位万位_全选清空.Size = new System.Drawing.Size(69, 28);
            this.组件_定位万位_全选清空.TabIndex = 105;
            // 
            // 组件_定位万位
            // 
            this.组件_定位万位.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_定位万位.Location = new System.Drawing.Point(44, 38);
            this.组件_定位万位.Name = "组件_定位万位";
            this.组件_定位万位.Size = new System.Drawing.Size(259, 28);
            this.组件_定位万位.TabIndex = 104;
            // 
            // 标签_定位_万位
            // 
            this.标签_定位_万位.AutoSize = true;
            this.标签_定位_万位.Location = new System.Drawing.Point(8, 46);
            this.标签_定位_万位.Name = "标签_定位_万位";
            this.标签_定位_万位.Size = new System.Drawing.Size(32, 17);
            this.标签_定位_万位.TabIndex = 103;
            this.标签_定位_万位.Text = "万位";
            // 
            // 标签_定位_千位
            // 
            this.标签_定位_千位.AutoSize = true;
            this.标签_定位_千位.Location = new System.Drawing.Point(7, 74);
            this.标签_定位_千位.Name = "标签_定位_千位";
            this.标签_定位_千位.Size = new System.Drawing.Size(32, 17);
            this.标签_定位_千位.TabIndex = 100;
            this.标签_定位_千位.Text = "千位";
            // 
            // 面板_定位_容错
            // 
            this.面板_定位_容错.Controls.Add(this.组合框_定位_最少容错);
            this.面板_定位_容错.Controls.Add(this.标签_定位_容错);
            this.面板_定位_容错.Controls.Add(this.组合框_定位_最多容错);
            this.面板_定位_容错.Controls.Add(this.标签_定位_至);
            this.面板_定位_容错.Location = new System.Drawing.Point(11, 6);
            this.面板_定位_容错.Name = "面板_定位_容错";
            this.面板_定位_容错.Size = new System.Drawing.Size(128, 26);
            this.面板_定位_容错.TabIndex = 99;
            // 
            // 组合框_定位_最少容错
            // 
            this.组合框_定位_最少容错.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_定位_最少容错.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.组合框_定位_最少容错.ForeColor = System.Drawing.Color.Blue;
            this.组合框_定位_最少容错.FormattingEnabled = true;
            this.组合框_定位_最少容错.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.组合框_定位_最少容错.Location = new System.Drawing.Point(34, 0);
            this.组合框_定位_最少容错.Name = "组合框_定位_最少容错";
            this.组合框_定位_最少容错.Size = new System.Drawing.Size(35, 25);
            this.组合框_定位_最少容错.TabIndex = 72;
            // 
            // 标签_定位_容错
            // 
            this.标签_定位_容错.AutoSize = true;
            this.标签_定位_容错.Location = new System.Drawing.Point(1, 5);
            this.标签_定位_容错.Name = "标签_定位_容错";
            this.标签_定位_容错.Size = new System.Drawing.Size(32, 17);
            this.标签_定位_容错.TabIndex = 71;
            this.标签_定位_容错.Text = "容错";
            this.标签_定位_容错.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 组合框_定位_最多容错
            // 
            this.组合框_定位_最多容错.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_定位_最多容错.DropDownWidth = 35;
            this.组合框_定位_最多容错.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.组合框_定位_最多容错.ForeColor = System.Drawing.Color.Blue;
            this.组合框_定位_最多容错.FormattingEnabled = true;
            this.组合框_定位_最多容错.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.组合框_定位_最多容错.Location = new System.Drawing.Point(93, 0);
            this.组合框_定位_最多容错.Name = "组合框_定位_最多容错";
            this.组合框_定位_最多容错.Size = new System.Drawing.Size(34, 25);
            this.组合框_定位_最多容错.TabIndex = 73;
            // 
            // 标签_定位_至
            // 
            this.标签_定位_至.AutoSize = true;
            this.标签_定位_至.Location = new System.Drawing.Point(72, 4);
            this.标签_定位_至.Name = "标签_定位_至";
            this.标签_定位_至.Size = new System.Drawing.Size(20, 17);
            this.标签_定位_至.TabIndex = 74;
            this.标签_定位_至.Text = "至";
            // 
            // 标签_定位_百位
            // 
            this.标签_定位_百位.AutoSize = true;
            this.标签_定位_百位.Location = new System.Drawing.Point(7, 102);
            this.标签_定位_百位.Name = "标签_定位_百位";
            this.标签_定位_百位.Size = new System.Drawing.Size(32, 17);
            this.标签_定位_百位.TabIndex = 92;
            this.标签_定位_百位.Text = "百位";
            // 
            // 标签_定位_个位
            // 
            this.标签_定位_个位.AutoSize = true;
            this.标签_定位_个位.Location = new System.Drawing.Point(7, 158);
            this.标签_定位_个位.Name = "标签_定位_个位";
            this.标签_定位_个位.Size = new System.Drawing.Size(32, 17);
            this.标签_定位_个位.TabIndex = 91;
            this.标签_定位_个位.Text = "个位";
            // 
            // 标签_定位_十位
            // 
            this.标签_定位_十位.AutoSize = true;
            this.标签_定位_十位.Location = new System.Drawing.Point(7, 130);
            this.标签_定位_十位.Name = "标签_定位_十位";
            this.标签_定位_十位.Size = new System.Drawing.Size(32, 17);
            this.标签_定位_十位.TabIndex = 90;
            this.标签_定位_十位.Text = "十位";
            // 
            // 组件_定位千位_全选清空
            // 
            this.组件_定位千位_全选清空.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_定位千位_全选清空.Location = new System.Drawing.Point(313, 66);
            this.组件_定位千位_全选清空.Name = "组件_定位千位_全选清空";
            this.组件_定位千位_全选清空.Size = new System.Drawing.Size(69, 28);
            this.组件_定位千位_全选清空.TabIndex = 102;
            // 
            // 组件_定位千位
            // 
            this.组件_定位千位.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_定位千位.Location = new System.Drawing.Point(44, 66);
            this.组件_定位千位.Name = "组件_定位千位";
            this.组件_定位千位.Size = new System.Drawing.Size(259, 28);
            this.组件_定位千位.TabIndex = 101;
            // 
            // 组件_定位个位_全选清空
            // 
            this.组件_定位个位_全选清空.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_定位个位_全选清空.Location = new System.Drawing.Point(313, 150);
            this.组件_定位个位_全选清空.Name = "组件_定位个位_全选清空";
            this.组件_定位个位_全选清空.Size = new System.Drawing.Size(69, 28);
            this.组件_定位个位_全选清空.TabIndex = 98;
            // 
            // 组件_定位十位_全选清空
            // 
            this.组件_定位十位_全选清空.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_定位十位_全选清空.Location = new System.Drawing.Point(313, 122);
            this.组件_定位十位_全选清空.Name = "组件_定位十位_全选清空";
            this.组件_定位十位_全选清空.Size = new System.Drawing.Size(69, 28);
            this.组件_定位十位_全选清空.TabIndex = 97;
            // 
            // 组件_定位百位_全选清空
            // 
            this.组件_定位百位_全选清空.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_定位百位_全选清空.Location = new System.Drawing.Point(313, 94);
            this.组件_定位百位_全选清空.Name = "组件_定位百位_全选清空";
            this.组件_定位百位_全选清空.Size = new System.Drawing.Size(69, 28);
            this.组件_定位百位_全选清空.TabIndex = 96;
            // 
            // 组件_定位个位
            // 
            this.组件_定位个位.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_定位个位.Location = new System.Drawing.Point(44, 150);
            this.组件_定位个位.Name = "组件_定位个位";
            this.组件_定位个位.Size = new System.Drawing.Size(259, 28);
            this.组件_定位个位.TabIndex = 95;
            // 
            // 组件_定位十位
            // 
            this.组件_定位十位.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_定位十位.Location = new System.Drawing.Point(44, 122);
            this.组件_定位十位.Name = "组件_定位十位";
            this.组件_定位十位.Size = new System.Drawing.Size(259, 28);
            this.组件_定位十位.TabIndex = 94;
            // 
            // 组件_定位百位
            // 
            this.组件_定位百位.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组件_定位百位.Location = new System.Drawing.Point(44, 94);
            this.组件_定位百位.Name = "组件_定位百位";
            this.组件_定位百位.Size = new System.Drawing.Size(259, 28);
            this.组件_定位百位.TabIndex = 93;
            // 
            // 分组框_转换号
            // 
            this.分组框_转换号.Controls.Add(this.选择框_限时涨跌);
            this.分组框_转换号.Controls.Add(this.选择框_杀组选号);
            this.分组框_转换号.Controls.Add(this.选择框_杀单式号);
            this.分组框_转换号.Controls.Add(this.数字框_中几为中_结束);
            this.分组框_转换号.Controls.Add(this.标签_中几为中_范围);
            this.分组框_转换号.Controls.Add(this.数字框_中几为中_开始);
            this.分组框_转换号.Controls.Add(this.标签_中几为中_提示);
            this.分组框_转换号.Controls.Add(this.选择框_号码取反);
            this.分组框_转换号.Controls.Add(this.选择框_转为任四);
            this.分组框_转换号.Controls.Add(this.选择框_转为任三);
            this.分组框_转换号.Controls.Add(this.选择框_转为任二);
            this.分组框_转换号.Controls.Add(this.标签_保留);
            this.分组框_转换号.Controls.Add(this.选择框_杀掉豹子);
            this.分组框_转换号.Controls.Add(this.选择框_转为组选);
            this.分组框_转换号.Controls.Add(this.标签_转换);
            this.分组框_转换号.Controls.Add(this.选择框_保留_个位);
            this.分组框_转换号.Controls.Add(this.选择框_保留_十位);
            this.分组框_转换号.Controls.Add(this.选择框_保留_百位);
            this.分组框_转换号.Controls.Add(this.选择框_保留_千位);
            this.分组框_转换号.Controls.Add(this.选择框_保留_万位);
            this.分组框_转换号.Location = new System.Drawing.Point(4, 0);
            this.分组框_转换号.Name = "分组框_转换号";
            this.分组框_转换号.Size = new System.Drawing.Size(197, 238);
            this.分组框_转换号.TabIndex = 84;
            this.分组框_转换号.TabStop = false;
            // 
            // 选择框_限时涨跌
            // 
            this.选择框_限时涨跌.AutoSize = true;
            this.选择框_限时涨跌.Checked = true;
            this.选择框_限时涨跌.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_限时涨跌.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_限时涨跌.Location = new System.Drawing.Point(24, 205);
            this.选择框_限时涨跌.Name = "选择框_限时涨跌";
            this.选择框_限时涨跌.Size = new System.Drawing.Size(75, 21);
            this.选择框_限时涨跌.TabIndex = 237;
            this.选择框_限时涨跌.Text = "限时涨跌";
            this.选择框_限时涨跌.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀组选号
            // 
            this.选择框_杀组选号.AutoSize = true;
            this.选择框_杀组选号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀组选号.Location = new System.Drawing.Point(105, 176);
            this.选择框_杀组选号.Name = "选择框_杀组选号";
            this.选择框_杀组选号.Size = new System.Drawing.Size(75, 21);
            this.选择框_杀组选号.TabIndex = 236;
            this.选择框_杀组选号.Text = "杀组选号";
            this.选择框_杀组选号.UseVisualStyleBackColor = true;
            // 
            // 选择框_杀单式号
            // 
            this.选择框_杀单式号.AutoSize = true;
            this.选择框_杀单式号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀单式号.Location = new System.Drawing.Point(105, 148);
            this.选择框_杀单式号.Name = "选择框_杀单式号";
            this.选择框_杀单式号.Size = new System.Drawing.Size(75, 21);
            this.选择框_杀单式号.TabIndex = 235;
            this.选择框_杀单式号.Text = "杀单式号";
            this.选择框_杀单式号.UseVisualStyleBackColor = true;
            // 
            // 数字框_中几为中_结束
            // 
            this.数字框_中几为中_结束.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_中几为中_结束.Enabled = false;
            this.数字框_中几为中_结束.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_中几为中_结束.ForeColor = System.Drawing.Color.Blue;
            this.数字框_中几为中_结束.Location = new System.Drawing.Point(142, 104);
            this.数字框_中几为中_结束.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.数字框_中几为中_结束.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_中几为中_结束.Name = "数字框_中几为中_结束";
            this.数字框_中几为中_结束.Size = new System.Drawing.Size(39, 23);
            this.数字框_中几为中_结束.TabIndex = 234;
            this.数字框_中几为中_结束.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_中几为中_结束.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // 标签_中几为中_范围
            // 
            this.标签_中几为中_范围.AutoSize = true;
            this.标签_中几为中_范围.Enabled = false;
            this.标签_中几为中_范围.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中几为中_范围.Location = new System.Drawing.Point(128, 106);
            this.标签_中几为中_范围.Name = "标签_中几为中_范围";
            this.标签_中几为中_范围.Size = new System.Drawing.Size(13, 17);
            this.标签_中几为中_范围.TabIndex = 233;
            this.标签_中几为中_范围.Text = "-";
            // 
            // 数字框_中几为中_开始
            // 
            this.数字框_中几为中_开始.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_中几为中_开始.Enabled = false;
            this.数字框_中几为中_开始.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_中几为中_开始.ForeColor = System.Drawing.Color.Blue;
            this.数字框_中几为中_开始.Location = new System.Drawing.Point(88, 104);
            this.数字框_中几为中_开始.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.数字框_中几为中_开始.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_中几为中_开始.Name = "数字框_中几为中_开始";
            this.数字框_中几为中_开始.Size = new System.Drawing.Size(39, 23);
            this.数字框_中几为中_开始.TabIndex = 232;
            this.数字框_中几为中_开始.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_中几为中_开始.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 标签_中几为中_提示
            // 
            this.标签_中几为中_提示.AutoSize = true;
            this.标签_中几为中_提示.Enabled = false;
            this.标签_中几为中_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中几为中_提示.Location = new System.Drawing.Point(21, 106);
            this.标签_中几为中_提示.Name = "标签_中几为中_提示";
            this.标签_中几为中_提示.Size = new System.Drawing.Size(68, 17);
            this.标签_中几为中_提示.TabIndex = 231;
            this.标签_中几为中_提示.Text = "中几为中：";
            // 
            // 选择框_号码取反
            // 
            this.选择框_号码取反.AutoSize = true;
            this.选择框_号码取反.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_号码取反.Location = new System.Drawing.Point(24, 148);
            this.选择框_号码取反.Name = "选择框_号码取反";
            this.选择框_号码取反.Size = new System.Drawing.Size(75, 21);
            this.选择框_号码取反.TabIndex = 43;
            this.选择框_号码取反.Text = "号码取反";
            this.选择框_号码取反.UseVisualStyleBackColor = true;
            // 
            // 选择框_转为任四
            // 
            this.选择框_转为任四.AutoSize = true;
            this.选择框_转为任四.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_转为任四.Location = new System.Drawing.Point(138, 78);
            this.选择框_转为任四.Name = "选择框_转为任四";
            this.选择框_转为任四.Size = new System.Drawing.Size(51, 21);
            this.选择框_转为任四.TabIndex = 42;
            this.选择框_转为任四.Text = "任四";
            this.选择框_转为任四.UseVisualStyleBackColor = true;
            this.选择框_转为任四.CheckedChanged += new System.EventHandler(this.选择框_转为任四_CheckedChanged);
            // 
            // 选择框_转为任三
            // 
            this.选择框_转为任三.AutoSize = true;
            this.选择框_转为任三.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_转为任三.Location = new System.Drawing.Point(81, 78);
            this.选择框_转为任三.Name = "选择框_转为任三";
            this.选择框_转为任三.Size = new System.Drawing.Size(51, 21);
            this.选择框_转为任三.TabIndex = 41;
            this.选择框_转为任三.Text = "任三";
            this.选择框_转为任三.UseVisualStyleBackColor = true;
            this.选择框_转为任三.CheckedChanged += new System.EventHandler(this.选择框_转为任三_CheckedChanged);
            // 
            // 选择框_转为任二
            // 
            this.选择框_转为任二.AutoSize = true;
            this.选择框_转为任二.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_转为任二.Location = new System.Drawing.Point(24, 78);
            this.选择框_转为任二.Name = "选择框_转为任二";
            this.选择框_转为任二.Size = new System.Drawing.Size(51, 21);
            this.选择框_转为任二.TabIndex = 40;
            this.选择框_转为任二.Text = "任二";
            this.选择框_转为任二.UseVisualStyleBackColor = true;
            this.选择框_转为任二.CheckedChanged += new System.EventHandler(this.选择框_转为任二_CheckedChanged);
            // 
            // 标签_保留
            // 
            this.标签_保留.AutoSize = true;
            this.标签_保留.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_保留.Location = new System.Drawing.Point(49, 14);
            this.标签_保留.Name = "标签_保留";
            this.标签_保留.Size = new System.Drawing.Size(116, 17);
            this.标签_保留.TabIndex = 39;
            this.标签_保留.Text = "保留选中位置的号码";
            // 
            // 选择框_杀掉豹子
            // 
            this.选择框_杀掉豹子.AutoSize = true;
            this.选择框_杀掉豹子.Checked = true;
            this.选择框_杀掉豹子.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_杀掉豹子.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_杀掉豹子.Location = new System.Drawing.Point(105, 205);
            this.选择框_杀掉豹子.Name = "选择框_杀掉豹子";
            this.选择框_杀掉豹子.Size = new System.Drawing.Size(75, 21);
            this.选择框_杀掉豹子.TabIndex = 32;
            this.选择框_杀掉豹子.Text = "杀掉豹子";
            this.选择框_杀掉豹子.UseVisualStyleBackColor = true;
            // 
            // 选择框_转为组选
            // 
            this.选择框_转为组选.AutoSize = true;
            this.选择框_转为组选.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_转为组选.Location = new System.Drawing.Point(24, 176);
            this.选择框_转为组选.Name = "选择框_转为组选";
            this.选择框_转为组选.Size = new System.Drawing.Size(75, 21);
            this.选择框_转为组选.TabIndex = 23;
            this.选择框_转为组选.Text = "转为组选";
            this.选择框_转为组选.UseVisualStyleBackColor = true;
            // 
            // 标签_转换
            // 
            this.标签_转换.AutoSize = true;
            this.标签_转换.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_转换.Location = new System.Drawing.Point(49, 58);
            this.标签_转换.Name = "标签_转换";
            this.标签_转换.Size = new System.Drawing.Size(116, 17);
            this.标签_转换.TabIndex = 37;
            this.标签_转换.Text = "转为任选类型的号码";
            // 
            // 选择框_保留_个位
            // 
            this.选择框_保留_个位.AutoSize = true;
            this.选择框_保留_个位.Checked = true;
            this.选择框_保留_个位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_保留_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_保留_个位.Location = new System.Drawing.Point(154, 34);
            this.选择框_保留_个位.Name = "选择框_保留_个位";
            this.选择框_保留_个位.Size = new System.Drawing.Size(39, 21);
            this.选择框_保留_个位.TabIndex = 36;
            this.选择框_保留_个位.Text = "个";
            this.选择框_保留_个位.UseVisualStyleBackColor = true;
            // 
            // 选择框_保留_十位
            // 
            this.选择框_保留_十位.AutoSize = true;
            this.选择框_保留_十位.Checked = true;
            this.选择框_保留_十位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_保留_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_保留_十位.Location = new System.Drawing.Point(118, 34);
            this.选择框_保留_十位.Name = "选择框_保留_十位";
            this.选择框_保留_十位.Size = new System.Drawing.Size(39, 21);
            this.选择框_保留_十位.TabIndex = 35;
            this.选择框_保留_十位.Text = "十";
            this.选择框_保留_十位.UseVisualStyleBackColor = true;
            // 
            // 选择框_保留_百位
            // 
            this.选择框_保留_百位.AutoSize = true;
            this.选择框_保留_百位.Checked = true;
            this.选择框_保留_百位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_保留_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_保留_百位.Location = new System.Drawing.Point(81, 34);
            this.选择框_保留_百位.Name = "选择框_保留_百位";
            this.选择框_保留_百位.Size = new System.Drawing.Size(39, 21);
            this.选择框_保留_百位.TabIndex = 34;
            this.选择框_保留_百位.Text = "百";
            this.选择框_保留_百位.UseVisualStyleBackColor = true;
            // 
            // 选择框_保留_千位
            // 
            this.选择框_保留_千位.AutoSize = true;
            this.选择框_保留_千位.Checked = true;
            this.选择框_保留_千位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_保留_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_保留_千位.Location = new System.Drawing.Point(44, 34);
            this.选择框_保留_千位.Name = "选择框_保留_千位";
            this.选择框_保留_千位.Size = new System.Drawing.Size(39, 21);
            this.选择框_保留_千位.TabIndex = 33;
            this.选择框_保留_千位.Text = "千";
            this.选择框_保留_千位.UseVisualStyleBackColor = true;
            // 
            // 选择框_保留_万位
            // 
            this.选择框_保留_万位.AutoSize = true;
            this.选择框_保留_万位.Checked = true;
            this.选择框_保留_万位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_保留_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_保留_万位.Location = new System.Drawing.Point(7, 34);
            this.选择框_保留_万位.Name = "选择框_保留_万位";
            this.选择框_保留_万位.Size = new System.Drawing.Size(39, 21);
            this.选择框_保留_万位.TabIndex = 32;
            this.选择框_保留_万位.Text = "万";
            this.选择框_保留_万位.UseVisualStyleBackColor = true;
            // 
            // 插件_波动预测
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.面板_右侧);
            this.Controls.Add(this.面板_分隔);
            this.Controls.Add(this.面板_左侧);
            this.Name = "插件_波动预测";
            this.Size = new System.Drawing.Size(830, 523);
            this.面板_左侧.ResumeLayout(false);
            this.面板_波动记录_内容.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_波动)).EndInit();
            this.面板_波动记录_标题.ResumeLayout(false);
            this.面板_预测设置_内容.ResumeLayout(false);
            this.面板_涨跌.ResumeLayout(false);
            this.面板_涨跌.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_上涨范围_结束)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_上涨范围_开始)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_下跌范围_结束)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_下跌范围_开始)).EndInit();
            this.面板_模式.ResumeLayout(false);
            this.面板_预测设置_标题.ResumeLayout(false);
            this.面板_右侧.ResumeLayout(false);
            this.面板_推荐.ResumeLayout(false);
            this.面板_转换.ResumeLayout(false);
            this.面板_转换_右侧.ResumeLayout(false);
            this.面板_转换_右侧.PerformLayout();
            this.面板_转换_左侧.ResumeLayout(false);
            this.面板_转换_左侧.PerformLayout();
            this.面板_杀号.ResumeLayout(false);
            this.选择夹_主夹.ResumeLayout(false);
            this.主夹_子夹_限时涨跌.ResumeLayout(false);
            this.面板_限时涨跌_表格.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_限时涨跌)).EndInit();
            this.右键菜单_限时涨跌.ResumeLayout(false);
            this.面板_限时涨跌_提示.ResumeLayout(false);
            this.面板_限时涨跌_提示.PerformLayout();
            this.主夹_子夹_杀单式号.ResumeLayout(false);
            this.面板_杀单式号_号码.ResumeLayout(false);
            this.面板_杀单式号_提示.ResumeLayout(false);
            this.面板_杀单式号_提示.PerformLayout();
            this.主夹_子夹_杀组选号.ResumeLayout(false);
            this.分组框_杀组选号_三星.ResumeLayout(false);
            this.分组框_杀组选号_三星.PerformLayout();
            this.分组框_杀组选号_四星.ResumeLayout(false);
            this.分组框_杀组选号_四星.PerformLayout();
            this.分组框_杀组选号_五星.ResumeLayout(false);
            this.分组框_杀组选号_五星.PerformLayout();
            this.主夹_子夹_杀定位号.ResumeLayout(false);
            this.主夹_子夹_杀定位号.PerformLayout();
            this.面板_定位_容错.ResumeLayout(false);
            this.面板_定位_容错.PerformLayout();
            this.分组框_转换号.ResumeLayout(false);
            this.分组框_转换号.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_中几为中_结束)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_中几为中_开始)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_左侧;
        private System.Windows.Forms.Panel 面板_预测设置_标题;
        private System.Windows.Forms.Label 标签_预测设置;
        private System.Windows.Forms.Panel 面板_预测设置_内容;
        private System.Windows.Forms.CheckBox 按钮_开奖数据;
        private System.Windows.Forms.CheckBox 按钮_波动数值;
        private System.Windows.Forms.Panel 面板_波动记录_内容;
        private System.Windows.Forms.DataGridView 表格_波动;
        private System.Windows.Forms.Panel 面板_波动记录_标题;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_波动_基础数值;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_波动_波动数值;
        private System.Windows.Forms.Label 标签_波动记录;
        private System.Windows.Forms.CheckBox 按钮_收缩展开;
        private System.Windows.Forms.Panel 面板_模式;
        private System.Windows.Forms.Panel 面板_涨跌;
        private System.Windows.Forms.CheckBox 按钮_下跌范围_清零设置;
        private System.Windows.Forms.CheckBox 按钮_上涨范围_清零设置;
        private System.Windows.Forms.Label 标签_下跌范围_提示;
        private System.Windows.Forms.Label 标签_上涨范围_提示;
        private System.Windows.Forms.NumericUpDown 数字框_上涨范围_结束;
        private System.Windows.Forms.Label 标签_上涨范围_结束;
        private System.Windows.Forms.NumericUpDown 数字框_上涨范围_开始;
        private System.Windows.Forms.Label 标签_上涨范围_开始;
        private System.Windows.Forms.NumericUpDown 数字框_下跌范围_结束;
        private System.Windows.Forms.Label 标签_下跌范围_结束;
        private System.Windows.Forms.NumericUpDown 数字框_下跌范围_开始;
        private System.Windows.Forms.Label 标签_下跌范围_开始;
        private System.Windows.Forms.Panel 面板_分隔;
        private System.Windows.Forms.Panel 面板_右侧;
        private System.Windows.Forms.Panel 面板_推荐;
        private System.Windows.Forms.Panel 面板_转换;
        private System.Windows.Forms.CheckBox 选择框_自动复制;
        private System.Windows.Forms.Button 按钮_查询;
        private System.Windows.Forms.Panel 面板_杀号;
        private System.Windows.Forms.GroupBox 分组框_转换号;
        private System.Windows.Forms.NumericUpDown 数字框_中几为中_结束;
        private System.Windows.Forms.Label 标签_中几为中_范围;
        private System.Windows.Forms.NumericUpDown 数字框_中几为中_开始;
        private System.Windows.Forms.Label 标签_中几为中_提示;
        private System.Windows.Forms.CheckBox 选择框_号码取反;
        private System.Windows.Forms.CheckBox 选择框_转为任四;
        private System.Windows.Forms.CheckBox 选择框_转为任三;
        private System.Windows.Forms.CheckBox 选择框_转为任二;
        private System.Windows.Forms.Label 标签_保留;
        private System.Windows.Forms.CheckBox 选择框_杀掉豹子;
        private System.Windows.Forms.CheckBox 选择框_转为组选;
        private System.Windows.Forms.Label 标签_转换;
        private System.Windows.Forms.CheckBox 选择框_保留_个位;
        private System.Windows.Forms.CheckBox 选择框_保留_十位;
        private System.Windows.Forms.CheckBox 选择框_保留_百位;
        private System.Windows.Forms.CheckBox 选择框_保留_千位;
        private System.Windows.Forms.CheckBox 选择框_保留_万位;
        private System.Windows.Forms.TextBox 编辑框_杀开奖_杀期;
        private System.Windows.Forms.Label 标签_杀位_开始;
        private System.Windows.Forms.CheckBox 选择框_杀开奖_个位;
        private System.Windows.Forms.CheckBox 选择框_杀开奖_十位;
        private System.Windows.Forms.CheckBox 选择框_杀开奖_百位;
        private System.Windows.Forms.CheckBox 选择框_杀开奖_千位;
        private System.Windows.Forms.CheckBox 选择框_杀开奖_万位;
        private System.Windows.Forms.Label 分隔条_模式;
        private System.Windows.Forms.Panel 面板_转换_左侧;
        private System.Windows.Forms.Panel 面板_转换_右侧;
        private System.Windows.Forms.Label 分隔条_转换_右侧;
        private System.Windows.Forms.TabControl 选择夹_主夹;
        private System.Windows.Forms.TabPage 主夹_子夹_限时涨跌;
        private System.Windows.Forms.TabPage 主夹_子夹_杀定位号;
        private System.Windows.Forms.TabPage 主夹_子夹_杀单式号;
        private System.Windows.Forms.TabPage 主夹_子夹_杀组选号;
        private Belvato.Core.组件_全清左右 组件_定位万位_全选清空;
        private Belvato.Core.组件_十个数字_从零开始1 组件_定位万位;
        private System.Windows.Forms.Label 标签_定位_万位;
        private Belvato.Core.组件_全清左右 组件_定位千位_全选清空;
        private Belvato.Core.组件_十个数字_从零开始1 组件_定位千位;
        private System.Windows.Forms.Label 标签_定位_千位;
        private System.Windows.Forms.Panel 面板_定位_容错;
        private System.Windows.Forms.ComboBox 组合框_定位_最少容错;
        private System.Windows.Forms.Label 标签_定位_容错;
        private System.Windows.Forms.ComboBox 组合框_定位_最多容错;
        private System.Windows.Forms.Label 标签_定位_至;
        private Belvato.Core.组件_全清左右 组件_定位个位_全选清空;
        private Belvato.Core.组件_全清左右 组件_定位十位_全选清空;
        private Belvato.Core.组件_全清左右 组件_定位百位_全选清空;
        private Belvato.Core.组件_十个数字_从零开始1 组件_定位个位;
        private Belvato.Core.组件_十个数字_从零开始1 组件_定位十位;
        private Belvato.Core.组件_十个数字_从零开始1 组件_定位百位;
        private System.Windows.Forms.Label 标签_定位_百位;
        private System.Windows.Forms.Label 标签_定位_个位;
        private System.Windows.Forms.Label 标签_定位_十位;
        private System.Windows.Forms.CheckBox 选择框_杀组选号;
        private System.Windows.Forms.CheckBox 选择框_杀单式号;
        private System.Windows.Forms.CheckBox 选择框_限时涨跌;
        private System.Windows.Forms.Panel 面板_限时涨跌_表格;
        private System.Windows.Forms.Panel 面板_限时涨跌_提示;
        private Belvato.Core.RichTextBoxEX 编辑框_杀单式号;
        private System.Windows.Forms.DataGridView 表格_限时涨跌;
        private System.Windows.Forms.GroupBox 分组框_杀组选号_五星;
        private System.Windows.Forms.CheckBox 选择框_杀组选号_五星_组选120;
        private System.Windows.Forms.GroupBox 分组框_杀组选号_三星;
        private System.Windows.Forms.CheckBox 选择框_杀组选号_三星_组选6;
        private System.Windows.Forms.GroupBox 分组框_杀组选号_四星;
        private System.Windows.Forms.CheckBox 选择框_杀组选号_四星_组选24;
        private System.Windows.Forms.CheckBox 选择框_杀组选号_五星_组选10;
        private System.Windows.Forms.CheckBox 选择框_杀组选号_五星_组选20;
        private System.Windows.Forms.CheckBox 选择框_杀组选号_五星_组选30;
        private System.Windows.Forms.CheckBox 选择框_杀组选号_五星_组选60;
        private System.Windows.Forms.CheckBox 选择框_杀组选号_五星_组选5;
        private System.Windows.Forms.CheckBox 选择框_杀组选号_四星_组选6;
        private System.Windows.Forms.CheckBox 选择框_杀组选号_四星_组选12;
        private System.Windows.Forms.CheckBox 选择框_杀组选号_四星_组选4;
        private System.Windows.Forms.CheckBox 选择框_杀组选号_三星_组选3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_限时涨跌_时间范围;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_限时涨跌_上涨范围;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_限时涨跌_下跌范围;
        private System.Windows.Forms.Label 标签_限时涨跌_提示;
        private System.Windows.Forms.Panel 面板_杀单式号_号码;
        private System.Windows.Forms.Panel 面板_杀单式号_提示;
        private System.Windows.Forms.Label 标签_杀单式号_提示;
        private System.Windows.Forms.ContextMenuStrip 右键菜单_限时涨跌;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_限时涨跌_删除一行;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_限时涨跌_插入一行;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_限时涨跌_复制时间范围;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_限时涨跌_复制上涨范围;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_限时涨跌_复制下跌范围;
        private System.Windows.Forms.ToolStripSeparator 子菜单_限时涨跌_清空全部;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_限时涨跌_导入配置文件;
        private System.Windows.Forms.ToolStripMenuItem 子菜单_限时涨跌_导出配置文件;
        private Belvato.Core.组件_推荐中挂 组件_推荐中挂;
        private System.Windows.Forms.Label 标签_杀位_结束;
    }
}
