/*
 * Backs a settings panel whose controls are read and written in three ways. Dropping a folder onto
 * the directory box shows its path and a count of its .txt files. 刷新赋值_全部设置 copies the control
 * values into the public properties. The save and load methods move the same values between the
 * controls and a 配置_方案配置 built from the scheme file path. Call 脚本目录_设置目录 first, since both the
 * drop handler and the button use 脚本目录.
 */
using Belvato.Core;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10011
{
	[ToolboxItem(false)]
	public partial class 组件_参数设置 : UserControl
	{
		#region 变量_公开
		/// <summary>
		/// Stays null until 刷新赋值_全部设置 runs; after that it is empty when the box still shows its
		/// gray placeholder.
		/// </summary>
		public string 号码目录 { get; private set; } = null;
		/// <summary>
		/// Changed in place by 刷新赋值_全部设置. Its default matches the designer, where only 百, 十 and 个
		/// are ticked.
		/// </summary>
		public 开奖位置 统计位置 { get; private set; } = new 开奖位置(false, false, true, true, true);
		public int 挂时追期 { get; private set; }
		/// <summary>
		/// Indexed by drawn digit 0 to 9, one entry per 编辑框_N_号码文件. Entries are null until the
		/// first refresh.
		/// </summary>
		public string[] 号码文件 { get; private set; } = new string[10];
		
		#endregion

		#region 变量_私有
		// 脚本目录
		private string 脚本目录 { get; set; } = null;
		#endregion

		#region 组件事件
		public 组件_参数设置()
		{
			InitializeComponent();

			#region ※ 注册编辑框拖放文件功能
			编辑框.注册拖放(编辑框_号码目录, 目录 =>
			{
				// Only a path that is an existing directory is taken, so a dropped file
				// is ignored.
				if (Directory.Exists(目录))
				{
					// Counts only .txt files directly in the folder, and does so before the path
					// is shortened for display.
					刷新配置_文件数量(Directory.GetFiles(目录, "*.txt").Length);

					if (目录.StartsWith(脚本目录))
					{
						// A folder under the script directory is shown relative to it. For
						// example, 脚本目录 "D:\s\" and a drop of "D:\s\号码\A" give "\号码\A".
						目录 = @"\" + 目录.Replace(脚本目录, "");
					}
					编辑框_号码目录.Text = 目录;
					// Black text is what marks the box as holding a real path. 刷新赋值_全部设置 treats
					// gray as the placeholder.
					编辑框_号码目录.ForeColor = System.Drawing.Color.Black;
					编辑框_号码目录.TextAlign = HorizontalAlignment.Left;
				}
			});
			#endregion
		}
		private void 按钮_号码目录_Click(object sender, EventArgs e)
		{
			// There is no separator here, so this relies on 脚本目录 ending with a backslash.
			string 号码目录 = 脚本目录 + @"号码";
			Directory.CreateDirectory(号码目录);
			System.Diagnostics.Process.Start(号码目录);
		}
		#endregion

		#region 公开方法
		public void 脚本目录_设置目录(string 脚本目录)
		{
			// The folder is created before it is stored, so later paths built from it point at an
			// existing directory.
			Directory.CreateDirectory(脚本目录);
			this.脚本目录 = 脚本目录;
		}
		/// <summary>把窗体设置的值刷新赋值给相应存储变量。</summary>
		public void 刷新赋值_全部设置()
		{
			// 设置参数
			if (编辑框_号码目录.ForeColor == System.Drawing.Color.Gray) { 号码目录 = string.Empty; }
			else { 号码目录 = 编辑框_号码目录.Text.Trim(); }

			统计位置.万位 = 选择框_统计位置_万位.Checked;
			统计位置.千位 = 选择框_统计位置_千位.Checked;
			统计位置.百位 = 选择框_统计位置_百位.Checked;
			统计位置.十位 = 选择框_统计位置_十位.Checked;
			统计位置.个位 = 选择框_统计位置_个位.Checked;
			// The decimal value is truncated to int, and the designer limits it to 0 to 9999.
			挂时追期 = (int)数字框_挂时追期.Value;

			// 方案参数
			号码文件[0] = 编辑框_0_号码文件.Text.Trim();
			号码文件[1] = 编辑框_1_号码文件.Text.Trim();
			号码文件[2] = 编辑框_2_号码文件.Text.Trim();
			号码文件[3] = 编辑框_3_号码文件.Text.Trim();
			号码文件[4] = 编辑框_4_号码文件.Text.Trim();
			号码文件[5] = 编辑框_5_号码文件.Text.Trim();
			号码文件[6] = 编辑框_6_号码文件.Text.Trim();
			号码文件[7] = 编辑框_7_号码文件.Text.Trim();
			号码文件[8] = 编辑框_8_号码文件.Text.Trim();
			号码文件[9] = 编辑框_9_号码文件.Text.Trim();
		}
		/// <summary>保存该组件的所有配置到指定文件。</summary>
		public void 保存配置_全部设置(string 配置文件)
		{
			// Each save builds a fresh settings object for the given file and writes every field
			// through it.
			配置_方案配置 当前配置 = new 配置_方案配置(配置文件);

			// 设置参数
			当前配置.号码目录 = 编辑框_号码目录.Text.StartsWith("请拖动") ? "" : 编辑框_号码目录.Text.Trim();
			当前配置.统计位置_万位 = 选择框_统计位置_万位.Checked;
			当前配置.统计位置_千位 = 选择框_统计位置_千位.Checked;
			当前配置.统计位置_百位 = 选择框_统计位置_百位.Checked;
			当前配置.统计位置_十位 = 选择框_统计位置_十位.Checked;
			当前配置.统计位置_个位 = 选择框_统计位置_个位.Checked;
			// Stored as the control's decimal value, not the int from 挂时追期.
			当前配置.挂时追期 = 数字框_挂时追期.Value;

			// 方案参数
			当前配置.开出_号码文件_写(0, 编辑框_0_号码文件.Text.Trim());
			当前配置.开出_号码文件_写(1, 编辑框_1_号码文件.Text.Trim());
			当前配置.开出_号码文件_写(2, 编辑框_2_号码文件.Text.Trim());
			当前配置.开出_号码文件_写(3, 编辑框_3_号码文件.Text.Trim());
			当前配置.开出_号码文件_写(4, 编辑框_4_号码文件.Text.Trim());
			当前配置.开出_号码文件_写(5, 编辑框_5_号码文件.Text.Trim());
			当前配置.开出_号码文件_写(6, 编辑框_6_号码文件.Text.Trim());
			当前配置.开出_号码文件_写(7, 编辑框_7_号码文件.Text.Trim());
			当前配置.开出_号码文件_写(8, 编辑框_8_号码文件.Text.Trim());
			当前配置.开出_号码文件_写(9, 编辑框_9_号码文件.Text.Trim());
		}
		/// <summary>加载该组件的所有配置从指定文件。</summary>
		public void 加载配置_全部设置(string 配置文件)
		{
			配置_方案配置 当前配置 = new 配置_方案配置(配置文件);
			// 设置参数
			if (当前配置.号码目录 != string.Empty)
			{
				// A non-empty saved path replaces the placeholder, an empty one puts it back. The
				// file count box is not refreshed here.
				编辑框_号码目录.Text = 当前配置.号码目录;
				编辑框_号码目录.ForeColor = System.Drawing.Color.Black;
				编辑框_号码目录.TextAlign = HorizontalAlignment.Left;
			}
			else
			{
				编辑框_号码目录.Text = "请拖动存放号码的文件夹到这里";
				编辑框_号码目录.ForeColor = System.Drawing.Color.Gray;
				编辑框_号码目录.TextAlign = HorizontalAlignment.Center;
			}
			选择框_统计位置_万位.Checked = 当前配置.统计位置_万位;
			选择框_统计位置_千位.Checked = 当前配置.统计位置_千位;
			选择框_统计位置_百位.Checked = 当前配置.统计位置_百位;
			选择框_统计位置_十位.Checked = 当前配置.统计位置_十位;
			选择框_统计位置_个位.Checked = 当前配置.统计位置_个位;

			// 方案参数
			编辑框_0_号码文件.Text = 当前配置.开出_号码文件_读(0);
			编辑框_1_号码文件.Text = 当前配置.开出_号码文件_读(1);
			编辑框_2_号码文件.Text = 当前配置.开出_号码文件_读(2);
			编辑框_3_号码文件.Text = 当前配置.开出_号码文件_读(3);
			编辑框_4_号码文件.Text = 当前配置.开出_号码文件_读(4);
			编辑框_5_号码文件.Text = 当前配置.开出_号码文件_读(5);
			编辑框_6_号码文件.Text = 当前配置.开出_号码文件_读(6);
			编辑框_7_号码文件.Text = 当前配置.开出_号码文件_读(7);
			编辑框_8_号码文件.Text = 当前配置.开出_号码文件_读(8);
			编辑框_9_号码文件.Text = 当前配置.开出_号码文件_读(9);

			// NumericUpDown rejects a value outside 0 to 9999 with ArgumentOutOfRangeException.
			数字框_挂时追期.Value = 当前配置.挂时追期;
		}

		public void 刷新配置_文件数量(int 文件数量)
		{
			编辑框_文件数量.Text = 文件数量.ToString();
		}
		#endregion
	}
}
