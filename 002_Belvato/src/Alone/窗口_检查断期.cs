/*
 * Lists gaps in a lottery's recent draw records. Once the dialog is shown, the records are read on
 * a worker thread. Each pair of neighbouring issue numbers is compared, and every gap becomes a
 * row with its missing count and its first and last missing issue. A status row fills the grid
 * while the read runs. The export link writes the start and end columns of every row to a text
 * file in the temporary folder and opens it. The check link only calls the 校对数据 callback the
 * caller supplied.
 */
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Belvato.Alone
{
    public class 窗口_检查断期 : Form
    {
        public 窗口_检查断期(彩种信息 彩种信息, Action 校对数据)
        {
            this.彩种信息 = 彩种信息;
            this.校对数据 = 校对数据;
            this.InitializeComponent();
            this.Text = "骑士->检查断期｛" + 彩种信息.彩种名称 + "｝";
        }

        private 彩种信息 彩种信息 { get; }

        private Action 校对数据 { get; }

        private void 链接框_校验数据_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.校对数据();
        }

        private void 链接框_导出断期_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string 断期文本;
            // After Shown the grid always has a row; a status row holds "-" in its count column,
            // so status rows are never exported.
            if ((this.表格_开奖.Rows.Count == 0) || "-".Equals(this.表格_开奖.Rows[0].Cells[1].Value))
            {
                MessageBox.Show("没有发现断期数据！", "导出完成");
            }
            else
            {
                断期文本 = string.Empty;
	            foreach (DataGridViewRow row in this.表格_开奖.Rows)
	            {
	                // Each line holds a start issue and an end issue joined by a space, ending in
	                // CRLF.
	                断期文本 = string.Format("{0}{1} {2}\r\n", 断期文本, row.Cells[2].Value, row.Cells[3].Value);
	            }
	            string 文件路径 = 环境配置.临时目录 + this.彩种信息.彩种名称 + ".断期.txt";
	            文件.写出数据(文件路径, 断期文本);
	            文件.打开(文件路径);
            }
        }

        private async void 窗口_检查断期_Shown(object sender, EventArgs e)
        {
            this.表格_开奖.Rows.Add(new object[] {"1", "-", "正在查询...", "请稍候..."});
            // The await resumes on the UI thread, so the grid can be changed here. With no gaps,
            // the status row is replaced by a result row.
            List<断期信息> 断期列表 = await this.检查断期();
            if (断期列表.Count == 0)
            {
                this.表格_开奖.Rows.Clear();
                this.表格_开奖.Rows.Add(new object[] {"2", "-", "近期开奖数据", "未发现断期"});
            }
            else
            {
                this.表格_开奖.Rows.Clear();
                for (int i = 0; i < 断期列表.Count; i++)
                {
                    this.表格_开奖.Rows.Add(new object[] {i + 1, 断期列表[i].期数, 断期列表[i].开始期号, 断期列表[i].结束期号});
                }
            }
        }

        private async Task<List<断期信息>> 检查断期()
        {
            return await Task.Run(delegate
                {
                    List<断期信息> lst = new List<断期信息>();
                    List<一期开奖> history = new List<一期开奖>();
                    DateTime 起始日期 = 骑士平台.软件配置.开奖数据_修正日期;
                    // Looks back 7 days, or 33 for administrators, but never earlier than
                    // 开奖数据_修正日期, because the later of the two dates wins.
                    DateTime 最近日期 = DateTime.Now.AddDays((double)((!骑士平台.帐号权限.管理员) ? -7 : -33));
                    起始日期 = ((最近日期 < 起始日期) ? 起始日期 : 最近日期);
                    // First issue of the start day, in the form yyMMdd-N, with the sequence
                    // zero-padded to 期号长度. For example, a length of 3 gives "-001".
                    string 最旧期号 = 起始日期.ToString("yyMMdd") + "-" + "1".PadLeft(this.彩种信息.期号长度, '0');
                    // history is filled inside this callback and read just below, so that callback
                    // must have run by then.
                    this.彩种信息.新开奖库(delegate(数据库_开奖数据 库)
                    {
                        history = 库.向后截取(最旧期号, false);
                    });
                    // At least two records are needed to form a pair.
                    if (history.Count < 2)
                    {
                        return lst;
                    }
                    int 期数 = this.彩种信息.每天期数;
                    int 次数 = history.Count - 1;
                    TimeSpan 一天 = TimeSpan.FromDays(1.0);
                    for (int j = 0; j < 次数; j++)
                    {
                        // Issue format: six date digits, one separator, then the sequence from
                        // index 7. "20" is prefixed to make a full year.
                        DateTime 本期日期 = 日期时间.通用解析("20" + history[j].开奖期号.Substring(0, 6));
                        DateTime 下期日期 = 日期时间.通用解析("20" + history[j + 1].开奖期号.Substring(0, 6));
                        int 本期序号 = int.Parse(history[j].开奖期号.Substring(7));
                        int 下期序号 = int.Parse(history[j + 1].开奖期号.Substring(7));
                        // No gap: next issue on the same day, or the last issue of a day followed
                        // by issue 1 of the next day.
                        if ((下期日期 == 本期日期) && (下期序号 - 本期序号 == 1))
                        {
                            continue;
                        }
                        if (((下期日期 - 本期日期) == 一天) && ((下期序号 == 1) && (本期序号 == 期数)))
                        {
                            continue;
                        }
                        断期信息 item = new 断期信息();
                        // Example with 期数 120. Same day, 118 then 121: 0*120+121-118-1 = 2
                        // missing. Consecutive days, 119 then 2: 1*120+2-119-1 = 2, that is 120
                        // and the next day's 1.
                        item.期数 = ((下期日期 - 本期日期).Days * 期数) + 下期序号 - 本期序号 - 1;
                        if (本期序号 == 期数)
                        {
                            // A gap after a day's last issue starts at issue 1 of the following
                            // day.
                            item.开始期号 = (本期日期.AddDays(1.0).ToString("yyMMdd") + "-" + "1".PadLeft(this.彩种信息.期号长度, '0'));
                        }
                        else
                        {
                            item.开始期号 = (本期日期.ToString("yyMMdd") + "-" + (本期序号 + 1).ToString().PadLeft(this.彩种信息.期号长度, '0'));
                        }
                        if (下期序号 == 1)
                        {
                            // A gap ending before issue 1 ends at the previous day's last issue.
                            // Like the other issue strings, 期数 is padded here.
                            item.结束期号 = (下期日期.AddDays(-1.0).ToString("yyMMdd") + "-" + 期数.ToString().PadLeft(this.彩种信息.期号长度, '0'));
                        }
                        else
                        {
                            item.结束期号 = (下期日期.ToString("yyMMdd") + "-" + ((下期序号 - 1).ToString().PadLeft(this.彩种信息.期号长度, '0')));
                        }
                        lst.Add(item);
                    }
                    return lst;
                });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.面板_提示 = new Panel();
            this.链接框_导出断期 = new LinkLabel();
            this.链接框_校验数据 = new LinkLabel();
            this.标签_提示 = new Label();
            this.面板_断期 = new Panel();
            this.表格_开奖 = new DataGridView();
            this.列_开奖_序号 = new DataGridViewTextBoxColumn();
            this.列_开奖_期数 = new DataGridViewTextBoxColumn();
            this.列_开奖_开奖期号 = new DataGridViewTextBoxColumn();
            this.列_开奖_结束期号 = new DataGridViewTextBoxColumn();
            this.面板_提示.SuspendLayout();
            this.面板_断期.SuspendLayout();
            ((ISupportInitialize)(this.表格_开奖)).BeginInit();
            base.SuspendLayout();
            this.面板_提示.Controls.Add(this.链接框_导出断期);
            this.面板_提示.Controls.Add(this.链接框_校验数据);
            this.面板_提示.Controls.Add(this.标签_提示);
            this.面板_提示.Dock = DockStyle.Top;
            this.面板_提示.Location = new System.Drawing.Point(0, 0);
            this.面板_提示.Name = "面板_提示";
            this.面板_提示.Size = new Size(320, 50);
            this.面板_提示.TabIndex = 0;
            this.链接框_导出断期.AutoSize = true;
            this.链接框_导出断期.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.链接框_导出断期.Location = new System.Drawing.Point(248, 25);
            this.链接框_导出断期.Name = "链接框_导出断期";
            this.链接框_导出断期.Size = new Size(56, 17);
            this.链接框_导出断期.TabIndex = 2;
            this.链接框_导出断期.TabStop = true;
            this.链接框_导出断期.Text = "导出断期";
            this.链接框_导出断期.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_导出断期_LinkClicked);
            this.链接框_校验数据.AutoSize = true;
            this.链接框_校验数据.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.链接框_校验数据.Location = new System.Drawing.Point(248, 8);
            this.链接框_校验数据.Name = "链接框_校验数据";
            this.链接框_校验数据.Size = new Size(56, 17);
            this.链接框_校验数据.TabIndex = 1;
            this.链接框_校验数据.TabStop = true;
            this.链接框_校验数据.Text = "校验数据";
            this.链接框_校验数据.LinkClicked += new LinkLabelLinkClickedEventHandler(this.链接框_校验数据_LinkClicked);
            this.标签_提示.AutoSize = true;
            this.标签_提示.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.标签_提示.ForeColor = Color.Green;
            this.标签_提示.Location = new System.Drawing.Point(6, 8);
            this.标签_提示.Name = "标签_提示";
            this.标签_提示.Size = new Size(236, 34);
            this.标签_提示.TabIndex = 0;
            this.标签_提示.Text = "存在开奖数据断期？请先校对数据后重试！\r\n校对完成仍未解决？提交正确数据等修正！";
            this.面板_断期.Controls.Add(this.表格_开奖);
            this.面板_断期.Dock = DockStyle.Fill;
            this.面板_断期.Location = new System.Drawing.Point(0, 50);
            this.面板_断期.Name = "面板_断期";
            this.面板_断期.Size = new Size(320, 212);
            this.面板_断期.TabIndex = 1;
            this.表格_开奖.AllowUserToAddRows = false;
            this.表格_开奖.AllowUserToDeleteRows = false;
            this.表格_开奖.AllowUserToResizeColumns = false;
            this.表格_开奖.AllowUserToResizeRows = false;
            this.表格_开奖.BorderStyle = BorderStyle.None;
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Control;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.表格_开奖.ColumnHeadersDefaultCellStyle = style;
            this.表格_开奖.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_开奖.Columns.AddRange(new DataGridViewColumn[] { this.列_开奖_序号, this.列_开奖_期数, this.列_开奖_开奖期号, this.列_开奖_结束期号 });
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Window;
            style2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            style2.ForeColor = SystemColors.ControlText;
            style2.SelectionBackColor = Color.FromArgb(0x5f, 0xb0, 0xff);
            style2.SelectionForeColor = Color.White;
            style2.WrapMode = DataGridViewTriState.False;
            this.表格_开奖.DefaultCellStyle = style2;
            this.表格_开奖.Dock = DockStyle.Fill;
            this.表格_开奖.Location = new System.Drawing.Point(0, 0);
            this.表格_开奖.Margin = new Padding(0);
            this.表格_开奖.MultiSelect = false;
            this.表格_开奖.Name = "表格_开奖";
            this.表格_开奖.ReadOnly = true;
            this.表格_开奖.RowHeadersVisible = false;
            this.表格_开奖.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_开奖.RowTemplate.Height = 0x17;
            this.表格_开奖.ScrollBars = ScrollBars.Vertical;
            this.表格_开奖.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.表格_开奖.Size = new Size(320, 212);
            this.表格_开奖.TabIndex = 2;
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            style3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.列_开奖_序号.DefaultCellStyle = style3;
            this.列_开奖_序号.HeaderText = "序号";
            this.列_开奖_序号.Name = "列_开奖_序号";
            this.列_开奖_序号.ReadOnly = true;
            this.列_开奖_序号.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_序号.Width = 50;
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            style4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.列_开奖_期数.DefaultCellStyle = style4;
            this.列_开奖_期数.HeaderText = "期数";
            this.列_开奖_期数.Name = "列_开奖_期数";
            this.列_开奖_期数.ReadOnly = true;
            this.列_开奖_期数.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_开奖_期数.Width = 50;
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            style5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style5.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.列_开奖_开奖期号.DefaultCellStyle = style5;
            this.列_开奖_开奖期号.HeaderText = "开始期号";
            this.列_开奖_开奖期号.Name = "列_开奖_开奖期号";
            this.列_开奖_开奖期号.ReadOnly = true;
            this.列_开奖_开奖期号.SortMode = DataGridViewColumnSortMode.NotSortable;
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            style6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style6.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.列_开奖_结束期号.DefaultCellStyle = style6;
            this.列_开奖_结束期号.HeaderText = "结束期号";
            this.列_开奖_结束期号.Name = "列_开奖_结束期号";
            this.列_开奖_结束期号.ReadOnly = true;
            this.列_开奖_结束期号.SortMode = DataGridViewColumnSortMode.NotSortable;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(320, 262);
            base.Controls.Add(this.面板_断期);
            base.Controls.Add(this.面板_提示);
            base.MaximizeBox = false;
            this.MinimumSize = new Size(0x150, 300);
            base.Name = "窗口_检查断期";
            this.Text = "骑士->检查断期";
            base.Shown += new EventHandler(this.窗口_检查断期_Shown);
            this.面板_提示.ResumeLayout(false);
            this.面板_提示.PerformLayout();
            this.面板_断期.ResumeLayout(false);
            ((ISupportInitialize)(this.表格_开奖)).EndInit();
            base.ResumeLayout(false);
        }

        private IContainer components;
        private Panel 面板_提示;
        private Panel 面板_断期;
        private DataGridView 表格_开奖;
        private DataGridViewTextBoxColumn 列_开奖_序号;
        private DataGridViewTextBoxColumn 列_开奖_期数;
        private DataGridViewTextBoxColumn 列_开奖_开奖期号;
        private DataGridViewTextBoxColumn 列_开奖_结束期号;
        private Label 标签_提示;
        private LinkLabel 链接框_导出断期;
        private LinkLabel 链接框_校验数据;

        /// <summary>
        /// One gap: how many issues are missing, and the first and last missing issue numbers.
        /// </summary>
        private class 断期信息
        {
            public int 期数 { get; set; }

            public string 开始期号 { get; set; }

            public string 结束期号 { get; set; }
        }
    }
}
