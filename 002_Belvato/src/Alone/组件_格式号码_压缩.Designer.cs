namespace Belvato.Alone
{
    partial class 组件_格式号码_压缩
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
            this.components = new System.ComponentModel.Container();
            this.标签_文本长度 = new System.Windows.Forms.Label();
            this.按钮_解压 = new System.Windows.Forms.Button();
            this.按钮_复制 = new System.Windows.Forms.Button();
            this.按钮_粘贴 = new System.Windows.Forms.Button();
            this.按钮_压缩 = new System.Windows.Forms.Button();
            this.编辑框_结果 = new Belvato.Core.RichTextBoxEX();
            this.编辑框_号码 = new Belvato.Core.RichTextBoxEX();
            this.按钮_分享 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // 标签_文本长度
            // 
            this.标签_文本长度.AutoSize = true;
            this.标签_文本长度.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_文本长度.ForeColor = System.Drawing.Color.Red;
            this.标签_文本长度.Location = new System.Drawing.Point(431, 198);
            this.标签_文本长度.Name = "标签_文本长度";
            this.标签_文本长度.Size = new System.Drawing.Size(126, 17);
            this.标签_文本长度.TabIndex = 23;
            this.标签_文本长度.Text = "原来长度 -> 新的长度";
            // 
            // 按钮_解压
            // 
            this.按钮_解压.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_解压.Location = new System.Drawing.Point(176, 190);
            this.按钮_解压.Name = "按钮_解压";
            this.按钮_解压.Size = new System.Drawing.Size(79, 32);
            this.按钮_解压.TabIndex = 22;
            this.按钮_解压.TabStop = false;
            this.按钮_解压.Text = "解压";
            this.按钮_解压.UseVisualStyleBackColor = true;
            this.按钮_解压.Click += new System.EventHandler(this.按钮_解压_Click);
            // 
            // 按钮_复制
            // 
            this.按钮_复制.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制.Location = new System.Drawing.Point(261, 190);
            this.按钮_复制.Name = "按钮_复制";
            this.按钮_复制.Size = new System.Drawing.Size(79, 32);
            this.按钮_复制.TabIndex = 21;
            this.按钮_复制.TabStop = false;
            this.按钮_复制.Text = "复制";
            this.按钮_复制.UseVisualStyleBackColor = true;
            this.按钮_复制.Click += new System.EventHandler(this.按钮_复制_Click);
            // 
            // 按钮_粘贴
            // 
            this.按钮_粘贴.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_粘贴.Location = new System.Drawing.Point(6, 190);
            this.按钮_粘贴.Name = "按钮_粘贴";
            this.按钮_粘贴.Size = new System.Drawing.Size(79, 32);
            this.按钮_粘贴.TabIndex = 20;
            this.按钮_粘贴.TabStop = false;
            this.按钮_粘贴.Text = "粘贴";
            this.按钮_粘贴.UseVisualStyleBackColor = true;
            this.按钮_粘贴.Click += new System.EventHandler(this.按钮_粘贴_Click);
            // 
            // 按钮_压缩
            // 
            this.按钮_压缩.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_压缩.Location = new System.Drawing.Point(91, 190);
            this.按钮_压缩.Name = "按钮_压缩";
            this.按钮_压缩.Size = new System.Drawing.Size(79, 32);
            this.按钮_压缩.TabIndex = 18;
            this.按钮_压缩.TabStop = false;
            this.按钮_压缩.Text = "压缩";
            this.按钮_压缩.UseVisualStyleBackColor = true;
            this.按钮_压缩.Click += new System.EventHandler(this.按钮_压缩_Click);
            // 
            // 编辑框_结果
            // 
            this.编辑框_结果.AllowDrop = true;
            this.编辑框_结果.BackColor = System.Drawing.Color.White;
            this.编辑框_结果.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_结果.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_结果.Location = new System.Drawing.Point(6, 228);
            this.编辑框_结果.Name = "编辑框_结果";
            this.编辑框_结果.ReadOnly = true;
            this.编辑框_结果.Size = new System.Drawing.Size(560, 178);
            this.编辑框_结果.TabIndex = 17;
            this.编辑框_结果.Text = "";
            // 
            // 编辑框_号码
            // 
            this.编辑框_号码.AllowDrop = true;
            this.编辑框_号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码.Location = new System.Drawing.Point(6, 6);
            this.编辑框_号码.Name = "编辑框_号码";
            this.编辑框_号码.Size = new System.Drawing.Size(560, 178);
            this.编辑框_号码.TabIndex = 16;
            this.编辑框_号码.Text = "";
            // 
            // 按钮_分享
            // 
            this.按钮_分享.Enabled = false;
            this.按钮_分享.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_分享.Location = new System.Drawing.Point(346, 190);
            this.按钮_分享.Name = "按钮_分享";
            this.按钮_分享.Size = new System.Drawing.Size(79, 32);
            this.按钮_分享.TabIndex = 24;
            this.按钮_分享.TabStop = false;
            this.按钮_分享.Text = "分享";
            this.按钮_分享.UseVisualStyleBackColor = true;
            this.按钮_分享.Click += new System.EventHandler(this.按钮_分享_Click);
            // 
            // 组件_格式号码_压缩
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.按钮_分享);
            this.Controls.Add(this.标签_文本长度);
            this.Controls.Add(this.按钮_解压);
            this.Controls.Add(this.按钮_复制);
            this.Controls.Add(this.按钮_粘贴);
            this.Controls.Add(this.按钮_压缩);
            this.Controls.Add(this.编辑框_结果);
            this.Controls.Add(this.编辑框_号码);
            this.Name = "组件_格式号码_压缩";
            this.Size = new System.Drawing.Size(572, 412);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label 标签_文本长度;
        private System.Windows.Forms.Button 按钮_解压;
        private System.Windows.Forms.Button 按钮_复制;
        private System.Windows.Forms.Button 按钮_粘贴;
        private System.Windows.Forms.Button 按钮_压缩;
        private Core.RichTextBoxEX 编辑框_结果;
        private Core.RichTextBoxEX 编辑框_号码;
        private System.Windows.Forms.Button 按钮_分享;
    }
}
