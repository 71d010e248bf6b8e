namespace Belvato.Alone
{
    partial class 组件_显隐左侧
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
            this.面板_收缩 = new System.Windows.Forms.Panel();
            this.标签_收缩 = new System.Windows.Forms.Label();
            this.面板_收缩.SuspendLayout();
            this.SuspendLayout();
            // 
            // 面板_收缩
            // 
            this.面板_收缩.BackColor = System.Drawing.SystemColors.Control;
            this.面板_收缩.Controls.Add(this.标签_收缩);
            this.面板_收缩.Dock = System.Windows.Forms.DockStyle.Fill;
            this.面板_收缩.Location = new System.Drawing.Point(0, 0);
            this.面板_收缩.Name = "面板_收缩";
            this.面板_收缩.Size = new System.Drawing.Size(9, 523);
            this.面板_收缩.TabIndex = 15;
            this.面板_收缩.SizeChanged += new System.EventHandler(this.面板_收缩_SizeChanged);
            // 
            // 标签_收缩
            // 
            this.标签_收缩.BackColor = System.Drawing.Color.Gray;
            this.标签_收缩.Cursor = System.Windows.Forms.Cursors.Hand;
            this.标签_收缩.Image = global::Belvato.Alone.Properties.Resources.绿箭左向;
            this.标签_收缩.Location = new System.Drawing.Point(0, 240);
            this.标签_收缩.Name = "标签_收缩";
            this.标签_收缩.Size = new System.Drawing.Size(9, 40);
            this.标签_收缩.TabIndex = 1;
            this.标签_收缩.Click += new System.EventHandler(this.标签_收缩_Click);
            this.标签_收缩.MouseLeave += new System.EventHandler(this.标签_收缩_MouseLeave);
            this.标签_收缩.MouseHover += new System.EventHandler(this.标签_收缩_MouseHover);
            // 
            // 组件_显隐左侧
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.面板_收缩);
            this.Name = "组件_显隐左侧";
            this.Size = new System.Drawing.Size(9, 523);
            this.面板_收缩.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel 面板_收缩;
        private System.Windows.Forms.Label 标签_收缩;






    }
}
