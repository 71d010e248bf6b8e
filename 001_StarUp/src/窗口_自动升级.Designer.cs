namespace StarUp
{
    partial class 窗口_自动升级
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

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(窗口_自动升级));
            this.编辑框_更新日志 = new System.Windows.Forms.TextBox();
            this.图片框_Logo = new System.Windows.Forms.PictureBox();
            this.标签_提示_下载版本 = new System.Windows.Forms.Label();
            this.标签_下载版本 = new System.Windows.Forms.Label();
            this.标签_提示_手动下载 = new System.Windows.Forms.Label();
            this.链接框_下载地址 = new System.Windows.Forms.LinkLabel();
            this.标签_下载进度 = new System.Windows.Forms.Label();
            this.标签_提示_下载进度 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.图片框_Logo)).BeginInit();
            this.SuspendLayout();
            // 
            // 编辑框_更新日志
            // 
            this.编辑框_更新日志.BackColor = System.Drawing.Color.White;
            this.编辑框_更新日志.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_更新日志.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_更新日志.ForeColor = System.Drawing.Color.Black;
            this.编辑框_更新日志.Location = new System.Drawing.Point(12, 155);
            this.编辑框_更新日志.Multiline = true;
            this.编辑框_更新日志.Name = "编辑框_更新日志";
            this.编辑框_更新日志.ReadOnly = true;
            this.编辑框_更新日志.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.编辑框_更新日志.Size = new System.Drawing.Size(404, 128);
            this.编辑框_更新日志.TabIndex = 1;
            // 
            // 图片框_Logo
            // 
            this.图片框_Logo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.图片框_Logo.Image = global::StarUp.Properties.Resources.Logo;
            this.图片框_Logo.Location = new System.Drawing.Point(70, 10);
            this.图片框_Logo.Name = "图片框_Logo";
            this.图片框_Logo.Size = new System.Drawing.Size(290, 83);
            this.图片框_Logo.TabIndex = 2;
            this.图片框_Logo.TabStop = false;
            this.图片框_Logo.Click += new System.EventHandler(this.图片框_Logo_Click);
            // 
            // 标签_提示_下载版本
            // 
            this.标签_提示_下载版本.AutoSize = true;
            this.标签_提示_下载版本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_提示_下载版本.Location = new System.Drawing.Point(12, 103);
            this.标签_提示_下载版本.Name = "标签_提示_下载版本";
            this.标签_提示_下载版本.Size = new System.Drawing.Size(92, 17);
            this.标签_提示_下载版本.TabIndex = 3;
            this.标签_提示_下载版本.Text = "正在下载版本：";
            // 
            // 标签_下载版本
            // 
            this.标签_下载版本.AutoSize = true;
            this.标签_下载版本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_下载版本.ForeColor = System.Drawing.Color.Red;
            this.标签_下载版本.Location = new System.Drawing.Point(107, 103);
            this.标签_下载版本.Name = "标签_下载版本";
            this.标签_下载版本.Size = new System.Drawing.Size(87, 17);
            this.标签_下载版本.TabIndex = 4;
            this.标签_下载版本.Text = "0.0000.0000.0";
            // 
            // 标签_提示_手动下载
            // 
            this.标签_提示_手动下载.AutoSize = true;
            this.标签_提示_手动下载.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_提示_手动下载.Location = new System.Drawing.Point(214, 103);
            this.标签_提示_手动下载.Name = "标签_提示_手动下载";
            this.标签_提示_手动下载.Size = new System.Drawing.Size(128, 17);
            this.标签_提示_手动下载.TabIndex = 5;
            this.标签_提示_手动下载.Text = "浏览器下载完整版本：";
            // 
            // 链接框_下载地址
            // 
            this.链接框_下载地址.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.链接框_下载地址.AutoSize = true;
            this.链接框_下载地址.Cursor = System.Windows.Forms.Cursors.Hand;
            this.链接框_下载地址.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.链接框_下载地址.Location = new System.Drawing.Point(345, 103);
            this.链接框_下载地址.Name = "链接框_下载地址";
            this.链接框_下载地址.Size = new System.Drawing.Size(56, 17);
            this.链接框_下载地址.TabIndex = 6;
            this.链接框_下载地址.TabStop = true;
            this.链接框_下载地址.Text = "下载地址";
            this.链接框_下载地址.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.链接框_下载地址_LinkClicked);
            // 
            // 标签_下载进度
            // 
            this.标签_下载进度.AutoSize = true;
            this.标签_下载进度.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_下载进度.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.标签_下载进度.Location = new System.Drawing.Point(107, 129);
            this.标签_下载进度.Name = "标签_下载进度";
            this.标签_下载进度.Size = new System.Drawing.Size(298, 17);
            this.标签_下载进度.TabIndex = 9;
            this.标签_下载进度.Text = "正在关闭主程序，请勿重复运行  等待下载中...请稍候...";
            // 
            // 标签_提示_下载进度
            // 
            this.标签_提示_下载进度.AutoSize = true;
            this.标签_提示_下载进度.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_提示_下载进度.Location = new System.Drawing.Point(12, 129);
            this.标签_提示_下载进度.Name = "标签_提示_下载进度";
            this.标签_提示_下载进度.Size = new System.Drawing.Size(92, 17);
            this.标签_提示_下载进度.TabIndex = 10;
            this.标签_提示_下载进度.Text = "当前下载进度：";
            // 
            // 窗口_自动升级
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 295);
            this.Controls.Add(this.标签_提示_下载进度);
            this.Controls.Add(this.标签_下载进度);
            this.Controls.Add(this.链接框_下载地址);
            this.Controls.Add(this.标签_提示_手动下载);
            this.Controls.Add(this.标签_下载版本);
            this.Controls.Add(this.标签_提示_下载版本);
            this.Controls.Add(this.图片框_Logo);
            this.Controls.Add(this.编辑框_更新日志);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "窗口_自动升级";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "骑士 自动升级";
            this.Shown += new System.EventHandler(this.窗口_自动升级_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.图片框_Logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.TextBox 编辑框_更新日志;
        private System.Windows.Forms.PictureBox 图片框_Logo;
        private System.Windows.Forms.Label 标签_提示_下载版本;
        private System.Windows.Forms.Label 标签_下载版本;
        private System.Windows.Forms.Label 标签_提示_手动下载;
        private System.Windows.Forms.LinkLabel 链接框_下载地址;
        private System.Windows.Forms.Label 标签_下载进度;
        private System.Windows.Forms.Label 标签_提示_下载进度;
    }
}
