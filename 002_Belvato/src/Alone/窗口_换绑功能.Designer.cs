namespace Belvato.Alone
{
    partial class 窗口_换绑功能
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel 面板_登录帐号;
        private System.Windows.Forms.TextBox 编辑框_新机器码;
        private System.Windows.Forms.Label 标签_新机器码;
        private System.Windows.Forms.Button 按钮_换绑功能;
        private System.Windows.Forms.LinkLabel 链接框_网站主页;
        private System.Windows.Forms.LinkLabel 链接框_联系客服;
        private System.Windows.Forms.Button 按钮_复制信息;
        private System.Windows.Forms.Label 标签_选择功能;
        private System.Windows.Forms.ComboBox 组合框_子级名称;
        private System.Windows.Forms.ComboBox 组合框_父级名称;
        private System.Windows.Forms.TextBox 编辑框_新机器名;
        private System.Windows.Forms.Label 标签_新机器名;
        private System.Windows.Forms.DataGridView 表格_说明;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_说明_机器码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 列_说明_到期时间;
        private System.Windows.Forms.TextBox 编辑框_旧机器名;
        private System.Windows.Forms.Label 标签_旧机器名;
        private System.Windows.Forms.CheckBox 按钮_电脑名称;
        protected override void Dispose(bool disposing) { if (disposing && (components != null)) components.Dispose(); base.Dispose(disposing); }
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.面板_登录帐号 = new System.Windows.Forms.Panel();
            this.按钮_电脑名称 = new System.Windows.Forms.CheckBox();
            this.编辑框_旧机器名 = new System.Windows.Forms.TextBox();
            this.标签_旧机器名 = new System.Windows.Forms.Label();
            this.表格_说明 = new System.Windows.Forms.DataGridView();
            this.列_说明_机器码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.列_说明_到期时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.编辑框_新机器名 = new System.Windows.Forms.TextBox();
            this.标签_新机器名 = new System.Windows.Forms.Label();
            this.组合框_子级名称 = new System.Windows.Forms.ComboBox();
            this.组合框_父级名称 = new System.Windows.Forms.ComboBox();
            this.编辑框_新机器码 = new System.Windows.Forms.TextBox();
            this.标签_新机器码 = new System.Windows.Forms.Label();
            this.按钮_换绑功能 = new System.Windows.Forms.Button();
            this.链接框_网站主页 = new System.Windows.Forms.LinkLabel();
            this.链接框_联系客服 = new System.Windows.Forms.LinkLabel();
            this.按钮_复制信息 = new System.Windows.Forms.Button();
            this.标签_选择功能 = new System.Windows.Forms.Label();
            this.面板_登录帐号.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_说明)).BeginInit();
            this.SuspendLayout();
            // 
            // 面板_登录帐号
            // 
            this.面板_登录帐号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.面板_登录帐号.Controls.Add(this.按钮_电脑名称);
            this.面板_登录帐号.Controls.Add(this.编辑框_旧机器名);
            this.面板_登录帐号.Controls.Add(this.标签_旧机器名);
            this.面板_登录帐号.Controls.Add(this.表格_说明);
            this.面板_登录帐号.Controls.Add(this.编辑框_新机器名);
            this.面板_登录帐号.Controls.Add(this.标签_新机器名);
            this.面板_登录帐号.Controls.Add(this.组合框_子级名称);
            this.面板_登录帐号.Controls.Add(this.组合框_父级名称);
            this.面板_登录帐号.Controls.Add(this.编辑框_新机器码);
            this.面板_登录帐号.Controls.Add(this.标签_新机器码);
            this.面板_登录帐号.Controls.Add(this.按钮_换绑功能);
            this.面板_登录帐号.Controls.Add(this.链接框_网站主页);
            this.面板_登录帐号.Controls.Add(this.链接框_联系客服);
            this.面板_登录帐号.Controls.Add(this.按钮_复制信息);
            this.面板_登录帐号.Controls.Add(this.标签_选择功能);
            this.面板_登录帐号.Location = new System.Drawing.Point(8, 12);
            this.面板_登录帐号.Name = "面板_登录帐号";
            this.面板_登录帐号.Size = new System.Drawing.Size(429, 362);
            this.面板_登录帐号.TabIndex = 2;
            // 
            // 按钮_电脑名称
            // 
            this.按钮_电脑名称.Appearance = System.Windows.Forms.Appearance.Button;
            this.按钮_电脑名称.AutoCheck = false;
            this.按钮_电脑名称.Cursor = System.Windows.Forms.Cursors.Hand;
            this.按钮_电脑名称.FlatAppearance.BorderSize = 0;
            this.按钮_电脑名称.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.按钮_电脑名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_电脑名称.Image = global::Belvato.Alone.Properties.Resources.计算机;
            this.按钮_电脑名称.Location = new System.Drawing.Point(380, 267);
            this.按钮_电脑名称.Name = "按钮_电脑名称";
            this.按钮_电脑名称.Size = new System.Drawing.Size(34, 26);
            this.按钮_电脑名称.TabIndex = 326;
            this.按钮_电脑名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.按钮_电脑名称.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.按钮_电脑名称.UseVisualStyleBackColor = true;
            this.按钮_电脑名称.Click += new System.EventHandler(this.按钮_电脑名称_Click);
            // 
            // 编辑框_旧机器名
            // 
            this.编辑框_旧机器名.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_旧机器名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_旧机器名.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_旧机器名.ForeColor = System.Drawing.Color.Green;
            this.编辑框_旧机器名.Location = new System.Drawing.Point(108, 193);
            this.编辑框_旧机器名.Name = "编辑框_旧机器名";
            this.编辑框_旧机器名.ReadOnly = true;
            this.编辑框_旧机器名.Size = new System.Drawing.Size(306, 26);
            this.编辑框_旧机器名.TabIndex = 40;
            // 
            // 标签_旧机器名
            // 
            this.标签_旧机器名.AutoSize = true;
            this.标签_旧机器名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_旧机器名.ForeColor = System.Drawing.Color.Black;
            this.标签_旧机器名.Location = new System.Drawing.Point(12, 195);
            this.标签_旧机器名.Name = "标签_旧机器名";
            this.标签_旧机器名.Size = new System.Drawing.Size(90, 21);
            this.标签_旧机器名.TabIndex = 39;
            this.标签_旧机器名.Text = "旧机器名：";
            // 
            // 表格_说明
            // 
            this.表格_说明.AllowUserToAddRows = false;
            this.表格_说明.AllowUserToDeleteRows = false;
            this.表格_说明.AllowUserToResizeColumns = false;
            this.表格_说明.AllowUserToResizeRows = false;
            this.表格_说明.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.表格_说明.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.表格_说明.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_说明.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.列_说明_机器码,
            this.列_说明_到期时间});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(176)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.表格_说明.DefaultCellStyle = dataGridViewCellStyle2;
            this.表格_说明.Location = new System.Drawing.Point(16, 44);
            this.表格_说明.Margin = new System.Windows.Forms.Padding(0);
            this.表格_说明.MultiSelect = false;
            this.表格_说明.Name = "表格_说明";
            this.表格_说明.ReadOnly = true;
            this.表格_说明.RowHeadersVisible = false;
            this.表格_说明.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_说明.RowTemplate.Height = 23;
            this.表格_说明.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.表格_说明.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.表格_说明.Size = new System.Drawing.Size(398, 138);
            this.表格_说明.TabIndex = 38;
            this.表格_说明.SelectionChanged += new System.EventHandler(this.表格_说明_SelectionChanged);
            // 
            // 列_说明_机器码
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.列_说明_机器码.DefaultCellStyle = dataGridViewCellStyle3;
            this.列_说明_机器码.HeaderText = "机器码";
            this.列_说明_机器码.Name = "列_说明_机器码";
            this.列_说明_机器码.ReadOnly = true;
            this.列_说明_机器码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_说明_机器码.Width = 250;
            // 
            // 列_说明_到期时间
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.列_说明_到期时间.DefaultCellStyle = dataGridViewCellStyle4;
            this.列_说明_到期时间.HeaderText = "到期时间";
            this.列_说明_到期时间.Name = "列_说明_到期时间";
            this.列_说明_到期时间.ReadOnly = true;
            this.列_说明_到期时间.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.列_说明_到期时间.Width = 128;
            // 
            // 编辑框_新机器名
            // 
            this.编辑框_新机器名.BackColor = System.Drawing.Color.White;
            this.编辑框_新机器名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_新机器名.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_新机器名.ForeColor = System.Drawing.Color.Black;
            this.编辑框_新机器名.Location = new System.Drawing.Point(108, 267);
            this.编辑框_新机器名.Name = "编辑框_新机器名";
            this.编辑框_新机器名.Size = new System.Drawing.Size(266, 26);
            this.编辑框_新机器名.TabIndex = 37;
            // 
            // 标签_新机器名
            // 
            this.标签_新机器名.AutoSize = true;
            this.标签_新机器名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_新机器名.ForeColor = System.Drawing.Color.Black;
            this.标签_新机器名.Location = new System.Drawing.Point(12, 269);
            this.标签_新机器名.Name = "标签_新机器名";
            this.标签_新机器名.Size = new System.Drawing.Size(90, 21);
            this.标签_新机器名.TabIndex = 36;
            this.标签_新机器名.Text = "新机器名：";
            // 
            // 组合框_子级名称
            // 
            this.组合框_子级名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_子级名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_子级名称.FormattingEnabled = true;
            this.组合框_子级名称.Location = new System.Drawing.Point(228, 11);
            this.组合框_子级名称.Name = "组合框_子级名称";
            this.组合框_子级名称.Size = new System.Drawing.Size(186, 25);
            this.组合框_子级名称.TabIndex = 35;
            this.组合框_子级名称.SelectedIndexChanged += new System.EventHandler(this.组合框_子级名称_SelectedIndexChanged);
            // 
            // 组合框_父级名称
            // 
            this.组合框_父级名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_父级名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_父级名称.FormattingEnabled = true;
            this.组合框_父级名称.Location = new System.Drawing.Point(108, 11);
            this.组合框_父级名称.Name = "组合框_父级名称";
            this.组合框_父级名称.Size = new System.Drawing.Size(114, 25);
            this.组合框_父级名称.TabIndex = 34;
            this.组合框_父级名称.SelectedIndexChanged += new System.EventHandler(this.组合框_父级名称_SelectedIndexChanged);
            // 
            // 编辑框_新机器码
            // 
            this.编辑框_新机器码.BackColor = System.Drawing.SystemColors.Control;
            this.编辑框_新机器码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_新机器码.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_新机器码.Location = new System.Drawing.Point(108, 230);
            this.编辑框_新机器码.Name = "编辑框_新机器码";
            this.编辑框_新机器码.ReadOnly = true;
            this.编辑框_新机器码.Size = new System.Drawing.Size(306, 26);
            this.编辑框_新机器码.TabIndex = 33;
            // 
            // 标签_新机器码
            // 
            this.标签_新机器码.AutoSize = true;
            this.标签_新机器码.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_新机器码.ForeColor = System.Drawing.Color.Black;
            this.标签_新机器码.Location = new System.Drawing.Point(12, 232);
            this.标签_新机器码.Name = "标签_新机器码";
            this.标签_新机器码.Size = new System.Drawing.Size(90, 21);
            this.标签_新机器码.TabIndex = 32;
            this.标签_新机器码.Text = "新机器码：";
            // 
            // 按钮_换绑功能
            // 
            this.按钮_换绑功能.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_换绑功能.Location = new System.Drawing.Point(108, 306);
            this.按钮_换绑功能.Name = "按钮_换绑功能";
            this.按钮_换绑功能.Size = new System.Drawing.Size(90, 40);
            this.按钮_换绑功能.TabIndex = 31;
            this.按钮_换绑功能.Text = "换绑";
            this.按钮_换绑功能.UseVisualStyleBackColor = true;
            this.按钮_换绑功能.Click += new System.EventHandler(this.按钮_换绑功能_Click);
            // 
            // 链接框_网站主页
            // 
            this.链接框_网站主页.ActiveLinkColor = System.Drawing.Color.Red;
            this.链接框_网站主页.AutoSize = true;
            this.链接框_网站主页.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.链接框_网站主页.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.链接框_网站主页.Location = new System.Drawing.Point(12, 316);
            this.链接框_网站主页.Name = "链接框_网站主页";
            this.链接框_网站主页.Size = new System.Drawing.Size(74, 21);
            this.链接框_网站主页.TabIndex = 30;
            this.链接框_网站主页.TabStop = true;
            this.链接框_网站主页.Text = "网站主页";
            this.链接框_网站主页.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.链接框_网站主页_LinkClicked);
            // 
            // 链接框_联系客服
            // 
            this.链接框_联系客服.AutoSize = true;
            this.链接框_联系客服.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.链接框_联系客服.Location = new System.Drawing.Point(300, 316);
            this.链接框_联系客服.Name = "链接框_联系客服";
            this.链接框_联系客服.Size = new System.Drawing.Size(74, 21);
            this.链接框_联系客服.TabIndex = 28;
            this.链接框_联系客服.TabStop = true;
            this.链接框_联系客服.Text = "联系客服";
            this.链接框_联系客服.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.链接框_联系客服_LinkClicked);
            // 
            // 按钮_复制信息
            // 
            this.按钮_复制信息.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制信息.Location = new System.Drawing.Point(204, 306);
            this.按钮_复制信息.Name = "按钮_复制信息";
            this.按钮_复制信息.Size = new System.Drawing.Size(90, 40);
            this.按钮_复制信息.TabIndex = 12;
            this.按钮_复制信息.Text = "复制";
            this.按钮_复制信息.UseVisualStyleBackColor = true;
            this.按钮_复制信息.Click += new System.EventHandler(this.按钮_复制信息_Click);
            // 
            // 标签_选择功能
            // 
            this.标签_选择功能.AutoSize = true;
            this.标签_选择功能.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_选择功能.ForeColor = System.Drawing.Color.Black;
            this.标签_选择功能.Location = new System.Drawing.Point(12, 10);
            this.标签_选择功能.Name = "标签_选择功能";
            this.标签_选择功能.Size = new System.Drawing.Size(90, 21);
            this.标签_选择功能.TabIndex = 6;
            this.标签_选择功能.Text = "选择功能：";
            // 
            // 窗口_换绑功能
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(446, 384);
            this.Controls.Add(this.面板_登录帐号);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "窗口_换绑功能";
            this.Text = "骑士->换绑功能";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.窗口_换绑功能_FormClosed);
            this.Load += new System.EventHandler(this.窗口_换绑功能_Load);
            this.面板_登录帐号.ResumeLayout(false);
            this.面板_登录帐号.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表格_说明)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
