/*
 * Switches each period between passing the incoming numbers through and returning their
 * complement. Each switch is decided by whether the last draw hit the passed-through numbers, or
 * in complement mode the withheld originals.
 */
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Plugins.WJJH
{
	class 挂时取反 : 换号条件
	{
		List<string> 外接号码 {get;set;} = new List<string>();
		bool 原号推荐 { get; set; }

		public override List<string> 处理号码(List<string> 外接号码)
		{
			if (this.上期号码 == string.Empty)
			{
				原号推荐 = true;
				return 外接号码;
			}
			else
			{
				if (原号推荐)
				{
					原号推荐 = 上期中奖;
				}
				else
				{
					// Compares against the stored copy this.外接号码, not the parameter of the same
					// name.
					原号推荐 = this.是否中奖(this.上期号码, this.外接号码);
				}
				if (原号推荐)
				{
					this.外接号码.Clear();
					return 外接号码;
				}
				else
				{
					this.外接号码 = new List<string>(外接号码);
					if (this.后期处理.单式玩法)
					{
						return Belvato.Core.格式号码.取反号码(外接号码);
					}
					else
					{
						return Belvato.Core.EX_Collections.差集(Belvato.Core.号码生成.组选号码(外接号码[0].Length), 外接号码);
					}
				}
			}
		}
	}
}
