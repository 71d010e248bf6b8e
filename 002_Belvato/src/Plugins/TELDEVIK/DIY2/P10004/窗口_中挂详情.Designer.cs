/*
 * Designer layout for the hit-detail dialog: one statistics component fills a centered window with
 * no maximize or minimize box.
 */
namespace Belvato.Plugins.TELDEVIK.DIY2.P10004 {
	partial class 窗口_中挂详情 {
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要修改
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(窗口_中挂详情));
			this.组件_中挂统计 = new global::Belvato.Core.组件_中挂统计();
			this.SuspendLayout();
			// 
			// 组件_中挂统计
			// 
			this.组件_中挂统计.Dock = System.Windows.Forms.DockStyle.Fill;
			this.组件_中挂统计.Location = new System.Drawing.Point(0, 0);
			this.组件_中挂统计.Name = "组件_中挂统计";
			this.组件_中挂统计.Size = new System.Drawing.Size(202, 204);
			this.组件_中挂统计.TabIndex = 0;
			// 
			// 窗口_中挂详情
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(202, 204);
			this.Controls.Add(this.组件_中挂统计);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "窗口_中挂详情";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "{开奖位置} 中挂详情";
			this.ResumeLayout(false);
		}

		#endregion
		/// <summary>
		/// Its placeholder title is replaced by the dialog's second constructor.
		/// </summary>
		private Core.组件_中挂统计 组件_中挂统计;
	}
}
