/*
 * A small red label control that shows the draw digits the last recommendation was built from; its
 * text can only be written through 开出号码.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10011
{
    [ToolboxItem(false)]
    public class 组件_附加设置 : UserControl
    {
        private IContainer components;
        private Label 标签_提示;

        public 组件_附加设置()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Write-only. Plugin sets it to "开出：" followed by the kept draw digits.
        /// </summary>
        public string 开出号码 { set => 标签_提示.Text = value; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.标签_提示 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // 标签_提示
            // 
            this.标签_提示.AutoSize = true;
            this.标签_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_提示.ForeColor = System.Drawing.Color.Red;
            this.标签_提示.Location = new System.Drawing.Point(2, 11);
            this.标签_提示.Margin = new System.Windows.Forms.Padding(3);
            this.标签_提示.Name = "标签_提示";
            this.标签_提示.Size = new System.Drawing.Size(56, 17);
            this.标签_提示.TabIndex = 2;
            this.标签_提示.Text = "开出号码";
            // 
            // 组件_附加设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.标签_提示);
            this.Name = "组件_附加设置";
            this.Size = new System.Drawing.Size(77, 38);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
