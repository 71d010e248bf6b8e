/*
 * Reads 奇趣QQ分分彩 draws from one of four hosts through a shared base class. Each draw time becomes
 * an issue through the 分分彩 rule, the optional 五分彩 merge runs, and the order is reversed. 最新一期开奖
 * searches a fresh fetch for one issue.
 */
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Logs;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Lottery
{
	class 奇趣QQ分分彩_主网 : 奇趣QQ分分彩_通用
	{
		/// <summary>
		/// The four subclasses use hosts 0 to 3, and all of them skip the 五分彩 conversion.
		/// </summary>
		public 奇趣QQ分分彩_主网() : base(0, false) { }
	}

	class 奇趣QQ分分彩_备一 : 奇趣QQ分分彩_通用
	{
		public 奇趣QQ分分彩_备一() : base(1, false) { }
	}

	class 奇趣QQ分分彩_备二 : 奇趣QQ分分彩_通用
	{
		public 奇趣QQ分分彩_备二() : base(2, false) { }
	}

	class 奇趣QQ分分彩_备三 : 奇趣QQ分分彩_通用
	{
		public 奇趣QQ分分彩_备三() : base(3, false) { }
	}

	class 奇趣QQ分分彩_通用 : 开奖接口_历史开奖, 开奖接口_最新一期
	{
		private HTTP HTTP { get; } = new HTTP() { 超时毫秒 = 5000 };

		private string 接口域名 { get; }
		private 奖号_期号与号码 奖号_期号与号码 { get; } = new 奖号_期号与号码_分分彩();
		private bool 转五分彩 { get; }

		public 奇趣QQ分分彩_通用(int 接口索引, bool 转五分彩)
		{
			var 域名列表 = new List<string> { "https://77tj.com", "https://77tj01.com", "https://77tj02.com", "https://77tj03.com" };
			// 接口索引 must be between 0 and 3.
			接口域名 = 域名列表[接口索引];
			this.转五分彩 = 转五分彩;
		}

		public List<一期开奖> 历史开奖数据(string 最新期号 = "")
		{
			var url = $"{接口域名}/api/tencent/online?r={随机.随机小数(0)}";
			if (!HTTP.GET<string>(url, out var json))
				return null;
			var 开奖列表 = new List<一期开奖>(10);
			try
			{
				// A response that is not a JSON 返回数组, or an element missing onlinetime or
				// onlinenumber, throws and leads to null.
				var 返回数组 = Newtonsoft.Json.Linq.JArray.Parse(json);
				for (int i = 0; i < 返回数组.Count; i++)
				{
					var 开奖时间 = 返回数组[i]["onlinetime"].ToString();
					var 开奖号码 = 返回数组[i]["onlinenumber"].ToString();

					var 开奖期号 = 奖号_期号与号码.时间转为期号(DateTime.Parse(开奖时间));
					var 一期开奖 = 奖号_期号与号码.转为一期开奖(开奖期号, 开奖号码);
					开奖列表.Add(一期开奖);
				}
				if (转五分彩)
					开奖列表 = 彩种_通用分分彩.转五分彩(开奖列表);
				// Reversal happens after the optional merge, so the conversion works on response
				// order.
				开奖列表.Reverse();
				return 开奖列表;
			}
			catch
			{
				return null;
			}
		}

		public 一期开奖 最新一期开奖(string 现行日期 = "", string 开奖期号 = "")
		{
			// The list is fetched again on every call, and 现行日期 is ignored.
			var 一期开奖 = 历史开奖数据();
			if (一期开奖?.Count > 0)
				return string.IsNullOrEmpty(开奖期号) ? 一期开奖[一期开奖.Count - 1] : 一期开奖.Find(开奖 => 开奖.开奖期号 == 开奖期号);
			return null;
		}
	}
}
