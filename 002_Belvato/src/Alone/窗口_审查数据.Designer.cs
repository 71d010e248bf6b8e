/*
 * Designer layout for the window: a top panel with four buttons and two issue text boxes above a
 * read-only, full-row-select grid of four fixed-width, unsortable columns. All four buttons start
 * disabled and are enabled only by the Shown handler.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Alone
{
    partial class 窗口_审查数据
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// The text box defaults set here are replaced by the constructor, which computes them from
        /// the current date and the lottery's issue settings.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.面板_操作 = new System.Windows.Forms.Panel();
            this.按钮_导出选中到SQL = new System.Windows.Forms.Button();
            this.按钮_导出全部到SQL = new System.Windows.Forms.Button();
            this.按钮_查询数据 = new System.Windows.Forms.Button();
            this.编辑框_结束期号 = new System.Windows.Forms.TextBox();
            this.编辑框_开始期号 = new System.Windows.Forms.TextBox();
            this.按钮_最新千期 = new System.Windows.Forms.Button();
            this.面板_数据 = new System.Windows.Forms.Panel();
            this.表格_开奖 = new System.Windows.Forms.DataGridView();
            this.列_开奖_序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_开奖期号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_开奖号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_附加数据 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_操作.SuspendLayout();
            this.面板_数据.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_开奖)).BeginInit();
            this.SuspendLayout();
            this.面板_操作.Controls.Add(this.按钮_导出选中到SQL);
            this.面板_操作.Controls.Add(this.按钮_导出全部到SQL);
            this.面板_操作.Controls.Add(this.按钮_查询数据);
            this.面板_操作.Controls.Add(this.编辑框_结束期号);
            this.面板_操作.Controls.Add(this.编辑框_开始期号);
            this.面板_操作.Controls.Add(this.按钮_最新千期);
            this.面板_操作.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_操作.Location = new System.Drawing.Point(0, 0);
            this.面板_操作.Name = "面板_操作";
            this.面板_操作.Size = new System.Drawing.Size(594, 60);
            this.面板_操作.TabIndex = 0;
            this.按钮_导出选中到SQL.Enabled = false;
            this.按钮_导出选中到SQL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_导出选中到SQL.Location = new System.Drawing.Point(482, 15);
            this.按钮_导出选中到SQL.Name = "按钮_导出选中到SQL";
            this.按钮_导出选中到SQL.Size = new System.Drawing.Size(104, 30);
            this.按钮_导出选中到SQL.TabIndex = 59;
            this.按钮_导出选中到SQL.TabStop = false;
            this.按钮_导出选中到SQL.Text = "导出选中到SQL";
            this.按钮_导出选中到SQL.UseVisualStyleBackColor = true;
            this.按钮_导出选中到SQL.Click += new System.EventHandler(this.按钮_导出选中到SQL_Click);
            this.按钮_导出全部到SQL.Enabled = false;
            this.按钮_导出全部到SQL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_导出全部到SQL.Location = new System.Drawing.Point(372, 15);
            this.按钮_导出全部到SQL.Name = "按钮_导出全部到SQL";
            this.按钮_导出全部到SQL.Size = new System.Drawing.Size(104, 30);
            this.按钮_导出全部到SQL.TabIndex = 58;
            this.按钮_导出全部到SQL.TabStop = false;
            this.按钮_导出全部到SQL.Text = "导出全部到SQL";
            this.按钮_导出全部到SQL.UseVisualStyleBackColor = true;
            this.按钮_导出全部到SQL.Click += new System.EventHandler(this.按钮_导出全部到SQL_Click);
            this.按钮_查询数据.Enabled = false;
            this.按钮_查询数据.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_查询数据.Location = new System.Drawing.Point(286, 15);
            this.按钮_查询数据.Name = "按钮_查询数据";
            this.按钮_查询数据.Size = new System.Drawing.Size(80, 30);
            this.按钮_查询数据.TabIndex = 57;
            this.按钮_查询数据.TabStop = false;
            this.按钮_查询数据.Text = "查询数据";
            this.按钮_查询数据.UseVisualStyleBackColor = true;
            this.按钮_查询数据.Click += new System.EventHandler(this.按钮_查询数据_Click);
            this.编辑框_结束期号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_结束期号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_结束期号.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_结束期号.Location = new System.Drawing.Point(192, 20);
            this.编辑框_结束期号.MaxLength = 20;
            this.编辑框_结束期号.Name = "编辑框_结束期号";
            this.编辑框_结束期号.Size = new System.Drawing.Size(88, 23);
            this.编辑框_结束期号.TabIndex = 56;
            this.编辑框_结束期号.Text = "190820-1440";
            this.编辑框_结束期号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.编辑框_开始期号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_开始期号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_开始期号.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_开始期号.Location = new System.Drawing.Point(98, 20);
            this.编辑框_开始期号.MaxLength = 20;
            this.编辑框_开始期号.Name = "编辑框_开始期号";
            this.编辑框_开始期号.Size = new System.Drawing.Size(88, 23);
            this.编辑框_开始期号.TabIndex = 55;
            this.编辑框_开始期号.Text = "190820-0001";
            this.编辑框_开始期号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.按钮_最新千期.Enabled = false;
            this.按钮_最新千期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_最新千期.Location = new System.Drawing.Point(12, 15);
            this.按钮_最新千期.Name = "按钮_最新千期";
            this.按钮_最新千期.Size = new System.Drawing.Size(80, 30);
            this.按钮_最新千期.TabIndex = 54;
            this.按钮_最新千期.TabStop = false;
            this.按钮_最新千期.Text = "最新千期";
            this.按钮_最新千期.UseVisualStyleBackColor = true;
            this.按钮_最新千期.Click += new System.EventHandler(this.按钮_最新千期_Click);
            this.面板_数据.Controls.Add(this.表格_开奖);
            this.面板_数据.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_数据.Location = new System.Drawing.Point(0, 60);
            this.面板_数据.Name = "面板_数据";
            this.面板_数据.Size = new System.Drawing.Size(594, 402);
            this.面板_数据.TabIndex = 1;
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
            this.列_开奖_开奖号码,
            this.列_开奖_附加数据});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.表格_开奖.RowTemplate.Height = 23;
            this.表格_开奖.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_开奖.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_开奖.Size = new System.Drawing.Size(594, 402);
            this.表格_开奖.TabIndex = 2;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_开奖_序号.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_开奖_序号.HeaderText = "序号";
            this.列_开奖_序号.Name = "列_开奖_序号";
            this.列_开奖_序号.ReadOnly = true;
            this.列_开奖_序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_序号.Width = 50;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_开奖_开奖期号.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_开奖_开奖期号.HeaderText = "开奖期号";
            this.列_开奖_开奖期号.Name = "列_开奖_开奖期号";
            this.列_开奖_开奖期号.ReadOnly = true;
            this.列_开奖_开奖期号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_开奖期号.Width = 90;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_开奖_开奖号码.DefaultCellStyle = dataGridViewCellStyle5;
            this.列_开奖_开奖号码.HeaderText = "开奖号码";
            this.列_开奖_开奖号码.Name = "列_开奖_开奖号码";
            this.列_开奖_开奖号码.ReadOnly = true;
            this.列_开奖_开奖号码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_开奖号码.Width = 65;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_开奖_附加数据.DefaultCellStyle = dataGridViewCellStyle6;
            this.列_开奖_附加数据.HeaderText = "附加数据";
            this.列_开奖_附加数据.Name = "列_开奖_附加数据";
            this.列_开奖_附加数据.ReadOnly = true;
            this.列_开奖_附加数据.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_附加数据.Width = 350;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 462);
            this.Controls.Add(this.面板_数据);
            this.Controls.Add(this.面板_操作);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 500);
            this.Name = "窗口_审查数据";
            this.Text = "骑士->审查数据";
            this.Shown += new System.EventHandler(this.窗口_审查数据_Shown);
            this.面板_操作.ResumeLayout(false);
            this.面板_操作.PerformLayout();
            this.面板_数据.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_开奖)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private Panel 面板_操作;
        private Panel 面板_数据;
        private DataGridView 表格_开奖;
        private DataGridViewTextBoxColumn 列_开奖_序号;
        private DataGridViewTextBoxColumn 列_开奖_开奖期号;
        private DataGridViewTextBoxColumn 列_开奖_开奖号码;
        private DataGridViewTextBoxColumn 列_开奖_附加数据;
        private Button 按钮_最新千期;
        private Button 按钮_查询数据;
        private TextBox 编辑框_结束期号;
        private TextBox 编辑框_开始期号;
        private Button 按钮_导出全部到SQL;
        private Button 按钮_导出选中到SQL;
    }
}
