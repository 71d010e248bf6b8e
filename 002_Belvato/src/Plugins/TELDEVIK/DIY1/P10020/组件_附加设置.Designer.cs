namespace Belvato.Plugins.TELDEVIK.DIY1.P10020
{
    partial class 组件_附加设置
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
            this.标签_次数 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // 标签_次数
            // 
            this.标签_次数.AutoSize = true;
            this.标签_次数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_次数.ForeColor = System.Drawing.Color.Green;
            this.标签_次数.Location = new System.Drawing.Point(2, 11);
            this.标签_次数.Margin = new System.Windows.Forms.Padding(3);
            this.标签_次数.Name = "标签_次数";
            this.标签_次数.Size = new System.Drawing.Size(56, 17);
            this.标签_次数.TabIndex = 2;
            this.标签_次数.Text = "最多次数";
            // 
            // 组件_附加设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.标签_次数);
            this.Name = "组件_附加设置";
            this.Size = new System.Drawing.Size(77, 38);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label 标签_次数;
    }
}
