/*
 * Builds recommended numbers from the newest draw by removing candidates that share digits with
 * parts of that draw, then checks later draws against the list and keeps hit and miss statistics.
 * The host validates settings through 验证脚本参数, which also fixes which draw positions count, then
 * calls 执行脚本代码 or 刷新推荐号码. Both go through 新的推荐, which reads the latest draw and dispatches to
 * 前三推荐, 后二推荐 or a five-digit cross product of the two. Those helpers share the private 推荐号码 list,
 * replacing it and filtering it in place, so 判断是否中奖 tests whatever list was built last. 配置_方案配置
 * maps each setting to a config path with a default, and 组件_附加设置 is an empty settings control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10024
{
	public class Plugin : 脚本插件, 插件接口, 插件信息
	{
		#region 成员
		/// <summary>
		/// Holds every option the recommendation code reads, and is also handed to the host as
		/// 脚本参数组件.
		/// </summary>
		组件_参数设置 参数设置 { get; }
		#endregion

		#region 属性
		public int 内核版本 { get { return 0; } }

		public System.Version 插件版本 { get { return new Version(0, 0, 0, 1); } }

		public int 彩种类型 { get; set; }

		public string 彩种名称 { get; set; }

		public 开奖缓存 开奖缓存 { get; set; }

		public Func<int, object> 主程属性 { get; set; }

		public 脚本参数 脚本参数 { get; set; } = new 脚本参数(false, false);
		#endregion

		#region 构造
		public Plugin()
		{
			参数设置 = new 组件_参数设置();
			// The host shows this same instance, so values edited on screen are the ones 验证参数 and
			// 新的推荐 read.
			脚本参数组件 = 参数设置;
		}
		#endregion

		#region 接口实现(插件信息)
		//免费插件
		public bool 免费插件 { get; } = true;

		//防破解插件密码。请各位【注意保密】，一旦泄露，我无能为力
		public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
		#endregion

		#region 接口实现(插件接口)
		/// <summary>
		/// 方法：判断是否支持指定的彩种
		/// </summary>
		/// <param name="彩种父类">彩种父类</param>
		/// <param name="彩种类型">彩种类型</param>
		public bool 支持彩种(int 彩种父类, int 彩种类型)
		{
			// Only parent type 0 is accepted; the 彩种类型 argument is not consulted.
			return 彩种父类 == 0;
		}

		/// <summary>
		/// 方法:在此添加代码，可以在一开始插件的时，添加后台代码运行。可以理解为第二次初始插件的值(建议把一般插件的初始化写在 支持彩种 里面)
		/// </summary>
		/// <param name="插件目录">当前插件所在目录</param>
		public void 初始化值(string 插件目录)
		{
			//简单的可以不用管插件目录参数，如果别人需要再修改
		}

		/// <summary>
		/// 属性：脚本样式的预测方案相关参数设置组件
		/// </summary>
		/// <returns>脚本样式的预测方案相关参数设置组件</returns>
		public Control 脚本参数组件 { get; }

		public bool 屏蔽开奖位置 { get; }

		public Control 附加设置组件 { get; } = new 组件_附加设置();
		#endregion

		#region 接口实现(脚本插件)
		/// <summary>
		/// 方法：用于判断设置参数是否合法
		/// </summary>
		/// <returns>合法为真,错误时返回错误原因</returns>
		private bool 验证参数(out string 错误原因)
		{
			// Settings are refreshed before the position and chase values below are read from
			// them.
			参数设置.刷新赋值_全部设置();

			// 前三 keeps the first three positions, 后二 the last two, and 五星 all five; 判断是否中奖 relies
			// on these flags to cut the draw down before matching.
			脚本参数.开奖位置 = new Core.开奖位置
			{
				万位 = 参数设置.预测位置 == 预测位置.前三 || 参数设置.预测位置 == 预测位置.五星,
				千位 = 参数设置.预测位置 == 预测位置.前三 || 参数设置.预测位置 == 预测位置.五星,
				百位 = 参数设置.预测位置 == 预测位置.前三 || 参数设置.预测位置 == 预测位置.五星,
				十位 = 参数设置.预测位置 == 预测位置.后二 || 参数设置.预测位置 == 预测位置.五星,
				个位 = 参数设置.预测位置 == 预测位置.后二 || 参数设置.预测位置 == 预测位置.五星
			};

			脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;
			错误原因 = string.Empty;
			// Once 脚本参数.验证参数 has passed, this check itself never fails.
			return true;
		}

		/// <summary>
		/// 根据最新开奖生成新的推荐号码
		/// </summary>
		private void 新的推荐(out string 推荐号码, out int 号码注数)
		{
			// The connection is closed right after the latest draw is read, before any parsing
			// that might throw.
			var 数据缓存 = new Core.数据库_开奖数据(彩种类型, "");
			var 最新开奖 = 数据缓存.最新开奖();
			数据缓存.关闭连接();

			try
			{
				// Part 0 feeds 后二推荐 and part 1 feeds 前三推荐; a draw with fewer than two comma parts
				// throws, and the catch below empties the list.
				var 开奖数据 = 最新开奖.开奖数据.Split(',');
				var 前五开奖 = 开奖数据[0];
				var 前三开奖 = 开奖数据[1];

				if (参数设置.预测位置 == 预测位置.前三)
				{
					前三推荐(前三开奖);
				}
				else if (参数设置.预测位置 == 预测位置.后二)
				{
					后二推荐(前五开奖);
				}
				else
				{
					List<string> 上列, 下列;
					switch (参数设置.五星生成)
					{
						case 五星生成.合并生成:
							前三推荐(前三开奖);
							// Takes a copy of the first helper's result before the next helper
							// call replaces this.推荐号码.
							上列 = new List<string>(this.推荐号码);
							后二推荐(前五开奖);
							下列 = new List<string>(this.推荐号码);
							break;
						case 五星生成.前三生成:
							前三推荐(前三开奖);
							上列 = new List<string>(this.推荐号码);
							下列 = 号码生成.单式号码(2);
							break;
						case 五星生成.后二生成:
							上列 = 号码生成.单式号码(3);
							后二推荐(前五开奖);
							下列 = new List<string>(this.推荐号码);
							break;
						default:
							上列 = 下列 = new List<string>();
							break;
					}

					// Cross product with the three-digit part in front, for example "123" and "45"
					// give "12345".
					this.推荐号码 = new List<string>(上列.Count * 下列.Count);
					for (int i = 0; i < 上列.Count; i++)
						for (int j = 0; j < 下列.Count; j++)
							this.推荐号码.Add(上列[i] + 下列[j]);

					// Removal runs again here on the joined five-digit numbers.
					if (参数设置.杀掉豹子)
						格式号码.删豹子(this.推荐号码);
				}

				// 执行@号码取反
				if (参数设置.号码取反)
					this.推荐号码 = 格式号码.取反号码(this.推荐号码);

			}
			catch { this.推荐号码.Clear(); }

			推荐号码 = this.推荐号码.转为文本(" ");
			号码注数 = this.推荐号码.Count;
		}

		private void 前三推荐(string 前三开奖)
		{
			// Starts from the full list returned by 号码生成.单式号码(3), and each enabled kill step
			// removes numbers from it.
			var 组合号码 = 号码生成.单式号码(3);
			推荐号码 = new List<string>(组合号码);

			// Reads three 3-character windows from the last eight characters; for "12345678" they
			// are "123", "456" and "678", and the last two share one character.
			var 位置 = 前三开奖.Length - 8;
			string 杀一号码 = string.Empty, 杀二号码 = string.Empty, 杀三号码 = string.Empty;

			if (参数设置.前三条件.杀一)
			{
				杀一号码 = 前三开奖.Substring(位置, 3);
				杀三(杀一号码);
			}

			if (参数设置.前三条件.杀二)
			{
				杀二号码 = 前三开奖.Substring(位置 + 3, 3);
				杀三(杀二号码);
			}

			if (参数设置.前三条件.杀三)
			{
				杀三号码 = 前三开奖.Substring(位置 + 5, 3);
				杀三(杀三号码);

				if (参数设置.前三条件.容错)
				{
					// Candidates are drawn from the full list, so a number removed by the 杀一 or 杀二
					// step can come back. A number is re-added when its first position match with
					// the target holds a digit that differs from at least one other target digit.
					// With target "778", "7xx" returns; with target "555", no number with a match
					// returns.
					推荐号码.AddRange(组合号码.FindAll(号码 =>
						{
							var 百位 = 号码.Substring(0, 1);
							var 十位 = 号码.Substring(1, 1);
							var 个位 = 号码.Substring(2, 1);
							var 杀百 = 杀三号码.Substring(0, 1);
							var 杀十 = 杀三号码.Substring(1, 1);
							var 杀个 = 杀三号码.Substring(2, 1);
							if (百位 == 杀百)
								return 百位 != 杀十 || 百位 != 杀个;
							if (十位 == 杀十)
								return 十位 != 杀百 || 十位 != 杀个;
							if (个位 == 杀个)
								return 个位 != 杀百 || 个位 != 杀十;
							return false;
						}));
					推荐号码 = 推荐号码.Distinct().ToList();
				}
			}

			if (参数设置.杀掉豹子)
				格式号码.删豹子(推荐号码);
		}

		private void 后二推荐(string 前五开奖)
		{
			var 组合号码 = 号码生成.单式号码(2);
			推荐号码 = new List<string>(组合号码);

			// Reads three 2-character windows from the last five characters; for "12345" they are
			// "12", "34" and "45".
			var 位置 = 前五开奖.Length - 5;
			string 杀一号码 = string.Empty, 杀二号码 = string.Empty, 杀三号码 = string.Empty;

			if (参数设置.后二条件.杀一)
			{
				杀一号码 = 前五开奖.Substring(位置, 2);
				杀后二(杀一号码);
			}

			if (参数设置.后二条件.杀二)
			{
				杀二号码 = 前五开奖.Substring(位置 + 2, 2);
				杀后二(杀二号码);
			}

			if (参数设置.后二条件.杀三)
			{
				杀三号码 = 前五开奖.Substring(位置 + 3, 2);
				杀后二(杀三号码);

				if (参数设置.后二条件.容错)
				{
					// Re-adds a number whose ten's digit matches the target while the target's
					// units digit differs, or else whose units digit matches while the target's
					// ten's digit differs. With target "45", "4x" and "x5" return; with target
					// "44", none return.
					推荐号码.AddRange(组合号码.FindAll(号码 =>
					{
						var 十位 = 号码.Substring(0, 1);
						var 个位 = 号码.Substring(1, 1);
						var 杀十 = 杀三号码.Substring(0, 1);
						var 杀个 = 杀三号码.Substring(1, 1);
						if (十位 == 杀十)
							return 十位 != 杀个;
						if (个位 == 杀个)
							return 个位 != 杀十;
						return false;
					}));
					推荐号码 = 推荐号码.Distinct().ToList();
				}
			}

			if (参数设置.杀掉豹子)
				格式号码.删豹子(推荐号码);
		}
		/// <summary>
		/// 方法：用于判断设置参数是否合法
		/// </summary>
		/// <returns>合法为真,错误时返回错误原因</returns>
		public bool 验证脚本参数(out string 错误原因)
		{
			// The shared parameter check runs first, and its failure reason is passed back
			// unchanged.
			if (!脚本参数.验证参数(out 错误原因, 1)) return false;
			return 验证参数(out 错误原因);
		}

		public string 异步初始化值()
		{
			return string.Empty;
		}

		/// <summary>
		/// 执行脚本代码函数
		/// 此方法用于根据参数生成相应的推荐结果
		/// </summary>
		public void 执行脚本代码(out string 推荐号码, out int 号码注数)
		{
			新的推荐(out 推荐号码, out 号码注数);
		}

		/// <summary>
		/// 判断是否中奖
		/// </summary>
		public bool 判断是否中奖(开奖消息 最新一期)
		{
			// The match depends on the 开奖位置 flags that 验证参数 sets, so validation must run before
			// this method.
			var 是否中奖 = 推荐号码.Contains(号码生成.保留(最新一期.开奖号码, 脚本参数.开奖位置));
			脚本参数.连中连挂.更新统计(是否中奖);
			脚本参数.挂时追期.更新统计(是否中奖);
			return 是否中奖;
		}

		public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
		{
			// The existing list is reused unless the chase logic asks for a refresh or the last
			// build left it empty.
			if (脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
			{
				新的推荐(out 推荐号码, out 号码注数);
			}
			else
			{
				推荐号码 = this.推荐号码.转为文本(" ");
				号码注数 = this.推荐号码.Count;
			}
		}

		/// <summary>
		/// 刷新统计信息，
		/// </summary>
		/// <param name="统计信息"></param>
		public void 刷新统计信息(out Dictionary<string, string> 统计信息)
		{
			统计信息 = new Dictionary<string, string>
			{
				["最大连中"] = 脚本参数.连中连挂.最大连中.ToString(),
				["最大连挂"] = 脚本参数.连中连挂.最大连挂.ToString(),
				["当前遗漏"] = 脚本参数.连中连挂.连挂计次.ToString()
			};
		}
		#endregion

		#region 自定义
		/// <summary>
		/// Shared working list: the recommendation helpers replace or filter it, and 判断是否中奖 and
		/// 刷新推荐号码 read it.
		/// </summary>
		private List<string> 推荐号码 { get; set; } = new List<string>();

		/// <summary>
		/// Removes every number that matches the target in at least one position; target "123"
		/// removes "1xx", "x2x" and "xx3".
		/// </summary>
		private void 杀三(string 目标)
		{
			推荐号码.RemoveAll(号码 =>
			{
				var 百位 = 号码.Substring(0, 1);
				var 十位 = 号码.Substring(1, 1);
				var 个位 = 号码.Substring(2, 1);
				var 杀百 = 目标.Substring(0, 1);
				var 杀十 = 目标.Substring(1, 1);
				var 杀个 = 目标.Substring(2, 1);
				return 百位 == 杀百 || 十位 == 杀十 || 个位 == 杀个;
			});
		}

		/// <summary>
		/// The same rule for two digits; target "45" removes "4x" and "x5".
		/// </summary>
		private void 杀后二(string 目标)
		{
			推荐号码.RemoveAll(号码 =>
			{
				var 十位 = 号码.Substring(0, 1);
				var 个位 = 号码.Substring(1, 1);
				var 杀十 = 目标.Substring(0, 1);
				var 杀个 = 目标.Substring(1, 1);
				return 十位 == 杀十 || 个位 == 杀个;
			});
		}


		/// <summary>
		/// 保存、读取 方案配置函数
		/// 此方法用于存取 界面上 设置的方案配置
		/// </summary>
		/// <param name="配置文件"></param>
		public void 保存方案配置(string 配置文件)
		{
			参数设置.保存配置_全部设置(配置文件);
		}
		public void 加载方案配置(string 配置文件)
		{
			参数设置.加载配置_全部设置(配置文件);
		}
		#endregion
	}

	/// <summary>
	/// Each property reads or writes one path under 脚本参数; every kill flag and 杀掉豹子 default to true,
	/// while 容错 and 号码取反 default to false.
	/// </summary>
	class 配置_方案配置 : 配置_脚本配置
	{
		public 配置_方案配置(string 文件路径) : base(文件路径) { }

		public 预测位置 预测位置
		{
			get { return (预测位置)配置.读配置项("脚本参数/预测位置", 0); }
			set { 配置.写配置项("脚本参数/预测位置", (int)value); }
		}

		public bool 杀号条件_前三_杀一
		{
			get { return 配置.读配置项("脚本参数/杀号条件/前三/杀一", true); }
			set { 配置.写配置项("脚本参数/杀号条件/前三/杀一", value); }
		}

		public bool 杀号条件_前三_杀二
		{
			get { return 配置.读配置项("脚本参数/杀号条件/前三/杀二", true); }
			set { 配置.写配置项("脚本参数/杀号条件/前三/杀二", value); }
		}

		public bool 杀号条件_前三_杀三
		{
			get { return 配置.读配置项("脚本参数/杀号条件/前三/杀三", true); }
			set { 配置.写配置项("脚本参数/杀号条件/前三/杀三", value); }
		}

		public bool 杀号条件_前三_容错
		{
			get { return 配置.读配置项("脚本参数/杀号条件/前三/容错", false); }
			set { 配置.写配置项("脚本参数/杀号条件/前三/容错", value); }
		}

		public bool 杀号条件_后二_杀一
		{
			get { return 配置.读配置项("脚本参数/杀号条件/后二/杀一", true); }
			set { 配置.写配置项("脚本参数/杀号条件/后二/杀一", value); }
		}

		public bool 杀号条件_后二_杀二
		{
			get { return 配置.读配置项("脚本参数/杀号条件/后二/杀二", true); }
			set { 配置.写配置项("脚本参数/杀号条件/后二/杀二", value); }
		}

		public bool 杀号条件_后二_杀三
		{
			get { return 配置.读配置项("脚本参数/杀号条件/后二/杀三", true); }
			set { 配置.写配置项("脚本参数/杀号条件/后二/杀三", value); }
		}

		public bool 杀号条件_后二_容错
		{
			get { return 配置.读配置项("脚本参数/杀号条件/后二/容错", false); }
			set { 配置.写配置项("脚本参数/杀号条件/后二/容错", value); }
		}

		public 五星生成 五星生成
		{
			get { return (五星生成)配置.读配置项("脚本参数/五星生成", 0); }
			set { 配置.写配置项("脚本参数/五星生成", (int)value); }
		}

		public bool 杀掉豹子
		{
			get { return 配置.读配置项("脚本参数/杀掉豹子", true); }
			set { 配置.写配置项("脚本参数/杀掉豹子", value); }
		}

		public bool 号码取反
		{
			get { return 配置.读配置项("脚本参数/号码取反", false); }
			set { 配置.写配置项("脚本参数/号码取反", value); }
		}

		public decimal 挂时追期
		{
			// The value is read with an int default and cast to decimal, while the setter stores
			// the decimal.
			get { return (decimal)配置.读配置项("脚本参数/挂时追期", 0); }
			set { 配置.写配置项("脚本参数/挂时追期", value); }
		}
	}

	/// <summary>
	/// Keeps this control out of the designer toolbox.
	/// </summary>
	[ToolboxItem(false)]
	public class 组件_附加设置 : UserControl
	{
	    System.ComponentModel.IContainer components;

		public 组件_附加设置()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// Disposes the designer container when disposing is true, then lets the base release the
		/// control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
		{
			this.SuspendLayout();
			//
			//组件_附加设置
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "组件_附加设置";
			this.Size = new System.Drawing.Size(77, 38);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
