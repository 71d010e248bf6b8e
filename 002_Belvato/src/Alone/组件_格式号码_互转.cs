/*
 * A control that converts the upper box's entries between digit strings and space-separated
 * two-digit race numbers, or to group selections, and writes them to the read-only lower box. Each
 * button handler disables its own buttons, reads the upper box, converts, deduplicates, and shows
 * the before and after entry counts in the red label. The paste and copy buttons move text through
 * the clipboard helpers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;
using static Belvato.Core.EX_Collections;
using static Belvato.Core.Base.程序;
using static Belvato.Core.EX_string;
using static Belvato.Core.EX_char;

namespace Belvato.Alone
{
    /// <summary>
    /// 组件：格式号码，互转
    /// </summary>
    [ToolboxItem(false)]
    public class 组件_格式号码_互转 : UserControl
    {
        private IContainer components;
        private Label 标签_号码数量;
        private Button 按钮_PK10_SSC;
        private Button 按钮_复制;
        private Button 按钮_粘贴;
        private Button 按钮_SSC_PK10;
        private RichTextBoxEX 编辑框_结果;
        private RichTextBoxEX 编辑框_号码;
        private Button 按钮_转组选;

        /// <summary>
        /// 组件：格式号码，互转
        /// </summary>
        public 组件_格式号码_互转()
        {
            InitializeComponent();
            编辑框.双击清空(编辑框_号码);
            编辑框.注册拖放(编辑框_号码, null);
        }

        private void 按钮_SSC_PK10_Click(object sender, EventArgs e)
        {
            // Both conversion buttons share one disable and re-enable pair, so neither can start
            // while the other runs.
            按钮_SSC_PK10.Enabled = 按钮_PK10_SSC.Enabled = false;
            int 位数 = 格式号码.号码长度(编辑框_号码.Text);
            int 格式数 = 格式号码.格式化(编辑框_号码.Text, out List<string> 号码集合, false, "\\d{1,5}");
            // Walking backwards keeps RemoveAt from shifting entries that have not been checked
            // yet.
            for (var i = 号码集合.Count - 1; i >= 0; i--)
            {
                if (号码判断.有对子号(号码集合[i]))
                    号码集合.RemoveAt(i);
            }
            for (int i = 0; i < 号码集合.Count; i++)
            {
                var value = string.Empty;
                // Only the first 位数 characters of each entry are converted. For example, "103"
                // becomes "01 10 03", because 0 has no race number and is written as 10.
                for (var j = 0; j < 位数; j++)
                {
                    if (号码集合[i][j] == '0')
                        value += "10 ";
                    else
                        value += 号码集合[i][j].前面补零(2) + " ";
                }
                号码集合[i] = value.TrimEnd();
            }
            号码集合 = 号码集合.Distinct().ToList();
            编辑框_结果.Text = 号码集合.转为文本("\r\n");
            // 格式数 is counted before repeated-digit entries and duplicates are dropped, so the
            // label can show a drop such as "5 注 -> 3 注".
            标签_号码数量.Text = string.Format("{0} 注 -> {1} 注", 格式数, 号码集合.Count);
            按钮_SSC_PK10.Enabled = 按钮_PK10_SSC.Enabled = true;
        }

        private void 按钮_PK10_SSC_Click(object sender, EventArgs e)
        {
            按钮_SSC_PK10.Enabled = 按钮_PK10_SSC.Enabled = false;
            // Each line is one race entry, and each space-separated number on it becomes one
            // digit. For example, "01 10 03" becomes "103", because int.Parse drops the leading
            // zero and 10 maps back to 0.
            var 号码集合 = new List<string>(换行分割(编辑框_号码.Text));
            var 格式数 = 号码集合.Count;
            string temp, value;
            for (int i = 0; i < 号码集合.Count; i++)
            {
                value = string.Empty;
                foreach (var s in 空格分割(号码集合[i]))
                {
                    temp = int.Parse(s).ToString();
                    value += temp == "10" ? "0" : temp;
                }
                号码集合[i] = value;
            }
            号码集合 = 号码集合.Distinct().ToList();
            // Results are joined with spaces here, while SSC->PK10 joins them with line breaks.
            编辑框_结果.Text = 号码集合.转为文本(" ");
            标签_号码数量.Text = string.Format("{0} 注 -> {1} 注", 格式数, 号码集合.Count);
            按钮_SSC_PK10.Enabled = 按钮_PK10_SSC.Enabled = true;
        }

        private void 按钮_转组选_Click(object sender, EventArgs e)
        {
            按钮_转组选.Enabled = false;
            int 原来注数, 新的注数;
            string 结果;
            var 号码集合 = new List<string>(换行分割(编辑框_号码.Text));
            // A single line is treated as a pattern-matched list of up to five digits. Several
            // lines are handed to the line-based formatter instead.
            if (号码集合.Count == 1)
            {
                原来注数 = 格式号码.号码注数(编辑框_号码.Text, "\\d{1,5}");
                新的注数 = 格式号码.转组选(编辑框_号码.Text, out 结果, "\\d{1,5}");
            }
            else
            {
                原来注数 = 格式号码_换行.号码注数(编辑框_号码.Text);
                新的注数 = 格式号码_换行.转组选(编辑框_号码.Text, out 结果);
            }
            编辑框_结果.Text = 结果;
            标签_号码数量.Text = string.Format("{0} 注 -> {1} 注", 原来注数, 新的注数);
            按钮_转组选.Enabled = true;
        }

        private void 按钮_粘贴_Click(object sender, EventArgs e)
        {
            按钮_粘贴.Enabled = false;
            编辑框_号码.Text = 粘贴文本;
            按钮_粘贴.Enabled = true;
        }

        private void 按钮_复制_Click(object sender, EventArgs e)
        {
            按钮_复制.Enabled = false;
            复制文本(编辑框_结果.Text, true);
            按钮_复制.Enabled = true;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.标签_号码数量 = new Label();
            this.按钮_PK10_SSC = new Button();
            this.按钮_复制 = new Button();
            this.按钮_粘贴 = new Button();
            this.按钮_SSC_PK10 = new Button();
            this.编辑框_结果 = new RichTextBoxEX();
            this.编辑框_号码 = new RichTextBoxEX();
            this.按钮_转组选 = new Button();
            this.SuspendLayout();
            // 
            // 标签_号码数量
            // 
            this.标签_号码数量.AutoSize = true;
            this.标签_号码数量.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码数量.ForeColor = Color.Red;
            this.标签_号码数量.Location = new Point(424, 198);
            this.标签_号码数量.Name = "标签_号码数量";
            this.标签_号码数量.Size = new Size(126, 17);
            this.标签_号码数量.TabIndex = 23;
            this.标签_号码数量.Text = "原来注数 -> 新的注数";
            // 
            // 按钮_PK10_SSC
            // 
            this.按钮_PK10_SSC.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_PK10_SSC.Location = new Point(97, 190);
            this.按钮_PK10_SSC.Name = "按钮_PK10_SSC";
            this.按钮_PK10_SSC.Size = new Size(85, 32);
            this.按钮_PK10_SSC.TabIndex = 22;
            this.按钮_PK10_SSC.TabStop = false;
            this.按钮_PK10_SSC.Text = "PK10->SSC";
            this.按钮_PK10_SSC.UseVisualStyleBackColor = true;
            this.按钮_PK10_SSC.Click += new EventHandler(this.按钮_PK10_SSC_Click);
            // 
            // 按钮_复制
            // 
            this.按钮_复制.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制.Location = new Point(348, 190);
            this.按钮_复制.Name = "按钮_复制";
            this.按钮_复制.Size = new Size(70, 32);
            this.按钮_复制.TabIndex = 21;
            this.按钮_复制.TabStop = false;
            this.按钮_复制.Text = "复制";
            this.按钮_复制.UseVisualStyleBackColor = true;
            this.按钮_复制.Click += new EventHandler(this.按钮_复制_Click);
            // 
            // 按钮_粘贴
            // 
            this.按钮_粘贴.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_粘贴.Location = new Point(272, 190);
            this.按钮_粘贴.Name = "按钮_粘贴";
            this.按钮_粘贴.Size = new Size(70, 32);
            this.按钮_粘贴.TabIndex = 20;
            this.按钮_粘贴.TabStop = false;
            this.按钮_粘贴.Text = "粘贴";
            this.按钮_粘贴.UseVisualStyleBackColor = true;
            this.按钮_粘贴.Click += new EventHandler(this.按钮_粘贴_Click);
            // 
            // 按钮_SSC_PK10
            // 
            this.按钮_SSC_PK10.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_SSC_PK10.Location = new Point(6, 190);
            this.按钮_SSC_PK10.Name = "按钮_SSC_PK10";
            this.按钮_SSC_PK10.Size = new Size(85, 32);
            this.按钮_SSC_PK10.TabIndex = 18;
            this.按钮_SSC_PK10.TabStop = false;
            this.按钮_SSC_PK10.Text = "SSC->PK10";
            this.按钮_SSC_PK10.UseVisualStyleBackColor = true;
            this.按钮_SSC_PK10.Click += new EventHandler(this.按钮_SSC_PK10_Click);
            // 
            // 编辑框_结果
            // 
            this.编辑框_结果.AllowDrop = true;
            this.编辑框_结果.BackColor = Color.White;
            this.编辑框_结果.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_结果.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_结果.Location = new Point(6, 228);
            this.编辑框_结果.Name = "编辑框_结果";
            this.编辑框_结果.ReadOnly = true;
            this.编辑框_结果.Size = new Size(560, 178);
            this.编辑框_结果.TabIndex = 17;
            this.编辑框_结果.Text = "";
            // 
            // 编辑框_号码
            // 
            this.编辑框_号码.AllowDrop = true;
            this.编辑框_号码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_号码.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码.Location = new Point(6, 6);
            this.编辑框_号码.Name = "编辑框_号码";
            this.编辑框_号码.Size = new Size(560, 178);
            this.编辑框_号码.TabIndex = 16;
            this.编辑框_号码.Text = "";
            // 
            // 按钮_转组选
            // 
            this.按钮_转组选.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_转组选.Location = new Point(196, 190);
            this.按钮_转组选.Name = "按钮_转组选";
            this.按钮_转组选.Size = new Size(70, 32);
            this.按钮_转组选.TabIndex = 24;
            this.按钮_转组选.TabStop = false;
            this.按钮_转组选.Text = "转组选";
            this.按钮_转组选.UseVisualStyleBackColor = true;
            this.按钮_转组选.Click += new EventHandler(this.按钮_转组选_Click);
            // 
            // 组件_格式号码_互转
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.按钮_转组选);
            this.Controls.Add(this.标签_号码数量);
            this.Controls.Add(this.按钮_PK10_SSC);
            this.Controls.Add(this.按钮_复制);
            this.Controls.Add(this.按钮_粘贴);
            this.Controls.Add(this.按钮_SSC_PK10);
            this.Controls.Add(this.编辑框_结果);
            this.Controls.Add(this.编辑框_号码);
            this.Name = "组件_格式号码_互转";
            this.Size = new Size(572, 412);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
