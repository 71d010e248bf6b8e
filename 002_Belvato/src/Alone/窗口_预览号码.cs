/*
 * Shows a list of lottery numbers in an editable box with the count in the title, and can copy,
 * invert, convert to pairs, convert to group selections and recount. Numbers are either one entry
 * per line (一行一注) or space-separated. That mode decides whether 格式号码_换行 or 格式号码 counts and
 * converts the text. Invert and pairs are disabled in line mode. Each recount goes through 刷新注数,
 * which rewrites the title and moves the caret.
 */
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Alone
{
    public class 窗口_预览号码 : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel 面板_操作;
        private System.Windows.Forms.Panel 面板_号码;
        private RichTextBoxEX 编辑框_号码;
        private System.Windows.Forms.Button 按钮_取反;
        private System.Windows.Forms.Button 按钮_复制;
        private System.Windows.Forms.Button 按钮_关闭窗口;
        private System.Windows.Forms.Button 按钮_转组选;
        private System.Windows.Forms.Button 按钮_转对码;
        private System.Windows.Forms.Panel 面板_按钮;

        private 窗口_预览号码()
        {
            InitializeComponent();
        }
        private string 标题 { get; set; }
        public bool 一行一注 { get; set; }
        /// <summary>
        /// 一行一注 must be set before counting, because 号码注数 reads it to choose the counting rule.
        /// </summary>
        public 窗口_预览号码(string 标题, string 号码, bool 一行一注 = false) : this()
        {
            this.一行一注 = 一行一注;
            预览号码(标题, 号码, 号码注数(号码));
            按钮_取反.Enabled = 按钮_转对码.Enabled = !一行一注;
        }
        /// <summary>
        /// The caller's 注数 is shown as given, not recounted, so the title may disagree with what
        /// 号码注数 would return for the text.
        /// </summary>
        public 窗口_预览号码(string 标题, string 号码, int 注数, bool 一行一注 = false) : this()
        {
            预览号码(标题, 号码, 注数);
            this.一行一注 = 一行一注;
            按钮_取反.Enabled = 按钮_转对码.Enabled = !一行一注;
        }
        public 窗口_预览号码(string 标题, List<string> 号码, bool 一行一注 = false) : this()
        {
            // Entries are joined by CRLF in line mode and by a space otherwise. The count is the
            // list length, duplicates included.
            预览号码(标题, EX_Collections.转为文本(号码, 一行一注 ? "\r\n" : " "), 号码.Count);
            this.一行一注 = 一行一注;
            按钮_取反.Enabled = 按钮_转对码.Enabled = !一行一注;
        }
        private void 预览号码(string 标题, string 号码, int 注数)
        {
            this.标题 = 标题;
            编辑框_号码.Text = 号码;
            刷新注数(注数);
        }
        private int 号码注数(string 号码)
        {
            // In space-separated mode the pattern of one to five digits is handed to 格式号码 for
            // counting.
            return 一行一注 ? 格式号码_换行.号码注数(号码) : 格式号码.号码注数(号码, "\\d{1,5}");
        }
        private void 刷新注数(int 注数)
        {
            Text = string.Format("骑士->预览号码 ｛{0}｝｛{1} 注｝", 标题, 注数);
            // Puts the caret at the end of the text with nothing selected.
            编辑框_号码.Select(编辑框_号码.TextLength, 0);
        }

        private void 按钮_复制_Click(object sender, EventArgs e)
        {
            按钮_复制.Enabled = false;
            程序.复制文本(编辑框_号码.Text, true);
            按钮_复制.Enabled = true;
        }
        private void 按钮_取反_Click(object sender, EventArgs e)
        {
            按钮_取反.Enabled = false;
            编辑框_号码.Text = 格式号码.取反号码(编辑框_号码.Text);
            刷新注数(号码注数(编辑框_号码.Text));
            按钮_取反.Enabled = true;
        }
        private void 按钮_转对码_Click(object sender, EventArgs e)
        {
            按钮_转对码.Enabled = false;
            // Unlike invert and group, converting to pairs does not recount, so the title keeps
            // the previous count.
            编辑框_号码.Text = 格式号码.转对码(编辑框_号码.Text);
            按钮_转对码.Enabled = true;
        }
        private void 按钮_转组选_Click(object sender, EventArgs e)
        {
            按钮_转组选.Enabled = false;
            string 结果号码; int 注数;
            // Both branches return the new count and write the converted text to 结果号码. Line mode
            // calls 格式化 with true.
            if (一行一注)
            {
                注数 = 格式号码_换行.格式化(编辑框_号码.Text, out 结果号码, true);
            }
            else
            {
                注数 = 格式号码.转组选(编辑框_号码.Text, out 结果号码, "\\d{1,5}");
            }
            编辑框_号码.Text = 结果号码;
            刷新注数(注数);
            按钮_转组选.Enabled = true;
        }
        private void 按钮_关闭窗口_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void 面板_操作_SizeChanged(object sender, EventArgs e)
        {
            // Centres the 430-wide button panel: at the designed 544 width, (544-430)/2 = 57. At
            // 644 wide, x becomes (644-544)/2 + 57 = 107.
            面板_按钮.Location = new Point((面板_操作.Width - 544) / 2 + 57, 10);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.面板_操作 = new System.Windows.Forms.Panel();
            this.按钮_关闭窗口 = new System.Windows.Forms.Button();
            this.按钮_转组选 = new System.Windows.Forms.Button();
            this.按钮_取反 = new System.Windows.Forms.Button();
            this.按钮_复制 = new System.Windows.Forms.Button();
            this.面板_号码 = new System.Windows.Forms.Panel();
            this.编辑框_号码 = new Belvato.Core.RichTextBoxEX();
            this.按钮_转对码 = new System.Windows.Forms.Button();
            this.面板_按钮 = new System.Windows.Forms.Panel();
            this.面板_操作.SuspendLayout();
            this.面板_号码.SuspendLayout();
            this.面板_按钮.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_操作
            // 
            this.面板_操作.Controls.Add(this.面板_按钮);
            this.面板_操作.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.面板_操作.Location = new System.Drawing.Point(0, 378);
            this.面板_操作.Name = "面板_操作";
            this.面板_操作.Size = new System.Drawing.Size(544, 50);
            this.面板_操作.TabIndex = 2;
            this.面板_操作.SizeChanged += new System.EventHandler(this.面板_操作_SizeChanged);
            // 
            // 按钮_关闭窗口
            // 
            this.按钮_关闭窗口.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_关闭窗口.Location = new System.Drawing.Point(347, 0);
            this.按钮_关闭窗口.Name = "按钮_关闭窗口";
            this.按钮_关闭窗口.Size = new System.Drawing.Size(80, 30);
            this.按钮_关闭窗口.TabIndex = 27;
            this.按钮_关闭窗口.TabStop = false;
            this.按钮_关闭窗口.Text = "关闭窗口";
            this.按钮_关闭窗口.UseVisualStyleBackColor = true;
            this.按钮_关闭窗口.Click += new System.EventHandler(this.按钮_关闭窗口_Click);
            // 
            // 按钮_转组选
            // 
            this.按钮_转组选.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_转组选.Location = new System.Drawing.Point(261, 0);
            this.按钮_转组选.Name = "按钮_转组选";
            this.按钮_转组选.Size = new System.Drawing.Size(80, 30);
            this.按钮_转组选.TabIndex = 26;
            this.按钮_转组选.TabStop = false;
            this.按钮_转组选.Text = "转组选";
            this.按钮_转组选.UseVisualStyleBackColor = true;
            this.按钮_转组选.Click += new System.EventHandler(this.按钮_转组选_Click);
            // 
            // 按钮_取反
            // 
            this.按钮_取反.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_取反.Location = new System.Drawing.Point(89, 0);
            this.按钮_取反.Name = "按钮_取反";
            this.按钮_取反.Size = new System.Drawing.Size(80, 30);
            this.按钮_取反.TabIndex = 25;
            this.按钮_取反.TabStop = false;
            this.按钮_取反.Text = "取反";
            this.按钮_取反.UseVisualStyleBackColor = true;
            this.按钮_取反.Click += new System.EventHandler(this.按钮_取反_Click);
            // 
            // 按钮_复制
            // 
            this.按钮_复制.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制.Location = new System.Drawing.Point(3, 0);
            this.按钮_复制.Name = "按钮_复制";
            this.按钮_复制.Size = new System.Drawing.Size(80, 30);
            this.按钮_复制.TabIndex = 24;
            this.按钮_复制.TabStop = false;
            this.按钮_复制.Text = "复制";
            this.按钮_复制.UseVisualStyleBackColor = true;
            this.按钮_复制.Click += new System.EventHandler(this.按钮_复制_Click);
            // 
            // 面板_号码
            // 
            this.面板_号码.Controls.Add(this.编辑框_号码);
            this.面板_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_号码.Location = new System.Drawing.Point(0, 0);
            this.面板_号码.Name = "面板_号码";
            this.面板_号码.Size = new System.Drawing.Size(544, 378);
            this.面板_号码.TabIndex = 3;
            // 
            // 编辑框_号码
            // 
            this.编辑框_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码.Location = new System.Drawing.Point(0, 0);
            this.编辑框_号码.Multiline = true;
            this.编辑框_号码.Name = "编辑框_号码";
            this.编辑框_号码.Size = new System.Drawing.Size(544, 378);
            this.编辑框_号码.TabIndex = 2;
            // 
            // 按钮_转对码
            // 
            this.按钮_转对码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_转对码.Location = new System.Drawing.Point(175, 0);
            this.按钮_转对码.Name = "按钮_转对码";
            this.按钮_转对码.Size = new System.Drawing.Size(80, 30);
            this.按钮_转对码.TabIndex = 28;
            this.按钮_转对码.TabStop = false;
            this.按钮_转对码.Text = "转对码";
            this.按钮_转对码.UseVisualStyleBackColor = true;
            this.按钮_转对码.Click += new System.EventHandler(this.按钮_转对码_Click);
            // 
            // 面板_按钮
            // 
            this.面板_按钮.Controls.Add(this.按钮_转对码);
            this.面板_按钮.Controls.Add(this.按钮_复制);
            this.面板_按钮.Controls.Add(this.按钮_关闭窗口);
            this.面板_按钮.Controls.Add(this.按钮_取反);
            this.面板_按钮.Controls.Add(this.按钮_转组选);
            this.面板_按钮.Location = new System.Drawing.Point(57, 10);
            this.面板_按钮.Name = "面板_按钮";
            this.面板_按钮.Size = new System.Drawing.Size(430, 30);
            this.面板_按钮.TabIndex = 29;
            // 
            // 窗口_预览号码
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 428);
            this.Controls.Add(this.面板_号码);
            this.Controls.Add(this.面板_操作);
            this.MinimumSize = new System.Drawing.Size(560, 466);
            this.Name = "窗口_预览号码";
            this.Text = "骑士->预览号码";
            this.面板_操作.ResumeLayout(false);
            this.面板_号码.ResumeLayout(false);
            this.面板_号码.PerformLayout();
            this.面板_按钮.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
