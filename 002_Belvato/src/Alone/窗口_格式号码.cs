/*
 * Fixed-size window that hosts eight tabs, each holding one 组件_格式号码_* control. Its only own logic
 * re-highlights the tab title through 选择夹.高亮标题 whenever the selection changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Alone
{
	public class 窗口_格式号码 : Form
	{
		private System.ComponentModel.IContainer components;
		System.Windows.Forms.TabControl 选择夹_主夹;
		System.Windows.Forms.TabPage 子夹_格式;
		System.Windows.Forms.TabPage 子夹_分组;
		组件_格式号码_格式 组件_格式号码_转换;
		组件_格式号码_分组 组件_格式号码_分组;
		System.Windows.Forms.TabPage 子夹_翻倍;
		组件_格式号码_翻倍 组件_格式号码_翻倍;
		System.Windows.Forms.TabPage 子夹_压缩;
		组件_格式号码_压缩 组件_格式号码_压缩;
		System.Windows.Forms.TabPage 子夹_互转;
		组件_格式号码_互转 组件_格式号码_互转1;
		System.Windows.Forms.TabPage 子夹_交集;
		组件_格式号码_交集 组件_格式号码_交集1;
		System.Windows.Forms.TabPage 子夹_并集;
		组件_格式号码_并集 组件_格式号码_并集1;
		System.Windows.Forms.TabPage 子夹_加减;
		组件_格式号码_加减 组件_格式号码_加减;

		public 窗口_格式号码()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Wired to SelectedIndexChanged in InitializeComponent, so it runs on every tab switch.
		/// </summary>
		void 选择夹_主夹_SelectedIndexChanged(object sender, EventArgs e)
		{
			选择夹.高亮标题(选择夹_主夹);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are disposed only on an explicit Dispose, not from the finalizer
			// path.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Forms Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.选择夹_主夹 = new System.Windows.Forms.TabControl();
			this.子夹_格式 = new System.Windows.Forms.TabPage();
			this.子夹_分组 = new System.Windows.Forms.TabPage();
			this.子夹_翻倍 = new System.Windows.Forms.TabPage();
			this.子夹_互转 = new System.Windows.Forms.TabPage();
			this.子夹_交集 = new System.Windows.Forms.TabPage();
			this.子夹_并集 = new System.Windows.Forms.TabPage();
			this.子夹_压缩 = new System.Windows.Forms.TabPage();
			this.子夹_加减 = new System.Windows.Forms.TabPage();
			this.组件_格式号码_转换 = new Belvato.Alone.组件_格式号码_格式();
			this.组件_格式号码_分组 = new Belvato.Alone.组件_格式号码_分组();
			this.组件_格式号码_翻倍 = new Belvato.Alone.组件_格式号码_翻倍();
			this.组件_格式号码_互转1 = new Belvato.Alone.组件_格式号码_互转();
			this.组件_格式号码_交集1 = new Belvato.Alone.组件_格式号码_交集();
			this.组件_格式号码_并集1 = new Belvato.Alone.组件_格式号码_并集();
			this.组件_格式号码_压缩 = new Belvato.Alone.组件_格式号码_压缩();
			this.组件_格式号码_加减 = new Belvato.Alone.组件_格式号码_加减();
			this.选择夹_主夹.SuspendLayout();
			this.子夹_格式.SuspendLayout();
			this.子夹_分组.SuspendLayout();
			this.子夹_翻倍.SuspendLayout();
			this.子夹_互转.SuspendLayout();
			this.子夹_交集.SuspendLayout();
			this.子夹_并集.SuspendLayout();
			this.子夹_压缩.SuspendLayout();
			this.子夹_加减.SuspendLayout();
			this.SuspendLayout();
			// 
			// 选择夹_主夹
			// 
			this.选择夹_主夹.Controls.Add(this.子夹_格式);
			this.选择夹_主夹.Controls.Add(this.子夹_分组);
			this.选择夹_主夹.Controls.Add(this.子夹_翻倍);
			this.选择夹_主夹.Controls.Add(this.子夹_互转);
			this.选择夹_主夹.Controls.Add(this.子夹_交集);
			this.选择夹_主夹.Controls.Add(this.子夹_并集);
			this.选择夹_主夹.Controls.Add(this.子夹_加减);
			this.选择夹_主夹.Controls.Add(this.子夹_压缩);
			this.选择夹_主夹.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择夹_主夹.Location = new System.Drawing.Point(-1, 5);
			this.选择夹_主夹.Name = "选择夹_主夹";
			this.选择夹_主夹.Padding = new System.Drawing.Point(6, 6);
			this.选择夹_主夹.SelectedIndex = 0;
			this.选择夹_主夹.Size = new System.Drawing.Size(582, 453);
			this.选择夹_主夹.TabIndex = 8;
			this.选择夹_主夹.SelectedIndexChanged += new System.EventHandler(this.选择夹_主夹_SelectedIndexChanged);
			// 
			// 子夹_格式
			// 
			this.子夹_格式.Controls.Add(this.组件_格式号码_转换);
			this.子夹_格式.Location = new System.Drawing.Point(4, 32);
			this.子夹_格式.Name = "子夹_格式";
			this.子夹_格式.Padding = new System.Windows.Forms.Padding(3);
			this.子夹_格式.Size = new System.Drawing.Size(574, 417);
			this.子夹_格式.TabIndex = 0;
			this.子夹_格式.Text = "❖ 格式 ";
			this.子夹_格式.UseVisualStyleBackColor = true;
			// 
			// 子夹_分组
			// 
			this.子夹_分组.Controls.Add(this.组件_格式号码_分组);
			this.子夹_分组.Location = new System.Drawing.Point(4, 32);
			this.子夹_分组.Name = "子夹_分组";
			this.子夹_分组.Padding = new System.Windows.Forms.Padding(3);
			this.子夹_分组.Size = new System.Drawing.Size(574, 417);
			this.子夹_分组.TabIndex = 1;
			this.子夹_分组.Text = " 分组 ";
			this.子夹_分组.UseVisualStyleBackColor = true;
			// 
			// 子夹_翻倍
			// 
			this.子夹_翻倍.Controls.Add(this.组件_格式号码_翻倍);
			this.子夹_翻倍.Location = new System.Drawing.Point(4, 32);
			this.子夹_翻倍.Name = "子夹_翻倍";
			this.子夹_翻倍.Padding = new System.Windows.Forms.Padding(3);
			this.子夹_翻倍.Size = new System.Drawing.Size(574, 417);
			this.子夹_翻倍.TabIndex = 2;
			this.子夹_翻倍.Text = " 翻倍 ";
			this.子夹_翻倍.UseVisualStyleBackColor = true;
			// 
			// 子夹_互转
			// 
			this.子夹_互转.Controls.Add(this.组件_格式号码_互转1);
			this.子夹_互转.Location = new System.Drawing.Point(4, 32);
			this.子夹_互转.Name = "子夹_互转";
			this.子夹_互转.Size = new System.Drawing.Size(574, 417);
			this.子夹_互转.TabIndex = 4;
			this.子夹_互转.Text = " 互转";
			this.子夹_互转.UseVisualStyleBackColor = true;
			// 
			// 子夹_交集
			// 
			this.子夹_交集.Controls.Add(this.组件_格式号码_交集1);
			this.子夹_交集.Location = new System.Drawing.Point(4, 32);
			this.子夹_交集.Name = "子夹_交集";
			this.子夹_交集.Padding = new System.Windows.Forms.Padding(3);
			this.子夹_交集.Size = new System.Drawing.Size(574, 417);
			this.子夹_交集.TabIndex = 5;
			this.子夹_交集.Text = "交集";
			this.子夹_交集.UseVisualStyleBackColor = true;
			// 
			// 子夹_并集
			// 
			this.子夹_并集.Controls.Add(this.组件_格式号码_并集1);
			this.子夹_并集.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.子夹_并集.Location = new System.Drawing.Point(4, 32);
			this.子夹_并集.Name = "子夹_并集";
			this.子夹_并集.Padding = new System.Windows.Forms.Padding(3);
			this.子夹_并集.Size = new System.Drawing.Size(574, 417);
			this.子夹_并集.TabIndex = 6;
			this.子夹_并集.Text = "并集";
			this.子夹_并集.UseVisualStyleBackColor = true;
			// 
			// 子夹_压缩
			// 
			this.子夹_压缩.Controls.Add(this.组件_格式号码_压缩);
			this.子夹_压缩.Location = new System.Drawing.Point(4, 32);
			this.子夹_压缩.Name = "子夹_压缩";
			this.子夹_压缩.Padding = new System.Windows.Forms.Padding(3);
			this.子夹_压缩.Size = new System.Drawing.Size(574, 417);
			this.子夹_压缩.TabIndex = 3;
			this.子夹_压缩.Text = " 压缩 ";
			this.子夹_压缩.UseVisualStyleBackColor = true;
			// 
			// 子夹_加减
			// 
			this.子夹_加减.Controls.Add(this.组件_格式号码_加减);
			this.子夹_加减.Location = new System.Drawing.Point(4, 32);
			this.子夹_加减.Name = "子夹_加减";
			this.子夹_加减.Padding = new System.Windows.Forms.Padding(3);
			this.子夹_加减.Size = new System.Drawing.Size(574, 417);
			this.子夹_加减.TabIndex = 7;
			this.子夹_加减.Text = "加减";
			this.子夹_加减.UseVisualStyleBackColor = true;
			// 
			// 组件_格式号码_转换
			// 
			this.组件_格式号码_转换.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.组件_格式号码_转换.Location = new System.Drawing.Point(0, 0);
			this.组件_格式号码_转换.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.组件_格式号码_转换.Name = "组件_格式号码_转换";
			this.组件_格式号码_转换.Size = new System.Drawing.Size(572, 412);
			this.组件_格式号码_转换.TabIndex = 0;
			// 
			// 组件_格式号码_分组
			// 
			this.组件_格式号码_分组.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.组件_格式号码_分组.Location = new System.Drawing.Point(0, 0);
			this.组件_格式号码_分组.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.组件_格式号码_分组.Name = "组件_格式号码_分组";
			this.组件_格式号码_分组.Size = new System.Drawing.Size(572, 412);
			this.组件_格式号码_分组.TabIndex = 0;
			// 
			// 组件_格式号码_翻倍
			// 
			this.组件_格式号码_翻倍.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.组件_格式号码_翻倍.Location = new System.Drawing.Point(0, 0);
			this.组件_格式号码_翻倍.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.组件_格式号码_翻倍.Name = "组件_格式号码_翻倍";
			this.组件_格式号码_翻倍.Size = new System.Drawing.Size(572, 412);
			this.组件_格式号码_翻倍.TabIndex = 0;
			// 
			// 组件_格式号码_互转1
			// 
			this.组件_格式号码_互转1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.组件_格式号码_互转1.Location = new System.Drawing.Point(0, 0);
			this.组件_格式号码_互转1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.组件_格式号码_互转1.Name = "组件_格式号码_互转1";
			this.组件_格式号码_互转1.Size = new System.Drawing.Size(572, 412);
			this.组件_格式号码_互转1.TabIndex = 0;
			// 
			// 组件_格式号码_交集1
			// 
			this.组件_格式号码_交集1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.组件_格式号码_交集1.Location = new System.Drawing.Point(0, 0);
			this.组件_格式号码_交集1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.组件_格式号码_交集1.Name = "组件_格式号码_交集1";
			this.组件_格式号码_交集1.Size = new System.Drawing.Size(572, 412);
			this.组件_格式号码_交集1.TabIndex = 0;
			// 
			// 组件_格式号码_并集1
			// 
			this.组件_格式号码_并集1.Location = new System.Drawing.Point(0, 0);
			this.组件_格式号码_并集1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.组件_格式号码_并集1.Name = "组件_格式号码_并集1";
			this.组件_格式号码_并集1.Size = new System.Drawing.Size(572, 412);
			this.组件_格式号码_并集1.TabIndex = 0;
			// 
			// 组件_格式号码_压缩
			// 
			this.组件_格式号码_压缩.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.组件_格式号码_压缩.Location = new System.Drawing.Point(0, 0);
			this.组件_格式号码_压缩.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.组件_格式号码_压缩.Name = "组件_格式号码_压缩";
			this.组件_格式号码_压缩.Size = new System.Drawing.Size(572, 412);
			this.组件_格式号码_压缩.TabIndex = 0;
			// 
			// 组件_格式号码_加减
			// 
			this.组件_格式号码_加减.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.组件_格式号码_加减.Location = new System.Drawing.Point(0, 0);
			this.组件_格式号码_加减.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.组件_格式号码_加减.Name = "组件_格式号码_加减";
			this.组件_格式号码_加减.Size = new System.Drawing.Size(572, 412);
			this.组件_格式号码_加减.TabIndex = 0;
			// 
			// 窗口_格式号码
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(579, 452);
			this.Controls.Add(this.选择夹_主夹);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "窗口_格式号码";
			this.Text = "骑士->格式号码";
			this.选择夹_主夹.ResumeLayout(false);
			this.子夹_格式.ResumeLayout(false);
			this.子夹_分组.ResumeLayout(false);
			this.子夹_翻倍.ResumeLayout(false);
			this.子夹_互转.ResumeLayout(false);
			this.子夹_交集.ResumeLayout(false);
			this.子夹_并集.ResumeLayout(false);
			this.子夹_压缩.ResumeLayout(false);
			this.子夹_加减.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
