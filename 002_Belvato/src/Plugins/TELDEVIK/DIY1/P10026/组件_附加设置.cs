/*
 * A read-only, centred text box inside a user control hidden from the toolbox; callers can only
 * push text into it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10026
{
    [ToolboxItem(false)]
    public class 组件_附加设置 : UserControl
    { 
        private IContainer components;
        private TextBox 编辑框_提示;

        public 组件_附加设置()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Write-only, so the shown text cannot be read back through this property.
        /// </summary>
        public string 胆码文本
        {
            set
            {
                this.编辑框_提示.Text = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.编辑框_提示 = new TextBox();
            this.SuspendLayout();
            // 
            // 编辑框_提示
            // 
            this.编辑框_提示.BackColor = Color.White;
            this.编辑框_提示.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_提示.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_提示.ForeColor = Color.Black;
            this.编辑框_提示.Location = new Point(0, 6);
            this.编辑框_提示.Name = "编辑框_提示";
            this.编辑框_提示.ReadOnly = true;
            this.编辑框_提示.Size = new Size(77, 23);
            this.编辑框_提示.TabIndex = 2;
            this.编辑框_提示.TextAlign = HorizontalAlignment.Center;
            // 
            // 组件_附加设置
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.编辑框_提示);
            this.Name = "组件_附加设置";
            this.Size = new Size(77, 38);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
