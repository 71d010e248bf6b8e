using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10004
{
    partial class 组件_推荐号码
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.分组框_位置 = new System.Windows.Forms.GroupBox();
            this.面板_号码 = new System.Windows.Forms.Panel();
            this.编辑框_号码 = new Belvato.Core.RichTextBoxEX();
            this.面板_操作 = new System.Windows.Forms.Panel();
            this.按钮_复制号码 = new System.Windows.Forms.Button();
            this.按钮_中挂详情 = new System.Windows.Forms.Button();
            this.标签_中奖概率 = new System.Windows.Forms.Label();
            this.分组框_位置.SuspendLayout();
            this.面板_号码.SuspendLayout();
            this.面板_操作.SuspendLayout();
            this.SuspendLayout();
            // 
            // 分组框_位置
            // 
            this.分组框_位置.Controls.Add(this.面板_号码);
            this.分组框_位置.Controls.Add(this.面板_操作);
            this.分组框_位置.Dock = System.Windows.Forms.DockStyle.Fill;
            this.分组框_位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.分组框_位置.ForeColor = System.Drawing.Color.Red;
            this.分组框_位置.Location = new System.Drawing.Point(0, 0);
            this.分组框_位置.Name = "分组框_位置";
            this.分组框_位置.Size = new System.Drawing.Size(415, 98);
            this.分组框_位置.TabIndex = 1;
            this.分组框_位置.TabStop = false;
            this.分组框_位置.Text = "开奖位置";
            // 
            // 面板_号码
            // 
            this.面板_号码.Controls.Add(this.编辑框_号码);
            this.面板_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_号码.Location = new System.Drawing.Point(102, 19);
            this.面板_号码.Name = "面板_号码";
            this.面板_号码.Size = new System.Drawing.Size(310, 76);
            this.面板_号码.TabIndex = 2;
            // 
            // 编辑框_号码
            // 
            this.编辑框_号码.BackColor = System.Drawing.Color.White;
            this.编辑框_号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_号码.Location = new System.Drawing.Point(0, 0);
            this.编辑框_号码.Multiline = true;
            this.编辑框_号码.Name = "编辑框_号码";
            this.编辑框_号码.ReadOnly = true;
            this.编辑框_号码.Size = new System.Drawing.Size(310, 76);
            this.编辑框_号码.TabIndex = 0;
            // 
            // 面板_操作
            // 
            this.面板_操作.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_操作.Controls.Add(this.按钮_复制号码);
            this.面板_操作.Controls.Add(this.按钮_中挂详情);
            this.面板_操作.Controls.Add(this.标签_中奖概率);
            this.面板_操作.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_操作.Location = new System.Drawing.Point(3, 19);
            this.面板_操作.Name = "面板_操作";
            this.面板_操作.Size = new System.Drawing.Size(99, 76);
            this.面板_操作.TabIndex = 1;
            // 
            // 按钮_复制号码
            // 
            this.按钮_复制号码.ForeColor = System.Drawing.Color.Black;
            this.按钮_复制号码.Location = new System.Drawing.Point(52, 38);
            this.按钮_复制号码.Name = "按钮_复制号码";
            this.按钮_复制号码.Size = new System.Drawing.Size(40, 30);
            this.按钮_复制号码.TabIndex = 2;
            this.按钮_复制号码.Text = "复制";
            this.按钮_复制号码.UseVisualStyleBackColor = true;
            this.按钮_复制号码.Click += new System.EventHandler(this.按钮_复制号码_Click);
            // 
            // 按钮_中挂详情
            // 
            this.按钮_中挂详情.Enabled = false;
            this.按钮_中挂详情.ForeColor = System.Drawing.Color.Black;
            this.按钮_中挂详情.Location = new System.Drawing.Point(6, 38);
            this.按钮_中挂详情.Name = "按钮_中挂详情";
            this.按钮_中挂详情.Size = new System.Drawing.Size(40, 30);
            this.按钮_中挂详情.TabIndex = 1;
            this.按钮_中挂详情.Text = "详情";
            this.按钮_中挂详情.UseVisualStyleBackColor = true;
            this.按钮_中挂详情.Click += new System.EventHandler(this.按钮_中挂详情_Click);
            // 
            // 标签_中奖概率
            // 
            this.标签_中奖概率.AutoSize = true;
            this.标签_中奖概率.ForeColor = System.Drawing.Color.Green;
            this.标签_中奖概率.Location = new System.Drawing.Point(3, 12);
            this.标签_中奖概率.Name = "标签_中奖概率";
            this.标签_中奖概率.Size = new System.Drawing.Size(90, 17);
            this.标签_中奖概率.TabIndex = 0;
            this.标签_中奖概率.Text = "中奖：00.00 %";
            // 
            // 组件_推荐号码
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.分组框_位置);
            this.Name = "组件_推荐号码";
            this.Size = new System.Drawing.Size(415, 98);
            this.分组框_位置.ResumeLayout(false);
            this.面板_号码.ResumeLayout(false);
            this.面板_号码.PerformLayout();
            this.面板_操作.ResumeLayout(false);
            this.面板_操作.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox 分组框_位置;
        private System.Windows.Forms.Panel 面板_号码;
        private System.Windows.Forms.Panel 面板_操作;
        private RichTextBoxEX 编辑框_号码;
        private System.Windows.Forms.Label 标签_中奖概率;
        private System.Windows.Forms.Button 按钮_中挂详情;
        private System.Windows.Forms.Button 按钮_复制号码;
    }
}
