/*
 * Placeholder control for the extra-settings slot. It adds no child controls and has no members
 * beyond construction and disposal, and keeps only the designer's 77 by 38 size.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10010
{
    [ToolboxItem(false)]
    public partial class 组件_附加设置 : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        public 组件_附加设置()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // 组件_附加设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "组件_附加设置";
            this.Size = new System.Drawing.Size(77, 38);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
