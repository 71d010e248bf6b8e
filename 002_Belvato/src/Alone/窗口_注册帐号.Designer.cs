namespace Belvato.Alone
{
    public partial class 窗口_注册帐号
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.标签_密保邮箱 = new System.Windows.Forms.Label();
            this.编辑框_密保邮箱 = new System.Windows.Forms.TextBox();
            this.编辑框_用户名称 = new System.Windows.Forms.TextBox();
            this.标签_用户名称 = new System.Windows.Forms.Label();
            this.编辑框_登录密码 = new System.Windows.Forms.TextBox();
            this.标签_登录密码 = new System.Windows.Forms.Label();
            this.标签_密保邮箱_提示 = new System.Windows.Forms.Label();
            this.编辑框_数字和值 = new System.Windows.Forms.TextBox();
            this.按钮_注册帐号 = new System.Windows.Forms.Button();
            this.图片框_验证码 = new System.Windows.Forms.PictureBox();
            this.标签_验证码_提示1 = new System.Windows.Forms.Label();
            this.链接框_注册提示 = new System.Windows.Forms.LinkLabel();
            this.组合框_邮箱后缀 = new System.Windows.Forms.ComboBox();
            this.标签_验证码_提示2 = new System.Windows.Forms.Label();
            this.标签_用户名称_提示 = new System.Windows.Forms.Label();
            this.标签_登陆密码_提示 = new System.Windows.Forms.Label();
            this.标签_注册帐号_提示 = new System.Windows.Forms.Label();
            this.标签_验证码_提示 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.图片框_验证码)).BeginInit();
            this.SuspendLayout();
            // 
            // 标签_密保邮箱
            // 
            this.标签_密保邮箱.AutoSize = true;
            this.标签_密保邮箱.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_密保邮箱.Location = new System.Drawing.Point(12, 73);
            this.标签_密保邮箱.Name = "标签_密保邮箱";
            this.标签_密保邮箱.Size = new System.Drawing.Size(68, 17);
            this.标签_密保邮箱.TabIndex = 0;
            this.标签_密保邮箱.Text = "密保邮箱：";
            this.标签_密保邮箱.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 编辑框_密保邮箱
            // 
            this.编辑框_密保邮箱.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_密保邮箱.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_密保邮箱.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_密保邮箱.Location = new System.Drawing.Point(77, 70);
            this.编辑框_密保邮箱.Name = "编辑框_密保邮箱";
            this.编辑框_密保邮箱.Size = new System.Drawing.Size(150, 23);
            this.编辑框_密保邮箱.TabIndex = 3;
            // 
            // 编辑框_用户名称
            // 
            this.编辑框_用户名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_用户名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_用户名称.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_用户名称.Location = new System.Drawing.Point(77, 10);
            this.编辑框_用户名称.Name = "编辑框_用户名称";
            this.编辑框_用户名称.Size = new System.Drawing.Size(150, 23);
            this.编辑框_用户名称.TabIndex = 1;
            // 
            // 标签_用户名称
            // 
            this.标签_用户名称.AutoSize = true;
            this.标签_用户名称.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_用户名称.Location = new System.Drawing.Point(12, 13);
            this.标签_用户名称.Name = "标签_用户名称";
            this.标签_用户名称.Size = new System.Drawing.Size(68, 17);
            this.标签_用户名称.TabIndex = 2;
            this.标签_用户名称.Text = "用户名称：";
            this.标签_用户名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 编辑框_登录密码
            // 
            this.编辑框_登录密码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_登录密码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_登录密码.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_登录密码.Location = new System.Drawing.Point(77, 40);
            this.编辑框_登录密码.Name = "编辑框_登录密码";
            this.编辑框_登录密码.Size = new System.Drawing.Size(150, 23);
            this.编辑框_登录密码.TabIndex = 2;
            this.编辑框_登录密码.UseSystemPasswordChar = true;
            // 
            // 标签_登录密码
            // 
            this.标签_登录密码.AutoSize = true;
            this.标签_登录密码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_登录密码.Location = new System.Drawing.Point(12, 43);
            this.标签_登录密码.Name = "标签_登录密码";
            this.标签_登录密码.Size = new System.Drawing.Size(68, 17);
            this.标签_登录密码.TabIndex = 4;
            this.标签_登录密码.Text = "登录密码：";
            this.标签_登录密码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 标签_密保邮箱_提示
            // 
            this.标签_密保邮箱_提示.AutoSize = true;
            this.标签_密保邮箱_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_密保邮箱_提示.ForeColor = System.Drawing.Color.Red;
            this.标签_密保邮箱_提示.Location = new System.Drawing.Point(12, 102);
            this.标签_密保邮箱_提示.Name = "标签_密保邮箱_提示";
            this.标签_密保邮箱_提示.Size = new System.Drawing.Size(336, 17);
            this.标签_密保邮箱_提示.TabIndex = 6;
            this.标签_密保邮箱_提示.Text = "忘记密码时可通过设置的密保邮箱找回密码，请填写 常用邮箱";
            this.标签_密保邮箱_提示.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 编辑框_数字和值
            // 
            this.编辑框_数字和值.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_数字和值.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_数字和值.ForeColor = System.Drawing.Color.Blue;
            this.编辑框_数字和值.Location = new System.Drawing.Point(171, 154);
            this.编辑框_数字和值.Name = "编辑框_数字和值";
            this.编辑框_数字和值.Size = new System.Drawing.Size(64, 23);
            this.编辑框_数字和值.TabIndex = 5;
            this.编辑框_数字和值.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 按钮_注册帐号
            // 
            this.按钮_注册帐号.Enabled = false;
            this.按钮_注册帐号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_注册帐号.Location = new System.Drawing.Point(14, 187);
            this.按钮_注册帐号.Name = "按钮_注册帐号";
            this.按钮_注册帐号.Size = new System.Drawing.Size(221, 35);
            this.按钮_注册帐号.TabIndex = 8;
            this.按钮_注册帐号.Text = "验证码正在加载中...";
            this.按钮_注册帐号.UseVisualStyleBackColor = true;
            this.按钮_注册帐号.Click += new System.EventHandler(this.按钮_注册帐号_Click);
            // 
            // 图片框_验证码
            // 
            this.图片框_验证码.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.图片框_验证码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.图片框_验证码.Cursor = System.Windows.Forms.Cursors.Hand;
            this.图片框_验证码.Enabled = false;
            this.图片框_验证码.Location = new System.Drawing.Point(15, 127);
            this.图片框_验证码.Name = "图片框_验证码";
            this.图片框_验证码.Size = new System.Drawing.Size(150, 50);
            this.图片框_验证码.TabIndex = 9;
            this.图片框_验证码.TabStop = false;
            this.图片框_验证码.Click += new System.EventHandler(this.图片框_验证码_Click);
            // 
            // 标签_验证码_提示1
            // 
            this.标签_验证码_提示1.AutoSize = true;
            this.标签_验证码_提示1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_验证码_提示1.Location = new System.Drawing.Point(170, 127);
            this.标签_验证码_提示1.Name = "标签_验证码_提示1";
            this.标签_验证码_提示1.Size = new System.Drawing.Size(183, 17);
            this.标签_验证码_提示1.TabIndex = 10;
            this.标签_验证码_提示1.Text = "请输入验证码中【2】个数字的和";
            this.标签_验证码_提示1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 链接框_注册提示
            // 
            this.链接框_注册提示.AutoSize = true;
            this.链接框_注册提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.链接框_注册提示.ForeColor = System.Drawing.SystemColors.ControlText;
            this.链接框_注册提示.LinkColor = System.Drawing.Color.Blue;
            this.链接框_注册提示.Location = new System.Drawing.Point(241, 196);
            this.链接框_注册提示.Name = "链接框_注册提示";
            this.链接框_注册提示.Size = new System.Drawing.Size(116, 17);
            this.链接框_注册提示.TabIndex = 30;
            this.链接框_注册提示.TabStop = true;
            this.链接框_注册提示.Text = "使用网页版注册帐号";
            this.链接框_注册提示.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.链接框_注册提示_LinkClicked);
            // 
            // 组合框_邮箱后缀
            // 
            this.组合框_邮箱后缀.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_邮箱后缀.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_邮箱后缀.ForeColor = System.Drawing.Color.Black;
            this.组合框_邮箱后缀.FormattingEnabled = true;
            this.组合框_邮箱后缀.Items.AddRange(new object[] {
            "@qq.com",
            "@163.com",
            "@126.com",
            "@yeah.net",
            "@189.cn",
            "@139.com",
            "@sina.com",
            "@sohu.com",
            "@gmail.com",
            "@hotmail.com",
            "其他后缀的邮箱"});
            this.组合框_邮箱后缀.Location = new System.Drawing.Point(233, 69);
            this.组合框_邮箱后缀.Name = "组合框_邮箱后缀";
            this.组合框_邮箱后缀.Size = new System.Drawing.Size(110, 25);
            this.组合框_邮箱后缀.TabIndex = 4;
            // 
            // 标签_验证码_提示2
            // 
            this.标签_验证码_提示2.AutoSize = true;
            this.标签_验证码_提示2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_验证码_提示2.ForeColor = System.Drawing.Color.Green;
            this.标签_验证码_提示2.Location = new System.Drawing.Point(241, 156);
            this.标签_验证码_提示2.Name = "标签_验证码_提示2";
            this.标签_验证码_提示2.Size = new System.Drawing.Size(113, 17);
            this.标签_验证码_提示2.TabIndex = 31;
            this.标签_验证码_提示2.Text = "求 X + Y = ？ 和值";
            this.标签_验证码_提示2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 标签_用户名称_提示
            // 
            this.标签_用户名称_提示.AutoSize = true;
            this.标签_用户名称_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_用户名称_提示.ForeColor = System.Drawing.Color.Green;
            this.标签_用户名称_提示.Location = new System.Drawing.Point(233, 12);
            this.标签_用户名称_提示.Name = "标签_用户名称_提示";
            this.标签_用户名称_提示.Size = new System.Drawing.Size(80, 17);
            this.标签_用户名称_提示.TabIndex = 32;
            this.标签_用户名称_提示.Text = "用作登陆账号";
            this.标签_用户名称_提示.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 标签_登陆密码_提示
            // 
            this.标签_登陆密码_提示.AutoSize = true;
            this.标签_登陆密码_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_登陆密码_提示.ForeColor = System.Drawing.Color.Green;
            this.标签_登陆密码_提示.Location = new System.Drawing.Point(233, 43);
            this.标签_登陆密码_提示.Name = "标签_登陆密码_提示";
            this.标签_登陆密码_提示.Size = new System.Drawing.Size(80, 17);
            this.标签_登陆密码_提示.TabIndex = 33;
            this.标签_登陆密码_提示.Text = "用于保护账号";
            this.标签_登陆密码_提示.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 标签_注册帐号_提示
            // 
            this.标签_注册帐号_提示.AutoSize = true;
            this.标签_注册帐号_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_注册帐号_提示.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.标签_注册帐号_提示.Location = new System.Drawing.Point(12, 230);
            this.标签_注册帐号_提示.Name = "标签_注册帐号_提示";
            this.标签_注册帐号_提示.Size = new System.Drawing.Size(344, 17);
            this.标签_注册帐号_提示.TabIndex = 34;
            this.标签_注册帐号_提示.Text = "注意：用户名称和密保邮箱，必须同时未被使用，才能注册成功";
            this.标签_注册帐号_提示.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 标签_验证码_提示
            // 
            this.标签_验证码_提示.AutoSize = true;
            this.标签_验证码_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_验证码_提示.ForeColor = System.Drawing.Color.Gray;
            this.标签_验证码_提示.Location = new System.Drawing.Point(12, 252);
            this.标签_验证码_提示.Name = "标签_验证码_提示";
            this.标签_验证码_提示.Size = new System.Drawing.Size(344, 17);
            this.标签_验证码_提示.TabIndex = 35;
            this.标签_验证码_提示.Text = "验证码，看不清，加载慢？点击图片刷新或者重开注册帐号窗口";
            this.标签_验证码_提示.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 窗口_注册帐号
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(361, 277);
            this.Controls.Add(this.标签_验证码_提示);
            this.Controls.Add(this.标签_注册帐号_提示);
            this.Controls.Add(this.标签_登陆密码_提示);
            this.Controls.Add(this.标签_用户名称_提示);
            this.Controls.Add(this.标签_验证码_提示2);
            this.Controls.Add(this.组合框_邮箱后缀);
            this.Controls.Add(this.链接框_注册提示);
            this.Controls.Add(this.标签_验证码_提示1);
            this.Controls.Add(this.图片框_验证码);
            this.Controls.Add(this.按钮_注册帐号);
            this.Controls.Add(this.编辑框_数字和值);
            this.Controls.Add(this.标签_密保邮箱_提示);
            this.Controls.Add(this.编辑框_登录密码);
            this.Controls.Add(this.标签_登录密码);
            this.Controls.Add(this.编辑框_用户名称);
            this.Controls.Add(this.标签_用户名称);
            this.Controls.Add(this.编辑框_密保邮箱);
            this.Controls.Add(this.标签_密保邮箱);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "窗口_注册帐号";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "骑士->注册帐号";
            this.Load += new System.EventHandler(this.窗口_注册帐号_Load);
            this.Shown += new System.EventHandler(this.窗口_注册帐号_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.图片框_验证码)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label 标签_密保邮箱;
        private System.Windows.Forms.TextBox 编辑框_密保邮箱;
        private System.Windows.Forms.TextBox 编辑框_用户名称;
        private System.Windows.Forms.Label 标签_用户名称;
        private System.Windows.Forms.TextBox 编辑框_登录密码;
        private System.Windows.Forms.Label 标签_登录密码;
        private System.Windows.Forms.Label 标签_密保邮箱_提示;
        private System.Windows.Forms.TextBox 编辑框_数字和值;
        private System.Windows.Forms.Button 按钮_注册帐号;
        private System.Windows.Forms.PictureBox 图片框_验证码;
        private System.Windows.Forms.Label 标签_验证码_提示1;
        private System.Windows.Forms.LinkLabel 链接框_注册提示;
        private System.Windows.Forms.ComboBox 组合框_邮箱后缀;
        private System.Windows.Forms.Label 标签_验证码_提示2;
        private System.Windows.Forms.Label 标签_用户名称_提示;
        private System.Windows.Forms.Label 标签_登陆密码_提示;
        private System.Windows.Forms.Label 标签_注册帐号_提示;
        private System.Windows.Forms.Label 标签_验证码_提示;
    }
}
