namespace Belvato.Alone
{
    partial class 组件_格式号码_并集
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
            this.标签_结果数量 = new System.Windows.Forms.Label();
            this.按钮_复制 = new System.Windows.Forms.Button();
            this.按钮_清空 = new System.Windows.Forms.Button();
            this.按钮_并集 = new System.Windows.Forms.Button();
            this.编辑框_结果 = new Belvato.Core.RichTextBoxEX();
            this.编辑框_号码_1 = new Belvato.Core.RichTextBoxEX();
            this.单选框_空格分割 = new System.Windows.Forms.RadioButton();
            this.单选框_换行分割 = new System.Windows.Forms.RadioButton();
            this.编辑框_号码_2 = new Belvato.Core.RichTextBoxEX();
            this.SuspendLayout();
            // 
            // 标签_结果数量
            // 
            this.标签_结果数量.AutoSize = true;
            this.标签_结果数量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_结果数量.ForeColor = System.Drawing.Color.Red;
            this.标签_结果数量.Location = new System.Drawing.Point(421, 198);
            this.标签_结果数量.Name = "标签_结果数量";
            this.标签_结果数量.Size = new System.Drawing.Size(126, 17);
            this.标签_结果数量.TabIndex = 23;
            this.标签_结果数量.Text = "合并数量 -> 并集数量";
            // 
            // 按钮_复制
            // 
            this.按钮_复制.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制.Location = new System.Drawing.Point(336, 190);
            this.按钮_复制.Name = "按钮_复制";
            this.按钮_复制.Size = new System.Drawing.Size(79, 32);
            this.按钮_复制.TabIndex = 21;
            this.按钮_复制.TabStop = false;
            this.按钮_复制.Text = "复制";
            this.按钮_复制.UseVisualStyleBackColor = true;
            this.按钮_复制.Click += new System.EventHandler(this.按钮_复制_Click);
            // 
            // 按钮_清空
            // 
            this.按钮_清空.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空.Location = new System.Drawing.Point(251, 190);
            this.按钮_清空.Name = "按钮_清空";
            this.按钮_清空.Size = new System.Drawing.Size(79, 32);
            this.按钮_清空.TabIndex = 20;
            this.按钮_清空.TabStop = false;
            this.按钮_清空.Text = "清空";
            this.按钮_清空.UseVisualStyleBackColor = true;
            this.按钮_清空.Click += new System.EventHandler(this.按钮_清空_Click);
            // 
            // 按钮_并集
            // 
            this.按钮_并集.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_并集.Location = new System.Drawing.Point(166, 190);
            this.按钮_并集.Name = "按钮_并集";
            this.按钮_并集.Size = new System.Drawing.Size(79, 32);
            this.按钮_并集.TabIndex = 18;
            this.按钮_并集.TabStop = false;
            this.按钮_并集.Text = "并集";
            this.按钮_并集.UseVisualStyleBackColor = true;
            this.按钮_并集.Click += new System.EventHandler(this.按钮_并集_Click);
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
            // 编辑框_号码_1
            // 
            this.编辑框_号码_1.AllowDrop = true;
            this.编辑框_号码_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_1.Location = new System.Drawing.Point(6, 6);
            this.编辑框_号码_1.Name = "编辑框_号码_1";
            this.编辑框_号码_1.Size = new System.Drawing.Size(277, 178);
            this.编辑框_号码_1.TabIndex = 16;
            this.编辑框_号码_1.Text = "";
            // 
            // 单选框_空格分割
            // 
            this.单选框_空格分割.AutoSize = true;
            this.单选框_空格分割.Checked = true;
            this.单选框_空格分割.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_空格分割.Location = new System.Drawing.Point(6, 196);
            this.单选框_空格分割.Name = "单选框_空格分割";
            this.单选框_空格分割.Size = new System.Drawing.Size(74, 21);
            this.单选框_空格分割.TabIndex = 24;
            this.单选框_空格分割.TabStop = true;
            this.单选框_空格分割.Text = "空格分割";
            this.单选框_空格分割.UseVisualStyleBackColor = true;
            // 
            // 单选框_换行分割
            // 
            this.单选框_换行分割.AutoSize = true;
            this.单选框_换行分割.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.单选框_换行分割.Location = new System.Drawing.Point(86, 196);
            this.单选框_换行分割.Name = "单选框_换行分割";
            this.单选框_换行分割.Size = new System.Drawing.Size(74, 21);
            this.单选框_换行分割.TabIndex = 25;
            this.单选框_换行分割.Text = "换行分割";
            this.单选框_换行分割.UseVisualStyleBackColor = true;
            // 
            // 编辑框_号码_2
            // 
            this.编辑框_号码_2.AllowDrop = true;
            this.编辑框_号码_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码_2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码_2.Location = new System.Drawing.Point(289, 6);
            this.编辑框_号码_2.Name = "编辑框_号码_2";
            this.编辑框_号码_2.Size = new System.Drawing.Size(277, 178);
            this.编辑框_号码_2.TabIndex = 26;
            this.编辑框_号码_2.Text = "";
            // 
            // 组件_格式号码_并集
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.编辑框_号码_2);
            this.Controls.Add(this.单选框_换行分割);
            this.Controls.Add(this.单选框_空格分割);
            this.Controls.Add(this.标签_结果数量);
            this.Controls.Add(this.按钮_复制);
            this.Controls.Add(this.按钮_清空);
            this.Controls.Add(this.按钮_并集);
            this.Controls.Add(this.编辑框_结果);
            this.Controls.Add(this.编辑框_号码_1);
            this.Name = "组件_格式号码_并集";
            this.Size = new System.Drawing.Size(572, 412);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label 标签_结果数量;
        private System.Windows.Forms.Button 按钮_复制;
        private System.Windows.Forms.Button 按钮_清空;
        private System.Windows.Forms.Button 按钮_并集;
        private Core.RichTextBoxEX 编辑框_结果;
        private Core.RichTextBoxEX 编辑框_号码_1;
        private System.Windows.Forms.RadioButton 单选框_空格分割;
        private System.Windows.Forms.RadioButton 单选框_换行分割;
        private Core.RichTextBoxEX 编辑框_号码_2;
    }
}
