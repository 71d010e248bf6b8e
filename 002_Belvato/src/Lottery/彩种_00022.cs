/*
 * Handles TIANJIN时时彩 draws. It finds the next 20-minute draw time from 09:20, takes history from
 * the platform or from 骑士平台, and checks the newest entry against the expected current issue.
 */
using Belvato.Common;
using static Belvato.Common.骑士平台;
using Belvato.Core;
using System;
using System.Collections.Generic;

namespace Belvato.Lottery
{
	public class 彩种_00022 : 一个彩种
	{
		public 彩种_00022(彩种属性 彩种属性) : base(彩种属性)
		{

		}

		protected override TimeSpan 下期时间(TimeSpan 现在时间)
		{
			// Before 09:20 the next draw is 09:20 today.
			if (现在时间.Hours < 09 || (现在时间.Hours == 09 && 现在时间.Minutes < 20))
				return new TimeSpan(09, 20, 00);
			// Any time in hour 23 points to 09:20 on the next day, written as 33:20.
			if (现在时间.Hours == 23)
				return new TimeSpan(24, 00, 00) + new TimeSpan(09, 20, 00);
			int 分钟间隔 = 20;
			var 上期时间 = 现在时间.AddSeconds(-现在时间.Seconds);
			// For example, 14:47:10 becomes 14:47:00, and adding 20 − 47 % 20 = 13 minutes gives
			// 15:00.
			return 上期时间.AddMinutes(分钟间隔 - 现在时间.Minutes % 分钟间隔);
		}

		public override (bool, List<一期开奖>) 获取历史开奖(一期开奖 最新一期, Action<string> 更新进度)
		{
			List<一期开奖> 开奖列表;
			if (帐号权限.上传数据)
			{
				开奖列表 = PT.平台数据源_平台_开奖.最新历史开奖(彩种类型.天津时时彩);
				if (开奖列表.Count == 0)
					return (false, null);
			}
			else
			{
				开奖列表 = 骑士平台.历史开奖数据(彩种类型.天津时时彩, 最新一期);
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
				最新开奖来源 = new List<开奖接口_最新一期>(new 最新数据源_平台(彩种类型.天津时时彩).最新开奖);
			}
			return base.获取最新开奖(2);
		}

		protected override void 校验最新一期(一期开奖 上期开奖)
		{
			int 开奖天数;
			string 当期期号;
			var 当前时间 = DateTime.Now;
			var 现在时间 = new TimeSpan(当前时间.Hour, 当前时间.Minute, 当前时间.Second);
			// Before 09:00 the previous day's issue is expected, with 42 as 开奖天数. During hour 23
			// the current day is used with the same 42.
			if (现在时间.Hours < 09)
			{
				开奖天数 = 42;
				当期期号 = 生成开奖期号(当前时间.AddDays(-1), 开奖天数);
			}
			else if (现在时间.Hours == 23)
			{
				开奖天数 = 42;
				当期期号 = 生成开奖期号(当前时间, 开奖天数);
			}
			else
			{
				// Otherwise the issue comes from a 09:00 start stepping by 1200 seconds.
				当期期号 = 生成最新期号(当前时间, 09, 00, 20 * 60, 0, out 开奖天数);
			}
			校验期号号码(上期开奖, 当期期号, 开奖天数);
		}
	}
}
