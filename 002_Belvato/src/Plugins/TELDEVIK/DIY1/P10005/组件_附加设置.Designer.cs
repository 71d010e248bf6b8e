namespace Belvato.Plugins.TELDEVIK.DIY1.P10005
{
    partial class 组件_附加设置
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.标签_开奖 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // 标签_开奖
            // 
            this.标签_开奖.AutoSize = true;
            this.标签_开奖.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_开奖.ForeColor = System.Drawing.Color.Red;
            this.标签_开奖.Location = new System.Drawing.Point(2, 11);
            this.标签_开奖.Margin = new System.Windows.Forms.Padding(3);
            this.标签_开奖.Name = "标签_开奖";
            this.标签_开奖.Size = new System.Drawing.Size(56, 17);
            this.标签_开奖.TabIndex = 2;
            this.标签_开奖.Text = "开奖号码";
            // 
            // 组件_附加设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.标签_开奖);
            this.Name = "组件_附加设置";
            this.Size = new System.Drawing.Size(77, 38);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label 标签_开奖;
    }
}
