namespace Belvato.Alone
{
    partial class 组件_格式号码_格式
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
            this.标签_号码数量 = new System.Windows.Forms.Label();
            this.按钮_转组选 = new System.Windows.Forms.Button();
            this.按钮_复制 = new System.Windows.Forms.Button();
            this.按钮_粘贴 = new System.Windows.Forms.Button();
            this.选择框_删除重复 = new System.Windows.Forms.CheckBox();
            this.按钮_格式化 = new System.Windows.Forms.Button();
            this.编辑框_结果 = new Belvato.Core.RichTextBoxEX();
            this.编辑框_号码 = new Belvato.Core.RichTextBoxEX();
            this.SuspendLayout();
            // 
            // 标签_号码数量
            // 
            this.标签_号码数量.AutoSize = true;
            this.标签_号码数量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码数量.ForeColor = System.Drawing.Color.Red;
            this.标签_号码数量.Location = new System.Drawing.Point(424, 198);
            this.标签_号码数量.Name = "标签_号码数量";
            this.标签_号码数量.Size = new System.Drawing.Size(126, 17);
            this.标签_号码数量.TabIndex = 23;
            this.标签_号码数量.Text = "原来注数 -> 新的注数";
            // 
            // 按钮_转组选
            // 
            this.按钮_转组选.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_转组选.Location = new System.Drawing.Point(169, 190);
            this.按钮_转组选.Name = "按钮_转组选";
            this.按钮_转组选.Size = new System.Drawing.Size(79, 32);
            this.按钮_转组选.TabIndex = 22;
            this.按钮_转组选.TabStop = false;
            this.按钮_转组选.Text = "转组选";
            this.按钮_转组选.UseVisualStyleBackColor = true;
            this.按钮_转组选.Click += new System.EventHandler(this.按钮_转组选_Click);
            // 
            // 按钮_复制
            // 
            this.按钮_复制.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制.Location = new System.Drawing.Point(339, 190);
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
            this.按钮_粘贴.Location = new System.Drawing.Point(254, 190);
            this.按钮_粘贴.Name = "按钮_粘贴";
            this.按钮_粘贴.Size = new System.Drawing.Size(79, 32);
            this.按钮_粘贴.TabIndex = 20;
            this.按钮_粘贴.TabStop = false;
            this.按钮_粘贴.Text = "粘贴";
            this.按钮_粘贴.UseVisualStyleBackColor = true;
            this.按钮_粘贴.Click += new System.EventHandler(this.按钮_粘贴_Click);
            // 
            // 选择框_删除重复
            // 
            this.选择框_删除重复.AutoSize = true;
            this.选择框_删除重复.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_删除重复.Location = new System.Drawing.Point(6, 196);
            this.选择框_删除重复.Name = "选择框_删除重复";
            this.选择框_删除重复.Size = new System.Drawing.Size(75, 21);
            this.选择框_删除重复.TabIndex = 19;
            this.选择框_删除重复.Text = "删除重复";
            this.选择框_删除重复.UseVisualStyleBackColor = true;
            // 
            // 按钮_格式化
            // 
            this.按钮_格式化.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_格式化.Location = new System.Drawing.Point(84, 190);
            this.按钮_格式化.Name = "按钮_格式化";
            this.按钮_格式化.Size = new System.Drawing.Size(79, 32);
            this.按钮_格式化.TabIndex = 18;
            this.按钮_格式化.TabStop = false;
            this.按钮_格式化.Text = "格式化";
            this.按钮_格式化.UseVisualStyleBackColor = true;
            this.按钮_格式化.Click += new System.EventHandler(this.按钮_格式化_Click);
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
            // 组件_格式号码_格式
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.标签_号码数量);
            this.Controls.Add(this.按钮_转组选);
            this.Controls.Add(this.按钮_复制);
            this.Controls.Add(this.按钮_粘贴);
            this.Controls.Add(this.选择框_删除重复);
            this.Controls.Add(this.按钮_格式化);
            this.Controls.Add(this.编辑框_结果);
            this.Controls.Add(this.编辑框_号码);
            this.Name = "组件_格式号码_格式";
            this.Size = new System.Drawing.Size(572, 412);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label 标签_号码数量;
        private System.Windows.Forms.Button 按钮_转组选;
        private System.Windows.Forms.Button 按钮_复制;
        private System.Windows.Forms.Button 按钮_粘贴;
        private System.Windows.Forms.CheckBox 选择框_删除重复;
        private System.Windows.Forms.Button 按钮_格式化;
        private Core.RichTextBoxEX 编辑框_结果;
        private Core.RichTextBoxEX 编辑框_号码;
    }
}
