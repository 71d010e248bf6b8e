namespace Belvato.Plugins.TELDEVIK.DIY1.P10014
{
    partial class 组件_参数设置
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.数字框_追踪期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_追踪期数 = new System.Windows.Forms.Label();
            this.数字框_当前遗漏 = new System.Windows.Forms.NumericUpDown();
            this.标签_当前遗漏 = new System.Windows.Forms.Label();
            this.分组框_附加条件 = new System.Windows.Forms.GroupBox();
            this.标签_连中统计_最少连中 = new System.Windows.Forms.Label();
            this.数字框_连中统计_最少连中 = new System.Windows.Forms.NumericUpDown();
            this.标签_连中统计_最大遗漏 = new System.Windows.Forms.Label();
            this.数字框_连中统计_最大遗漏 = new System.Windows.Forms.NumericUpDown();
            this.数字框_唯一的胆_当前遗漏 = new System.Windows.Forms.NumericUpDown();
            this.标签_唯一的胆_当前遗漏 = new System.Windows.Forms.Label();
            this.数字框_推荐记录 = new System.Windows.Forms.NumericUpDown();
            this.标签_推荐记录 = new System.Windows.Forms.Label();
            this.选择夹_主夹 = new System.Windows.Forms.TabControl();
            this.子夹_主夹_推荐设置 = new System.Windows.Forms.TabPage();
            this.子夹_主夹_推荐记录 = new System.Windows.Forms.TabPage();
            this.面板_推荐记录_记录 = new System.Windows.Forms.Panel();
            this.表格_推荐 = new System.Windows.Forms.DataGridView();
            this.列_推荐_开始 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推荐_结束 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推荐_胆码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_推荐_中挂 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_推荐记录_设置 = new System.Windows.Forms.Panel();
            this.按钮_清空记录 = new System.Windows.Forms.Button();
            this.按钮_记录目录 = new System.Windows.Forms.Button();
            this.选择框_写出记录 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_追踪期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_当前遗漏)).BeginInit();
            this.分组框_附加条件.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连中统计_最少连中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连中统计_最大遗漏)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_唯一的胆_当前遗漏)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_推荐记录)).BeginInit();
            this.选择夹_主夹.SuspendLayout();
            this.子夹_主夹_推荐设置.SuspendLayout();
            this.子夹_主夹_推荐记录.SuspendLayout();
            this.面板_推荐记录_记录.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_推荐)).BeginInit();
            this.面板_推荐记录_设置.SuspendLayout();
            this.SuspendLayout();
            // 
            // 数字框_追踪期数
            // 
            this.数字框_追踪期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_追踪期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_追踪期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_追踪期数.Location = new System.Drawing.Point(235, 10);
            this.数字框_追踪期数.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_追踪期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_追踪期数.Name = "数字框_追踪期数";
            this.数字框_追踪期数.Size = new System.Drawing.Size(64, 23);
            this.数字框_追踪期数.TabIndex = 340;
            this.数字框_追踪期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_追踪期数.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // 标签_追踪期数
            // 
            this.标签_追踪期数.AutoSize = true;
            this.标签_追踪期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_追踪期数.ForeColor = System.Drawing.Color.Black;
            this.标签_追踪期数.Location = new System.Drawing.Point(166, 12);
            this.标签_追踪期数.Name = "标签_追踪期数";
            this.标签_追踪期数.Size = new System.Drawing.Size(63, 17);
            this.标签_追踪期数.TabIndex = 339;
            this.标签_追踪期数.Text = "追踪期数 :";
            // 
            // 数字框_当前遗漏
            // 
            this.数字框_当前遗漏.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_当前遗漏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_当前遗漏.ForeColor = System.Drawing.Color.Blue;
            this.数字框_当前遗漏.Location = new System.Drawing.Point(96, 10);
            this.数字框_当前遗漏.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_当前遗漏.Name = "数字框_当前遗漏";
            this.数字框_当前遗漏.Size = new System.Drawing.Size(64, 23);
            this.数字框_当前遗漏.TabIndex = 342;
            this.数字框_当前遗漏.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_当前遗漏.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // 标签_当前遗漏
            // 
            this.标签_当前遗漏.AutoSize = true;
            this.标签_当前遗漏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_当前遗漏.ForeColor = System.Drawing.Color.Black;
            this.标签_当前遗漏.Location = new System.Drawing.Point(3, 12);
            this.标签_当前遗漏.Name = "标签_当前遗漏";
            this.标签_当前遗漏.Size = new System.Drawing.Size(93, 17);
            this.标签_当前遗漏.TabIndex = 341;
            this.标签_当前遗漏.Text = "当前遗漏次数 ≤";
            // 
            // 分组框_附加条件
            // 
            this.分组框_附加条件.Controls.Add(this.标签_连中统计_最少连中);
            this.分组框_附加条件.Controls.Add(this.数字框_连中统计_最少连中);
            this.分组框_附加条件.Controls.Add(this.标签_连中统计_最大遗漏);
            this.分组框_附加条件.Controls.Add(this.数字框_连中统计_最大遗漏);
            this.分组框_附加条件.Controls.Add(this.数字框_唯一的胆_当前遗漏);
            this.分组框_附加条件.Controls.Add(this.标签_唯一的胆_当前遗漏);
            this.分组框_附加条件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.分组框_附加条件.Location = new System.Drawing.Point(6, 39);
            this.分组框_附加条件.Name = "分组框_附加条件";
            this.分组框_附加条件.Size = new System.Drawing.Size(370, 131);
            this.分组框_附加条件.TabIndex = 343;
            this.分组框_附加条件.TabStop = false;
            this.分组框_附加条件.Text = "推荐附加条件";
            // 
            // 标签_连中统计_最少连中
            // 
            this.标签_连中统计_最少连中.AutoSize = true;
            this.标签_连中统计_最少连中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_连中统计_最少连中.ForeColor = System.Drawing.Color.Black;
            this.标签_连中统计_最少连中.Location = new System.Drawing.Point(6, 58);
            this.标签_连中统计_最少连中.Name = "标签_连中统计_最少连中";
            this.标签_连中统计_最少连中.Size = new System.Drawing.Size(213, 17);
            this.标签_连中统计_最少连中.TabIndex = 348;
            this.标签_连中统计_最少连中.Text = "连中统计：连中次数的最少中奖次数 ≥";
            // 
            // 数字框_连中统计_最少连中
            // 
            this.数字框_连中统计_最少连中.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_连中统计_最少连中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_连中统计_最少连中.ForeColor = System.Drawing.Color.Blue;
            this.数字框_连中统计_最少连中.Location = new System.Drawing.Point(225, 56);
            this.数字框_连中统计_最少连中.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_连中统计_最少连中.Name = "数字框_连中统计_最少连中";
            this.数字框_连中统计_最少连中.Size = new System.Drawing.Size(64, 23);
            this.数字框_连中统计_最少连中.TabIndex = 347;
            this.数字框_连中统计_最少连中.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_连中统计_最少连中.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // 标签_连中统计_最大遗漏
            // 
            this.标签_连中统计_最大遗漏.AutoSize = true;
            this.标签_连中统计_最大遗漏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_连中统计_最大遗漏.ForeColor = System.Drawing.Color.Black;
            this.标签_连中统计_最大遗漏.Location = new System.Drawing.Point(6, 29);
            this.标签_连中统计_最大遗漏.Name = "标签_连中统计_最大遗漏";
            this.标签_连中统计_最大遗漏.Size = new System.Drawing.Size(213, 17);
            this.标签_连中统计_最大遗漏.TabIndex = 346;
            this.标签_连中统计_最大遗漏.Text = "连中统计：判断为中奖时需遗漏次数 ≤";
            // 
            // 数字框_连中统计_最大遗漏
            // 
            this.数字框_连中统计_最大遗漏.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_连中统计_最大遗漏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_连中统计_最大遗漏.ForeColor = System.Drawing.Color.Blue;
            this.数字框_连中统计_最大遗漏.Location = new System.Drawing.Point(225, 27);
            this.数字框_连中统计_最大遗漏.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_连中统计_最大遗漏.Name = "数字框_连中统计_最大遗漏";
            this.数字框_连中统计_最大遗漏.Size = new System.Drawing.Size(64, 23);
            this.数字框_连中统计_最大遗漏.TabIndex = 345;
            this.数字框_连中统计_最大遗漏.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_连中统计_最大遗漏.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // 数字框_唯一的胆_当前遗漏
            // 
            this.数字框_唯一的胆_当前遗漏.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_唯一的胆_当前遗漏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_唯一的胆_当前遗漏.ForeColor = System.Drawing.Color.Blue;
            this.数字框_唯一的胆_当前遗漏.Location = new System.Drawing.Point(281, 92);
            this.数字框_唯一的胆_当前遗漏.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_唯一的胆_当前遗漏.Name = "数字框_唯一的胆_当前遗漏";
            this.数字框_唯一的胆_当前遗漏.Size = new System.Drawing.Size(64, 23);
            this.数字框_唯一的胆_当前遗漏.TabIndex = 343;
            this.数字框_唯一的胆_当前遗漏.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_唯一的胆_当前遗漏.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 标签_唯一的胆_当前遗漏
            // 
            this.标签_唯一的胆_当前遗漏.AutoSize = true;
            this.标签_唯一的胆_当前遗漏.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_唯一的胆_当前遗漏.ForeColor = System.Drawing.Color.Black;
            this.标签_唯一的胆_当前遗漏.Location = new System.Drawing.Point(6, 94);
            this.标签_唯一的胆_当前遗漏.Name = "标签_唯一的胆_当前遗漏";
            this.标签_唯一的胆_当前遗漏.Size = new System.Drawing.Size(269, 17);
            this.标签_唯一的胆_当前遗漏.TabIndex = 340;
            this.标签_唯一的胆_当前遗漏.Text = "符合条件胆码 =1 个 且 推荐胆码当前遗漏次数 ≤";
            // 
            // 数字框_推荐记录
            // 
            this.数字框_推荐记录.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_推荐记录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_推荐记录.ForeColor = System.Drawing.Color.Blue;
            this.数字框_推荐记录.Location = new System.Drawing.Point(96, 10);
            this.数字框_推荐记录.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.数字框_推荐记录.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_推荐记录.Name = "数字框_推荐记录";
            this.数字框_推荐记录.Size = new System.Drawing.Size(64, 23);
            this.数字框_推荐记录.TabIndex = 345;
            this.数字框_推荐记录.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_推荐记录.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // 标签_推荐记录
            // 
            this.标签_推荐记录.AutoSize = true;
            this.标签_推荐记录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_推荐记录.ForeColor = System.Drawing.Color.Black;
            this.标签_推荐记录.Location = new System.Drawing.Point(3, 12);
            this.标签_推荐记录.Name = "标签_推荐记录";
            this.标签_推荐记录.Size = new System.Drawing.Size(92, 17);
            this.标签_推荐记录.TabIndex = 344;
            this.标签_推荐记录.Text = "保留推荐记录：";
            // 
            // 选择夹_主夹
            // 
            this.选择夹_主夹.Controls.Add(this.子夹_主夹_推荐设置);
            this.选择夹_主夹.Controls.Add(this.子夹_主夹_推荐记录);
            this.选择夹_主夹.Dock = System.Windows.Forms.DockStyle.Fill;
            this.选择夹_主夹.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择夹_主夹.Location = new System.Drawing.Point(0, 0);
            this.选择夹_主夹.Name = "选择夹_主夹";
            this.选择夹_主夹.SelectedIndex = 0;
            this.选择夹_主夹.Size = new System.Drawing.Size(434, 244);
            this.选择夹_主夹.TabIndex = 347;
            // 
            // 子夹_主夹_推荐设置
            // 
            this.子夹_主夹_推荐设置.Controls.Add(this.分组框_附加条件);
            this.子夹_主夹_推荐设置.Controls.Add(this.标签_追踪期数);
            this.子夹_主夹_推荐设置.Controls.Add(this.数字框_追踪期数);
            this.子夹_主夹_推荐设置.Controls.Add(this.标签_当前遗漏);
            this.子夹_主夹_推荐设置.Controls.Add(this.数字框_当前遗漏);
            this.子夹_主夹_推荐设置.Location = new System.Drawing.Point(4, 26);
            this.子夹_主夹_推荐设置.Name = "子夹_主夹_推荐设置";
            this.子夹_主夹_推荐设置.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_主夹_推荐设置.Size = new System.Drawing.Size(426, 214);
            this.子夹_主夹_推荐设置.TabIndex = 0;
            this.子夹_主夹_推荐设置.Text = "推荐设置";
            this.子夹_主夹_推荐设置.UseVisualStyleBackColor = true;
            // 
            // 子夹_主夹_推荐记录
            // 
            this.子夹_主夹_推荐记录.Controls.Add(this.面板_推荐记录_记录);
            this.子夹_主夹_推荐记录.Controls.Add(this.面板_推荐记录_设置);
            this.子夹_主夹_推荐记录.Location = new System.Drawing.Point(4, 26);
            this.子夹_主夹_推荐记录.Name = "子夹_主夹_推荐记录";
            this.子夹_主夹_推荐记录.Padding = new System.Windows.Forms.Padding(3);
            this.子夹_主夹_推荐记录.Size = new System.Drawing.Size(426, 214);
            this.子夹_主夹_推荐记录.TabIndex = 1;
            this.子夹_主夹_推荐记录.Text = "推荐记录";
            this.子夹_主夹_推荐记录.UseVisualStyleBackColor = true;
            // 
            // 面板_推荐记录_记录
            // 
            this.面板_推荐记录_记录.Controls.Add(this.表格_推荐);
            this.面板_推荐记录_记录.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_推荐记录_记录.Location = new System.Drawing.Point(3, 47);
            this.面板_推荐记录_记录.Name = "面板_推荐记录_记录";
            this.面板_推荐记录_记录.Size = new System.Drawing.Size(420, 164);
            this.面板_推荐记录_记录.TabIndex = 347;
            // 
            // 表格_推荐
            // 
            this.表格_推荐.AllowUserToAddRows = false;
            this.表格_推荐.AllowUserToDeleteRows = false;
            this.表格_推荐.AllowUserToResizeColumns = false;
            this.表格_推荐.AllowUserToResizeRows = false;
            this.表格_推荐.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_推荐.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格_推荐.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_推荐.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_推荐_开始,
            this.列_推荐_结束,
            this.列_推荐_胆码,
            this.列_推荐_中挂});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_推荐.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格_推荐.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_推荐.Location = new System.Drawing.Point(0, 0);
            this.表格_推荐.Margin = new System.Windows.Forms.Padding(0);
            this.表格_推荐.Name = "表格_推荐";
            this.表格_推荐.ReadOnly = true;
            this.表格_推荐.RowHeadersVisible = false;
            this.表格_推荐.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_推荐.RowTemplate.Height = 23;
            this.表格_推荐.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_推荐.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_推荐.Size = new System.Drawing.Size(420, 164);
            this.表格_推荐.TabIndex = 2;
            this.表格_推荐.VirtualMode = true;
            this.表格_推荐.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.表格_推荐_CellValueNeeded);
            // 
            // 列_推荐_开始
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_推荐_开始.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_推荐_开始.HeaderText = "开始";
            this.列_推荐_开始.Name = "列_推荐_开始";
            this.列_推荐_开始.ReadOnly = true;
            this.列_推荐_开始.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_推荐_结束
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_推荐_结束.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_推荐_结束.HeaderText = "结束";
            this.列_推荐_结束.Name = "列_推荐_结束";
            this.列_推荐_结束.ReadOnly = true;
            this.列_推荐_结束.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_推荐_胆码
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_推荐_胆码.DefaultCellStyle = dataGridViewCellStyle5;
            this.列_推荐_胆码.HeaderText = "胆码";
            this.列_推荐_胆码.Name = "列_推荐_胆码";
            this.列_推荐_胆码.ReadOnly = true;
            this.列_推荐_胆码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_推荐_中挂
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_推荐_中挂.DefaultCellStyle = dataGridViewCellStyle6;
            this.列_推荐_中挂.HeaderText = "中挂";
            this.列_推荐_中挂.Name = "列_推荐_中挂";
            this.列_推荐_中挂.ReadOnly = true;
            this.列_推荐_中挂.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 面板_推荐记录_设置
            // 
            this.面板_推荐记录_设置.Controls.Add(this.按钮_清空记录);
            this.面板_推荐记录_设置.Controls.Add(this.按钮_记录目录);
            this.面板_推荐记录_设置.Controls.Add(this.选择框_写出记录);
            this.面板_推荐记录_设置.Controls.Add(this.标签_推荐记录);
            this.面板_推荐记录_设置.Controls.Add(this.数字框_推荐记录);
            this.面板_推荐记录_设置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_推荐记录_设置.Location = new System.Drawing.Point(3, 3);
            this.面板_推荐记录_设置.Name = "面板_推荐记录_设置";
            this.面板_推荐记录_设置.Size = new System.Drawing.Size(420, 44);
            this.面板_推荐记录_设置.TabIndex = 346;
            // 
            // 按钮_清空记录
            // 
            this.按钮_清空记录.Location = new System.Drawing.Point(327, 5);
            this.按钮_清空记录.Name = "按钮_清空记录";
            this.按钮_清空记录.Size = new System.Drawing.Size(74, 30);
            this.按钮_清空记录.TabIndex = 348;
            this.按钮_清空记录.Text = "清空记录";
            this.按钮_清空记录.UseVisualStyleBackColor = true;
            this.按钮_清空记录.Click += new System.EventHandler(this.按钮_清空记录_Click);
            // 
            // 按钮_记录目录
            // 
            this.按钮_记录目录.Location = new System.Drawing.Point(247, 5);
            this.按钮_记录目录.Name = "按钮_记录目录";
            this.按钮_记录目录.Size = new System.Drawing.Size(74, 30);
            this.按钮_记录目录.TabIndex = 347;
            this.按钮_记录目录.Text = "记录目录";
            this.按钮_记录目录.UseVisualStyleBackColor = true;
            this.按钮_记录目录.Click += new System.EventHandler(this.按钮_记录目录_Click);
            // 
            // 选择框_写出记录
            // 
            this.选择框_写出记录.AutoSize = true;
            this.选择框_写出记录.Location = new System.Drawing.Point(166, 12);
            this.选择框_写出记录.Name = "选择框_写出记录";
            this.选择框_写出记录.Size = new System.Drawing.Size(75, 21);
            this.选择框_写出记录.TabIndex = 346;
            this.选择框_写出记录.Text = "写出记录";
            this.选择框_写出记录.UseVisualStyleBackColor = true;
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.选择夹_主夹);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_追踪期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_当前遗漏)).EndInit();
            this.分组框_附加条件.ResumeLayout(false);
            this.分组框_附加条件.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连中统计_最少连中)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连中统计_最大遗漏)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_唯一的胆_当前遗漏)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_推荐记录)).EndInit();
            this.选择夹_主夹.ResumeLayout(false);
            this.子夹_主夹_推荐设置.ResumeLayout(false);
            this.子夹_主夹_推荐设置.PerformLayout();
            this.子夹_主夹_推荐记录.ResumeLayout(false);
            this.面板_推荐记录_记录.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_推荐)).EndInit();
            this.面板_推荐记录_设置.ResumeLayout(false);
            this.面板_推荐记录_设置.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.NumericUpDown 数字框_追踪期数;
        private System.Windows.Forms.Label 标签_追踪期数;
        private System.Windows.Forms.NumericUpDown 数字框_当前遗漏;
        private System.Windows.Forms.Label 标签_当前遗漏;
        private System.Windows.Forms.GroupBox 分组框_附加条件;
        private System.Windows.Forms.NumericUpDown 数字框_唯一的胆_当前遗漏;
        private System.Windows.Forms.Label 标签_唯一的胆_当前遗漏;
        private System.Windows.Forms.Label 标签_连中统计_最大遗漏;
        private System.Windows.Forms.NumericUpDown 数字框_连中统计_最大遗漏;
        private System.Windows.Forms.Label 标签_连中统计_最少连中;
        private System.Windows.Forms.NumericUpDown 数字框_连中统计_最少连中;
        private System.Windows.Forms.NumericUpDown 数字框_推荐记录;
        private System.Windows.Forms.Label 标签_推荐记录;
        private System.Windows.Forms.TabControl 选择夹_主夹;
        private System.Windows.Forms.TabPage 子夹_主夹_推荐设置;
        private System.Windows.Forms.TabPage 子夹_主夹_推荐记录;
        private System.Windows.Forms.Panel 面板_推荐记录_记录;
        private System.Windows.Forms.Panel 面板_推荐记录_设置;
        private System.Windows.Forms.DataGridView 表格_推荐;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_推荐_开始;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_推荐_结束;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_推荐_胆码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_推荐_中挂;
        private System.Windows.Forms.CheckBox 选择框_写出记录;
        private System.Windows.Forms.Button 按钮_记录目录;
        private System.Windows.Forms.Button 按钮_清空记录;
    }
}
