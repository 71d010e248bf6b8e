namespace StarUp
{
    partial class 窗口_公告信息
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
            // components stays null unless the designer adds non-visual components, and the check
            // keeps Dispose from failing then.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(窗口_公告信息));
            this.编辑框_公告信息 = new System.Windows.Forms.TextBox();
            this.按钮_进入软件 = new System.Windows.Forms.Button();
            this.链接框_重载公告 = new System.Windows.Forms.LinkLabel();
            this.图片框_Logo = new System.Windows.Forms.PictureBox();
            this.标签_欢迎信息 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.图片框_Logo)).BeginInit();
            this.SuspendLayout();
            // 
            // 编辑框_公告信息
            // 
            this.编辑框_公告信息.BackColor = System.Drawing.Color.White;
            this.编辑框_公告信息.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_公告信息.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_公告信息.ForeColor = System.Drawing.Color.Black;
            this.编辑框_公告信息.Location = new System.Drawing.Point(12, 103);
            this.编辑框_公告信息.Multiline = true;
            this.编辑框_公告信息.Name = "编辑框_公告信息";
            this.编辑框_公告信息.ReadOnly = true;
            this.编辑框_公告信息.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.编辑框_公告信息.Size = new System.Drawing.Size(444, 215);
            this.编辑框_公告信息.TabIndex = 1;
            this.编辑框_公告信息.Text = "正在加载公告信息... 请稍后...";
            // 
            // 按钮_进入软件
            // 
            this.按钮_进入软件.Enabled = false;
            this.按钮_进入软件.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_进入软件.Location = new System.Drawing.Point(12, 325);
            this.按钮_进入软件.Name = "按钮_进入软件";
            this.按钮_进入软件.Size = new System.Drawing.Size(222, 35);
            this.按钮_进入软件.TabIndex = 7;
            this.按钮_进入软件.Text = "进入软件";
            this.按钮_进入软件.UseVisualStyleBackColor = true;
            this.按钮_进入软件.Click += new System.EventHandler(this.按钮_进入软件_Click);
            // 
            // 链接框_重载公告
            // 
            this.链接框_重载公告.ActiveLinkColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.链接框_重载公告.AutoSize = true;
            this.链接框_重载公告.Cursor = System.Windows.Forms.Cursors.Hand;
            this.链接框_重载公告.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.链接框_重载公告.Location = new System.Drawing.Point(370, 334);
            this.链接框_重载公告.Name = "链接框_重载公告";
            this.链接框_重载公告.Size = new System.Drawing.Size(80, 17);
            this.链接框_重载公告.TabIndex = 8;
            this.链接框_重载公告.TabStop = true;
            this.链接框_重载公告.Text = "重载公告信息";
            this.链接框_重载公告.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.链接框_重载公告_LinkClicked);
            // 
            // 图片框_Logo
            // 
            this.图片框_Logo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.图片框_Logo.Image = global::StarUp.Properties.Resources.Logo;
            this.图片框_Logo.Location = new System.Drawing.Point(97, 10);
            this.图片框_Logo.Name = "图片框_Logo";
            this.图片框_Logo.Size = new System.Drawing.Size(290, 83);
            this.图片框_Logo.TabIndex = 9;
            this.图片框_Logo.TabStop = false;
            this.图片框_Logo.Click += new System.EventHandler(this.图片框_Logo_Click);
            // 
            // 标签_欢迎信息
            // 
            this.标签_欢迎信息.AutoSize = true;
            this.标签_欢迎信息.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_欢迎信息.ForeColor = System.Drawing.Color.Green;
            this.标签_欢迎信息.Location = new System.Drawing.Point(240, 334);
            this.标签_欢迎信息.Name = "标签_欢迎信息";
            this.标签_欢迎信息.Size = new System.Drawing.Size(124, 17);
            this.标签_欢迎信息.TabIndex = 10;
            this.标签_欢迎信息.Text = "欢迎使用 骑士 软件！";
            // 
            // 窗口_公告信息
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 370);
            this.Controls.Add(this.标签_欢迎信息);
            this.Controls.Add(this.图片框_Logo);
            this.Controls.Add(this.链接框_重载公告);
            this.Controls.Add(this.按钮_进入软件);
            this.Controls.Add(this.编辑框_公告信息);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "窗口_公告信息";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "骑士 公告信息";
            this.Shown += new System.EventHandler(this.窗口_自动升级_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.图片框_Logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Its design-time text matches the loading message the reload link writes.
        /// </summary>
        private System.Windows.Forms.TextBox 编辑框_公告信息;
        private System.Windows.Forms.Button 按钮_进入软件;
        private System.Windows.Forms.LinkLabel 链接框_重载公告;
        private System.Windows.Forms.PictureBox 图片框_Logo;
        private System.Windows.Forms.Label 标签_欢迎信息;
    }
}
