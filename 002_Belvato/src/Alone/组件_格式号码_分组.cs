/*
 * Takes ticket text that is pasted, dropped or typed into a rich text box and formats it into a
 * list of entries. It can split that list into at most 32 consecutive groups and copy one group to
 * the clipboard when its button is clicked. 按钮_分组_Click fills 分组号码 and writes each visible
 * button's Tag as "start,count". The click handlers set up in 号码分组_初始化 read that Tag back, so a
 * group button only works after a grouping. Inversion rewrites the box and then regroups, and the
 * prize check searches the box text directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Alone
{
	[ToolboxItem(false)]
	public class 组件_格式号码_分组 : UserControl
	{
		/// <summary>
		/// One tooltip per group button, at the same index as the button in 分组按钮.
		/// </summary>
		List<冒泡提示> 分组提示 { get; } = new List<冒泡提示>(32);
		/// <summary>
		/// Entries from the last grouping; every visible button's Tag indexes into this list.
		/// </summary>
		List<string> 分组号码 = new List<string>();
		/// <summary>
		/// Replaced in 号码分组_初始化 by the 32 designer buttons, ordered 1 to 32.
		/// </summary>
		List<Button> 分组按钮 = new List<Button>(32);
		#region 控件
		private IContainer components;
		private Button 按钮_清空;
		private Button 按钮_复制;
		private Label 标签_兑奖;
		private TextBox 编辑框_兑奖;
		private ComboBox 组合框_注数;
		private GroupBox 分组框_按钮;
		private Button 按钮_分组_32;
		private Button 按钮_分组_31;
		private Button 按钮_分组_30;
		private Button 按钮_分组_29;
		private Button 按钮_分组_28;
		private Button 按钮_分组_27;
		private Button 按钮_分组_26;
		private Button 按钮_分组_25;
		private Button 按钮_分组_24;
		private Button 按钮_分组_23;
		private Button 按钮_分组_22;
		private Button 按钮_分组_21;
		private Button 按钮_分组_20;
		private Button 按钮_分组_19;
		private Button 按钮_分组_18;
		private Button 按钮_分组_17;
		private Button 按钮_分组_16;
		private Button 按钮_分组_15;
		private Button 按钮_分组_14;
		private Button 按钮_分组_13;
		private Button 按钮_分组_12;
		private Button 按钮_分组_11;
		private Button 按钮_分组_10;
		private Button 按钮_分组_9;
		private Button 按钮_分组_8;
		private Button 按钮_分组_7;
		private Button 按钮_分组_6;
		private Button 按钮_分组_5;
		private Button 按钮_分组_4;
		private Button 按钮_分组_3;
		private Button 按钮_分组_2;
		private Button 按钮_分组_1;
		private Button 按钮_取反;
		private Button 按钮_分组;
		private Button 按钮_粘贴;
		private Button 按钮_兑奖;
		private RichTextBoxEX 编辑框_号码;
		#endregion
		public 组件_格式号码_分组()
		{
			InitializeComponent();
			// Must follow InitializeComponent, because it reads the button fields the designer
			// creates.
			号码分组_初始化();
			编辑框.双击清空(编辑框_号码);
			编辑框.注册拖放(编辑框_号码, null);
		}
		#region 内部抽象事件
		private void 按钮_粘贴_Click(object sender, EventArgs e)
		{
			按钮_粘贴.Enabled = false;
			编辑框_号码.Text = 程序.粘贴文本;
			按钮_粘贴.Enabled = true;
		}
		#endregion

		#region 分组事件函数
		private void 号码分组_初始化()
		{
			new 冒泡提示(组合框_注数, "每组号码组数");
			new 冒泡提示(编辑框_兑奖, "查询中奖号码");
			分组按钮 = new List<Button>()
			{
				按钮_分组_1,按钮_分组_2,按钮_分组_3,按钮_分组_4,按钮_分组_5,按钮_分组_6,按钮_分组_7,按钮_分组_8,
				按钮_分组_9,按钮_分组_10,按钮_分组_11,按钮_分组_12,按钮_分组_13,按钮_分组_14,按钮_分组_15,按钮_分组_16,
				按钮_分组_17,按钮_分组_18,按钮_分组_19,按钮_分组_20,按钮_分组_21,按钮_分组_22,按钮_分组_23,按钮_分组_24,
				按钮_分组_25,按钮_分组_26,按钮_分组_27,按钮_分组_28,按钮_分组_29,按钮_分组_30,按钮_分组_31,按钮_分组_32,
			};
			for (int i = 0; i < 分组按钮.Count; i++)
			{
				分组提示.Add(new 冒泡提示());
				// A button that is still Transparent turns 按钮换色.杀号颜色 to mark its group as copied,
				// until the next grouping resets it. The Tag "start,count" selects the range,
				// which is joined with spaces.
				分组按钮[i].Click += (sender, e) =>
				{
					var btn = (Button)sender;
					if (btn.BackColor == Color.Transparent)
						btn.BackColor = 按钮换色.杀号颜色;
					var ind = ((string)btn.Tag).逗号分割();
					程序.复制文本(分组号码.GetRange(int.Parse(ind[0]), int.Parse(ind[1])).转为文本(" "), true);
				};
			}
		}

		private void 按钮_分组_Click(object sender, EventArgs e)
		{
			分组框_按钮.Text = "分组选择";
			for (int i = 0; i < 分组按钮.Count; i++)
			{
				分组按钮[i].Visible = false;
				分组按钮[i].BackColor = Color.Transparent;
			}
			// Buttons are hidden and reset before validation, so empty text or a bad group size
			// leaves no stale buttons showing.
			if (编辑框_号码.Text.Trim() == string.Empty)
				return;
			var dig = 0;
			if (!int.TryParse(组合框_注数.Text, out dig) || dig <= 0)
				return;
			按钮_分组.Enabled = false;
			var n = 格式号码.格式化(编辑框_号码.Text, out 分组号码, false, @"\d{1,5}");
			if (n == 0)
			{
				按钮_分组.Enabled = true;
				return;
			}
			// Example: n=1000, dig=800 gives a=1, b=200, so there are two groups. Over the cap,
			// n=10000, dig=100 gives a=100, which becomes a=32, dig=312, b=16, and the combo box
			// then shows 312.
			var a = n / dig;
			var b = n % dig;
			if (a > 32)
			{
				a = 32;
				dig = n / a;
				b = n % a;
				组合框_注数.Text = dig.ToString();
			}
			if (a == 32)
			{
				// With a remainder, only 31 full groups come from the loop, and the 32nd absorbs
				// it. Using the numbers above: Tag "9672,328", since 31×312=9672 and 312+16=328,
				// ending at 10000.
				var end = b == 0 ? 32 : 31;
				for (int i = 0; i < end; i++)
				{
					分组按钮[i].Visible = true;
					分组按钮[i].Tag = $"{i * dig},{dig}";
					分组提示[i].提示(分组按钮[i], $"第 {i + 1} 组 {dig} 注");
				}
				if (b != 0)
				{
					int c = a - 1;
					b = dig + b;
					分组按钮[c].Visible = true;
					分组按钮[c].Tag = $"{c * dig},{b}";
					分组提示[c].提示(分组按钮[c], $"第 {c + 1} 组 {b} 注");
				}
			}
			else
			{
				// Here a is below 32, so any remainder gets its own extra button at index a, and a
				// grows by one for the caption.
				for (int i = 0; i < a; i++)
				{
					分组按钮[i].Visible = true;
					分组按钮[i].Tag = $"{i * dig},{dig}";
					分组提示[i].提示(分组按钮[i], $"第 {i + 1} 组 {dig} 注");
				}
				if (b != 0)
				{
					a += 1;
					int c = a - 1;
					分组按钮[c].Visible = true;
					分组按钮[c].Tag = $"{c * dig},{b}";
					分组提示[c].提示(分组按钮[c], $"第 {c + 1} 组 {b} 注");
				}
			}
			// In the 32-group case, b now holds the enlarged last group size.
			string s = $"分组选择（共 {a} 组，{n} 注 -> 平均每组： {dig} 注";
			分组框_按钮.Text = s + (b == 0 ? ")" : $"，最后一组： {b} 注）");
			按钮_分组.Enabled = true;
		}

		private void 按钮_取反_Click(object sender, EventArgs e)
		{
			if (编辑框_号码.Text.Trim() == string.Empty)
				return;
			var 临时数据 = string.Empty;
			按钮_取反.Enabled = false;
			// The second delegate writes the result back, re-enables the button and reruns
			// grouping, so that the buttons and 分组号码 match the inverted list.
			任务.执行任务(() =>
			{
				临时数据 = 格式号码.取反号码(编辑框_号码.Text);
			},
			() =>
			{
				编辑框_号码.Text = 临时数据;
				按钮_取反.Enabled = true;
				按钮_分组_Click(null, null);
			}, false);
		}

		/// <summary>
		/// Editing the query returns the label to its neutral state so an old result is not shown.
		/// </summary>
		private void 编辑框_兑奖_TextChanged(object sender, EventArgs e)
		{
			标签_兑奖.Text = "[中奖查询]";
			标签_兑奖.ForeColor = Color.Black;
			标签_兑奖.BackColor = Color.Transparent;
		}

		private void 编辑框_兑奖_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
				按钮_兑奖_Click(null, null);
		}

		private void 按钮_兑奖_Click(object sender, EventArgs e)
		{
			var s = 编辑框_兑奖.Text.Trim();
			if (s == string.Empty)
			{
				标签_兑奖.Text = "[中奖查询]";
				标签_兑奖.ForeColor = Color.Black;
				标签_兑奖.BackColor = Color.Transparent;
				return;
			}
			按钮_兑奖.Enabled = false;
			// A hit is the first occurrence of the trimmed query anywhere in the box text,
			// including inside a longer entry.
			int index = 编辑框_号码.Text.IndexOf(s);
			if (index == -1)
			{
				标签_兑奖.Text = "[没有中奖]";
				标签_兑奖.ForeColor = Color.White;
				标签_兑奖.BackColor = Color.Blue;
			}
			else
			{
				标签_兑奖.Text = "[恭喜中奖]";
				标签_兑奖.ForeColor = Color.White;
				标签_兑奖.BackColor = Color.Red;

				编辑框_号码.Focus(); //定位中奖号码,自动滚动至定位置
				编辑框_号码.Select(index, s.Length);
				编辑框_号码.ScrollToCaret();
			}
			按钮_兑奖.Enabled = true;
		}

		private void 按钮_复制_Click(object sender, EventArgs e)
		{
			按钮_复制.Enabled = false;
			程序.复制文本(编辑框_号码.Text, true);
			按钮_复制.Enabled = true;
		}

		private void 按钮_清空_Click(object sender, EventArgs e)
		{
			编辑框_号码.Text = string.Empty;
			分组框_按钮.Text = "分组选择";
			for (int i = 0; i < 分组按钮.Count; i++)
			{
				分组按钮[i].Visible = false;
			}
		}
		#endregion

		#region 设计器代码
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the group size defaults to 800, and the 32 group buttons start hidden
		/// in four rows of eight.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.按钮_清空 = new System.Windows.Forms.Button();
			this.按钮_复制 = new System.Windows.Forms.Button();
			this.标签_兑奖 = new System.Windows.Forms.Label();
			this.编辑框_兑奖 = new System.Windows.Forms.TextBox();
			this.组合框_注数 = new System.Windows.Forms.ComboBox();
			this.分组框_按钮 = new System.Windows.Forms.GroupBox();
			this.按钮_分组_32 = new System.Windows.Forms.Button();
			this.按钮_分组_31 = new System.Windows.Forms.Button();
			this.按钮_分组_30 = new System.Windows.Forms.Button();
			this.按钮_分组_29 = new System.Windows.Forms.Button();
			this.按钮_分组_28 = new System.Windows.Forms.Button();
			this.按钮_分组_27 = new System.Windows.Forms.Button();
			this.按钮_分组_26 = new System.Windows.Forms.Button();
			this.按钮_分组_25 = new System.Windows.Forms.Button();
			this.按钮_分组_24 = new System.Windows.Forms.Button();
			this.按钮_分组_23 = new System.Windows.Forms.Button();
			this.按钮_分组_22 = new System.Windows.Forms.Button();
			this.按钮_分组_21 = new System.Windows.Forms.Button();
			this.按钮_分组_20 = new System.Windows.Forms.Button();
			this.按钮_分组_19 = new System.Windows.Forms.Button();
			this.按钮_分组_18 = new System.Windows.Forms.Button();
			this.按钮_分组_17 = new System.Windows.Forms.Button();
			this.按钮_分组_16 = new System.Windows.Forms.Button();
			this.按钮_分组_15 = new System.Windows.Forms.Button();
			this.按钮_分组_14 = new System.Windows.Forms.Button();
			this.按钮_分组_13 = new System.Windows.Forms.Button();
			this.按钮_分组_12 = new System.Windows.Forms.Button();
			this.按钮_分组_11 = new System.Windows.Forms.Button();
			this.按钮_分组_10 = new System.Windows.Forms.Button();
			this.按钮_分组_9 = new System.Windows.Forms.Button();
			this.按钮_分组_8 = new System.Windows.Forms.Button();
			this.按钮_分组_7 = new System.Windows.Forms.Button();
			this.按钮_分组_6 = new System.Windows.Forms.Button();
			this.按钮_分组_5 = new System.Windows.Forms.Button();
			this.按钮_分组_4 = new System.Windows.Forms.Button();
			this.按钮_分组_3 = new System.Windows.Forms.Button();
			this.按钮_分组_2 = new System.Windows.Forms.Button();
			this.按钮_分组_1 = new System.Windows.Forms.Button();
			this.按钮_取反 = new System.Windows.Forms.Button();
			this.按钮_分组 = new System.Windows.Forms.Button();
			this.按钮_粘贴 = new System.Windows.Forms.Button();
			this.按钮_兑奖 = new System.Windows.Forms.Button();
			this.编辑框_号码 = new Belvato.Core.RichTextBoxEX();
			this.分组框_按钮.SuspendLayout();
			this.SuspendLayout();
			// 
			// 按钮_清空
			// 
			this.按钮_清空.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_清空.Location = new System.Drawing.Point(526, 190);
			this.按钮_清空.Name = "按钮_清空";
			this.按钮_清空.Size = new System.Drawing.Size(40, 32);
			this.按钮_清空.TabIndex = 40;
			this.按钮_清空.TabStop = false;
			this.按钮_清空.Text = "清空";
			this.按钮_清空.UseVisualStyleBackColor = true;
			this.按钮_清空.Click += new System.EventHandler(this.按钮_清空_Click);
			// 
			// 按钮_复制
			// 
			this.按钮_复制.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_复制.Location = new System.Drawing.Point(480, 190);
			this.按钮_复制.Name = "按钮_复制";
			this.按钮_复制.Size = new System.Drawing.Size(40, 32);
			this.按钮_复制.TabIndex = 39;
			this.按钮_复制.TabStop = false;
			this.按钮_复制.Text = "复制";
			this.按钮_复制.UseVisualStyleBackColor = true;
			this.按钮_复制.Click += new System.EventHandler(this.按钮_复制_Click);
			// 
			// 标签_兑奖
			// 
			this.标签_兑奖.AutoSize = true;
			this.标签_兑奖.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_兑奖.ForeColor = System.Drawing.Color.Black;
			this.标签_兑奖.Location = new System.Drawing.Point(279, 198);
			this.标签_兑奖.Name = "标签_兑奖";
			this.标签_兑奖.Size = new System.Drawing.Size(64, 17);
			this.标签_兑奖.TabIndex = 38;
			this.标签_兑奖.Text = "[中奖查询]";
			// 
			// 编辑框_兑奖
			// 
			this.编辑框_兑奖.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_兑奖.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_兑奖.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_兑奖.Location = new System.Drawing.Point(345, 196);
			this.编辑框_兑奖.Name = "编辑框_兑奖";
			this.编辑框_兑奖.Size = new System.Drawing.Size(60, 23);
			this.编辑框_兑奖.TabIndex = 37;
			this.编辑框_兑奖.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.编辑框_兑奖.TextChanged += new System.EventHandler(this.编辑框_兑奖_TextChanged);
			this.编辑框_兑奖.KeyDown += new System.Windows.Forms.KeyEventHandler(this.编辑框_兑奖_KeyDown);
			// 
			// 组合框_注数
			// 
			this.组合框_注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.组合框_注数.ForeColor = System.Drawing.Color.Blue;
			this.组合框_注数.FormattingEnabled = true;
			this.组合框_注数.Items.AddRange(new object[] {
            "100",
            "200",
            "300",
            "400",
            "500",
            "600",
            "700",
            "800",
            "900"});
			this.组合框_注数.Location = new System.Drawing.Point(81, 195);
			this.组合框_注数.Name = "组合框_注数";
			this.组合框_注数.Size = new System.Drawing.Size(60, 25);
			this.组合框_注数.TabIndex = 36;
			this.组合框_注数.TabStop = false;
			this.组合框_注数.Text = "800";
			// 
			// 分组框_按钮
			// 
			this.分组框_按钮.Controls.Add(this.按钮_分组_32);
			this.分组框_按钮.Controls.Add(this.按钮_分组_31);
			this.分组框_按钮.Controls.Add(this.按钮_分组_30);
			this.分组框_按钮.Controls.Add(this.按钮_分组_29);
			this.分组框_按钮.Controls.Add(this.按钮_分组_28);
			this.分组框_按钮.Controls.Add(this.按钮_分组_27);
			this.分组框_按钮.Controls.Add(this.按钮_分组_26);
			this.分组框_按钮.Controls.Add(this.按钮_分组_25);
			this.分组框_按钮.Controls.Add(this.按钮_分组_24);
			this.分组框_按钮.Controls.Add(this.按钮_分组_23);
			this.分组框_按钮.Controls.Add(this.按钮_分组_22);
			this.分组框_按钮.Controls.Add(this.按钮_分组_21);
			this.分组框_按钮.Controls.Add(this.按钮_分组_20);
			this.分组框_按钮.Controls.Add(this.按钮_分组_19);
			this.分组框_按钮.Controls.Add(this.按钮_分组_18);
			this.分组框_按钮.Controls.Add(this.按钮_分组_17);
			this.分组框_按钮.Controls.Add(this.按钮_分组_16);
			this.分组框_按钮.Controls.Add(this.按钮_分组_15);
			this.分组框_按钮.Controls.Add(this.按钮_分组_14);
			this.分组框_按钮.Controls.Add(this.按钮_分组_13);
			this.分组框_按钮.Controls.Add(this.按钮_分组_12);
			this.分组框_按钮.Controls.Add(this.按钮_分组_11);
			this.分组框_按钮.Controls.Add(this.按钮_分组_10);
			this.分组框_按钮.Controls.Add(this.按钮_分组_9);
			this.分组框_按钮.Controls.Add(this.按钮_分组_8);
			this.分组框_按钮.Controls.Add(this.按钮_分组_7);
			this.分组框_按钮.Controls.Add(this.按钮_分组_6);
			this.分组框_按钮.Controls.Add(this.按钮_分组_5);
			this.分组框_按钮.Controls.Add(this.按钮_分组_4);
			this.分组框_按钮.Controls.Add(this.按钮_分组_3);
			this.分组框_按钮.Controls.Add(this.按钮_分组_2);
			this.分组框_按钮.Controls.Add(this.按钮_分组_1);
			this.分组框_按钮.Location = new System.Drawing.Point(6, 228);
			this.分组框_按钮.Name = "分组框_按钮";
			this.分组框_按钮.Size = new System.Drawing.Size(560, 178);
			this.分组框_按钮.TabIndex = 35;
			this.分组框_按钮.TabStop = false;
			this.分组框_按钮.Text = "分组选择";
			// 
			// 按钮_分组_32
			// 
			this.按钮_分组_32.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_32.Location = new System.Drawing.Point(471, 136);
			this.按钮_分组_32.Name = "按钮_分组_32";
			this.按钮_分组_32.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_32.TabIndex = 50;
			this.按钮_分组_32.TabStop = false;
			this.按钮_分组_32.Text = "32";
			this.按钮_分组_32.UseVisualStyleBackColor = true;
			this.按钮_分组_32.Visible = false;
			// 
			// 按钮_分组_31
			// 
			this.按钮_分组_31.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_31.Location = new System.Drawing.Point(405, 136);
			this.按钮_分组_31.Name = "按钮_分组_31";
			this.按钮_分组_31.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_31.TabIndex = 49;
			this.按钮_分组_31.TabStop = false;
			this.按钮_分组_31.Text = "31";
			this.按钮_分组_31.UseVisualStyleBackColor = true;
			this.按钮_分组_31.Visible = false;
			// 
			// 按钮_分组_30
			// 
			this.按钮_分组_30.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_30.Location = new System.Drawing.Point(339, 136);
			this.按钮_分组_30.Name = "按钮_分组_30";
			this.按钮_分组_30.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_30.TabIndex = 48;
			this.按钮_分组_30.TabStop = false;
			this.按钮_分组_30.Text = "30";
			this.按钮_分组_30.UseVisualStyleBackColor = true;
			this.按钮_分组_30.Visible = false;
			// 
			// 按钮_分组_29
			// 
			this.按钮_分组_29.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_29.Location = new System.Drawing.Point(273, 136);
			this.按钮_分组_29.Name = "按钮_分组_29";
			this.按钮_分组_29.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_29.TabIndex = 47;
			this.按钮_分组_29.TabStop = false;
			this.按钮_分组_29.Text = "29";
			this.按钮_分组_29.UseVisualStyleBackColor = true;
			this.按钮_分组_29.Visible = false;
			// 
			// 按钮_分组_28
			// 
			this.按钮_分组_28.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_28.Location = new System.Drawing.Point(207, 136);
			this.按钮_分组_28.Name = "按钮_分组_28";
			this.按钮_分组_28.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_28.TabIndex = 46;
			this.按钮_分组_28.TabStop = false;
			this.按钮_分组_28.Text = "28";
			this.按钮_分组_28.UseVisualStyleBackColor = true;
			this.按钮_分组_28.Visible = false;
			// 
			// 按钮_分组_27
			// 
			this.按钮_分组_27.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_27.Location = new System.Drawing.Point(141, 136);
			this.按钮_分组_27.Name = "按钮_分组_27";
			this.按钮_分组_27.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_27.TabIndex = 45;
			this.按钮_分组_27.TabStop = false;
			this.按钮_分组_27.Text = "27";
			this.按钮_分组_27.UseVisualStyleBackColor = true;
			this.按钮_分组_27.Visible = false;
			// 
			// 按钮_分组_26
			// 
			this.按钮_分组_26.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_26.Location = new System.Drawing.Point(75, 136);
			this.按钮_分组_26.Name = "按钮_分组_26";
			this.按钮_分组_26.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_26.TabIndex = 44;
			this.按钮_分组_26.TabStop = false;
			this.按钮_分组_26.Text = "26";
			this.按钮_分组_26.UseVisualStyleBackColor = true;
			this.按钮_分组_26.Visible = false;
			// 
			// 按钮_分组_25
			// 
			this.按钮_分组_25.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_25.Location = new System.Drawing.Point(9, 136);
			this.按钮_分组_25.Name = "按钮_分组_25";
			this.按钮_分组_25.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_25.TabIndex = 43;
			this.按钮_分组_25.TabStop = false;
			this.按钮_分组_25.Text = "25";
			this.按钮_分组_25.UseVisualStyleBackColor = true;
			this.按钮_分组_25.Visible = false;
			// 
			// 按钮_分组_24
			// 
			this.按钮_分组_24.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_24.Location = new System.Drawing.Point(471, 98);
			this.按钮_分组_24.Name = "按钮_分组_24";
			this.按钮_分组_24.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_24.TabIndex = 42;
			this.按钮_分组_24.TabStop = false;
			this.按钮_分组_24.Text = "24";
			this.按钮_分组_24.UseVisualStyleBackColor = true;
			this.按钮_分组_24.Visible = false;
			// 
			// 按钮_分组_23
			// 
			this.按钮_分组_23.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_23.Location = new System.Drawing.Point(405, 98);
			this.按钮_分组_23.Name = "按钮_分组_23";
			this.按钮_分组_23.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_23.TabIndex = 41;
			this.按钮_分组_23.TabStop = false;
			this.按钮_分组_23.Text = "23";
			this.按钮_分组_23.UseVisualStyleBackColor = true;
			this.按钮_分组_23.Visible = false;
			// 
			// 按钮_分组_22
			// 
			this.按钮_分组_22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_22.Location = new System.Drawing.Point(339, 98);
			this.按钮_分组_22.Name = "按钮_分组_22";
			this.按钮_分组_22.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_22.TabIndex = 40;
			this.按钮_分组_22.TabStop = false;
			this.按钮_分组_22.Text = "22";
			this.按钮_分组_22.UseVisualStyleBackColor = true;
			this.按钮_分组_22.Visible = false;
			// 
			// 按钮_分组_21
			// 
			this.按钮_分组_21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_21.Location = new System.Drawing.Point(273, 98);
			this.按钮_分组_21.Name = "按钮_分组_21";
			this.按钮_分组_21.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_21.TabIndex = 39;
			this.按钮_分组_21.TabStop = false;
			this.按钮_分组_21.Text = "21";
			this.按钮_分组_21.UseVisualStyleBackColor = true;
			this.按钮_分组_21.Visible = false;
			// 
			// 按钮_分组_20
			// 
			this.按钮_分组_20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_20.Location = new System.Drawing.Point(207, 98);
			this.按钮_分组_20.Name = "按钮_分组_20";
			this.按钮_分组_20.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_20.TabIndex = 38;
			this.按钮_分组_20.TabStop = false;
			this.按钮_分组_20.Text = "20";
			this.按钮_分组_20.UseVisualStyleBackColor = true;
			this.按钮_分组_20.Visible = false;
			// 
			// 按钮_分组_19
			// 
			this.按钮_分组_19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_19.Location = new System.Drawing.Point(141, 98);
			this.按钮_分组_19.Name = "按钮_分组_19";
			this.按钮_分组_19.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_19.TabIndex = 37;
			this.按钮_分组_19.TabStop = false;
			this.按钮_分组_19.Text = "19";
			this.按钮_分组_19.UseVisualStyleBackColor = true;
			this.按钮_分组_19.Visible = false;
			// 
			// 按钮_分组_18
			// 
			this.按钮_分组_18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_18.Location = new System.Drawing.Point(75, 98);
			this.按钮_分组_18.Name = "按钮_分组_18";
			this.按钮_分组_18.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_18.TabIndex = 36;
			this.按钮_分组_18.TabStop = false;
			this.按钮_分组_18.Text = "18";
			this.按钮_分组_18.UseVisualStyleBackColor = true;
			this.按钮_分组_18.Visible = false;
			// 
			// 按钮_分组_17
			// 
			this.按钮_分组_17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_17.Location = new System.Drawing.Point(9, 98);
			this.按钮_分组_17.Name = "按钮_分组_17";
			this.按钮_分组_17.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_17.TabIndex = 35;
			this.按钮_分组_17.TabStop = false;
			this.按钮_分组_17.Text = "17";
			this.按钮_分组_17.UseVisualStyleBackColor = true;
			this.按钮_分组_17.Visible = false;
			// 
			// 按钮_分组_16
			// 
			this.按钮_分组_16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_16.Location = new System.Drawing.Point(471, 60);
			this.按钮_分组_16.Name = "按钮_分组_16";
			this.按钮_分组_16.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_16.TabIndex = 34;
			this.按钮_分组_16.TabStop = false;
			this.按钮_分组_16.Text = "16";
			this.按钮_分组_16.UseVisualStyleBackColor = true;
			this.按钮_分组_16.Visible = false;
			// 
			// 按钮_分组_15
			// 
			this.按钮_分组_15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_15.Location = new System.Drawing.Point(405, 60);
			this.按钮_分组_15.Name = "按钮_分组_15";
			this.按钮_分组_15.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_15.TabIndex = 33;
			this.按钮_分组_15.TabStop = false;
			this.按钮_分组_15.Text = "15";
			this.按钮_分组_15.UseVisualStyleBackColor = true;
			this.按钮_分组_15.Visible = false;
			// 
			// 按钮_分组_14
			// 
			this.按钮_分组_14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_14.Location = new System.Drawing.Point(339, 60);
			this.按钮_分组_14.Name = "按钮_分组_14";
			this.按钮_分组_14.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_14.TabIndex = 32;
			this.按钮_分组_14.TabStop = false;
			this.按钮_分组_14.Text = "14";
			this.按钮_分组_14.UseVisualStyleBackColor = true;
			this.按钮_分组_14.Visible = false;
			// 
			// 按钮_分组_13
			// 
			this.按钮_分组_13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_13.Location = new System.Drawing.Point(273, 60);
			this.按钮_分组_13.Name = "按钮_分组_13";
			this.按钮_分组_13.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_13.TabIndex = 31;
			this.按钮_分组_13.TabStop = false;
			this.按钮_分组_13.Text = "13";
			this.按钮_分组_13.UseVisualStyleBackColor = true;
			this.按钮_分组_13.Visible = false;
			// 
			// 按钮_分组_12
			// 
			this.按钮_分组_12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_12.Location = new System.Drawing.Point(207, 60);
			this.按钮_分组_12.Name = "按钮_分组_12";
			this.按钮_分组_12.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_12.TabIndex = 30;
			this.按钮_分组_12.TabStop = false;
			this.按钮_分组_12.Text = "12";
			this.按钮_分组_12.UseVisualStyleBackColor = true;
			this.按钮_分组_12.Visible = false;
			// 
			// 按钮_分组_11
			// 
			this.按钮_分组_11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_11.Location = new System.Drawing.Point(141, 60);
			this.按钮_分组_11.Name = "按钮_分组_11";
			this.按钮_分组_11.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_11.TabIndex = 29;
			this.按钮_分组_11.TabStop = false;
			this.按钮_分组_11.Text = "11";
			this.按钮_分组_11.UseVisualStyleBackColor = true;
			this.按钮_分组_11.Visible = false;
			// 
			// 按钮_分组_10
			// 
			this.按钮_分组_10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_10.Location = new System.Drawing.Point(75, 60);
			this.按钮_分组_10.Name = "按钮_分组_10";
			this.按钮_分组_10.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_10.TabIndex = 28;
			this.按钮_分组_10.TabStop = false;
			this.按钮_分组_10.Text = "10";
			this.按钮_分组_10.UseVisualStyleBackColor = true;
			this.按钮_分组_10.Visible = false;
			// 
			// 按钮_分组_9
			// 
			this.按钮_分组_9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_9.Location = new System.Drawing.Point(9, 60);
			this.按钮_分组_9.Name = "按钮_分组_9";
			this.按钮_分组_9.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_9.TabIndex = 27;
			this.按钮_分组_9.TabStop = false;
			this.按钮_分组_9.Text = "9";
			this.按钮_分组_9.UseVisualStyleBackColor = true;
			this.按钮_分组_9.Visible = false;
			// 
			// 按钮_分组_8
			// 
			this.按钮_分组_8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_8.Location = new System.Drawing.Point(471, 22);
			this.按钮_分组_8.Name = "按钮_分组_8";
			this.按钮_分组_8.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_8.TabIndex = 26;
			this.按钮_分组_8.TabStop = false;
			this.按钮_分组_8.Text = "8";
			this.按钮_分组_8.UseVisualStyleBackColor = true;
			this.按钮_分组_8.Visible = false;
			// 
			// 按钮_分组_7
			// 
			this.按钮_分组_7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_7.Location = new System.Drawing.Point(405, 22);
			this.按钮_分组_7.Name = "按钮_分组_7";
			this.按钮_分组_7.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_7.TabIndex = 25;
			this.按钮_分组_7.TabStop = false;
			this.按钮_分组_7.Text = "7";
			this.按钮_分组_7.UseVisualStyleBackColor = true;
			this.按钮_分组_7.Visible = false;
			// 
			// 按钮_分组_6
			// 
			this.按钮_分组_6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_6.Location = new System.Drawing.Point(339, 22);
			this.按钮_分组_6.Name = "按钮_分组_6";
			this.按钮_分组_6.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_6.TabIndex = 24;
			this.按钮_分组_6.TabStop = false;
			this.按钮_分组_6.Text = "6";
			this.按钮_分组_6.UseVisualStyleBackColor = true;
			this.按钮_分组_6.Visible = false;
			// 
			// 按钮_分组_5
			// 
			this.按钮_分组_5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_5.Location = new System.Drawing.Point(273, 22);
			this.按钮_分组_5.Name = "按钮_分组_5";
			this.按钮_分组_5.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_5.TabIndex = 23;
			this.按钮_分组_5.TabStop = false;
			this.按钮_分组_5.Text = "5";
			this.按钮_分组_5.UseVisualStyleBackColor = true;
			this.按钮_分组_5.Visible = false;
			// 
			// 按钮_分组_4
			// 
			this.按钮_分组_4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_4.Location = new System.Drawing.Point(207, 22);
			this.按钮_分组_4.Name = "按钮_分组_4";
			this.按钮_分组_4.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_4.TabIndex = 22;
			this.按钮_分组_4.TabStop = false;
			this.按钮_分组_4.Text = "4";
			this.按钮_分组_4.UseVisualStyleBackColor = true;
			this.按钮_分组_4.Visible = false;
			// 
			// 按钮_分组_3
			// 
			this.按钮_分组_3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_3.Location = new System.Drawing.Point(141, 22);
			this.按钮_分组_3.Name = "按钮_分组_3";
			this.按钮_分组_3.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_3.TabIndex = 21;
			this.按钮_分组_3.TabStop = false;
			this.按钮_分组_3.Text = "3";
			this.按钮_分组_3.UseVisualStyleBackColor = true;
			this.按钮_分组_3.Visible = false;
			// 
			// 按钮_分组_2
			// 
			this.按钮_分组_2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_2.Location = new System.Drawing.Point(75, 22);
			this.按钮_分组_2.Name = "按钮_分组_2";
			this.按钮_分组_2.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_2.TabIndex = 20;
			this.按钮_分组_2.TabStop = false;
			this.按钮_分组_2.Text = "2";
			this.按钮_分组_2.UseVisualStyleBackColor = true;
			this.按钮_分组_2.Visible = false;
			// 
			// 按钮_分组_1
			// 
			this.按钮_分组_1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组_1.Location = new System.Drawing.Point(9, 22);
			this.按钮_分组_1.Name = "按钮_分组_1";
			this.按钮_分组_1.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组_1.TabIndex = 19;
			this.按钮_分组_1.TabStop = false;
			this.按钮_分组_1.Text = "1";
			this.按钮_分组_1.UseVisualStyleBackColor = true;
			this.按钮_分组_1.Visible = false;
			// 
			// 按钮_取反
			// 
			this.按钮_取反.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_取反.Location = new System.Drawing.Point(213, 190);
			this.按钮_取反.Name = "按钮_取反";
			this.按钮_取反.Size = new System.Drawing.Size(60, 32);
			this.按钮_取反.TabIndex = 34;
			this.按钮_取反.TabStop = false;
			this.按钮_取反.Text = "取反";
			this.按钮_取反.UseVisualStyleBackColor = true;
			this.按钮_取反.Click += new System.EventHandler(this.按钮_取反_Click);
			// 
			// 按钮_分组
			// 
			this.按钮_分组.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_分组.Location = new System.Drawing.Point(147, 190);
			this.按钮_分组.Name = "按钮_分组";
			this.按钮_分组.Size = new System.Drawing.Size(60, 32);
			this.按钮_分组.TabIndex = 33;
			this.按钮_分组.TabStop = false;
			this.按钮_分组.Text = "分组";
			this.按钮_分组.UseVisualStyleBackColor = true;
			this.按钮_分组.Click += new System.EventHandler(this.按钮_分组_Click);
			// 
			// 按钮_粘贴
			// 
			this.按钮_粘贴.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_粘贴.Location = new System.Drawing.Point(6, 190);
			this.按钮_粘贴.Name = "按钮_粘贴";
			this.按钮_粘贴.Size = new System.Drawing.Size(69, 32);
			this.按钮_粘贴.TabIndex = 32;
			this.按钮_粘贴.TabStop = false;
			this.按钮_粘贴.Text = "粘贴";
			this.按钮_粘贴.UseVisualStyleBackColor = true;
			this.按钮_粘贴.Click += new System.EventHandler(this.按钮_粘贴_Click);
			// 
			// 按钮_兑奖
			// 
			this.按钮_兑奖.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_兑奖.Location = new System.Drawing.Point(411, 190);
			this.按钮_兑奖.Name = "按钮_兑奖";
			this.按钮_兑奖.Size = new System.Drawing.Size(60, 32);
			this.按钮_兑奖.TabIndex = 31;
			this.按钮_兑奖.TabStop = false;
			this.按钮_兑奖.Text = "兑奖";
			this.按钮_兑奖.UseVisualStyleBackColor = true;
			this.按钮_兑奖.Click += new System.EventHandler(this.按钮_兑奖_Click);
			// 
			// 编辑框_号码
			// 
			this.编辑框_号码.AllowDrop = true;
			this.编辑框_号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_号码.Location = new System.Drawing.Point(6, 6);
			this.编辑框_号码.Name = "编辑框_号码";
			this.编辑框_号码.Size = new System.Drawing.Size(560, 178);
			this.编辑框_号码.TabIndex = 30;
			this.编辑框_号码.Text = "";
			// 
			// 组件_格式号码_分组
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.按钮_清空);
			this.Controls.Add(this.按钮_复制);
			this.Controls.Add(this.标签_兑奖);
			this.Controls.Add(this.编辑框_兑奖);
			this.Controls.Add(this.组合框_注数);
			this.Controls.Add(this.分组框_按钮);
			this.Controls.Add(this.按钮_取反);
			this.Controls.Add(this.按钮_分组);
			this.Controls.Add(this.按钮_粘贴);
			this.Controls.Add(this.按钮_兑奖);
			this.Controls.Add(this.编辑框_号码);
			this.Name = "组件_格式号码_分组";
			this.Size = new System.Drawing.Size(572, 412);
			this.分组框_按钮.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
