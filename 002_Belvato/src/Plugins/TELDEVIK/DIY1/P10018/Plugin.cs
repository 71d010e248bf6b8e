/*
 * Recommends numbers for the selected draw positions. Every candidate is ranked by the value that
 * 号码生成.遗漏 stores in 号码字典 over recent draws, and the lowest-valued (hot) or highest-valued (cold)
 * block is taken. The first recommendation chooses its side from where the last draw ranked. Each
 * refresh then keeps that side after a hit and switches it after a miss. The picked block stays in
 * 追踪号码, while 推荐号码 holds that block or its complement in 大底号码.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Newtonsoft.Json.Linq;
using LiteDB;

using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10018 {
	/// <summary>
	/// 一二三四五星号码推荐插件
	/// </summary>
	public class Plugin : 脚本插件, 插件接口, 插件信息 {
		#region[===通用参数===]
		/// <summary>
		/// 插件是否免费
		/// </summary>
		public bool 免费插件 { get; } = true;
		/// <summary>
		/// 插件代码加密标记
		/// </summary>
		public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
		#endregion



		#region[===追踪号码===]
	  #region[参数]
		/// <summary>
		/// Shared by both 新的推荐 overloads and 生成号码. It is replaced only in the first 新的推荐 overload,
		/// so refreshes keep updating the same dictionary.
		/// </summary>
		Dictionary<string, int> 号码字典 { get; set; } = new Dictionary<string, int>();
		IReadOnlyList<string> 大底号码 { get; set; } = new List<string>();
		List<string> 推荐号码 { get; set; } = new List<string>();
		List<string> 追踪号码 { get; set; } = new List<string>();
		/// <summary>
		/// True while the tracked block is taken from the highest-valued end of the ranking.
		/// </summary>
		bool 追踪冷号 { get; set; }
		#endregion



	  #region[方法]
		private void 新的推荐(out string 推荐号码, out int 号码注数) {
			// A count outside 1 to 5 matches no case and leaves the previous dictionary and base
			// set in place.
			switch (脚本参数.开奖位置.选中数量) {
				case 1:
					号码字典 = 号码资源.一星_字典;
					大底号码 = 号码资源.一星_集合;
					break;
				case 2:
					号码字典 = 号码资源.二星_字典;
					大底号码 = 号码资源.二星_集合;
					break;
				case 3:
					号码字典 = 号码资源.三星_字典;
					大底号码 = 号码资源.三星_集合;
					break;
				case 4:
					号码字典 = 号码资源.四星_字典;
					大底号码 = 号码资源.四星_集合;
					break;
				case 5:
					号码字典 = 号码资源.五星_字典;
					大底号码 = 号码资源.五星_集合;
					break;
			}

			追踪冷号 = 生成号码();

			推荐号码 = this.推荐号码.转为文本(" ");
			号码注数 = this.推荐号码.Count;
		}
		private void 新的推荐(string 开奖号码, out string 推荐号码, out int 号码注数) {
			// The returned string is what gets matched against 追踪号码, not the raw draw passed in.
			开奖号码 = 号码生成.遗漏(号码字典, 开奖号码, 脚本参数.开奖位置);

			var 命中成功 = 追踪号码.Contains(开奖号码);
			// Stays on the same side after a hit and flips after a miss. For example, cold with a
			// hit gives 生成号码(true), while hot with a miss gives !false, which switches to cold.
			追踪冷号 = 生成号码(追踪冷号 ? 命中成功 : !命中成功);

			推荐号码 = this.推荐号码.转为文本(" ");
			号码注数 = this.推荐号码.Count;
		}



		private bool 生成号码() {
			var 数据 = new 数据库_开奖数据(彩种类型, "");
			var 开奖结果 = 数据.最新开奖(参数设置.统计期数, true);
			数据.关闭连接();

			// Index 0 is treated as the latest draw. An empty result throws here.
			var 上期开奖 = 开奖结果[0];
			开奖结果.RemoveAt(0);

			var 开奖号码 = 上期开奖.开奖号码.保留(脚本参数.开奖位置);

			号码生成.遗漏(号码字典, 开奖结果, 脚本参数.开奖位置);
			var 号码集合 = 号码字典.ToList();
			号码集合.Sort((X, Y) => X.Value.CompareTo(Y.Value));
			// The last draw counts as cold when it ranked outside the first 号码注数 entries of the
			// ranking built without it.
			var 下期冷号 = 号码集合.FindIndex(号码 => 号码.Key == 开奖号码) >= 参数设置.号码注数;

			// The ranking is rebuilt with the last draw included before picking, so the picked
			// block reflects current values.
			号码生成.遗漏(号码字典, 开奖号码, (开奖位置)null);
			号码集合 = 号码字典.ToList();
			号码集合.Sort((X, Y) => X.Value.CompareTo(Y.Value));
			return 生成号码(号码集合, 下期冷号);
		}
		/// <summary>
		/// Used on refresh. The side is already decided, so the ranking is rebuilt from the latest
		/// draws only.
		/// </summary>
		private bool 生成号码(bool 下期冷号) {
			var 数据 = new 数据库_开奖数据(彩种类型, "");
			var 开奖结果 = 数据.最新开奖(参数设置.统计期数, true);
			数据.关闭连接();

			号码生成.遗漏(号码字典, 开奖结果, 脚本参数.开奖位置);
			var 号码集合 = 号码字典.ToList();
			号码集合.Sort((X, Y) => X.Value.CompareTo(Y.Value));

			return 生成号码(号码集合, 下期冷号);
		}
		private bool 生成号码(List<KeyValuePair<string, int>> 号码集合, bool 下期冷号) {
			// For example, with 100 two-star numbers and 号码注数 30, the cold block starts at 70 and
			// covers indexes 70 to 99, while the hot block covers 0 to 29.
			var 选取位置 = 下期冷号 ? 号码集合.Count - 参数设置.号码注数 : 0;

			// Throws if 号码注数 exceeds the list length; 验证参数 only bounds it by 10 to the power of
			// the position count.
			var 生成号码 = 号码集合.GetRange(选取位置, 参数设置.号码注数);

			追踪号码 = new List<string>(生成号码.Count);
			生成号码.ForEach(号码 => 追踪号码.Add(号码.Key));

			// When inverted, hit tracking still uses 追踪号码, so the side switching follows the
			// picked block while the label shows the opposite side.
			if(参数设置.号码取反) {
				推荐号码 = 大底号码.差集(追踪号码);
				(附加设置组件 as 组件_附加设置).推荐冷号(!下期冷号);
			} else {
				推荐号码 = 追踪号码;
				(附加设置组件 as 组件_附加设置).推荐冷号(下期冷号);
			}
			推荐号码.Sort();

			return 下期冷号;
		}
		#endregion
		#endregion






		#region[===接口参数===]
	  #region[插件信息]
		/// <summary>
		/// 插件内核版本
		/// </summary>
		public int 内核版本 { get; } = 0;
		/// <summary>
		/// 插件版本号
		/// </summary>
		public Version 插件版本 { get; } = new Version(0, 0, 0, 1);
		#endregion



	  #region[全局属性]
		/// <summary>
		/// 彩种类型
		/// </summary>
		public int 彩种类型 { get; set; }
		/// <summary>
		/// 彩种名称
		/// </summary>
		public string 彩种名称 { get; set; }

		/// <summary>
		/// 开奖缓存
		/// </summary>
		public 开奖缓存 开奖缓存 { get; set; }

		/// <summary>
		/// 获取程序属性(公开 = 0, 统计 =1)
		/// </summary>
		public Func<int, object> 主程属性 { get; set; }
		#endregion



		/// <summary>
		/// 判断插件是否支持相应的彩种
		/// </summary>
		/// <param name="彩种父类">彩种父类</param>
		/// <param name="彩种类型">彩种类型</param>
		/// <returns></returns>
		public bool 支持彩种(int 彩种父类, int 彩种类型) => 彩种父类 == 0;

		/// <summary>
		/// 插件初始化参数
		/// </summary>
		/// <param name="插件目录">插件主目录</param>
		public void 初始化值(string 插件目录) { }
		#endregion






		#region[===接口控件===]
	  #region[===接口控件【属性获取】===]
		/// <summary>
		/// 插件脚本参数
		/// </summary>
		public 脚本参数 脚本参数 { get; set; } = new 脚本参数();

		/// <summary>
		/// 显示脚本参数控件[=啾=]
		/// </summary>
		public Control 脚本参数组件 { get; }

		/// <summary>
		/// 附加设置控件[=啾=]
		/// </summary>
		public Control 附加设置组件 { get; } = new 组件_附加设置 { };

		/// <summary>
		/// 屏蔽开奖位置
		/// </summary>
		public bool 屏蔽开奖位置 { get; }

		/// <summary>
		/// The same instance is exposed as 脚本参数组件, so edits made in that control are what 生成号码 and
		/// 验证参数 read.
		/// </summary>
		组件_参数设置 参数设置 { get; }
		#endregion



	  #region[===接口控件【方法方法】===]
		/// <summary>
		/// 验证脚本参数[=啾=]
		/// </summary>
		public bool 验证脚本参数(out string 错误原因) {
			// Position checks run first; the per-plugin count check only runs if they pass.
			if(!脚本参数.验证参数(out 错误原因, 1))
				return false;
			if(!验证参数(out 错误原因))
				return false;
			return true;
		}
		/// <summary>
		/// 附加设置代码异步运行
		/// </summary>
		/// <returns>异步初始化结果(仅在成功时返回空字符串)</returns>
		public string 异步初始化值() => string.Empty;



		/// <summary>
		/// 执行脚本代码[=啾=]
		/// </summary>
		public void 执行脚本代码(out string 推荐号码, out int 号码注数) {
			新的推荐(out 推荐号码, out 号码注数);
		}
		/// <summary>
		/// 判断是否中奖[=啾=]
		/// </summary>
		public bool 判断是否中奖(开奖消息 最新一期) {
			// Scores against 推荐号码, which may be the complement, unlike the hit check in 刷新推荐号码.
			var 是否中奖 = 推荐号码.Contains(最新一期.开奖号码.保留(脚本参数.开奖位置));
			脚本参数.连中连挂.更新统计(是否中奖);
			return 是否中奖;
		}
		/// <summary>
		/// 刷新推荐号码[=啾=]
		/// </summary>
		/// <param name="开奖号码">格式化开奖号码</param>
		/// <param name="推荐号码">返回格式化推荐号码</param>
		/// <param name="号码注数">返回推荐号码注数</param>
		public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数) {
			新的推荐(开奖号码, out 推荐号码, out 号码注数);
		}
		/// <summary>
		/// 刷新统计信息[=啾=]
		/// </summary>
		public void 刷新统计信息(out Dictionary<string, string> 统计信息) {
			// The current miss count is reported from 连挂计次.
			统计信息 = new Dictionary<string, string> {
				["最大连中"] = 脚本参数.连中连挂.最大连中.ToString(),
				["最大连挂"] = 脚本参数.连中连挂.最大连挂.ToString(),
				["当前遗漏"] = 脚本参数.连中连挂.连挂计次.ToString(),
			};
		}



		/// <summary>
		/// 保存方案配置文件[=啾=]
		/// </summary>
		/// <param name="配置文件">配置文件路径</param>
		public void 保存方案配置(string 配置文件) => 参数设置.保存配置_全部设置(配置文件);

		/// <summary>
		/// 加载方案配置文件[=啾=]
		/// </summary>
		/// <param name="配置文件">配置文件路径</param>
		public void 加载方案配置(string 配置文件) => 参数设置.加载配置_全部设置(配置文件);
		#endregion
		#endregion






		#region[===插件参数===]
		public Plugin() {
			参数设置 = new 组件_参数设置();
			脚本参数组件 = 参数设置;
		}



	  #region[=啾=]
		bool 验证参数(out string 错误原因) {
			参数设置.刷新赋值_全部设置();

			// For example, three positions give 1000 possible numbers, so 号码注数 must be at most
			// 999.
			var 可选号码 = (int)Math.Pow(10, 脚本参数.开奖位置.选中数量);

			if(参数设置.号码注数 >= 可选号码) {
				错误原因 = $"号码注数 >= {可选号码}";
				return false;
			}
			错误原因 = string.Empty;
			return true;
		}
		#endregion
		#endregion
	}



	/// <summary>
	/// 方案配置
	/// </summary>
	class 配置_方案配置 : 配置_脚本配置 {
		public 配置_方案配置(string 文件路径) : base(文件路径) {
		}



		/// <summary>
		/// 统计期数 [=啾=]
		/// </summary>
		public decimal 统计期数 {
			// Defaults apply when a key is absent: 100 draws, 500 numbers, and no inversion.
			get => (decimal)配置.读配置项("脚本参数/统计期数", 100);
			set => 配置.写配置项("脚本参数/统计期数", value);
		}
		/// <summary>
		/// 号码注数 [=啾=]
		/// </summary>
		public decimal 号码注数 {
			get => (decimal)配置.读配置项("脚本参数/号码注数", 500);
			set => 配置.写配置项("脚本参数/号码注数", value);
		}
		/// <summary>
		/// 号码取反 [=啾=]
		/// </summary>
		public bool 号码取反 {
			get => 配置.读配置项("脚本参数/号码取反", false);
			set => 配置.写配置项("脚本参数/号码取反", value);
		}
	}
}
