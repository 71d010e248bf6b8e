/*
 * Ranks number groups, generated from a random pool or read from .txt files, by how many recent
 * draws each has missed, then recommends a group once it hits often enough. 查询号码 is filled by 验证参数
 * in file mode or by 异步初始化值 in random mode, and the settings grid reads it too. The no-argument
 * 新的推荐 recomputes misses from history. After each draw, 判断是否中奖 tracks the miss streak, and 刷新推荐号码
 * either keeps the current list or, while 等待状态 is set, advances the per-group counters.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10021
{
	using Belvato.Core;
	using Belvato.Core.Base;
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;

	public class Plugin : 脚本插件, 插件接口, 插件信息
	{
		private int 连挂期数 { get; set; }

		/// <summary>
		/// When set, 刷新推荐号码 passes each new draw to the counting 新的推荐 overload instead of
		/// recomputing from history.
		/// </summary>
		private bool 等待状态 { get; set; }

		private string 脚本目录 { get; set; }

		private List<string> 大底号码 { get; set; } = new List<string>( );

		private 组件_参数设置 参数设置 { get; }

		private List<string> 推荐号码 { get; set; } = new List<string>( );

		public bool 免费插件 { get; } = true;

		public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

		public 脚本参数 脚本参数 { get; set; } = new 脚本参数( true, false );

		public Control 附加设置组件 { get; } = new 组件_附加设置( );

		public Plugin()
		{
			参数设置 = new 组件_参数设置( );
			脚本参数组件 = 参数设置;
			// Cells come from 查询号码 on demand. Columns past 2 show '-' for groups below the 遗漏期数
			// threshold; otherwise column 3 shows 等待期数 and later columns show 中出期数.
			参数设置.数据表格.更新行值 = new Action<DataGridViewCellValueEventArgs>(E =>
			{
				if (E.ColumnIndex == 0)
				{
					E.Value = 查询号码[E.RowIndex].分组名称;
				}
				else if (E.ColumnIndex == 1)
				{
					E.Value = 查询号码[E.RowIndex].查询号码.Count;
				}
				else if (E.ColumnIndex == 2)
				{
					E.Value = 查询号码[E.RowIndex].遗漏期数;
				}
				else if (查询号码[E.RowIndex].遗漏期数 < 参数设置.遗漏期数)
				{
					E.Value = "-";
				}
				else
				{
					E.Value = E.ColumnIndex == 3 ? 查询号码[E.RowIndex].等待期数 : 查询号码[E.RowIndex].中出期数;
				}
			});
		}

		private bool 验证参数(out string 错误原因)
		{
			参数设置.刷新赋值_全部设置( );

			int 开奖位数 = this.脚本参数.开奖位置.选中数量;

			if (参数设置.随机生成)
			{
				// 验证注数的有效性
				if (参数设置.号码注数 >= 号码判断.注数( 开奖位数 ))
				{
					错误原因 = "号码注数 错误的值,请修改！";
					return false;
				}
			}
			else
			{
				string 号码目录 = 参数设置.号码目录;
				if (号码目录 == string.Empty)
				{
					错误原因 = "号码目录 未设置值,请设置！";
					return false;
				}
				if (号码目录.StartsWith( @"\" ))
				{
					// A leading backslash marks a path under the script directory: the backslash
					// is dropped and the rest is appended to 脚本目录.
					号码目录 = 脚本目录 + 号码目录.Substring( 1 );
				}
				if (Directory.Exists( 号码目录 ) == false)
				{
					错误原因 = "号码目录 已经被删除！";
					return false;
				}

				string[] 文件列表 = Directory.GetFiles( 号码目录, "*.txt" );
				参数设置.刷新配置_文件数量( 文件列表.Length );
				if (文件列表.Length == 0)
				{
					错误原因 = "号码目录 不存在TXT文件！";
					return false;
				}

				if (加载号码( 开奖位数, 文件列表 ) == false)
				{
					错误原因 = $"号码目录不存在 {开奖位数}星 号码文件";
					return false;
				}
			}

			// 验证条件的有效性
			if (参数设置.中出期数 > 参数设置.等待期数)
			{
				错误原因 = "中出期数 不应大于 等待期数";
				return false;
			}

			错误原因 = string.Empty;
			return true;
		}

		private List<查询结果> 查询号码 { get; set; }

		private void 加载号码( int 号码组数, int 号码注数 )
		{
			// Names are zero-padded to the digit count of the total, e.g. 100 groups gives 随机：001
			// to 随机：100.
			int 补位宽度 = 号码组数.ToString( ).Length;
			int 随机种子 = new Random( ).Next( 10000, 99999 );
			查询号码 = new List<查询结果>( 号码组数 );

			for (int i = 0; i < 号码组数; i++)
			{
				// Bumping the seed before each group gives every group a different seed over the
				// same 大底号码 pool.
				随机种子 += 1;
				string 分组名称 = "随机：" + (i + 1).ToString( ).PadLeft( 补位宽度, '0' );
				查询号码.Add( new 查询结果( 分组名称, 号码生成.随机号码_未排序( 大底号码, 号码注数, 随机种子 ) ) );
			}
		}

		private bool 加载号码( int 号码长度, string[] 文件列表 )
		{
			// Only runs of exactly 号码长度 digits match, e.g. 3 gives \d{3}; files that yield nothing
			// are skipped.
			string 提取正则 = @"\d{" + 号码长度 + "}";
			查询号码 = new List<查询结果>( 文件列表.Length );

			for (int i = 0; i < 文件列表.Length; i++)
			{
				格式号码.格式化( 文件.读入文本( 文件列表[i] ), out List<string> 本组号码, true, 提取正则 );
				if (本组号码.Count > 0)
				{
					查询号码.Add( new 查询结果( 路径.取文件名( 文件列表[i], false ), 本组号码 ) );
				}
			}
			return 查询号码.Count > 0;
		}

		private void 新的推荐( out string 推荐号码, out int 号码注数 )
		{
			数据库_开奖数据 数据库 = new 数据库_开奖数据( 彩种类型, "" );
			List<一期开奖> 历史开奖 = 数据库.最新开奖( 10000, true );
			数据库.关闭连接( );

			List<string> 开奖号码 = 号码生成.保留( 历史开奖, this.脚本参数.开奖位置 );

			查询号码.ForEach( 查询 =>
			{
				查询.等待期数 = 查询.中出期数 = 0;
				查询.遗漏期数 = 号码判断.遗漏( 开奖号码, 查询.查询号码 );
			} );
			查询号码.Sort( ( X, Y ) =>
			{
				int 成员比较 = Y.遗漏期数.CompareTo( X.遗漏期数 );
				if (成员比较 != 0) { return 成员比较; }
				return X.分组名称.CompareTo( Y.分组名称 );
			} );

			// Groups are now sorted by miss count descending, so the first one decides whether
			// waiting starts; this overload only clears the recommendation.
			等待状态 = 查询号码[0].遗漏期数 >= 参数设置.遗漏期数;
			string 推荐分组 = "未符合条件";
			this.推荐号码 = new List<string>( );
			if (等待状态)
			{
				推荐分组 = "正在等待中";
				界面.异步更新( ( ) => 参数设置.刷新说明_开始等待( 历史开奖[0].开奖期号 ) );
			}
			else
			{
				界面.异步更新( 参数设置.刷新说明_条件不符 );
			}

			推荐号码 = this.推荐号码.转为文本( " " );
			号码注数 = this.推荐号码.Count;

			界面.异步更新( 参数设置.数据表格.刷新表格 );
			界面.异步更新( ( ) => ((组件_附加设置)附加设置组件).推荐分组 = 推荐分组 );
		}

		private void 新的推荐( string 开奖号码, out string 推荐号码, out int 号码注数 )
		{
			开奖号码 = 号码生成.保留( 开奖号码, this.脚本参数.开奖位置 );

			// Only groups at the miss threshold count. A hit raises both counters, and a group
			// that has already hit counts each later draw as waiting, e.g. hit, miss, miss gives
			// 中出期数 1 and 等待期数 3.
			foreach (查询结果 查询 in 查询号码.Where( 查询 => 查询.遗漏期数 >= 参数设置.遗漏期数 ))
			{
				if (查询.查询号码.Contains( 开奖号码 ))
				{
					查询.等待期数++;
					查询.中出期数++;
				}
				else if (查询.已经中出)
				{
					查询.等待期数++;
				}
			}
			// The sort puts most hits first, then longest miss, then shortest wait, so Find below
			// takes the strongest group that meets the hit target.
			查询号码.Sort( ( X, Y ) =>
			{
				int 成员比较 = Y.中出期数.CompareTo( X.中出期数 );
				if (成员比较 != 0) { return 成员比较; }

				成员比较 = Y.遗漏期数.CompareTo( X.遗漏期数 );
				if (成员比较 != 0) { return 成员比较; }

				成员比较 = X.等待期数.CompareTo( Y.等待期数 );
				if (成员比较 != 0) { return 成员比较; }

				return X.分组名称.CompareTo( Y.分组名称 );
			} );

			string 推荐分组 = "未符合条件";
			int 最大等待 = 查询号码.Max( 查询 => 查询.等待期数 );
			if (最大等待 >= 1)
			{
				界面.异步更新( ( ) => 参数设置.刷新说明_最大等待( 最大等待 ) );
			}

			this.推荐号码 = new List<string>( );
			if (最大等待 >= 参数设置.中出期数)
			{
				查询结果 _查询结果 = 查询号码.Find( 查询 => 查询.中出期数 >= 参数设置.中出期数 );
				if (_查询结果 != null)
				{
					等待状态 = false;
					_查询结果.查询号码.Sort( );
					this.推荐号码 = _查询结果.查询号码;
					推荐分组 = _查询结果.分组名称;

					界面.异步更新( 参数设置.刷新说明_开始推荐 );
				}
				else if (最大等待 == 参数设置.等待期数)
				{
					等待状态 = false;
					新的推荐( out 推荐号码, out 号码注数 );
					return;
				}
			}
			else
			{
				推荐分组 = "正在等待中";
			}

			推荐号码 = this.推荐号码.转为文本( " " );
			号码注数 = this.推荐号码.Count;

			界面.异步更新( 参数设置.数据表格.刷新表格 );
			界面.异步更新( ( ) => ((组件_附加设置)附加设置组件).推荐分组 = 推荐分组 );
		}

		#region "插件标准接口"

		public int 内核版本 { get => 0; }

		public Version 插件版本 { get => new Version( 0, 0, 0, 1 ); }

		public void 初始化值( string 插件目录 )
		{
			脚本目录 = 插件目录;
			参数设置.脚本目录_设置目录( 脚本目录 );
		}

		public int 彩种类型 { get; set; }

		public string 彩种名称 { get; set; }

		public Control 脚本参数组件 { get; }

		public 开奖缓存 开奖缓存 { get; set; }

		public Func<int, object> 主程属性 { get; set; }

		public bool 支持彩种( int 彩种父类, int 彩种类型 ) => 彩种父类 == 0;

		public bool 屏蔽开奖位置 { get; }

		/// <summary>
		/// Short-circuits, so the plugin's own checks and file loading run only if the base check
		/// passes.
		/// </summary>
		public bool 验证脚本参数( out string 错误原因 ) => 脚本参数.验证参数( out 错误原因, 1 ) && 验证参数( out 错误原因 );

		/// <summary>
		/// Random groups are built here, while file groups come from 验证参数, which must run first.
		/// </summary>
		public string 异步初始化值( )
		{
			连挂期数 = 0;
			等待状态 = false;
			if (参数设置.随机生成)
			{
				大底号码 = 脚本参数.生成大底( );
				加载号码( 参数设置.号码组数, 参数设置.号码注数 );
			}

			参数设置.数据表格.数据来源 = 查询号码;
			return string.Empty;
		}

		public void 执行脚本代码( out string 推荐号码, out int 号码注数 )
		{
			新的推荐( out 推荐号码, out 号码注数 );
		}

		public bool 判断是否中奖( 开奖消息 最新一期 )
		{
			bool 是否中奖 = 推荐号码.Contains( 号码生成.保留( 最新一期.开奖号码, 脚本参数.开奖位置 ) );
			// Statistics update on every draw, but the miss streak only counts while numbers are
			// recommended.
			if (推荐号码.Count == 0)
			{
				连挂期数 = 0;
			}
			else
			{
				连挂期数 = 是否中奖 ? 0 : 连挂期数 + 1;

				界面.异步更新( ( ) => 参数设置.刷新说明_连挂期数( 连挂期数 ) );
			}
			脚本参数.连中连挂.更新统计( 是否中奖 );
			脚本参数.挂时追期.更新统计( 是否中奖 );
			return 是否中奖;
		}

		public void 刷新推荐号码( string 开奖号码, out string 推荐号码, out int 号码注数 )
		{
			// A new recommendation is made when nothing is held or after 连挂换号 misses in a row,
			// e.g. 3 means after the third straight miss.
			if (this.推荐号码.Count == 0 || 连挂期数 >= 参数设置.连挂换号)
			{
				连挂期数 = 0;
				if (等待状态)
				{
					新的推荐( 开奖号码, out 推荐号码, out 号码注数 );
				}
				else
				{
					新的推荐( out 推荐号码, out 号码注数 );
				}
			}
			else
			{
				推荐号码 = this.推荐号码.转为文本( " " );
				号码注数 = this.推荐号码.Count;
			}
		}

		public void 刷新统计信息( out Dictionary<string, string> 统计信息 )
		{
			统计信息 = new Dictionary<string, string>( )
			{
				["最大连中"] = 脚本参数.连中连挂.最大连中.ToString( ),
				["最大连挂"] = 脚本参数.连中连挂.最大连挂.ToString( ),
				["当前遗漏"] = 脚本参数.连中连挂.连挂计次.ToString( ),
			};
		}

		public void 保存方案配置( string 配置文件 ) => 参数设置.保存配置_全部设置( 配置文件 );

		public void 加载方案配置( string 配置文件 ) => 参数设置.加载配置_全部设置( 配置文件 );

		#endregion "插件标准接口"
	}
}
