/*
 * Implements the host's plugin contract on top of the recommendation logic. A cycle runs 执行脚本代码
 * for the first list, 判断是否中奖 on each new draw, then 刷新推荐号码 to reset or extend the list, based on
 * 挂时追期. Settings persistence is passed through to the settings control.
 */
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10023
{
	public partial class Plugin : 脚本插件, 插件接口, 插件信息
	{
		#region 插件信息接口
		public int 内核版本
		{
			get
			{
				return 0;
			}
		}
		public Version 插件版本
		{
			get
			{
				return new Version(0, 0, 0, 1);
			}
		}
		public int 彩种类型 { get; set; }
		public string 彩种名称 { get; set; }
		public 开奖缓存 开奖缓存 { get; set; }
		public Func<int, object> 主程属性 { get; set; }
		public bool 支持彩种(int 彩种父类, int 彩种类型)
		{
			// Only parent lottery type 0 is supported, whatever the subtype.
			if (彩种父类 == 0)
			{
				return true;
			}
			return false;
		}
		public void 初始化值(String 插件目录)
		{
		}
		#endregion

		#region 字面桥接
		public Control 脚本参数组件 { get; }
		public bool 屏蔽开奖位置 { get; }
		public Control 附加设置组件 { get; } = new 组件_附加设置();
		public bool 验证脚本参数(out string 错误原因)
		{
			// Base validation runs first with 开奖位置 1. If it fails, the plugin's own validation is
			// skipped and the base error reason is kept.
			return this.脚本参数.验证参数(out 错误原因, 开奖位置: 1) && 验证参数(out 错误原因);
		}
		public String 异步初始化值()
		{
			return String.Empty;
		}
		public void 执行脚本代码(out string 推荐号码, out int 号码注数)
		{
			数据库_开奖数据 开奖数据库 = new 数据库_开奖数据(彩种类型);
			一期开奖 最新开奖 = 开奖数据库.最新开奖();
			// The connection is closed before the recommendation is built, so only the latest draw
			// is needed.
			开奖数据库.关闭连接();

			新的推荐(最新开奖.开奖号码, out 推荐号码, out 号码注数);
		}
		public bool 判断是否中奖(开奖消息 最新一期)
		{
			String 最新号码;
			// Fixed mode compares against the digits kept by 号码生成.保留. Diagonal mode previews the
			// next position without moving 推荐位置. Otherwise the current position is used.
			if (参数设置.开奖位置_固定位置)
			{
				最新号码 = 号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置);
			}
			else if (参数设置.斜向接龙_开启功能)
			{
				最新号码 = 最新一期.开奖号码.Substring(动态位置(), 1);
			}
			else
			{
				最新号码 = 最新一期.开奖号码.Substring(推荐位置, 1);
			}

			bool 中奖 = false;
			// The draw counts as a hit if any recommended digit occurs in the compared text.
			foreach (String n in 推荐号码)
			{
				if (最新号码.Contains(n))
				{
					中奖 = true;
					break;
				}
			}
			// Both counters receive the result. 挂时追期 then decides 刷新推荐 for the next refresh.
			脚本参数.连中连挂.更新统计(中奖);
			脚本参数.挂时追期.更新统计(中奖);
			return 中奖;
		}
		public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
		{
			// When true, the list restarts from the start position. Otherwise the new draw's digit
			// is appended.
			if (脚本参数.挂时追期.刷新推荐)
			{
				新的推荐(开奖号码, out 推荐号码, out 号码注数);
			}
			else
			{
				追加推荐(开奖号码, out 推荐号码, out 号码注数);
			}
		}
		public void 刷新统计信息(out Dictionary<string, string> 统计信息)
		{
			统计信息 = new Dictionary<string, string>()
			{
				["最大连中"] = this.脚本参数.连中连挂.最大连中.ToString(),
				["最大连挂"] = this.脚本参数.连中连挂.最大连挂.ToString(),
				["当前遗漏"] = this.脚本参数.连中连挂.连挂计次.ToString(),
			};
		}
		public void 保存方案配置(String 配置文件)
		{
			参数设置.保存配置_全部设置(配置文件);
		}
		public void 加载方案配置(String 配置文件)
		{
			参数设置.加载配置_全部设置(配置文件);
		}
		#endregion
	}
}
