/*
 * Builds a one-digit recommendation from a draw number and grows it draw by draw. 新的推荐 resets the
 * list to the digit at the configured start position. 追加推荐 appends the digit at the current
 * position, first stepping it one place with wraparound when diagonal mode is on. 推荐位置 and the
 * list are shared with 判断是否中奖 in the other partial file. 验证参数 must run first, because it copies
 * the control values into 参数设置.
 */
using Belvato.Core;
using System;
using System.Collections.Generic;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10023
{
	public partial class Plugin : 脚本插件, 插件接口, 插件信息
	{
		private int 推荐位置 { get; set; }
		private 组件_参数设置 参数设置 { get; }
		/// <summary>
		/// The out parameters below share this name, so the list is reached through this.
		/// </summary>
		private List<string> 推荐号码 { get; set; } = new List<string>();

		public bool 免费插件 { get; } = true;
		public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
		public 脚本参数 脚本参数 { get; set; } = new 脚本参数(false, false);
		public Plugin()
		{
			参数设置 = new 组件_参数设置();
			// The settings control also becomes the script parameter panel shown by the host.
			脚本参数组件 = 参数设置;
		}
		private bool 验证参数(out string 错误原因)
		{
			// Later calls see only the values copied here. This method always succeeds.
			参数设置.刷新赋值_全部设置();

			脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;

			错误原因 = String.Empty;
			return true;
		}
		private void 新的推荐(string 开奖号码, out string 推荐号码,out int 号码注数)
		{
			推荐位置 = 参数设置.开始位置;
			// For draw "12345" with start position 2, the list becomes ["3"] and the count is 1.
			this.推荐号码 = new List<string>() { 开奖号码.Substring(推荐位置, 1) };
			推荐号码 = this.推荐号码.转为文本(" ");
			号码注数 = this.推荐号码.Count;
		}
		private void 追加推荐(string 开奖号码, out string 推荐号码, out int 号码注数)
		{
			if (参数设置.斜向接龙_开启功能)
			{
				推荐位置 = 动态位置();
			}

			String 当前号码 = 开奖号码.Substring(推荐位置, 1);
			// Duplicates are skipped only in fixed-position mode when 保留重号 is off.
			if (参数设置.开奖位置_固定位置 && !参数设置.保留重号)
			{
				if (!this.推荐号码.Contains(当前号码))
				{
					this.推荐号码.Add(当前号码);
				}
			}
			else
			{
				this.推荐号码.Add(当前号码);
			}
			推荐号码 = this.推荐号码.转为文本(" ");
			号码注数 = this.推荐号码.Count;
		}
		/// <summary>
		/// Right-up moves 3→4 and 4→0. Left-up moves 1→0 and 0→4.
		/// </summary>
		private int 动态位置()
		{
			if (参数设置.斜向接龙_右上方向)
			{
				if (推荐位置 != 4)
				{
					return 推荐位置 + 1;
				}
				else
				{
					return 0;
				}
			}
			else
			{
				if (推荐位置 != 0)
				{
					return 推荐位置 - 1;
				}
				else
				{
					return 4;
				}
			}
		}
	}
}
