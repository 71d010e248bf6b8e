namespace Belvato.Plugins.YLCX
{
    partial class 窗口_遗漏查询_筛选遗漏
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel 面板_表格;
        private System.Windows.Forms.DataGridView 表格_遗漏;
        private System.Windows.Forms.Panel 面板_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_遗漏_开始期号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_遗漏_结束期号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_遗漏_遗漏期数;
        private System.Windows.Forms.DataGridView 表格_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_统计_遗漏期数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_统计_出现次数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_统计_占百分比;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗口设计代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            面板_表格 = new System.Windows.Forms.Panel();
            表格_遗漏 = new System.Windows.Forms.DataGridView();
            列_遗漏_开始期号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            列_遗漏_结束期号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            列_遗漏_遗漏期数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            面板_统计 = new System.Windows.Forms.Panel();
            表格_统计 = new System.Windows.Forms.DataGridView();
            列_统计_遗漏期数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            列_统计_出现次数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            列_统计_占百分比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            面板_表格.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(表格_遗漏)).BeginInit();
            面板_统计.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(表格_统计)).BeginInit();
            SuspendLayout();
            // 
            // 面板_表格
            // 
            面板_表格.Controls.Add(表格_遗漏);
            面板_表格.Dock = System.Windows.Forms.DockStyle.Left;
            面板_表格.Location = new System.Drawing.Point(0, 0);
            面板_表格.Name = "面板_表格";
            面板_表格.Size = new System.Drawing.Size(320, 368);
            面板_表格.TabIndex = 5;
            // 
            // 表格_遗漏
            // 
            表格_遗漏.AllowUserToAddRows = false;
            表格_遗漏.AllowUserToDeleteRows = false;
            表格_遗漏.AllowUserToResizeColumns = false;
            表格_遗漏.AllowUserToResizeRows = false;
            表格_遗漏.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            表格_遗漏.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            表格_遗漏.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            表格_遗漏.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { 列_遗漏_开始期号, 列_遗漏_结束期号, 列_遗漏_遗漏期数 });
            表格_遗漏.Dock = System.Windows.Forms.DockStyle.Fill;
            表格_遗漏.Location = new System.Drawing.Point(0, 0);
            表格_遗漏.Margin = new System.Windows.Forms.Padding(0);
            表格_遗漏.MultiSelect = false;
            表格_遗漏.Name = "表格_遗漏";
            表格_遗漏.ReadOnly = true;
            表格_遗漏.RowHeadersVisible = false;
            表格_遗漏.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            表格_遗漏.RowTemplate.Height = 23;
            表格_遗漏.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            表格_遗漏.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            表格_遗漏.Size = new System.Drawing.Size(320, 368);
            表格_遗漏.TabIndex = 4;
            表格_遗漏.SelectionChanged += 表格_遗漏_SelectionChanged;
            表格_遗漏.SortCompare += 表格_遗漏_SortCompare;
            // 
            // 列_遗漏_开始期号
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            列_遗漏_开始期号.DefaultCellStyle = dataGridViewCellStyle2;
            列_遗漏_开始期号.HeaderText = "开始期号";
            列_遗漏_开始期号.Name = "列_遗漏_开始期号";
            列_遗漏_开始期号.ReadOnly = true;
            列_遗漏_开始期号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_遗漏_结束期号
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F);
            列_遗漏_结束期号.DefaultCellStyle = dataGridViewCellStyle3;
            列_遗漏_结束期号.HeaderText = "结束期号";
            列_遗漏_结束期号.Name = "列_遗漏_结束期号";
            列_遗漏_结束期号.ReadOnly = true;
            列_遗漏_结束期号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 列_遗漏_遗漏期数
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            列_遗漏_遗漏期数.DefaultCellStyle = dataGridViewCellStyle4;
            列_遗漏_遗漏期数.HeaderText = "遗漏期数";
            列_遗漏_遗漏期数.Name = "列_遗漏_遗漏期数";
            列_遗漏_遗漏期数.ReadOnly = true;
            列_遗漏_遗漏期数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 面板_统计
            // 
            面板_统计.Controls.Add(表格_统计);
            面板_统计.Dock = System.Windows.Forms.DockStyle.Left;
            面板_统计.Location = new System.Drawing.Point(320, 0);
            面板_统计.Name = "面板_统计";
            面板_统计.Size = new System.Drawing.Size(260, 368);
            面板_统计.TabIndex = 6;
            // 
            // 表格_统计
            // 
            表格_统计.AllowUserToAddRows = false;
            表格_统计.AllowUserToDeleteRows = false;
            表格_统计.AllowUserToResizeColumns = false;
            表格_统计.AllowUserToResizeRows = false;
            表格_统计.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            表格_统计.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            表格_统计.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            表格_统计.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { 列_统计_遗漏期数, 列_统计_出现次数, 列_统计_占百分比 });
            表格_统计.Dock = System.Windows.Forms.DockStyle.Fill;
            表格_统计.Location = new System.Drawing.Point(0, 0);
            表格_统计.Margin = new System.Windows.Forms.Padding(0);
            表格_统计.MultiSelect = false;
            表格_统计.Name = "表格_统计";
            表格_统计.ReadOnly = true;
            表格_统计.RowHeadersVisible = false;
            表格_统计.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            表格_统计.RowTemplate.Height = 23;
            表格_统计.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            表格_统计.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            表格_统计.Size = new System.Drawing.Size(260, 368);
            表格_统计.TabIndex = 6;
            表格_统计.SelectionChanged += 表格_统计_SelectionChanged;
            表格_统计.SortCompare += 表格_统计_SortCompare;
            // 
            // 列_统计_遗漏期数
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            列_统计_遗漏期数.DefaultCellStyle = dataGridViewCellStyle6;
            列_统计_遗漏期数.HeaderText = "期数";
            列_统计_遗漏期数.Name = "列_统计_遗漏期数";
            列_统计_遗漏期数.ReadOnly = true;
            列_统计_遗漏期数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            列_统计_遗漏期数.Width = 80;
            // 
            // 列_统计_出现次数
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            列_统计_出现次数.DefaultCellStyle = dataGridViewCellStyle7;
            列_统计_出现次数.HeaderText = "次数";
            列_统计_出现次数.Name = "列_统计_出现次数";
            列_统计_出现次数.ReadOnly = true;
            列_统计_出现次数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            列_统计_出现次数.Width = 80;
            // 
            // 列_统计_占百分比
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F);
            列_统计_占百分比.DefaultCellStyle = dataGridViewCellStyle8;
            列_统计_占百分比.HeaderText = "比例";
            列_统计_占百分比.Name = "列_统计_占百分比";
            列_统计_占百分比.ReadOnly = true;
            列_统计_占百分比.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            列_统计_占百分比.Width = 80;
            // 
            // 窗口_遗漏查询_筛选遗漏
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(580, 368);
            Controls.Add(面板_统计);
            Controls.Add(面板_表格);
            MinimumSize = new System.Drawing.Size(406, 406);
            Name = "窗口_遗漏查询_筛选遗漏";
            Text = "骑士->筛选遗漏";
            面板_表格.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(表格_遗漏)).EndInit();
            面板_统计.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(表格_统计)).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
