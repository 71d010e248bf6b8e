using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Belvato.Core.Base;
using Belvato.Common;

namespace Belvato.Alone
{
    public partial class 窗口_查询功能 : Form
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel 面板_登录帐号;
        private System.Windows.Forms.Label 标签_选择功能;
        private System.Windows.Forms.ComboBox 组合框_子级名称;
        private System.Windows.Forms.ComboBox 组合框_父级名称;
        private System.Windows.Forms.DataGridView 表格_说明;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_说明_机器码;
        private DataGridViewTextBoxColumn 列_说明_到期时间;
        private TextBox 编辑框_机器名称;
        private Label 标签_机器名称;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.面板_登录帐号 = new System.Windows.Forms.Panel();
            this.编辑框_机器名称 = new System.Windows.Forms.TextBox();
            this.标签_机器名称 = new System.Windows.Forms.Label();
            this.表格_说明 = new System.Windows.Forms.DataGridView();
            this.列_说明_机器码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_说明_到期时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.组合框_子级名称 = new System.Windows.Forms.ComboBox();
            this.组合框_父级名称 = new System.Windows.Forms.ComboBox();
            this.标签_选择功能 = new System.Windows.Forms.Label();
            this.面板_登录帐号.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_说明)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_登录帐号
            // 
            this.面板_登录帐号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_登录帐号.Controls.Add(this.编辑框_机器名称);
            this.面板_登录帐号.Controls.Add(this.标签_机器名称);
            this.面板_登录帐号.Controls.Add(this.表格_说明);
            this.面板_登录帐号.Controls.Add(this.组合框_子级名称);
            this.面板_登录帐号.Controls.Add(this.组合框_父级名称);
            this.面板_登录帐号.Controls.Add(this.标签_选择功能);
            this.面板_登录帐号.Location = new System.Drawing.Point(8, 12);
            this.面板_登录帐号.Name = "面板_登录帐号";
            this.面板_登录帐号.Size = new System.Drawing.Size(429, 234);
            this.面板_登录帐号.TabIndex = 2;
            // 
            // 编辑框_机器名称
            // 
            this.编辑框_机器名称.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_机器名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_机器名称.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_机器名称.ForeColor = System.Drawing.Color.Green;
            this.编辑框_机器名称.Location = new System.Drawing.Point(108, 193);
            this.编辑框_机器名称.Name = "编辑框_机器名称";
            this.编辑框_机器名称.ReadOnly = true;
            this.编辑框_机器名称.Size = new System.Drawing.Size(306, 26);
            this.编辑框_机器名称.TabIndex = 40;
            // 
            // 标签_机器名称
            // 
            this.标签_机器名称.AutoSize = true;
            this.标签_机器名称.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_机器名称.ForeColor = System.Drawing.Color.Black;
            this.标签_机器名称.Location = new System.Drawing.Point(12, 195);
            this.标签_机器名称.Name = "标签_机器名称";
            this.标签_机器名称.Size = new System.Drawing.Size(90, 21);
            this.标签_机器名称.TabIndex = 39;
            this.标签_机器名称.Text = "机器名称：";
            // 
            // 表格_说明
            // 
            this.表格_说明.AllowUserToAddRows = false;
            this.表格_说明.AllowUserToDeleteRows = false;
            this.表格_说明.AllowUserToResizeColumns = false;
            this.表格_说明.AllowUserToResizeRows = false;
            this.表格_说明.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_说明.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格_说明.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_说明.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_说明_机器码,
            this.列_说明_到期时间});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_说明.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格_说明.Location = new System.Drawing.Point(16, 44);
            this.表格_说明.Margin = new System.Windows.Forms.Padding(0);
            this.表格_说明.MultiSelect = false;
            this.表格_说明.Name = "表格_说明";
            this.表格_说明.ReadOnly = true;
            this.表格_说明.RowHeadersVisible = false;
            this.表格_说明.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_说明.RowTemplate.Height = 23;
            this.表格_说明.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_说明.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_说明.Size = new System.Drawing.Size(398, 138);
            this.表格_说明.TabIndex = 38;
            this.表格_说明.SelectionChanged += new System.EventHandler(this.表格_说明_SelectionChanged);
            // 
            // 列_说明_机器码
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_说明_机器码.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_说明_机器码.HeaderText = "机器码";
            this.列_说明_机器码.Name = "列_说明_机器码";
            this.列_说明_机器码.ReadOnly = true;
            this.列_说明_机器码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_说明_机器码.Width = 250;
            // 
            // 列_说明_到期时间
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.列_说明_到期时间.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_说明_到期时间.HeaderText = "到期时间";
            this.列_说明_到期时间.Name = "列_说明_到期时间";
            this.列_说明_到期时间.ReadOnly = true;
            this.列_说明_到期时间.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_说明_到期时间.Width = 128;
            // 
            // 组合框_子级名称
            // 
            this.组合框_子级名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_子级名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_子级名称.FormattingEnabled = true;
            this.组合框_子级名称.Location = new System.Drawing.Point(228, 11);
            this.组合框_子级名称.Name = "组合框_子级名称";
            this.组合框_子级名称.Size = new System.Drawing.Size(186, 25);
            this.组合框_子级名称.TabIndex = 35;
            this.组合框_子级名称.SelectedIndexChanged += new System.EventHandler(this.组合框_子级名称_SelectedIndexChanged);
            // 
            // 组合框_父级名称
            // 
            this.组合框_父级名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_父级名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_父级名称.FormattingEnabled = true;
            this.组合框_父级名称.Location = new System.Drawing.Point(108, 11);
            this.组合框_父级名称.Name = "组合框_父级名称";
            this.组合框_父级名称.Size = new System.Drawing.Size(114, 25);
            this.组合框_父级名称.TabIndex = 34;
            this.组合框_父级名称.SelectedIndexChanged += new System.EventHandler(this.组合框_父级名称_SelectedIndexChanged);
            // 
            // 标签_选择功能
            // 
            this.标签_选择功能.AutoSize = true;
            this.标签_选择功能.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_选择功能.ForeColor = System.Drawing.Color.Black;
            this.标签_选择功能.Location = new System.Drawing.Point(12, 10);
            this.标签_选择功能.Name = "标签_选择功能";
            this.标签_选择功能.Size = new System.Drawing.Size(90, 21);
            this.标签_选择功能.TabIndex = 6;
            this.标签_选择功能.Text = "选择功能：";
            // 
            // 窗口_查询功能
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(446, 255);
            this.Controls.Add(this.面板_登录帐号);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "窗口_查询功能";
            this.Text = "骑士->查询功能";
            this.Load += new System.EventHandler(this.窗口_换绑功能_Load);
            this.面板_登录帐号.ResumeLayout(false);
            this.面板_登录帐号.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_说明)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
