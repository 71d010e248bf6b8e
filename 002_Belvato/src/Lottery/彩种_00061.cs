/*
 * Supplies 以太坊分分彩 draws. History comes from the platform or from 骑士平台, depending on the upload
 * permission. Only platform sources serve the latest draw.
 */
using System;
using System.Collections.Generic;
using Belvato.Common;
using static Belvato.Common.骑士平台;
using Belvato.Core;

namespace Belvato.Lottery
{
	public class 彩种_00061 : 彩种_通用分分彩
	{
		public 彩种_00061(彩种属性 彩种属性) : base(彩种属性)
		{
		}

		public override (bool, List<一期开奖>) 获取历史开奖(一期开奖 最新一期, Action<string> 更新进度)
		{
			List<一期开奖> 开奖列表;
			if (帐号权限.上传数据)
			{
				开奖列表 = PT.平台数据源_平台_开奖.最新历史开奖(彩种类型.以太坊分分彩);
				if (开奖列表.Count == 0)
					return (false, null);
			}
			else
			{
				开奖列表 = 骑士平台.历史开奖数据(彩种类型.以太坊分分彩, 最新一期);
				if (开奖列表 == null)
					return (false, null);
			}
			校验最新一期(开奖列表[开奖列表.Count - 1]);
			return (true, 开奖列表);
		}

		public override 开奖数据 获取最新开奖()
		{
			if (最新开奖来源 == null)
			{
				// The platform's source list is used as it is, not copied, and it is set only
				// once.
				最新开奖来源 = new 最新数据源_平台(彩种类型.以太坊分分彩).最新开奖;
			}
			return base.获取最新开奖(2);
		}
	}
}
