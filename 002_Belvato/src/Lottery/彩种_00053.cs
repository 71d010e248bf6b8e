/*
 * Handles BEIJING时时彩 draws. It finds the next 5-minute draw time between 09:05 and 23:55, takes
 * history from the platform or from 骑士平台, and checks the newest entry against the issue expected
 * for the current clock time.
 */
using Belvato.Common;
using static Belvato.Common.骑士平台;
using Belvato.Core;
using System;
using System.Collections.Generic;

namespace Belvato.Lottery
{
	public class 彩种_00053 : 一个彩种
	{

		public 彩种_00053(彩种属性 彩种属性) : base(彩种属性)
		{

		}

		protected override TimeSpan 下期时间(TimeSpan 现在时间)
		{
			// Before 09:05 the next draw is 09:05 on the same day.
			if (现在时间.Hours < 09 || (现在时间.Hours == 09 && 现在时间.Minutes < 05))
				return new TimeSpan(09, 05, 00);
			if (现在时间.Hours == 23 && 现在时间.Minutes >= 55)
				return new TimeSpan(24, 00, 00) + new TimeSpan(09, 05, 00);
			int 分钟间隔 = 5;
			var 上期时间 = 现在时间.AddSeconds(-现在时间.Seconds);
			// Seconds are cut, then time is added up to the next 5-minute mark. For example,
			// 10:12:34 becomes 10:12:00 plus 3 minutes, which is 10:15. At 10:15:20 a full 5
			// minutes is added, giving 10:20.
			return 上期时间.AddMinutes(分钟间隔 - 现在时间.Minutes % 分钟间隔);
		}

		public override (bool, List<一期开奖>) 获取历史开奖(一期开奖 最新一期, Action<string> 更新进度)
		{
			List<一期开奖> 开奖列表;
			if (帐号权限.上传数据)
			{
				开奖列表 = PT.平台数据源_平台_开奖.最新历史开奖(彩种类型.北京时时彩);
				if (开奖列表.Count == 0)
					return (false, null);
			}
			else
			{
				开奖列表 = 骑士平台.历史开奖数据(彩种类型.北京时时彩, 最新一期);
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
				最新开奖来源 = new List<开奖接口_最新一期>(new 最新数据源_平台(彩种类型.北京时时彩).最新开奖);
			}
			return base.获取最新开奖(2);
		}

		protected override void 校验最新一期(一期开奖 上期开奖)
		{
			int 开奖天数;
			string 当期期号;
			var 当前时间 = DateTime.Now;
			var 现在时间 = new TimeSpan(当前时间.Hour, 当前时间.Minute, 当前时间.Second);
			// Before 09:00 the expected issue belongs to the previous day, with 179 passed as
			// 开奖天数.
			if (现在时间.Hours < 09)
			{
				开奖天数 = 179;
				当期期号 = 生成开奖期号(当前时间.AddDays(-1), 开奖天数);
			}
			else if (现在时间.Hours == 23 && 现在时间.Minutes >= 55)
			{
				开奖天数 = 179;
				当期期号 = 生成开奖期号(当前时间, 开奖天数);
			}
			else
			{
				// The issue is derived from a 09:00 start with a 300-second step, and this call
				// also fills 开奖天数.
				当期期号 = 生成最新期号(当前时间, 09, 00, 5 * 60, 0, out 开奖天数);
			}
			校验期号号码(上期开奖, 当期期号, 开奖天数);
		}
	}
}
