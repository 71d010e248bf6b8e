/*
 * Holds the settings panel and turns its controls into plain values. 刷新赋值_全部设置 copies them into
 * the read-only-outside properties the plugin uses. Saving and loading move checkbox states
 * through 配置_方案配置. Event handlers keep exactly one start position checked and enable 保留重号 only
 * when the active mode's position box is cleared.
 */
using Belvato.Core;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10023
{
	[System.ComponentModel.ToolboxItem(false)]
	public partial class 组件_参数设置 : UserControl
	{
		/// <summary>
		/// These defaults hold until 刷新赋值_全部设置 first runs.
		/// </summary>
		public int 开始位置 { get; private set; } = 0;
		public bool 斜向接龙_开启功能 { get; private set; } = false;
		public bool 斜向接龙_动态位置 { get; private set; } = true;
		public bool 斜向接龙_右上方向 { get; private set; } = true;
		public int 挂时追期 { get; private set; } = 9;
		public bool 保留重号 { get; private set; } = false;
		public bool 开奖位置_固定位置 { get; private set; } = false;

		public 组件_参数设置()
		{
			InitializeComponent();
		}
		public void 刷新赋值_全部设置()
		{
			// The first checked box in the order 万, 千, 百, 十 wins. If none is checked, the position
			// is 4.
			if (选择框_开始位置_万位.Checked)
			{
				开始位置 = 0;
			}
			else if (选择框_开始位置_千位.Checked)
			{
				开始位置 = 1;
			}
			else if (选择框_开始位置_百位.Checked)
			{
				开始位置 = 2;
			}
			else if (选择框_开始位置_十位.Checked)
			{
				开始位置 = 3;
			}
			else
			{
				开始位置 = 4;
			}

			bool 纵向接龙_固定位置 = 选择框_纵向接龙_固定位置.Checked;
			斜向接龙_开启功能 = 单选框_斜向接龙.Checked;
			斜向接龙_动态位置 = 选择框_斜向接龙_动态位置.Checked;
			// Only index 1 means right-up. Index 0 and no selection (-1) both give left-up.
			斜向接龙_右上方向 = 组合框_斜向接龙.SelectedIndex == 1;
			挂时追期 = (int)数字框_挂时追期.Value;
			保留重号 = 选择框_保留重号.Checked;

			// The flag is the inverse of the active mode's checkbox. Ticking 固定位置 in vertical
			// mode, for example, yields false.
			if (斜向接龙_开启功能)
			{
				开奖位置_固定位置 = !斜向接龙_动态位置;
			}
			else
			{
				开奖位置_固定位置 = !纵向接龙_固定位置;
			}
		}

		public void 保存配置_全部设置(string 配置文件)
		{
			// Each assignment below goes through a property setter that writes its own
			// configuration path.
			配置_方案配置 方案配置 = new 配置_方案配置(配置文件);
			方案配置.开始位置_万位 = 选择框_开始位置_万位.Checked;
			方案配置.开始位置_千位 = 选择框_开始位置_千位.Checked;
			方案配置.开始位置_百位 = 选择框_开始位置_百位.Checked;
			方案配置.开始位置_十位 = 选择框_开始位置_十位.Checked;
			方案配置.开始位置_个位 = 选择框_开始位置_个位.Checked;

			方案配置.纵向接龙_开启功能 = 单选框_纵向接龙.Checked;
			方案配置.纵向接龙_固定位置 = 选择框_纵向接龙_固定位置.Checked;

			方案配置.斜向接龙_开启功能 = 单选框_斜向接龙.Checked;
			方案配置.斜向接龙_动态位置 = 选择框_斜向接龙_动态位置.Checked;
			方案配置.斜向接龙_右上方向 = 组合框_斜向接龙.SelectedIndex == 1;

			方案配置.挂时追期 = 数字框_挂时追期.Value;

			方案配置.保留重号 = 选择框_保留重号.Checked;
		}
		public void 加载配置_全部设置(string 配置文件)
		{
			配置_方案配置 方案配置 = new 配置_方案配置(配置文件);
			选择框_开始位置_万位.Checked = 方案配置.开始位置_万位;
			选择框_开始位置_千位.Checked = 方案配置.开始位置_千位;
			选择框_开始位置_百位.Checked = 方案配置.开始位置_百位;
			选择框_开始位置_十位.Checked = 方案配置.开始位置_十位;
			选择框_开始位置_个位.Checked = 方案配置.开始位置_个位;
			// These handlers are attached only after the stored states are applied, so loading
			// does not trigger the exclusivity logic.
			选择框_开始位置_万位.CheckedChanged += (s, e) => 开始位置_CheckedChanged外部(s);
			选择框_开始位置_千位.CheckedChanged += (s, e) => 开始位置_CheckedChanged外部(s);
			选择框_开始位置_百位.CheckedChanged += (s, e) => 开始位置_CheckedChanged外部(s);
			选择框_开始位置_十位.CheckedChanged += (s, e) => 开始位置_CheckedChanged外部(s);
			选择框_开始位置_个位.CheckedChanged += (s, e) => 开始位置_CheckedChanged外部(s);

			单选框_纵向接龙.Checked = 方案配置.纵向接龙_开启功能;
			选择框_纵向接龙_固定位置.Checked = 方案配置.纵向接龙_固定位置;

			单选框_斜向接龙.Checked = 方案配置.斜向接龙_开启功能;
			选择框_斜向接龙_动态位置.Checked = 方案配置.斜向接龙_动态位置;
			// A stored right-up value selects index 1, and anything else selects index 0.
			组合框_斜向接龙.SelectedIndex = 方案配置.斜向接龙_右上方向 ? 1 : 0;
			数字框_挂时追期.Value = 方案配置.挂时追期;

			选择框_保留重号.Checked = 方案配置.保留重号;
		}
		private void 开始位置_CheckedChanged外部(object s)
		{
			// Checking a box unchecks the other four. Unchecking the last checked box re-checks
			// 万位, so one position always stays selected.
			CheckBox 当前控件 = (CheckBox)s;
			CheckBox[] 数组 = new CheckBox[] { 选择框_开始位置_万位, 选择框_开始位置_千位, 选择框_开始位置_百位, 选择框_开始位置_十位, 选择框_开始位置_个位 };
			if (当前控件.Checked)
			{
				foreach (CheckBox 对象 in 数组)
				{
					if (对象 == 当前控件)
					{
						continue;
					}

					if (对象.Checked)
					{
						对象.Checked = false;
					}
				}
			}
			else
			{
				if (数组.All(当前 => !当前.Checked))
				{
					选择框_开始位置_万位.Checked = true;
				}
			}
		}

		private void 单选框_纵向接龙_CheckedChanged(object sender, EventArgs e)
		{
			选择框_纵向接龙_固定位置.Enabled = 单选框_纵向接龙.Checked;
			保留重号_刷新可用();
		}
		private void 单选框_斜向接龙_CheckedChanged(object sender, EventArgs e)
		{
			选择框_斜向接龙_动态位置.Enabled = 组合框_斜向接龙.Enabled = 单选框_斜向接龙.Checked;
			保留重号_刷新可用();
		}
		private void 选择框_纵向接龙_固定位置_CheckedChanged(object sender, EventArgs e)
		{
			保留重号_刷新可用();
		}
		private void 选择框_斜向接龙_动态位置_CheckedChanged(object sender, EventArgs e)
		{
			保留重号_刷新可用();
		}
		/// <summary>
		/// 保留重号 is usable only when the active mode's position checkbox is cleared.
		/// </summary>
		private void 保留重号_刷新可用()
		{
			if (单选框_纵向接龙.Checked)
			{
				选择框_保留重号.Enabled = !选择框_纵向接龙_固定位置.Checked;
			}
			else
			{
				选择框_保留重号.Enabled = !选择框_斜向接龙_动态位置.Checked;
			}
		}
	}
}
