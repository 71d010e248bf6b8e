/*
 * Reads 奇趣腾讯分分彩 LF draws from one of three hosts. Each draw time is mapped to an issue by the 分分彩
 * rule, and the list can optionally be merged into 五分彩 form. 最新一期开奖 refetches the list to find one
 * issue.
 */
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Lottery
{
	class 奇趣腾讯分分彩_LF_备一 : 奇趣腾讯分分彩_LF_通用
	{
		/// <summary>
		/// 备一 and 备二 use list entries 1 and 2, with no 五分彩 conversion.
		/// </summary>
		public 奇趣腾讯分分彩_LF_备一() : base(1, false) { }
	}

	class 奇趣腾讯分分彩_LF_备二 : 奇趣腾讯分分彩_LF_通用
	{
		public 奇趣腾讯分分彩_LF_备二() : base(2, false) { }
	}

	class 奇趣腾讯分分彩_LF_通用 : 开奖接口_历史开奖, 开奖接口_最新一期
	{
		private HTTP HTTP { get; } = new HTTP() { 超时毫秒 = 5000 };

		private string 接口域名 { get; }
		private 奖号_期号与号码 奖号_期号与号码 { get; } = new 奖号_期号与号码_分分彩();
		private bool 转五分彩 { get; }

		public 奇趣腾讯分分彩_LF_通用(int 接口索引, bool 转五分彩)
		{
			var 域名列表 = new List<string> { "https://77tj.org", "https://77tj001.org", "https://77tj002.org" };
			// An index outside 0–2 throws while the object is being built.
			接口域名 = 域名列表[接口索引];
			this.转五分彩 = 转五分彩;
		}

		public List<一期开奖> 历史开奖数据(string 最新期号 = "")
		{
			var url = $"{接口域名}/api/tencent/onlineim?r={随机.随机小数(0)}";
			if (!HTTP.GET<string>(url, out var json))
				return null;
			var 开奖列表 = new List<一期开奖>(10);
			try
			{
				var 返回数组 = Newtonsoft.Json.Linq.JArray.Parse(json);
				for (int i = 0; i < 返回数组.Count; i++)
				{
					var 开奖时间 = 返回数组[i]["onlinetime"].ToString();
					var 开奖号码 = 返回数组[i]["onlinenumber"].ToString();

					// Issues come from parsed draw times, so a time string DateTime.Parse rejects
					// makes the whole fetch return null.
					var 开奖期号 = 奖号_期号与号码.时间转为期号(DateTime.Parse(开奖时间));
					var 一期开奖 = 奖号_期号与号码.转为一期开奖(开奖期号, 开奖号码);
					开奖列表.Add(一期开奖);
				}
				if (转五分彩)
					开奖列表 = 彩种_通用分分彩.转五分彩(开奖列表);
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
			var 一期开奖 = 历史开奖数据();
			if (一期开奖?.Count > 0)
				return string.IsNullOrEmpty(开奖期号) ? 一期开奖[一期开奖.Count - 1] : 一期开奖.Find(开奖 => 开奖.开奖期号 == 开奖期号);
			return null;
		}
	}
}
