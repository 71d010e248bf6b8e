/*
 * Keeps a newest-first log of hit or miss results per draw and shows it in a virtual-mode grid,
 * with a running win rate below. The grid pulls each cell from 中挂记录 on demand through 更新行值. 插入记录
 * updates the rate, prepends the record, trims the log and refreshes the label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class 组件_中挂统计 : UserControl
    {
        private System.ComponentModel.IContainer components;

        private 中奖概率 中奖概率 { get; set; } = new 中奖概率();
        public int 保留期数 { get; private set; } = 10000;
        /// <summary>
        /// Newest first: index 0 is the latest draw and row 0 in the grid.
        /// </summary>
        private List<KeyValuePair<string, string>> 中挂记录 { get; set; } = new List<KeyValuePair<string, string>>(10000);

        public 组件_中挂统计()
        {
            InitializeComponent();

            Config.环境配置.全局配置.DPI_通用配置_放大适应(new DataGridView[] { this.表格_中奖 });

            new 冒泡提示(this.按钮_清空统计, "清空列表和中挂统计", "清空中挂");

            表格_中奖.数据来源 = 中挂记录;
            // In virtual mode the grid asks for each cell as it is painted. Column 0 takes the
            // issue number, and any other column takes the mark and its colour.
            表格_中奖.更新行值 = E =>
             {
                 if (E.ColumnIndex == 0) { E.Value = this.中挂记录[E.RowIndex].Key; }
                 else
                 {
                     string 描述 = this.中挂记录[E.RowIndex].Value;
                     E.Value = 描述;

                     // "√" is shown in green, and anything else in red.
                     this.表格_中奖.Rows[E.RowIndex].Cells[1].Style.ForeColor = 描述 == "√" ? Color.Green : Color.Red;
                 }
             };
        }

        public void 清空中挂()
        {
            this.中奖概率.清空统计();
            this.标签_中奖概率.Text = "概率：00.00 % -----------";
            this.表格_中奖.清空表格();
        }
        public void 插入记录(string 期号, bool 中奖)
        {
            this.中奖概率.中奖统计(中奖);
            中挂记录.Insert(0, new KeyValuePair<string, string>(期号, 中奖 ? "√" : "×"));

            刷新表格(保留期数);
            标签_中奖概率.Text = "概率：" + this.中奖概率.百分比值 + " " + this.中奖概率.中奖比例;
        }
        public void 刷新表格(int 保留期数)
        {

            if (中挂记录.Count > 保留期数)
            {
                // GetRange keeps the newest 保留期数 entries in a new list, so the grid must be
                // rebound to it. For example, with a cap of 10000, the 10001st insert drops the
                // oldest record.
                中挂记录 = 中挂记录.GetRange(0, 保留期数);
                表格_中奖.数据来源 = 中挂记录;
            }

            // The cap passed here stays in place for all later inserts.
            this.保留期数 = 保留期数;
            表格_中奖.刷新表格();
        }

        private void 按钮_清空统计_Click(object sender, EventArgs e)
        {
            清空中挂();
        }

        #region 组件设计器生成的代码

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.面板_中挂 = new System.Windows.Forms.Panel();
            this.表格_中奖 = new Belvato.Core.DataGridViewEX();
            this.列_开奖_期号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_开奖_中奖 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.面板_概率 = new System.Windows.Forms.Panel();
            this.按钮_清空统计 = new System.Windows.Forms.CheckBox();
            this.分隔条_底部 = new System.Windows.Forms.Label();
            this.分隔条_顶部 = new System.Windows.Forms.Label();
            this.标签_中奖概率 = new System.Windows.Forms.Label();
            this.面板_中挂.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_中奖)).BeginInit();
            this.面板_概率.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_中挂
            // 
            this.面板_中挂.Controls.Add(this.表格_中奖);
            this.面板_中挂.Controls.Add(this.面板_概率);
            this.面板_中挂.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_中挂.Location = new System.Drawing.Point(0, 0);
            this.面板_中挂.Name = "面板_中挂";
            this.面板_中挂.Size = new System.Drawing.Size(200, 202);
            this.面板_中挂.TabIndex = 49;
            // 
            // 表格_中奖
            // 
            this.表格_中奖.AllowUserToAddRows = false;
            this.表格_中奖.AllowUserToDeleteRows = false;
            this.表格_中奖.AllowUserToResizeColumns = false;
            this.表格_中奖.AllowUserToResizeRows = false;
            this.表格_中奖.BackgroundColor = System.Drawing.SystemColors.Control;
            this.表格_中奖.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_中奖.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格_中奖.ColumnHeadersHeight = 25;
            this.表格_中奖.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_中奖.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_开奖_期号,
            this.列_开奖_中奖});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_中奖.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格_中奖.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表格_中奖.Location = new System.Drawing.Point(0, 0);
            this.表格_中奖.Margin = new System.Windows.Forms.Padding(0);
            this.表格_中奖.MultiSelect = false;
            this.表格_中奖.Name = "表格_中奖";
            this.表格_中奖.ReadOnly = true;
            this.表格_中奖.RowHeadersVisible = false;
            this.表格_中奖.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_中奖.RowTemplate.Height = 23;
            this.表格_中奖.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_中奖.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_中奖.Size = new System.Drawing.Size(200, 167);
            this.表格_中奖.TabIndex = 49;
            this.表格_中奖.VirtualMode = true;
            this.表格_中奖.数据来源 = null;
            this.表格_中奖.更新行值 = null;
            // 
            // 列_开奖_期号
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_开奖_期号.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_开奖_期号.HeaderText = "开奖期号";
            this.列_开奖_期号.Name = "列_开奖_期号";
            this.列_开奖_期号.ReadOnly = true;
            this.列_开奖_期号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_期号.Width = 108;
            // 
            // 列_开奖_中奖
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_开奖_中奖.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_开奖_中奖.HeaderText = "中奖";
            this.列_开奖_中奖.Name = "列_开奖_中奖";
            this.列_开奖_中奖.ReadOnly = true;
            this.列_开奖_中奖.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_中奖.Width = 72;
            // 
            // 面板_概率
            // 
            this.面板_概率.Controls.Add(this.按钮_清空统计);
            this.面板_概率.Controls.Add(this.分隔条_底部);
            this.面板_概率.Controls.Add(this.分隔条_顶部);
            this.面板_概率.Controls.Add(this.标签_中奖概率);
            this.面板_概率.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_概率.Location = new System.Drawing.Point(0, 167);
            this.面板_概率.Name = "面板_概率";
            this.面板_概率.Size = new System.Drawing.Size(200, 35);
            this.面板_概率.TabIndex = 48;
            // 
            // 按钮_清空统计
            // 
            this.按钮_清空统计.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_清空统计.AutoCheck = false;
            this.按钮_清空统计.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_清空统计.Dock = System.Windows.Forms.DockStyle.Right;
            this.按钮_清空统计.FlatAppearance.BorderSize = 0;
            this.按钮_清空统计.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_清空统计.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空统计.Image = global::Belvato.Alone.Properties.Resources.清空;
            this.按钮_清空统计.Location = new System.Drawing.Point(167, 1);
            this.按钮_清空统计.Name = "按钮_清空统计";
            this.按钮_清空统计.Size = new System.Drawing.Size(33, 33);
            this.按钮_清空统计.TabIndex = 323;
            this.按钮_清空统计.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_清空统计.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_清空统计.UseVisualStyleBackColor = true;
            this.按钮_清空统计.Click += new System.EventHandler(this.按钮_清空统计_Click);
            // 
            // 分隔条_底部
            // 
            this.分隔条_底部.BackColor = System.Drawing.Color.Gray;
            this.分隔条_底部.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.分隔条_底部.Location = new System.Drawing.Point(0, 34);
            this.分隔条_底部.Name = "分隔条_底部";
            this.分隔条_底部.Size = new System.Drawing.Size(200, 1);
            this.分隔条_底部.TabIndex = 322;
            // 
            // 分隔条_顶部
            // 
            this.分隔条_顶部.BackColor = System.Drawing.Color.Gray;
            this.分隔条_顶部.Dock = System.Windows.Forms.DockStyle.Top;
            this.分隔条_顶部.Location = new System.Drawing.Point(0, 0);
            this.分隔条_顶部.Name = "分隔条_顶部";
            this.分隔条_顶部.Size = new System.Drawing.Size(200, 1);
            this.分隔条_顶部.TabIndex = 321;
            // 
            // 标签_中奖概率
            // 
            this.标签_中奖概率.AutoSize = true;
            this.标签_中奖概率.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖概率.Location = new System.Drawing.Point(2, 9);
            this.标签_中奖概率.Name = "标签_中奖概率";
            this.标签_中奖概率.Size = new System.Drawing.Size(149, 17);
            this.标签_中奖概率.TabIndex = 0;
            this.标签_中奖概率.Text = "概率：00.00 % -----------";
            // 
            // 组件_中挂统计
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.面板_中挂);
            this.Name = "组件_中挂统计";
            this.Size = new System.Drawing.Size(200, 202);
            this.面板_中挂.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.表格_中奖)).EndInit();
            this.面板_概率.ResumeLayout(false);
            this.面板_概率.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel 面板_中挂;
        private System.Windows.Forms.Panel 面板_概率;
        private System.Windows.Forms.CheckBox 按钮_清空统计;
        private System.Windows.Forms.Label 分隔条_底部;
        private System.Windows.Forms.Label 分隔条_顶部;
        private System.Windows.Forms.Label 标签_中奖概率;
        private DataGridViewEX 表格_中奖;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_期号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_开奖_中奖;
    }
}
