/*
 * Base for number-switching conditions. It holds the last draw and whether it won, and judges a
 * hit using 后期处理's 任选 or 定位 extraction. 后期处理 must be set before 是否中奖 runs.
 */
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Plugins.WJJH
{
	class 换号条件
	{
		public bool 开启功能 {get;set;}

		public 后期处理 后期处理 {get;set;}
		public string 上期号码 {get ; set;} = string.Empty;
		public bool 上期中奖 { get; set; }

		public bool 是否中奖(string 开奖号码, List<string> 推荐号码)
		{
			if (this.后期处理.任选玩法)
			{
				var 集合 = this.后期处理.任选开奖号码(开奖号码);
				if (this.后期处理.转为组选)
				{
					for (int i = 0; i < 集合.Count; i++)
					{
						集合[i] = 格式号码.排序号码(集合[i]);
					}
				}
				int 中奖次数 = 号码判断.中奖次数(集合, 推荐号码);
				return 后期处理.任选开奖中奖(中奖次数);
			}
			else
			{
				开奖号码 = this.后期处理.定位开奖号码(开奖号码);
				if (this.后期处理.转为组选)
				{
					开奖号码 = 格式号码.排序号码(开奖号码);
				}
				// Exact string match, so the extracted draw must be in the same format as the
				// recommendations.
				return 推荐号码.Contains(开奖号码);
			}
		}
		public virtual List<string> 处理号码(List<string> 外接号码)
		{
			return 外接号码;
		}

	}
}
