/*
 * Holds one group's name and numbers with its miss, wait and hit counters; 已经中出 turns true after
 * the first hit.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10021
{
	using System.Collections.Generic;

	public class 查询结果
	{
		public string 分组名称 { get; }
		public int 遗漏期数 { get; set; }
		public int 等待期数 { get; set; }
		public int 中出期数 { get; set; }
		public bool 已经中出 => 中出期数 > 0;

		public List<string> 查询号码 { get; }

		public 查询结果( string 分组名称, List<string> 查询号码 )
		{
			this.分组名称 = 分组名称;
			this.查询号码 = 查询号码;
		}
	}
}
