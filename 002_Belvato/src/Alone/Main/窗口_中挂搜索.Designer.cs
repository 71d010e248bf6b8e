namespace Belvato.Alone
{
    partial class 窗口_中挂搜索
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.组件_速切面板 = new Belvato.Core.组件_速切面板();
            this.面板_设置 = new System.Windows.Forms.Panel();
            this.标签_中挂文本 = new System.Windows.Forms.Label();
            this.标签_中期期数 = new System.Windows.Forms.Label();
            this.标签_挂期期数 = new System.Windows.Forms.Label();
            this.标签_生成注数 = new System.Windows.Forms.Label();
            this.标签_最低匹配 = new System.Windows.Forms.Label();
            this.数字框_中期期数 = new System.Windows.Forms.NumericUpDown();
            this.数字框_挂期期数 = new System.Windows.Forms.NumericUpDown();
            this.数字框_最低匹配 = new System.Windows.Forms.NumericUpDown();
            this.编辑框_中挂文本 = new System.Windows.Forms.TextBox();
            this.编辑框_生成注数 = new System.Windows.Forms.TextBox();
            this.选择框_自动刷新 = new System.Windows.Forms.CheckBox();
            this.按钮_搜索 = new System.Windows.Forms.Button();
            this.按钮_复制 = new System.Windows.Forms.Button();
            this.标签_结果 = new System.Windows.Forms.Label();
            this.编辑框_结果 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_中期期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂期期数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_最低匹配)).BeginInit();
            this.面板_设置.SuspendLayout();
            this.SuspendLayout();
            // 
            // 组件_速切面板
            // 
            this.组件_速切面板.Dock = System.Windows.Forms.DockStyle.Top;
            this.组件_速切面板.Location = new System.Drawing.Point(0, 0);
            this.组件_速切面板.Name = "组件_速切面板";
            this.组件_速切面板.Size = new System.Drawing.Size(378, 77);
            this.组件_速切面板.TabIndex = 0;
            // 
            // 面板_设置
            // 
            this.面板_设置.Controls.Add(this.按钮_复制);
            this.面板_设置.Controls.Add(this.按钮_搜索);
            this.面板_设置.Controls.Add(this.选择框_自动刷新);
            this.面板_设置.Controls.Add(this.编辑框_生成注数);
            this.面板_设置.Controls.Add(this.编辑框_中挂文本);
            this.面板_设置.Controls.Add(this.数字框_中期期数);
            this.面板_设置.Controls.Add(this.数字框_挂期期数);
            this.面板_设置.Controls.Add(this.数字框_最低匹配);
            this.面板_设置.Controls.Add(this.标签_中挂文本);
            this.面板_设置.Controls.Add(this.标签_中期期数);
            this.面板_设置.Controls.Add(this.标签_挂期期数);
            this.面板_设置.Controls.Add(this.标签_生成注数);
            this.面板_设置.Controls.Add(this.标签_最低匹配);
            this.面板_设置.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_设置.Location = new System.Drawing.Point(0, 77);
            this.面板_设置.Name = "面板_设置";
            this.面板_设置.Size = new System.Drawing.Size(394, 130);
            this.面板_设置.TabIndex = 1;
            // 
            // 标签_中挂文本
            // 
            this.标签_中挂文本.AutoSize = true;
            this.标签_中挂文本.Location = new System.Drawing.Point(8, 9);
            this.标签_中挂文本.Name = "标签_中挂文本";
            this.标签_中挂文本.Text = "中挂文本";
            // 
            // 标签_中期期数
            // 
            this.标签_中期期数.AutoSize = true;
            this.标签_中期期数.Location = new System.Drawing.Point(8, 37);
            this.标签_中期期数.Name = "标签_中期期数";
            this.标签_中期期数.Text = "中期期数";
            // 
            // 标签_挂期期数
            // 
            this.标签_挂期期数.AutoSize = true;
            this.标签_挂期期数.Location = new System.Drawing.Point(140, 37);
            this.标签_挂期期数.Name = "标签_挂期期数";
            this.标签_挂期期数.Text = "挂期期数";
            // 
            // 标签_生成注数
            // 
            this.标签_生成注数.AutoSize = true;
            this.标签_生成注数.Location = new System.Drawing.Point(8, 65);
            this.标签_生成注数.Name = "标签_生成注数";
            this.标签_生成注数.Text = "生成注数";
            // 
            // 标签_最低匹配
            // 
            this.标签_最低匹配.AutoSize = true;
            this.标签_最低匹配.Location = new System.Drawing.Point(140, 65);
            this.标签_最低匹配.Name = "标签_最低匹配";
            this.标签_最低匹配.Text = "最低匹配%";
            // 
            // 数字框_中期期数
            // 
            this.数字框_中期期数.Location = new System.Drawing.Point(70, 34);
            this.数字框_中期期数.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.数字框_中期期数.Name = "数字框_中期期数";
            this.数字框_中期期数.Size = new System.Drawing.Size(60, 23);
            this.数字框_中期期数.TabIndex = 2;
            // 
            // 数字框_挂期期数
            // 
            this.数字框_挂期期数.Location = new System.Drawing.Point(202, 34);
            this.数字框_挂期期数.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.数字框_挂期期数.Name = "数字框_挂期期数";
            this.数字框_挂期期数.Size = new System.Drawing.Size(60, 23);
            this.数字框_挂期期数.TabIndex = 3;
            // 
            // 数字框_最低匹配
            // 
            this.数字框_最低匹配.Location = new System.Drawing.Point(202, 62);
            this.数字框_最低匹配.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.数字框_最低匹配.Name = "数字框_最低匹配";
            this.数字框_最低匹配.Size = new System.Drawing.Size(60, 23);
            this.数字框_最低匹配.TabIndex = 4;
            // 
            // 编辑框_中挂文本
            // 
            this.编辑框_中挂文本.Location = new System.Drawing.Point(70, 6);
            this.编辑框_中挂文本.Name = "编辑框_中挂文本";
            this.编辑框_中挂文本.Size = new System.Drawing.Size(316, 23);
            this.编辑框_中挂文本.TabIndex = 1;
            // 
            // 编辑框_生成注数
            // 
            this.编辑框_生成注数.Location = new System.Drawing.Point(70, 62);
            this.编辑框_生成注数.Name = "编辑框_生成注数";
            this.编辑框_生成注数.Size = new System.Drawing.Size(60, 23);
            this.编辑框_生成注数.TabIndex = 5;
            // 
            // 选择框_自动刷新
            // 
            this.选择框_自动刷新.AutoSize = true;
            this.选择框_自动刷新.Location = new System.Drawing.Point(280, 64);
            this.选择框_自动刷新.Name = "选择框_自动刷新";
            this.选择框_自动刷新.TabIndex = 6;
            this.选择框_自动刷新.Text = "开奖后刷新";
            this.选择框_自动刷新.UseVisualStyleBackColor = true;
            this.选择框_自动刷新.CheckedChanged += new System.EventHandler(this.选择框_自动刷新_CheckedChanged);
            // 
            // 按钮_搜索
            // 
            this.按钮_搜索.Location = new System.Drawing.Point(70, 92);
            this.按钮_搜索.Name = "按钮_搜索";
            this.按钮_搜索.Size = new System.Drawing.Size(100, 30);
            this.按钮_搜索.TabIndex = 7;
            this.按钮_搜索.Text = "搜索";
            this.按钮_搜索.UseVisualStyleBackColor = true;
            this.按钮_搜索.Click += new System.EventHandler(this.按钮_搜索_Click);
            // 
            // 按钮_复制
            // 
            this.按钮_复制.Location = new System.Drawing.Point(202, 92);
            this.按钮_复制.Name = "按钮_复制";
            this.按钮_复制.Size = new System.Drawing.Size(100, 30);
            this.按钮_复制.TabIndex = 8;
            this.按钮_复制.Text = "复制号码";
            this.按钮_复制.UseVisualStyleBackColor = true;
            this.按钮_复制.Click += new System.EventHandler(this.按钮_复制_Click);
            // 
            // 标签_结果
            // 
            this.标签_结果.Dock = System.Windows.Forms.DockStyle.Top;
            this.标签_结果.Location = new System.Drawing.Point(0, 207);
            this.标签_结果.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.标签_结果.Name = "标签_结果";
            this.标签_结果.Size = new System.Drawing.Size(394, 44);
            // 
            // 编辑框_结果
            // 
            this.编辑框_结果.Dock = System.Windows.Forms.DockStyle.Fill;
            this.编辑框_结果.Location = new System.Drawing.Point(0, 251);
            this.编辑框_结果.Multiline = true;
            this.编辑框_结果.Name = "编辑框_结果";
            this.编辑框_结果.ReadOnly = true;
            this.编辑框_结果.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.编辑框_结果.Size = new System.Drawing.Size(394, 229);
            this.编辑框_结果.TabIndex = 9;
            // 
            // 窗口_中挂搜索
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 480);
            this.Controls.Add(this.编辑框_结果);
            this.Controls.Add(this.标签_结果);
            this.Controls.Add(this.面板_设置);
            this.Controls.Add(this.组件_速切面板);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "窗口_中挂搜索";
            this.Text = "骑士->中挂搜索";
            ((System.ComponentModel.ISupportInitialize)(this.数字框_中期期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂期期数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_最低匹配)).EndInit();
            this.面板_设置.ResumeLayout(false);
            this.面板_设置.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Belvato.Core.组件_速切面板 组件_速切面板;
        private System.Windows.Forms.Panel 面板_设置;
        private System.Windows.Forms.Label 标签_中挂文本;
        private System.Windows.Forms.Label 标签_中期期数;
        private System.Windows.Forms.Label 标签_挂期期数;
        private System.Windows.Forms.Label 标签_生成注数;
        private System.Windows.Forms.Label 标签_最低匹配;
        private System.Windows.Forms.NumericUpDown 数字框_中期期数;
        private System.Windows.Forms.NumericUpDown 数字框_挂期期数;
        private System.Windows.Forms.NumericUpDown 数字框_最低匹配;
        private System.Windows.Forms.TextBox 编辑框_中挂文本;
        private System.Windows.Forms.TextBox 编辑框_生成注数;
        private System.Windows.Forms.CheckBox 选择框_自动刷新;
        private System.Windows.Forms.Button 按钮_搜索;
        private System.Windows.Forms.Button 按钮_复制;
        private System.Windows.Forms.Label 标签_结果;
        private System.Windows.Forms.TextBox 编辑框_结果;
    }
}
