/*
 * Supplies IE五分彩 draws under 国际腾讯五分彩. History comes from the platform or 骑士平台, depending on upload
 * permission, and the last entry is checked. The latest draw uses platform sources only.
 */
using System;
using System.Collections.Generic;
using Belvato.Common;
using static Belvato.Common.骑士平台;
using Belvato.Core;

namespace Belvato.Lottery
{
	public class 彩种_00055 : 彩种_通用五分彩
	{
		public 彩种_00055(彩种属性 彩种属性) : base(彩种属性)
		{
		}

		public override (bool, List<一期开奖>) 获取历史开奖(一期开奖 最新一期, Action<string> 更新进度)
		{
			List<一期开奖> 开奖列表;
			if (帐号权限.上传数据)
			{
				开奖列表 = PT.平台数据源_平台_开奖.最新历史开奖(彩种类型.国际腾讯五分彩);
				if (开奖列表.Count == 0)
					return (false, null);
			}
			else
			{
				开奖列表 = 骑士平台.历史开奖数据(彩种类型.国际腾讯五分彩, 最新一期);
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
				// Created once and then reused on later calls.
				最新开奖来源 = new 最新数据源_平台(彩种类型.国际腾讯五分彩).最新开奖;
			}
			return base.获取最新开奖(2);
		}
	}
}
