/*
 * A small control with one green label that shows the longest-gap text; the label is changed only
 * through the write-only 最大遗漏 property, on the control's UI thread.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10002
{
    [ToolboxItem(false)]
    public class 组件_附加设置 : UserControl
    {
        #region Code
        public 组件_附加设置()
        {
            InitializeComponent();
        }
        #endregion
        #region Dispose
        /// <summary>
        /// Releases the designer container's components along with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region 属性
        /// <summary>
        /// Write-only: the shown text cannot be read back through this property.
        /// </summary>
        public string 最大遗漏
        {
            set
            {
                标签_遗漏.Text = value;
            }
        }
        #endregion
        #region Designer
        private IContainer components;
        private Label 标签_遗漏;

        private void InitializeComponent()
        {
            this.标签_遗漏 = new Label();
            this.SuspendLayout();
            // 
            // 标签_遗漏
            // 
            this.标签_遗漏.AutoSize = true;
            this.标签_遗漏.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_遗漏.ForeColor = Color.Green;
            this.标签_遗漏.Location = new Point(2, 11);
            this.标签_遗漏.Margin = new Padding(3);
            this.标签_遗漏.Name = "标签_遗漏";
            this.标签_遗漏.Size = new Size(56, 17);
            this.标签_遗漏.TabIndex = 2;
            this.标签_遗漏.Text = "最大遗漏";
            // 
            // 组件_附加设置
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.标签_遗漏);
            this.Name = "组件_附加设置";
            this.Size = new Size(77, 38);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
