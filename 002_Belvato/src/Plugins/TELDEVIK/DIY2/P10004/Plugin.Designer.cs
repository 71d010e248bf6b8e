/*
 * Designer layout for the panel. A top strip holds the star-level combo, whose items run from 一星
 * to 五星 in index order, plus the count box and the query and clear buttons. Below it, a fill area
 * splits into left and right panels of five stacked display components each.
 */
namespace Belvato.Plugins.TELDEVIK.DIY2.P10004 {
	partial class Plugin {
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

		#region 组件设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要修改
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Plugin));
			this.面板_配置 = new System.Windows.Forms.Panel();
			this.数字框_号码注数 = new System.Windows.Forms.NumericUpDown();
			this.标签_号码注数 = new System.Windows.Forms.Label();
			this.按钮_清空统计 = new System.Windows.Forms.CheckBox();
			this.组合框_星级 = new System.Windows.Forms.ComboBox();
			this.按钮_查询 = new System.Windows.Forms.Button();
			this.标签_星级 = new System.Windows.Forms.Label();
			this.面板_推荐 = new System.Windows.Forms.Panel();
			this.面板_左边 = new System.Windows.Forms.Panel();
			this.组件_推荐号码4 = new global::Belvato.Plugins.TELDEVIK.DIY2.P10004.组件_推荐号码();
			this.组件_推荐号码3 = new global::Belvato.Plugins.TELDEVIK.DIY2.P10004.组件_推荐号码();
			this.组件_推荐号码2 = new global::Belvato.Plugins.TELDEVIK.DIY2.P10004.组件_推荐号码();
			this.组件_推荐号码1 = new global::Belvato.Plugins.TELDEVIK.DIY2.P10004.组件_推荐号码();
			this.组件_推荐号码0 = new global::Belvato.Plugins.TELDEVIK.DIY2.P10004.组件_推荐号码();
			this.面板_右边 = new System.Windows.Forms.Panel();
			this.组件_推荐号码9 = new global::Belvato.Plugins.TELDEVIK.DIY2.P10004.组件_推荐号码();
			this.组件_推荐号码8 = new global::Belvato.Plugins.TELDEVIK.DIY2.P10004.组件_推荐号码();
			this.组件_推荐号码7 = new global::Belvato.Plugins.TELDEVIK.DIY2.P10004.组件_推荐号码();
			this.组件_推荐号码6 = new global::Belvato.Plugins.TELDEVIK.DIY2.P10004.组件_推荐号码();
			this.组件_推荐号码5 = new global::Belvato.Plugins.TELDEVIK.DIY2.P10004.组件_推荐号码();
			this.面板_配置.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.数字框_号码注数)).BeginInit();
			this.面板_推荐.SuspendLayout();
			this.面板_左边.SuspendLayout();
			this.面板_右边.SuspendLayout();
			this.SuspendLayout();
			// 
			// 面板_配置
			// 
			this.面板_配置.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.面板_配置.Controls.Add(this.数字框_号码注数);
			this.面板_配置.Controls.Add(this.标签_号码注数);
			this.面板_配置.Controls.Add(this.按钮_清空统计);
			this.面板_配置.Controls.Add(this.组合框_星级);
			this.面板_配置.Controls.Add(this.按钮_查询);
			this.面板_配置.Controls.Add(this.标签_星级);
			this.面板_配置.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_配置.Location = new System.Drawing.Point(0, 0);
			this.面板_配置.Name = "面板_配置";
			this.面板_配置.Size = new System.Drawing.Size(836, 37);
			this.面板_配置.TabIndex = 0;
			// 
			// 数字框_号码注数
			// 
			this.数字框_号码注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.数字框_号码注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.数字框_号码注数.ForeColor = System.Drawing.Color.Blue;
			this.数字框_号码注数.Location = new System.Drawing.Point(191, 7);
			this.数字框_号码注数.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.数字框_号码注数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.数字框_号码注数.Name = "数字框_号码注数";
			this.数字框_号码注数.Size = new System.Drawing.Size(66, 23);
			this.数字框_号码注数.TabIndex = 325;
			this.数字框_号码注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.数字框_号码注数.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
			// 
			// 标签_号码注数
			// 
			this.标签_号码注数.AutoSize = true;
			this.标签_号码注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_号码注数.Location = new System.Drawing.Point(125, 9);
			this.标签_号码注数.Name = "标签_号码注数";
			this.标签_号码注数.Size = new System.Drawing.Size(68, 17);
			this.标签_号码注数.TabIndex = 324;
			this.标签_号码注数.Text = "号码注数：";
			// 
			// 按钮_清空统计
			// 
			this.按钮_清空统计.Appearance = System.Windows.Forms.Appearance.Button;
			this.按钮_清空统计.AutoCheck = false;
			this.按钮_清空统计.Cursor = System.Windows.Forms.Cursors.Hand;
			this.按钮_清空统计.FlatAppearance.BorderSize = 0;
			this.按钮_清空统计.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.按钮_清空统计.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_清空统计.Image = ((System.Drawing.Image)(resources.GetObject("按钮_清空统计.Image")));
			this.按钮_清空统计.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.按钮_清空统计.Location = new System.Drawing.Point(330, 5);
			this.按钮_清空统计.Name = "按钮_清空统计";
			this.按钮_清空统计.Size = new System.Drawing.Size(83, 25);
			this.按钮_清空统计.TabIndex = 320;
			this.按钮_清空统计.Text = "清空统计";
			this.按钮_清空统计.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.按钮_清空统计.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.按钮_清空统计.UseVisualStyleBackColor = true;
			this.按钮_清空统计.Click += new System.EventHandler(this.按钮_清空统计_Click);
			// 
			// 组合框_星级
			// 
			this.组合框_星级.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.组合框_星级.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.组合框_星级.FormattingEnabled = true;
			this.组合框_星级.Items.AddRange(new object[] {
            "一星",
            "二星",
            "三星",
            "四星",
            "五星"});
			this.组合框_星级.Location = new System.Drawing.Point(69, 5);
			this.组合框_星级.Name = "组合框_星级";
			this.组合框_星级.Size = new System.Drawing.Size(50, 25);
			this.组合框_星级.TabIndex = 6;
			this.组合框_星级.SelectedIndexChanged += new System.EventHandler(this.组合框_星级_SelectedIndexChanged);
			// 
			// 按钮_查询
			// 
			this.按钮_查询.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_查询.Image = global::Belvato.Alone.Properties.Resources.查询;
			this.按钮_查询.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.按钮_查询.Location = new System.Drawing.Point(263, 2);
			this.按钮_查询.Name = "按钮_查询";
			this.按钮_查询.Size = new System.Drawing.Size(61, 30);
			this.按钮_查询.TabIndex = 3;
			this.按钮_查询.Text = " 查询";
			this.按钮_查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.按钮_查询.UseVisualStyleBackColor = true;
			this.按钮_查询.Click += new System.EventHandler(this.按钮_查询_Click);
			// 
			// 标签_星级
			// 
			this.标签_星级.AutoSize = true;
			this.标签_星级.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_星级.Location = new System.Drawing.Point(3, 8);
			this.标签_星级.Name = "标签_星级";
			this.标签_星级.Size = new System.Drawing.Size(68, 17);
			this.标签_星级.TabIndex = 2;
			this.标签_星级.Text = "号码星级：";
			// 
			// 面板_推荐
			// 
			this.面板_推荐.Controls.Add(this.面板_左边);
			this.面板_推荐.Controls.Add(this.面板_右边);
			this.面板_推荐.Dock = System.Windows.Forms.DockStyle.Fill;
			this.面板_推荐.Location = new System.Drawing.Point(0, 37);
			this.面板_推荐.Name = "面板_推荐";
			this.面板_推荐.Size = new System.Drawing.Size(836, 490);
			this.面板_推荐.TabIndex = 2;
			this.面板_推荐.SizeChanged += new System.EventHandler(this.面板_推荐_SizeChanged);
			// 
			// 面板_左边
			// 
			this.面板_左边.Controls.Add(this.组件_推荐号码4);
			this.面板_左边.Controls.Add(this.组件_推荐号码3);
			this.面板_左边.Controls.Add(this.组件_推荐号码2);
			this.面板_左边.Controls.Add(this.组件_推荐号码1);
			this.面板_左边.Controls.Add(this.组件_推荐号码0);
			this.面板_左边.Dock = System.Windows.Forms.DockStyle.Fill;
			this.面板_左边.Location = new System.Drawing.Point(0, 0);
			this.面板_左边.Name = "面板_左边";
			this.面板_左边.Size = new System.Drawing.Size(418, 490);
			this.面板_左边.TabIndex = 5;
			// 
			// 组件_推荐号码4
			// 
			this.组件_推荐号码4.Dock = System.Windows.Forms.DockStyle.Top;
			this.组件_推荐号码4.Location = new System.Drawing.Point(0, 392);
			this.组件_推荐号码4.Name = "组件_推荐号码4";
			this.组件_推荐号码4.Size = new System.Drawing.Size(418, 98);
			this.组件_推荐号码4.TabIndex = 5;
			this.组件_推荐号码4.开奖位置 = "开奖位置";
			// 
			// 组件_推荐号码3
			// 
			this.组件_推荐号码3.Dock = System.Windows.Forms.DockStyle.Top;
			this.组件_推荐号码3.Location = new System.Drawing.Point(0, 294);
			this.组件_推荐号码3.Name = "组件_推荐号码3";
			this.组件_推荐号码3.Size = new System.Drawing.Size(418, 98);
			this.组件_推荐号码3.TabIndex = 4;
			this.组件_推荐号码3.开奖位置 = "开奖位置";
			// 
			// 组件_推荐号码2
			// 
			this.组件_推荐号码2.Dock = System.Windows.Forms.DockStyle.Top;
			this.组件_推荐号码2.Location = new System.Drawing.Point(0, 196);
			this.组件_推荐号码2.Name = "组件_推荐号码2";
			this.组件_推荐号码2.Size = new System.Drawing.Size(418, 98);
			this.组件_推荐号码2.TabIndex = 3;
			this.组件_推荐号码2.开奖位置 = "开奖位置";
			// 
			// 组件_推荐号码1
			// 
			this.组件_推荐号码1.Dock = System.Windows.Forms.DockStyle.Top;
			this.组件_推荐号码1.Location = new System.Drawing.Point(0, 98);
			this.组件_推荐号码1.Name = "组件_推荐号码1";
			this.组件_推荐号码1.Size = new System.Drawing.Size(418, 98);
			this.组件_推荐号码1.TabIndex = 2;
			this.组件_推荐号码1.开奖位置 = "开奖位置";
			// 
			// 组件_推荐号码0
			// 
			this.组件_推荐号码0.Dock = System.Windows.Forms.DockStyle.Top;
			this.组件_推荐号码0.Location = new System.Drawing.Point(0, 0);
			this.组件_推荐号码0.Name = "组件_推荐号码0";
			this.组件_推荐号码0.Size = new System.Drawing.Size(418, 98);
			this.组件_推荐号码0.TabIndex = 1;
			this.组件_推荐号码0.开奖位置 = "开奖位置";
			// 
			// 面板_右边
			// 
			this.面板_右边.Controls.Add(this.组件_推荐号码9);
			this.面板_右边.Controls.Add(this.组件_推荐号码8);
			this.面板_右边.Controls.Add(this.组件_推荐号码7);
			this.面板_右边.Controls.Add(this.组件_推荐号码6);
			this.面板_右边.Controls.Add(this.组件_推荐号码5);
			this.面板_右边.Dock = System.Windows.Forms.DockStyle.Right;
			this.面板_右边.Location = new System.Drawing.Point(418, 0);
			this.面板_右边.Name = "面板_右边";
			this.面板_右边.Size = new System.Drawing.Size(418, 490);
			this.面板_右边.TabIndex = 4;
			// 
			// 组件_推荐号码9
			// 
			this.组件_推荐号码9.Dock = System.Windows.Forms.DockStyle.Top;
			this.组件_推荐号码9.Location = new System.Drawing.Point(0, 392);
			this.组件_推荐号码9.Name = "组件_推荐号码9";
			this.组件_推荐号码9.Size = new System.Drawing.Size(418, 98);
			this.组件_推荐号码9.TabIndex = 6;
			this.组件_推荐号码9.开奖位置 = "开奖位置";
			// 
			// 组件_推荐号码8
			// 
			this.组件_推荐号码8.Dock = System.Windows.Forms.DockStyle.Top;
			this.组件_推荐号码8.Location = new System.Drawing.Point(0, 294);
			this.组件_推荐号码8.Name = "组件_推荐号码8";
			this.组件_推荐号码8.Size = new System.Drawing.Size(418, 98);
			this.组件_推荐号码8.TabIndex = 5;
			this.组件_推荐号码8.开奖位置 = "开奖位置";
			// 
			// 组件_推荐号码7
			// 
			this.组件_推荐号码7.Dock = System.Windows.Forms.DockStyle.Top;
			this.组件_推荐号码7.Location = new System.Drawing.Point(0, 196);
			this.组件_推荐号码7.Name = "组件_推荐号码7";
			this.组件_推荐号码7.Size = new System.Drawing.Size(418, 98);
			this.组件_推荐号码7.TabIndex = 4;
			this.组件_推荐号码7.开奖位置 = "开奖位置";
			// 
			// 组件_推荐号码6
			// 
			this.组件_推荐号码6.Dock = System.Windows.Forms.DockStyle.Top;
			this.组件_推荐号码6.Location = new System.Drawing.Point(0, 98);
			this.组件_推荐号码6.Name = "组件_推荐号码6";
			this.组件_推荐号码6.Size = new System.Drawing.Size(418, 98);
			this.组件_推荐号码6.TabIndex = 3;
			this.组件_推荐号码6.开奖位置 = "开奖位置";
			// 
			// 组件_推荐号码5
			// 
			this.组件_推荐号码5.Dock = System.Windows.Forms.DockStyle.Top;
			this.组件_推荐号码5.Location = new System.Drawing.Point(0, 0);
			this.组件_推荐号码5.Name = "组件_推荐号码5";
			this.组件_推荐号码5.Size = new System.Drawing.Size(418, 98);
			this.组件_推荐号码5.TabIndex = 2;
			this.组件_推荐号码5.开奖位置 = "开奖位置";
			// 
			// Plugin
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.面板_推荐);
			this.Controls.Add(this.面板_配置);
			this.Name = "Plugin";
			this.Size = new System.Drawing.Size(836, 527);
			this.面板_配置.ResumeLayout(false);
			this.面板_配置.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.数字框_号码注数)).EndInit();
			this.面板_推荐.ResumeLayout(false);
			this.面板_左边.ResumeLayout(false);
			this.面板_右边.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
		private System.Windows.Forms.Panel 面板_配置;
		private System.Windows.Forms.Button 按钮_查询;
		private System.Windows.Forms.Label 标签_星级;
		private System.Windows.Forms.ComboBox 组合框_星级;
		/// <summary>
		/// This is a CheckBox drawn as a button with AutoCheck off, so a click only runs its
		/// handler.
		/// </summary>
		private System.Windows.Forms.CheckBox 按钮_清空统计;
		private System.Windows.Forms.Panel 面板_推荐;
		private System.Windows.Forms.Panel 面板_右边;
		private 组件_推荐号码 组件_推荐号码9;
		private 组件_推荐号码 组件_推荐号码8;
		private 组件_推荐号码 组件_推荐号码7;
		private 组件_推荐号码 组件_推荐号码6;
		private 组件_推荐号码 组件_推荐号码5;
		private System.Windows.Forms.Panel 面板_左边;
		private 组件_推荐号码 组件_推荐号码4;
		private 组件_推荐号码 组件_推荐号码3;
		private 组件_推荐号码 组件_推荐号码2;
		private 组件_推荐号码 组件_推荐号码1;
		private 组件_推荐号码 组件_推荐号码0;
		private System.Windows.Forms.Label 标签_号码注数;
		/// <summary>
		/// The designer maximum of 1000 and value of 500 hold only until the star-level handler
		/// resets the maximum.
		/// </summary>
		private System.Windows.Forms.NumericUpDown 数字框_号码注数;
	}
}
