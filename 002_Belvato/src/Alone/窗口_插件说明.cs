/*
 * Lets the user edit a plugin's or script's display name and description, held in a 说明.xml under
 * that plugin's or script's folder. The constructor picks the script or plugin config type and
 * fills both edit boxes from it. Save checks both fields and calls the 修改名称 callback when the name
 * changed. It then writes both values to the config and closes the dialog. The folder button opens
 * the same folder that 说明.xml lives in.
 */
using Belvato.Plugins.TELDEVIK;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Belvato.Core.Base;
using Belvato.Config;
using Belvato.Alone.Properties;

namespace Belvato.Alone
{
	public class 窗口_插件说明 : Form
	{
		public 窗口_插件说明(string 插件标记, bool 脚本插件 = false)
		{
			this.InitializeComponent();
			this.插件标记 = 插件标记;
			this.插件目录 = (脚本插件 ? 环境配置.脚本目录 : 环境配置.插件目录);
			this.Text = "插件<" + 插件标记 + ">的说明信息";
			string path = this.插件目录 + 插件标记 + "\\说明.xml";
			if (脚本插件)
			{
				this.配置 = new 配置_脚本说明(path);
			}
			else
			{
				this.配置 = new 配置_插件说明(path);
			}
			// An empty stored name falls back to the tag, and the config is updated with it as
			// well, not just the edit box.
			if (this.配置.插件名称 == string.Empty)
			{
				this.编辑框_名称.Text = (this.配置.插件名称 = 插件标记);
			}
			else
			{
				this.编辑框_名称.Text = this.配置.插件名称;
			}
			this.编辑框_描述.Text = this.配置.插件描述;
		}

		public Action<string> 修改名称 { get; set; }

		private void 按钮_保存_Click(object sender, EventArgs e)
		{
			string 名称 = this.编辑框_名称.Text.Trim();
			string 描述 = this.编辑框_描述.Text.Trim();
			if (名称 == string.Empty)
			{
				MessageBox.Show("插件名称，不能为空", "参数错误");
				return;
			}
			if (描述 == string.Empty)
			{
				MessageBox.Show("插件描述，不能为空", "参数错误");
				return;
			}
			// Only a changed name reaches 修改名称, so the caller must assign it before a rename is
			// saved. The callback runs before the config is updated.
			if (名称 != this.配置.插件名称)
			{
				this.修改名称(名称);
				this.配置.插件名称 = 名称;
			}
			this.配置.插件描述 = this.编辑框_描述.Text.Trim();
			base.Close();
		}

		private void 按钮_目录_Click(object sender, EventArgs e)
		{
			目录.打开(this.插件目录 + this.插件标记);
		}

		private string 插件目录 { get; }

		private string 插件标记 { get; }

		private 配置_通用说明 配置 { get; }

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
			this.面板_名称 = new Panel();
			this.按钮_目录 = new CheckBox();
			this.标签_名称 = new Label();
			this.编辑框_名称 = new TextBox();
			this.按钮_保存 = new Button();
			this.编辑框_描述 = new TextBox();
			this.面板_名称.SuspendLayout();
			base.SuspendLayout();
			this.面板_名称.BorderStyle = BorderStyle.FixedSingle;
			this.面板_名称.Controls.Add(this.按钮_目录);
			this.面板_名称.Controls.Add(this.标签_名称);
			this.面板_名称.Controls.Add(this.编辑框_名称);
			this.面板_名称.Controls.Add(this.按钮_保存);
			this.面板_名称.Dock = DockStyle.Bottom;
			this.面板_名称.Location = new Point(0, 257);
			this.面板_名称.Name = "面板_名称";
			this.面板_名称.Size = new Size(440, 35);
			this.面板_名称.TabIndex = 59;
			this.按钮_目录.Appearance = Appearance.Button;
			this.按钮_目录.AutoCheck = false;
			this.按钮_目录.BackColor = SystemColors.Control;
			this.按钮_目录.FlatAppearance.BorderSize = 0;
			this.按钮_目录.FlatStyle = FlatStyle.Flat;
			this.按钮_目录.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.按钮_目录.ForeColor = Color.Black;
			this.按钮_目录.Image = Resources.目录;
			this.按钮_目录.Location = new Point(358, 4);
			this.按钮_目录.Margin = new Padding(0);
			this.按钮_目录.Name = "按钮_目录";
			this.按钮_目录.Size = new Size(68, 25);
			this.按钮_目录.TabIndex = 238;
			this.按钮_目录.Text = "目录";
			this.按钮_目录.TextAlign = ContentAlignment.MiddleRight;
			this.按钮_目录.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.按钮_目录.UseVisualStyleBackColor = false;
			this.按钮_目录.Click += new EventHandler(this.按钮_目录_Click);
			this.标签_名称.AutoSize = true;
			this.标签_名称.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.标签_名称.Location = new Point(3, 8);
			this.标签_名称.Name = "标签_名称";
			this.标签_名称.Size = new Size(68, 17);
			this.标签_名称.TabIndex = 235;
			this.标签_名称.Text = "插件名称：";
			this.编辑框_名称.BorderStyle = BorderStyle.FixedSingle;
			this.编辑框_名称.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.编辑框_名称.Location = new Point(73, 5);
			this.编辑框_名称.Name = "编辑框_名称";
			this.编辑框_名称.Size = new Size(180, 23);
			this.编辑框_名称.TabIndex = 234;
			this.按钮_保存.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.按钮_保存.Location = new Point(259, 3);
			this.按钮_保存.Name = "按钮_保存";
			this.按钮_保存.Size = new Size(96, 27);
			this.按钮_保存.TabIndex = 233;
			this.按钮_保存.TabStop = false;
			this.按钮_保存.Text = "保存说明信息";
			this.按钮_保存.UseVisualStyleBackColor = true;
			this.按钮_保存.Click += new EventHandler(this.按钮_保存_Click);
			this.编辑框_描述.AllowDrop = true;
			this.编辑框_描述.BackColor = Color.White;
			this.编辑框_描述.BorderStyle = BorderStyle.FixedSingle;
			this.编辑框_描述.Dock = DockStyle.Fill;
			this.编辑框_描述.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.编辑框_描述.Location = new Point(0, 0);
			this.编辑框_描述.Multiline = true;
			this.编辑框_描述.Name = "编辑框_描述";
			this.编辑框_描述.ScrollBars = ScrollBars.Vertical;
			this.编辑框_描述.Size = new Size(440, 257);
			this.编辑框_描述.TabIndex = 60;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(440, 292);
			base.Controls.Add(this.编辑框_描述);
			base.Controls.Add(this.面板_名称);
			base.MaximizeBox = false;
			base.Name = "窗口_插件说明";
			this.Text = "窗口_插件说明";
			this.面板_名称.ResumeLayout(false);
			this.面板_名称.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private IContainer components;
		private Panel 面板_名称;
		private CheckBox 按钮_目录;
		private Label 标签_名称;
		private TextBox 编辑框_名称;
		private Button 按钮_保存;
		private TextBox 编辑框_描述;
	}
}
