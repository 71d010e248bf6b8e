using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10022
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.编辑框_提示 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // 编辑框_提示
            // 
            this.编辑框_提示.BackColor = System.Drawing.Color.White;
            this.编辑框_提示.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_提示.ForeColor = System.Drawing.Color.Black;
            this.编辑框_提示.Location = new System.Drawing.Point(0, 6);
            this.编辑框_提示.Name = "编辑框_提示";
            this.编辑框_提示.ReadOnly = true;
            this.编辑框_提示.Size = new System.Drawing.Size(77, 23);
            this.编辑框_提示.TabIndex = 1;
            this.编辑框_提示.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 组件_附加设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.编辑框_提示);
            this.Name = "组件_附加设置";
            this.Size = new System.Drawing.Size(77, 38);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
   
        private TextBox 编辑框_提示;
    }
}
