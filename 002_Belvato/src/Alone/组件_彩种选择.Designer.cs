namespace Belvato.Alone
{
    partial class 组件_彩种选择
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(组件_彩种选择));
            this.面板_常用 = new System.Windows.Forms.Panel();
            this.面板_常用列表 = new System.Windows.Forms.FlowLayoutPanel();
            this.面板_标题_常用 = new System.Windows.Forms.Panel();
            this.图片框_状态 = new System.Windows.Forms.PictureBox();
            this.标签_常用 = new System.Windows.Forms.Label();
            this.标签_分隔线_左右 = new System.Windows.Forms.Label();
            this.面板_选择 = new System.Windows.Forms.Panel();
            this.面板_彩种_11选5 = new Belvato.Alone.组件_浮动导航();
            this.面板_彩种_PK10 = new Belvato.Alone.组件_浮动导航();
            this.面板_彩种_时时彩 = new Belvato.Alone.组件_浮动导航();
            this.面板_彩种_名称 = new System.Windows.Forms.Panel();
            this.组件_标签导航 = new Belvato.Alone.组件_标签导航();
            this.面板_常用.SuspendLayout();
            this.面板_标题_常用.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.图片框_状态)).BeginInit();
            this.面板_选择.SuspendLayout();
            this.面板_彩种_名称.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_常用
            // 
            this.面板_常用.Controls.Add(this.面板_常用列表);
            this.面板_常用.Controls.Add(this.面板_标题_常用);
            this.面板_常用.Controls.Add(this.标签_分隔线_左右);
            this.面板_常用.Dock = System.Windows.Forms.DockStyle.Left;
            this.面板_常用.Location = new System.Drawing.Point(0, 0);
            this.面板_常用.Name = "面板_常用";
            this.面板_常用.Size = new System.Drawing.Size(158, 337);
            this.面板_常用.TabIndex = 1;
            // 
            // 面板_常用列表
            // 
            this.面板_常用列表.AutoScroll = true;
            this.面板_常用列表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_常用列表.Location = new System.Drawing.Point(0, 36);
            this.面板_常用列表.Name = "面板_常用列表";
            this.面板_常用列表.Size = new System.Drawing.Size(157, 301);
            this.面板_常用列表.TabIndex = 5;
            // 
            // 面板_标题_常用
            // 
            this.面板_标题_常用.Controls.Add(this.图片框_状态);
            this.面板_标题_常用.Controls.Add(this.标签_常用);
            this.面板_标题_常用.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_标题_常用.ForeColor = System.Drawing.Color.Gray;
            this.面板_标题_常用.Location = new System.Drawing.Point(0, 0);
            this.面板_标题_常用.Name = "面板_标题_常用";
            this.面板_标题_常用.Size = new System.Drawing.Size(157, 36);
            this.面板_标题_常用.TabIndex = 4;
            // 
            // 图片框_状态
            // 
            this.图片框_状态.Cursor = System.Windows.Forms.Cursors.Hand;
            this.图片框_状态.Image = ((System.Drawing.Image)(resources.GetObject("图片框_状态.Image")));
            this.图片框_状态.Location = new System.Drawing.Point(113, 11);
            this.图片框_状态.Name = "图片框_状态";
            this.图片框_状态.Size = new System.Drawing.Size(16, 16);
            this.图片框_状态.TabIndex = 3;
            this.图片框_状态.TabStop = false;
            this.图片框_状态.Click += new System.EventHandler(this.图片框_状态_Click);
            // 
            // 标签_常用
            // 
            this.标签_常用.AutoSize = true;
            this.标签_常用.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_常用.ForeColor = System.Drawing.Color.Silver;
            this.标签_常用.Location = new System.Drawing.Point(25, 4);
            this.标签_常用.Name = "标签_常用";
            this.标签_常用.Size = new System.Drawing.Size(88, 27);
            this.标签_常用.TabIndex = 2;
            this.标签_常用.Text = "--最近--";
            // 
            // 标签_分隔线_左右
            // 
            this.标签_分隔线_左右.BackColor = System.Drawing.Color.Silver;
            this.标签_分隔线_左右.Dock = System.Windows.Forms.DockStyle.Right;
            this.标签_分隔线_左右.Location = new System.Drawing.Point(157, 0);
            this.标签_分隔线_左右.Name = "标签_分隔线_左右";
            this.标签_分隔线_左右.Size = new System.Drawing.Size(1, 337);
            this.标签_分隔线_左右.TabIndex = 0;
            this.标签_分隔线_左右.Text = "label2";
            // 
            // 面板_选择
            // 
            this.面板_选择.Controls.Add(this.面板_彩种_11选5);
            this.面板_选择.Controls.Add(this.面板_彩种_PK10);
            this.面板_选择.Controls.Add(this.面板_彩种_时时彩);
            this.面板_选择.Controls.Add(this.面板_彩种_名称);
            this.面板_选择.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_选择.Location = new System.Drawing.Point(158, 0);
            this.面板_选择.Name = "面板_选择";
            this.面板_选择.Size = new System.Drawing.Size(488, 337);
            this.面板_选择.TabIndex = 2;
            // 
            // 面板_彩种_11选5
            // 
            this.面板_彩种_11选5.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_彩种_11选5.Location = new System.Drawing.Point(0, 156);
            this.面板_彩种_11选5.Name = "面板_彩种_11选5";
            this.面板_彩种_11选5.Size = new System.Drawing.Size(488, 60);
            this.面板_彩种_11选5.TabIndex = 11;
            this.面板_彩种_11选5.Visible = false;
            // 
            // 面板_彩种_PK10
            // 
            this.面板_彩种_PK10.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_彩种_PK10.Location = new System.Drawing.Point(0, 96);
            this.面板_彩种_PK10.Name = "面板_彩种_PK10";
            this.面板_彩种_PK10.Size = new System.Drawing.Size(488, 60);
            this.面板_彩种_PK10.TabIndex = 10;
            this.面板_彩种_PK10.Visible = false;
            // 
            // 面板_彩种_时时彩
            // 
            this.面板_彩种_时时彩.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_彩种_时时彩.Location = new System.Drawing.Point(0, 36);
            this.面板_彩种_时时彩.Name = "面板_彩种_时时彩";
            this.面板_彩种_时时彩.Size = new System.Drawing.Size(488, 60);
            this.面板_彩种_时时彩.TabIndex = 9;
            // 
            // 面板_彩种_名称
            // 
            this.面板_彩种_名称.Controls.Add(this.组件_标签导航);
            this.面板_彩种_名称.Dock = System.Windows.Forms.DockStyle.Top;
            this.面板_彩种_名称.ForeColor = System.Drawing.Color.Gray;
            this.面板_彩种_名称.Location = new System.Drawing.Point(0, 0);
            this.面板_彩种_名称.Name = "面板_彩种_名称";
            this.面板_彩种_名称.Size = new System.Drawing.Size(488, 36);
            this.面板_彩种_名称.TabIndex = 3;
            // 
            // 组件_标签导航
            // 
            this.组件_标签导航.Dock = System.Windows.Forms.DockStyle.Fill;
            this.组件_标签导航.Location = new System.Drawing.Point(0, 0);
            this.组件_标签导航.Name = "组件_标签导航";
            this.组件_标签导航.Size = new System.Drawing.Size(488, 36);
            this.组件_标签导航.TabIndex = 7;
            this.组件_标签导航.开始位置 = 40;
            this.组件_标签导航.标题间隔 = 40;
            this.组件_标签导航.滑动条宽 = 80;
            // 
            // 组件_彩种选择
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.面板_选择);
            this.Controls.Add(this.面板_常用);
            this.Name = "组件_彩种选择";
            this.Size = new System.Drawing.Size(646, 337);
            this.面板_常用.ResumeLayout(false);
            this.面板_标题_常用.ResumeLayout(false);
            this.面板_标题_常用.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.图片框_状态)).EndInit();
            this.面板_选择.ResumeLayout(false);
            this.面板_彩种_名称.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_常用;
        private System.Windows.Forms.Panel 面板_选择;
        private System.Windows.Forms.Label 标签_分隔线_左右;
        private System.Windows.Forms.FlowLayoutPanel 面板_常用列表;
        private System.Windows.Forms.Panel 面板_标题_常用;
        private System.Windows.Forms.Label 标签_常用;
        private System.Windows.Forms.Panel 面板_彩种_名称;
        private System.Windows.Forms.PictureBox 图片框_状态;
        private Belvato.Alone.组件_标签导航 组件_标签导航;
        private Belvato.Alone.组件_浮动导航 面板_彩种_11选5;
        private Belvato.Alone.组件_浮动导航 面板_彩种_PK10;
        private Belvato.Alone.组件_浮动导航 面板_彩种_时时彩;

    }
}
