namespace Belvato.Plugins.WJJH
{
	partial class 窗口_标记说明
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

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

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要修改
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(窗口_标记说明));
			this.面板_正则 = new System.Windows.Forms.Panel();
			this.按钮_保存备注 = new System.Windows.Forms.Button();
			this.标签_正则 = new System.Windows.Forms.Label();
			this.面板_备注 = new System.Windows.Forms.Panel();
			this.编辑框_备注 = new System.Windows.Forms.TextBox();
			this.标签_技巧 = new System.Windows.Forms.Label();
			this.面板_正则.SuspendLayout();
			this.面板_备注.SuspendLayout();
			this.SuspendLayout();
			// 
			// 面板_正则
			// 
			this.面板_正则.Controls.Add(this.标签_技巧);
			this.面板_正则.Controls.Add(this.按钮_保存备注);
			this.面板_正则.Controls.Add(this.标签_正则);
			this.面板_正则.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_正则.Location = new System.Drawing.Point(0, 0);
			this.面板_正则.Name = "面板_正则";
			this.面板_正则.Size = new System.Drawing.Size(444, 210);
			this.面板_正则.TabIndex = 0;
			// 
			// 按钮_保存备注
			// 
			this.按钮_保存备注.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_保存备注.Location = new System.Drawing.Point(323, 167);
			this.按钮_保存备注.Name = "按钮_保存备注";
			this.按钮_保存备注.Size = new System.Drawing.Size(105, 30);
			this.按钮_保存备注.TabIndex = 1;
			this.按钮_保存备注.Text = "保存备注说明";
			this.按钮_保存备注.UseVisualStyleBackColor = true;
			this.按钮_保存备注.Click += new System.EventHandler(this.按钮_保存备注_Click);
			// 
			// 标签_正则
			// 
			this.标签_正则.AutoSize = true;
			this.标签_正则.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_正则.Location = new System.Drawing.Point(10, 10);
			this.标签_正则.Name = "标签_正则";
			this.标签_正则.Size = new System.Drawing.Size(307, 187);
			this.标签_正则.TabIndex = 0;
			this.标签_正则.Text = resources.GetString("标签_正则.Text");
			// 
			// 面板_备注
			// 
			this.面板_备注.Controls.Add(this.编辑框_备注);
			this.面板_备注.Dock = System.Windows.Forms.DockStyle.Fill;
			this.面板_备注.Location = new System.Drawing.Point(0, 210);
			this.面板_备注.Name = "面板_备注";
			this.面板_备注.Size = new System.Drawing.Size(444, 152);
			this.面板_备注.TabIndex = 3;
			// 
			// 编辑框_备注
			// 
			this.编辑框_备注.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_备注.Dock = System.Windows.Forms.DockStyle.Fill;
			this.编辑框_备注.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_备注.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_备注.Location = new System.Drawing.Point(0, 0);
			this.编辑框_备注.Multiline = true;
			this.编辑框_备注.Name = "编辑框_备注";
			this.编辑框_备注.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.编辑框_备注.Size = new System.Drawing.Size(444, 152);
			this.编辑框_备注.TabIndex = 0;
			// 
			// 标签_技巧
			// 
			this.标签_技巧.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_技巧.ForeColor = System.Drawing.Color.Green;
			this.标签_技巧.Location = new System.Drawing.Point(323, 10);
			this.标签_技巧.Name = "标签_技巧";
			this.标签_技巧.Size = new System.Drawing.Size(105, 130);
			this.标签_技巧.TabIndex = 2;
			this.标签_技巧.Text = "小技巧：\r\n精准匹配失败了？\r\n尝试模糊匹配吧！\r\n      匹配完成时，若存在多个符合条件的结果，只会保留最后一个结果。";
			// 
			// 窗口_标记说明
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(444, 362);
			this.Controls.Add(this.面板_备注);
			this.Controls.Add(this.面板_正则);
			this.MaximizeBox = false;
			this.Name = "窗口_标记说明";
			this.Text = "骑士->标记说明";
			this.面板_正则.ResumeLayout(false);
			this.面板_正则.PerformLayout();
			this.面板_备注.ResumeLayout(false);
			this.面板_备注.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel 面板_正则;
		private System.Windows.Forms.Panel 面板_备注;
		private System.Windows.Forms.Label 标签_正则;
		private System.Windows.Forms.TextBox 编辑框_备注;
		private System.Windows.Forms.Button 按钮_保存备注;
		private System.Windows.Forms.Label 标签_技巧;
	}
}
