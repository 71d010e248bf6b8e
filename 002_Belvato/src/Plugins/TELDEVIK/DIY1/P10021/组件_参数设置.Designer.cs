namespace Belvato.Plugins.TELDEVIK.DIY1.P10021
{
    using Belvato.Core;

    partial class 组件_参数设置
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TextBox 编辑框_文件数量;
        private System.Windows.Forms.Button 按钮_号码目录;
        private System.Windows.Forms.TextBox 编辑框_号码目录;
        private System.Windows.Forms.CheckBox 选择框_随机生成;
        private System.Windows.Forms.NumericUpDown 数字框_号码组数;
        private System.Windows.Forms.Label 标签_号码组数;
        private System.Windows.Forms.NumericUpDown 数字框_号码注数;
        private System.Windows.Forms.Label 标签_号码注数;
        private System.Windows.Forms.NumericUpDown 数字框_遗漏期数;
        private System.Windows.Forms.Label 标签_遗漏期数;
        private System.Windows.Forms.NumericUpDown 数字框_等待期数;
        private System.Windows.Forms.Label 标签_等待期数;
        private System.Windows.Forms.NumericUpDown 数字框_连挂换号;
        private System.Windows.Forms.Label 标签_连挂换号;
        private System.Windows.Forms.Label 标签_中出期数;
        private System.Windows.Forms.NumericUpDown 数字框_中出期数;
        private System.Windows.Forms.Label 标签_推荐说明;
        private System.Windows.Forms.Panel 面板_设置;
        private System.Windows.Forms.Panel 面板_表格;
        private Belvato.Core.DataGridViewEX 表格_数据;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_数据_分组名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_数据_号码注数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_数据_遗漏期数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_数据_等待期数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_数据_中出期数;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.编辑框_文件数量 = new System.Windows.Forms.TextBox();
            this.按钮_号码目录 = new System.Windows.Forms.Button();
            this.编辑框_号码目录 = new System.Windows.Forms.TextBox();
            this.选择框_随机生成 = new System.Windows.Forms.CheckBox();
            this.数字框_号码组数 = new System.Windows.Forms.NumericUpDown();
            this.标签_号码组数 = new System.Windows.Forms.Label();
            this.数字框_号码注数 = new System.Windows.Forms.NumericUpDown();
            this.标签_号码注数 = new System.Windows.Forms.Label();
            this.数字框_遗漏期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_遗漏期数 = new System.Windows.Forms.Label();
            this.数字框_等待期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_等待期数 = new System.Windows.Forms.Label();
            this.数字框_连挂换号 = new System.Windows.Forms.NumericUpDown();
            this.标签_连挂换号 = new System.Windows.Forms.Label();
            this.标签_中出期数 = new System.Windows.Forms.Label();
            this.数字框_中出期数 = new System.Windows.Forms.NumericUpDown();
            this.标签_推荐说明 = new System.Windows.Forms.Label();
            this.面板_设置 = new System.Windows.Forms.Panel();
            this.面板_表格 = new System.Windows.Forms.Panel();
            this.表格_数据 = new Belvato.Core.DataGridViewEX();
            this.列_数据_分组名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_数据_号码注数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_数据_遗漏期数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_数据_等待期数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_数据_中出期数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_号码组数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_号码注数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_遗漏期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_等待期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连挂换号)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_中出期数)).BeginInit();
            this.面板_设置.SuspendLayout();
            this.面板_表格.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_数据)).BeginInit();
            this.SuspendLayout();
            // 
            // 编辑框_文件数量
            // 
            this.编辑框_文件数量.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_文件数量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_文件数量.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_文件数量.Location = new System.Drawing.Point(84, 8);
            this.编辑框_文件数量.Name = "编辑框_文件数量";
            this.编辑框_文件数量.ReadOnly = true;
            this.编辑框_文件数量.Size = new System.Drawing.Size(56, 23);
            this.编辑框_文件数量.TabIndex = 372;
            this.编辑框_文件数量.TabStop = false;
            this.编辑框_文件数量.Text = "0";
            this.编辑框_文件数量.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 按钮_号码目录
            // 
            this.按钮_号码目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_号码目录.Location = new System.Drawing.Point(10, 3);
            this.按钮_号码目录.Name = "按钮_号码目录";
            this.按钮_号码目录.Size = new System.Drawing.Size(68, 30);
            this.按钮_号码目录.TabIndex = 371;
            this.按钮_号码目录.Text = "号码目录";
            this.按钮_号码目录.UseVisualStyleBackColor = true;
            this.按钮_号码目录.Click += new System.EventHandler(this.按钮_号码目录_Click);
            // 
            // 编辑框_号码目录
            // 
            this.编辑框_号码目录.BackColor = System.Drawing.Color.White;
            this.编辑框_号码目录.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码目录.ForeColor = System.Drawing.Color.Gray;
            this.编辑框_号码目录.Location = new System.Drawing.Point(140, 8);
            this.编辑框_号码目录.Name = "编辑框_号码目录";
            this.编辑框_号码目录.ReadOnly = true;
            this.编辑框_号码目录.Size = new System.Drawing.Size(278, 23);
            this.编辑框_号码目录.TabIndex = 370;
            this.编辑框_号码目录.Text = "请拖动存放号码的文件夹到这里";
            this.编辑框_号码目录.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 选择框_随机生成
            // 
            this.选择框_随机生成.AutoSize = true;
            this.选择框_随机生成.Checked = true;
            this.选择框_随机生成.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_随机生成.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_随机生成.Location = new System.Drawing.Point(10, 39);
            this.选择框_随机生成.Name = "选择框_随机生成";
            this.选择框_随机生成.Size = new System.Drawing.Size(135, 21);
            this.选择框_随机生成.TabIndex = 373;
            this.选择框_随机生成.Text = "使用随机生成的号码";
            this.选择框_随机生成.UseVisualStyleBackColor = true;
            this.选择框_随机生成.CheckedChanged += new System.EventHandler(this.选择框_随机生成_CheckedChanged);
            // 
            // 数字框_号码组数
            // 
            this.数字框_号码组数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_号码组数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_号码组数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_号码组数.Location = new System.Drawing.Point(215, 38);
            this.数字框_号码组数.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.数字框_号码组数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_号码组数.Name = "数字框_号码组数";
            this.数字框_号码组数.Size = new System.Drawing.Size(64, 23);
            this.数字框_号码组数.TabIndex = 375;
            this.数字框_号码组数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_号码组数.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // 标签_号码组数
            // 
            this.标签_号码组数.AutoSize = true;
            this.标签_号码组数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码组数.ForeColor = System.Drawing.Color.Black;
            this.标签_号码组数.Location = new System.Drawing.Point(146, 40);
            this.标签_号码组数.Name = "标签_号码组数";
            this.标签_号码组数.Size = new System.Drawing.Size(63, 17);
            this.标签_号码组数.TabIndex = 374;
            this.标签_号码组数.Text = "号码组数 :";
            // 
            // 数字框_号码注数
            // 
            this.数字框_号码注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_号码注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_号码注数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_号码注数.Location = new System.Drawing.Point(354, 38);
            this.数字框_号码注数.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.数字框_号码注数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_号码注数.Name = "数字框_号码注数";
            this.数字框_号码注数.Size = new System.Drawing.Size(64, 23);
            this.数字框_号码注数.TabIndex = 377;
            this.数字框_号码注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_号码注数.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // 标签_号码注数
            // 
            this.标签_号码注数.AutoSize = true;
            this.标签_号码注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码注数.ForeColor = System.Drawing.Color.Black;
            this.标签_号码注数.Location = new System.Drawing.Point(285, 40);
            this.标签_号码注数.Name = "标签_号码注数";
            this.标签_号码注数.Size = new System.Drawing.Size(63, 17);
            this.标签_号码注数.TabIndex = 376;
            this.标签_号码注数.Text = "号码注数 :";
            // 
            // 数字框_遗漏期数
            // 
            this.数字框_遗漏期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_遗漏期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_遗漏期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_遗漏期数.Location = new System.Drawing.Point(76, 68);
            this.数字框_遗漏期数.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.数字框_遗漏期数.Name = "数字框_遗漏期数";
            this.数字框_遗漏期数.Size = new System.Drawing.Size(64, 23);
            this.数字框_遗漏期数.TabIndex = 379;
            this.数字框_遗漏期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_遗漏期数.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // 标签_遗漏期数
            // 
            this.标签_遗漏期数.AutoSize = true;
            this.标签_遗漏期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_遗漏期数.ForeColor = System.Drawing.Color.Black;
            this.标签_遗漏期数.Location = new System.Drawing.Point(7, 70);
            this.标签_遗漏期数.Name = "标签_遗漏期数";
            this.标签_遗漏期数.Size = new System.Drawing.Size(63, 17);
            this.标签_遗漏期数.TabIndex = 378;
            this.标签_遗漏期数.Text = "遗漏期数 :";
            // 
            // 数字框_等待期数
            // 
            this.数字框_等待期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_等待期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_等待期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_等待期数.Location = new System.Drawing.Point(215, 68);
            this.数字框_等待期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_等待期数.Name = "数字框_等待期数";
            this.数字框_等待期数.Size = new System.Drawing.Size(64, 23);
            this.数字框_等待期数.TabIndex = 381;
            this.数字框_等待期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_等待期数.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // 标签_等待期数
            // 
            this.标签_等待期数.AutoSize = true;
            this.标签_等待期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_等待期数.ForeColor = System.Drawing.Color.Black;
            this.标签_等待期数.Location = new System.Drawing.Point(146, 70);
            this.标签_等待期数.Name = "标签_等待期数";
            this.标签_等待期数.Size = new System.Drawing.Size(63, 17);
            this.标签_等待期数.TabIndex = 380;
            this.标签_等待期数.Text = "等待期数 :";
            // 
            // 数字框_连挂换号
            // 
            this.数字框_连挂换号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_连挂换号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_连挂换号.ForeColor = System.Drawing.Color.Blue;
            this.数字框_连挂换号.Location = new System.Drawing.Point(76, 97);
            this.数字框_连挂换号.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_连挂换号.Name = "数字框_连挂换号";
            this.数字框_连挂换号.Size = new System.Drawing.Size(64, 23);
            this.数字框_连挂换号.TabIndex = 383;
            this.数字框_连挂换号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_连挂换号.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // 标签_连挂换号
            // 
            this.标签_连挂换号.AutoSize = true;
            this.标签_连挂换号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_连挂换号.ForeColor = System.Drawing.Color.Black;
            this.标签_连挂换号.Location = new System.Drawing.Point(7, 99);
            this.标签_连挂换号.Name = "标签_连挂换号";
            this.标签_连挂换号.Size = new System.Drawing.Size(63, 17);
            this.标签_连挂换号.TabIndex = 382;
            this.标签_连挂换号.Text = "连挂换号 :";
            // 
            // 标签_中出期数
            // 
            this.标签_中出期数.AutoSize = true;
            this.标签_中出期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中出期数.ForeColor = System.Drawing.Color.Black;
            this.标签_中出期数.Location = new System.Drawing.Point(285, 70);
            this.标签_中出期数.Name = "标签_中出期数";
            this.标签_中出期数.Size = new System.Drawing.Size(63, 17);
            this.标签_中出期数.TabIndex = 384;
            this.标签_中出期数.Text = "中出期数 :";
            // 
            // 数字框_中出期数
            // 
            this.数字框_中出期数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_中出期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_中出期数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_中出期数.Location = new System.Drawing.Point(354, 68);
            this.数字框_中出期数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_中出期数.Name = "数字框_中出期数";
            this.数字框_中出期数.Size = new System.Drawing.Size(64, 23);
            this.数字框_中出期数.TabIndex = 385;
            this.数字框_中出期数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_中出期数.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // 标签_推荐说明
            // 
            this.标签_推荐说明.AutoSize = true;
            this.标签_推荐说明.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_推荐说明.ForeColor = System.Drawing.Color.Green;
            this.标签_推荐说明.Location = new System.Drawing.Point(146, 99);
            this.标签_推荐说明.Name = "标签_推荐说明";
            this.标签_推荐说明.Size = new System.Drawing.Size(272, 17);
            this.标签_推荐说明.TabIndex = 386;
            this.标签_推荐说明.Text = "生成推荐号码后，连挂达到设置期数时，重新开始";
            // 
            // 面板_设置
            // 
            this.面板_设置.Controls.Add(this.按钮_号码目录);
            this.面板_设置.Controls.Add(this.标签_推荐说明);
            this.面板_设置.Controls.Add(this.编辑框_号码目录);
            this.面板_设置.Controls.Add(this.数字框_中出期数);
            this.面板_设置.Controls.Add(this.编辑框_文件数量);
            this.面板_设置.Controls.Add(this.标签_中出期数);
            this.面板_设置.Controls.Add(this.选择框_随机生成);
            this.面板_设置.Controls.Add(this.数字框_连挂换号);
            this.面板_设置.Controls.Add(this.标签_号码组数);
            this.面板_设置.Controls.Add(this.标签_连挂换号);
            this.面板_设置.Controls.Add(this.数字框_号码组数);
            this.面板_设置.Controls.Add(this.数字框_等待期数);
            this.面板_设置.Controls.Add(this.标签_号码注数);
            this.面板_设置.Controls.Add(this.标签_等待期数);
            this.面板_设置.Controls.Add(this.数字框_号码注数);
            this.面板_设置.Controls.Add(this.数字框_遗漏期数);
            this.面板_设置.Controls.Add(this.标签_遗漏期数);
            this.面板_设置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_设置.Location = new System.Drawing.Point(0, 0);
            this.面板_设置.Name = "面板_设置";
            this.面板_设置.Size = new System.Drawing.Size(434, 127);
            this.面板_设置.TabIndex = 387;
            // 
            // 面板_表格
            // 
            this.面板_表格.Controls.Add(this.表格_数据);
            this.面板_表格.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_表格.Location = new System.Drawing.Point(0, 127);
            this.面板_表格.Name = "面板_表格";
            this.面板_表格.Size = new System.Drawing.Size(434, 117);
            this.面板_表格.TabIndex = 388;
            // 
            // 表格_数据
            // 
            this.表格_数据.AllowUserToAddRows = false;
            this.表格_数据.AllowUserToResizeColumns = false;
            this.表格_数据.AllowUserToResizeRows = false;
            this.表格_数据.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_数据.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格_数据.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.表格_数据.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_数据_分组名称,
            this.列_数据_号码注数,
            this.列_数据_遗漏期数,
            this.列_数据_等待期数,
            this.列_数据_中出期数});
            this.表格_数据.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_数据.Location = new System.Drawing.Point(0, 0);
            this.表格_数据.MultiSelect = false;
            this.表格_数据.Name = "表格_数据";
            this.表格_数据.ReadOnly = true;
            this.表格_数据.RowHeadersVisible = false;
            this.表格_数据.RowTemplate.Height = 23;
            this.表格_数据.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_数据.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_数据.Size = new System.Drawing.Size(434, 117);
            this.表格_数据.TabIndex = 0;
            this.表格_数据.VirtualMode = true;
            this.表格_数据.数据来源 = null;
            this.表格_数据.更新行值 = null;
            // 
            // 列_数据_分组名称
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_数据_分组名称.DefaultCellStyle = dataGridViewCellStyle2;
            this.列_数据_分组名称.HeaderText = "分组名称";
            this.列_数据_分组名称.Name = "列_数据_分组名称";
            this.列_数据_分组名称.ReadOnly = true;
            this.列_数据_分组名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_数据_分组名称.Width = 94;
            // 
            // 列_数据_号码注数
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_数据_号码注数.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_数据_号码注数.HeaderText = "号码注数";
            this.列_数据_号码注数.Name = "列_数据_号码注数";
            this.列_数据_号码注数.ReadOnly = true;
            this.列_数据_号码注数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_数据_号码注数.Width = 80;
            // 
            // 列_数据_遗漏期数
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_数据_遗漏期数.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_数据_遗漏期数.HeaderText = "遗漏期数";
            this.列_数据_遗漏期数.Name = "列_数据_遗漏期数";
            this.列_数据_遗漏期数.ReadOnly = true;
            this.列_数据_遗漏期数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_数据_遗漏期数.Width = 80;
            // 
            // 列_数据_等待期数
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_数据_等待期数.DefaultCellStyle = dataGridViewCellStyle5;
            this.列_数据_等待期数.HeaderText = "等待期数";
            this.列_数据_等待期数.Name = "列_数据_等待期数";
            this.列_数据_等待期数.ReadOnly = true;
            this.列_数据_等待期数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_数据_等待期数.Width = 80;
            // 
            // 列_数据_中出期数
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_数据_中出期数.DefaultCellStyle = dataGridViewCellStyle6;
            this.列_数据_中出期数.HeaderText = "中出期数";
            this.列_数据_中出期数.Name = "列_数据_中出期数";
            this.列_数据_中出期数.ReadOnly = true;
            this.列_数据_中出期数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_数据_中出期数.Width = 80;
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.面板_表格);
            this.Controls.Add(this.面板_设置);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_号码组数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_号码注数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_遗漏期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_等待期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_连挂换号)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_中出期数)).EndInit();
            this.面板_设置.ResumeLayout(false);
            this.面板_设置.PerformLayout();
            this.面板_表格.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_数据)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
