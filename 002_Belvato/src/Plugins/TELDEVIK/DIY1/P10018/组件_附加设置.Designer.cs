namespace Belvato.Plugins.TELDEVIK.DIY1.P10018 {
	partial class 组件_附加设置 {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.标签_冷热 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// 标签_冷热
			// 
			this.标签_冷热.AutoSize = true;
			this.标签_冷热.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_冷热.ForeColor = System.Drawing.Color.Green;
			this.标签_冷热.Location = new System.Drawing.Point(2, 11);
			this.标签_冷热.Margin = new System.Windows.Forms.Padding(3);
			this.标签_冷热.Name = "标签_冷热";
			this.标签_冷热.Size = new System.Drawing.Size(80, 17);
			this.标签_冷热.TabIndex = 2;
			this.标签_冷热.Text = "推荐号码冷热";
			// 
			// 组件_附加设置
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.标签_冷热);
			this.Name = "组件_附加设置";
			this.Size = new System.Drawing.Size(77, 38);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label 标签_冷热;
	}
}
