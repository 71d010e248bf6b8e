namespace Belvato.Plugins.TELDEVIK.DIY1.P10025
{
    partial class 组件_参数设置
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            this.编辑框_统计位置 = new System.Windows.Forms.TextBox();
            this.标签_统计位置 = new System.Windows.Forms.Label();
            this.标签_算法提示 = new System.Windows.Forms.Label();
            this.编辑框_加值 = new System.Windows.Forms.TextBox();
            this.标签_加值 = new System.Windows.Forms.Label();
            this.编辑框_乘值 = new System.Windows.Forms.TextBox();
            this.标签_乘值 = new System.Windows.Forms.Label();
            this.编辑框_胆码位数 = new System.Windows.Forms.TextBox();
            this.标签_胆码位数 = new System.Windows.Forms.Label();
            this.编辑框_胆码次数 = new System.Windows.Forms.TextBox();
            this.标签_胆码次数 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            this.SuspendLayout();
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(244, 70);
            this.数字框_挂时追期.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(64, 23);
            this.数字框_挂时追期.TabIndex = 340;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(175, 72);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new System.Drawing.Size(63, 17);
            this.标签_挂时追期.TabIndex = 339;
            this.标签_挂时追期.Text = "挂时追期 :";
            // 
            // 编辑框_统计位置
            // 
            this.编辑框_统计位置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_统计位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_统计位置.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_统计位置.Location = new System.Drawing.Point(72, 10);
            this.编辑框_统计位置.Name = "编辑框_统计位置";
            this.编辑框_统计位置.Size = new System.Drawing.Size(207, 23);
            this.编辑框_统计位置.TabIndex = 342;
            this.编辑框_统计位置.Text = "123 234 345";
            // 
            // 标签_统计位置
            // 
            this.标签_统计位置.AutoSize = true;
            this.标签_统计位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计位置.ForeColor = System.Drawing.Color.Black;
            this.标签_统计位置.Location = new System.Drawing.Point(3, 12);
            this.标签_统计位置.Name = "标签_统计位置";
            this.标签_统计位置.Size = new System.Drawing.Size(63, 17);
            this.标签_统计位置.TabIndex = 341;
            this.标签_统计位置.Text = "统计位置 :";
            // 
            // 标签_算法提示
            // 
            this.标签_算法提示.AutoSize = true;
            this.标签_算法提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_算法提示.ForeColor = System.Drawing.Color.Green;
            this.标签_算法提示.Location = new System.Drawing.Point(3, 104);
            this.标签_算法提示.Name = "标签_算法提示";
            this.标签_算法提示.Size = new System.Drawing.Size(365, 17);
            this.标签_算法提示.TabIndex = 343;
            this.标签_算法提示.Text = "胆码算法：（统计位置中最大的数的和值 ＋ 跨度 ＋ 加值） × 乘值";
            // 
            // 编辑框_加值
            // 
            this.编辑框_加值.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_加值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_加值.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_加值.Location = new System.Drawing.Point(48, 40);
            this.编辑框_加值.Name = "编辑框_加值";
            this.编辑框_加值.Size = new System.Drawing.Size(35, 23);
            this.编辑框_加值.TabIndex = 345;
            this.编辑框_加值.Text = "6";
            this.编辑框_加值.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_加值
            // 
            this.标签_加值.AutoSize = true;
            this.标签_加值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_加值.ForeColor = System.Drawing.Color.Black;
            this.标签_加值.Location = new System.Drawing.Point(3, 42);
            this.标签_加值.Name = "标签_加值";
            this.标签_加值.Size = new System.Drawing.Size(39, 17);
            this.标签_加值.TabIndex = 344;
            this.标签_加值.Text = "加值 :";
            // 
            // 编辑框_乘值
            // 
            this.编辑框_乘值.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_乘值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_乘值.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_乘值.Location = new System.Drawing.Point(134, 40);
            this.编辑框_乘值.Name = "编辑框_乘值";
            this.编辑框_乘值.Size = new System.Drawing.Size(35, 23);
            this.编辑框_乘值.TabIndex = 347;
            this.编辑框_乘值.Text = "614";
            this.编辑框_乘值.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_乘值
            // 
            this.标签_乘值.AutoSize = true;
            this.标签_乘值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_乘值.ForeColor = System.Drawing.Color.Black;
            this.标签_乘值.Location = new System.Drawing.Point(89, 42);
            this.标签_乘值.Name = "标签_乘值";
            this.标签_乘值.Size = new System.Drawing.Size(39, 17);
            this.标签_乘值.TabIndex = 346;
            this.标签_乘值.Text = "乘值 :";
            // 
            // 编辑框_胆码位数
            // 
            this.编辑框_胆码位数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆码位数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆码位数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆码位数.Location = new System.Drawing.Point(244, 40);
            this.编辑框_胆码位数.Name = "编辑框_胆码位数";
            this.编辑框_胆码位数.Size = new System.Drawing.Size(35, 23);
            this.编辑框_胆码位数.TabIndex = 349;
            this.编辑框_胆码位数.Text = "4";
            this.编辑框_胆码位数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_胆码位数
            // 
            this.标签_胆码位数.AutoSize = true;
            this.标签_胆码位数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_胆码位数.ForeColor = System.Drawing.Color.Black;
            this.标签_胆码位数.Location = new System.Drawing.Point(175, 42);
            this.标签_胆码位数.Name = "标签_胆码位数";
            this.标签_胆码位数.Size = new System.Drawing.Size(63, 17);
            this.标签_胆码位数.TabIndex = 348;
            this.标签_胆码位数.Text = "胆码位数 :";
            // 
            // 编辑框_胆码次数
            // 
            this.编辑框_胆码次数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆码次数.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_胆码次数.Location = new System.Drawing.Point(72, 70);
            this.编辑框_胆码次数.Name = "编辑框_胆码次数";
            this.编辑框_胆码次数.Size = new System.Drawing.Size(97, 23);
            this.编辑框_胆码次数.TabIndex = 351;
            this.编辑框_胆码次数.Text = "12345";
            this.编辑框_胆码次数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_胆码次数
            // 
            this.标签_胆码次数.AutoSize = true;
            this.标签_胆码次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_胆码次数.ForeColor = System.Drawing.Color.Black;
            this.标签_胆码次数.Location = new System.Drawing.Point(3, 72);
            this.标签_胆码次数.Name = "标签_胆码次数";
            this.标签_胆码次数.Size = new System.Drawing.Size(63, 17);
            this.标签_胆码次数.TabIndex = 350;
            this.标签_胆码次数.Text = "胆码次数 :";
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.编辑框_胆码次数);
            this.Controls.Add(this.标签_胆码次数);
            this.Controls.Add(this.编辑框_胆码位数);
            this.Controls.Add(this.标签_胆码位数);
            this.Controls.Add(this.编辑框_乘值);
            this.Controls.Add(this.标签_乘值);
            this.Controls.Add(this.编辑框_加值);
            this.Controls.Add(this.标签_加值);
            this.Controls.Add(this.标签_算法提示);
            this.Controls.Add(this.编辑框_统计位置);
            this.Controls.Add(this.标签_统计位置);
            this.Controls.Add(this.数字框_挂时追期);
            this.Controls.Add(this.标签_挂时追期);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.NumericUpDown 数字框_挂时追期;
        private System.Windows.Forms.Label 标签_挂时追期;
        private System.Windows.Forms.TextBox 编辑框_统计位置;
        private System.Windows.Forms.Label 标签_统计位置;
        private System.Windows.Forms.Label 标签_算法提示;
        private System.Windows.Forms.TextBox 编辑框_加值;
        private System.Windows.Forms.Label 标签_加值;
        private System.Windows.Forms.TextBox 编辑框_乘值;
        private System.Windows.Forms.Label 标签_乘值;
        private System.Windows.Forms.TextBox 编辑框_胆码位数;
        private System.Windows.Forms.Label 标签_胆码位数;
        private System.Windows.Forms.TextBox 编辑框_胆码次数;
        private System.Windows.Forms.Label 标签_胆码次数;
    }
}
