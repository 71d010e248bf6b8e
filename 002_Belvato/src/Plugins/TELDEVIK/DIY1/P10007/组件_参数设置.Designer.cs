namespace Belvato.Plugins.TELDEVIK.DIY1.P10007
{
    partial class 组件_参数设置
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
            this.编辑框_文件数量 = new System.Windows.Forms.TextBox();
            this.按钮_号码目录 = new System.Windows.Forms.Button();
            this.编辑框_号码目录 = new System.Windows.Forms.TextBox();
            this.数字框_遗漏次数 = new System.Windows.Forms.NumericUpDown();
            this.标签_连挂期数 = new System.Windows.Forms.Label();
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            this.编辑框_胆码次数 = new System.Windows.Forms.TextBox();
            this.选择框_胆码计重 = new System.Windows.Forms.CheckBox();
            this.标签_胆码次数 = new System.Windows.Forms.Label();
            this.编辑框_文件号码 = new Belvato.Core.RichTextBoxEX();
            this.按钮_复制号码 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_遗漏次数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            this.SuspendLayout();
            // 
            // 编辑框_文件数量
            // 
            this.编辑框_文件数量.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_文件数量.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_文件数量.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_文件数量.Location = new System.Drawing.Point(84, 8);
            this.编辑框_文件数量.Name = "编辑框_文件数量";
            this.编辑框_文件数量.ReadOnly = true;
            this.编辑框_文件数量.Size = new System.Drawing.Size(34, 23);
            this.编辑框_文件数量.TabIndex = 326;
            this.编辑框_文件数量.TabStop = false;
            this.编辑框_文件数量.Text = "0";
            this.编辑框_文件数量.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 按钮_号码目录
            // 
            this.按钮_号码目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_号码目录.Location = new System.Drawing.Point(10, 3);
            this.按钮_号码目录.Name = "按钮_号码目录";
            this.按钮_号码目录.Size = new System.Drawing.Size(68, 30);
            this.按钮_号码目录.TabIndex = 325;
            this.按钮_号码目录.Text = "号码目录";
            this.按钮_号码目录.UseVisualStyleBackColor = true;
            this.按钮_号码目录.Click += new System.EventHandler(this.按钮_号码目录_Click);
            // 
            // 编辑框_号码目录
            // 
            this.编辑框_号码目录.BackColor = System.Drawing.Color.White;
            this.编辑框_号码目录.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_号码目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_号码目录.ForeColor = System.Drawing.Color.Gray;
            this.编辑框_号码目录.Location = new System.Drawing.Point(118, 8);
            this.编辑框_号码目录.Name = "编辑框_号码目录";
            this.编辑框_号码目录.ReadOnly = true;
            this.编辑框_号码目录.Size = new System.Drawing.Size(308, 23);
            this.编辑框_号码目录.TabIndex = 324;
            this.编辑框_号码目录.Text = "请拖动存放号码的文件夹到这里";
            this.编辑框_号码目录.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 数字框_遗漏次数
            // 
            this.数字框_遗漏次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_遗漏次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_遗漏次数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_遗漏次数.Location = new System.Drawing.Point(79, 39);
            this.数字框_遗漏次数.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_遗漏次数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_遗漏次数.Name = "数字框_遗漏次数";
            this.数字框_遗漏次数.Size = new System.Drawing.Size(64, 23);
            this.数字框_遗漏次数.TabIndex = 328;
            this.数字框_遗漏次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_遗漏次数.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // 标签_连挂期数
            // 
            this.标签_连挂期数.AutoSize = true;
            this.标签_连挂期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_连挂期数.ForeColor = System.Drawing.Color.Black;
            this.标签_连挂期数.Location = new System.Drawing.Point(8, 41);
            this.标签_连挂期数.Name = "标签_连挂期数";
            this.标签_连挂期数.Size = new System.Drawing.Size(73, 17);
            this.标签_连挂期数.TabIndex = 327;
            this.标签_连挂期数.Text = "遗漏次数 ≥ ";
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(218, 39);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(64, 23);
            this.数字框_挂时追期.TabIndex = 330;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(149, 41);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new System.Drawing.Size(63, 17);
            this.标签_挂时追期.TabIndex = 329;
            this.标签_挂时追期.Text = "挂时追期 :";
            // 
            // 编辑框_胆码次数
            // 
            this.编辑框_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆码次数.Location = new System.Drawing.Point(185, 70);
            this.编辑框_胆码次数.Name = "编辑框_胆码次数";
            this.编辑框_胆码次数.Size = new System.Drawing.Size(50, 23);
            this.编辑框_胆码次数.TabIndex = 332;
            this.编辑框_胆码次数.Text = "12345";
            this.编辑框_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 选择框_胆码计重
            // 
            this.选择框_胆码计重.AutoSize = true;
            this.选择框_胆码计重.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_胆码计重.Location = new System.Drawing.Point(11, 70);
            this.选择框_胆码计重.Name = "选择框_胆码计重";
            this.选择框_胆码计重.Size = new System.Drawing.Size(75, 21);
            this.选择框_胆码计重.TabIndex = 331;
            this.选择框_胆码计重.Text = "胆码计重";
            this.选择框_胆码计重.UseVisualStyleBackColor = true;
            // 
            // 标签_胆码次数
            // 
            this.标签_胆码次数.AutoSize = true;
            this.标签_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_胆码次数.ForeColor = System.Drawing.Color.Black;
            this.标签_胆码次数.Location = new System.Drawing.Point(92, 72);
            this.标签_胆码次数.Name = "标签_胆码次数";
            this.标签_胆码次数.Size = new System.Drawing.Size(87, 17);
            this.标签_胆码次数.TabIndex = 333;
            this.标签_胆码次数.Text = "胆码出现次数 :";
            // 
            // 编辑框_文件号码
            // 
            this.编辑框_文件号码.AllowDrop = true;
            this.编辑框_文件号码.BackColor = System.Drawing.Color.White;
            this.编辑框_文件号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_文件号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_文件号码.Location = new System.Drawing.Point(11, 97);
            this.编辑框_文件号码.Name = "编辑框_文件号码";
            this.编辑框_文件号码.ReadOnly = true;
            this.编辑框_文件号码.Size = new System.Drawing.Size(415, 132);
            this.编辑框_文件号码.TabIndex = 334;
            this.编辑框_文件号码.Text = "";
            // 
            // 按钮_复制号码
            // 
            this.按钮_复制号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制号码.Location = new System.Drawing.Point(358, 59);
            this.按钮_复制号码.Name = "按钮_复制号码";
            this.按钮_复制号码.Size = new System.Drawing.Size(68, 30);
            this.按钮_复制号码.TabIndex = 335;
            this.按钮_复制号码.Text = "复制号码";
            this.按钮_复制号码.UseVisualStyleBackColor = true;
            this.按钮_复制号码.Click += new System.EventHandler(this.按钮_复制号码_Click);
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.按钮_复制号码);
            this.Controls.Add(this.编辑框_文件号码);
            this.Controls.Add(this.标签_胆码次数);
            this.Controls.Add(this.编辑框_胆码次数);
            this.Controls.Add(this.选择框_胆码计重);
            this.Controls.Add(this.数字框_挂时追期);
            this.Controls.Add(this.标签_挂时追期);
            this.Controls.Add(this.数字框_遗漏次数);
            this.Controls.Add(this.标签_连挂期数);
            this.Controls.Add(this.编辑框_文件数量);
            this.Controls.Add(this.按钮_号码目录);
            this.Controls.Add(this.编辑框_号码目录);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_遗漏次数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox 编辑框_文件数量;
        private System.Windows.Forms.Button 按钮_号码目录;
        private System.Windows.Forms.TextBox 编辑框_号码目录;
        private System.Windows.Forms.NumericUpDown 数字框_遗漏次数;
        private System.Windows.Forms.Label 标签_连挂期数;
        private System.Windows.Forms.NumericUpDown 数字框_挂时追期;
        private System.Windows.Forms.Label 标签_挂时追期;
        private System.Windows.Forms.TextBox 编辑框_胆码次数;
        private System.Windows.Forms.CheckBox 选择框_胆码计重;
        private System.Windows.Forms.Label 标签_胆码次数;
        private Core.RichTextBoxEX 编辑框_文件号码;
        private System.Windows.Forms.Button 按钮_复制号码;
    }
}
