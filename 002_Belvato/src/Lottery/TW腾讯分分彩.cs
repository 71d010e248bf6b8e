/*
 * Reads recent draws from HTTP JSON services and turns each one into a list of 一期开奖. The general
 * class picks a host by index and maps each draw time to an issue through a 分分彩 issue rule. It can
 * also pass the list through 彩种_通用分分彩.转五分彩. The KC class uses one fixed query and reshapes the
 * issue text it gets back. In both classes, 最新一期开奖 fetches the whole list again and looks up one
 * issue, and any failure gives null.
 */
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Logs;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Lottery
{
	class TW腾讯分分彩_备一 : TW腾讯分分彩_通用
	{
		/// <summary>
		/// 备一 and 备二 read list entries 1 and 2, with no 五分彩 conversion.
		/// </summary>
		public TW腾讯分分彩_备一() : base(1, false) { }
	}

	class TW腾讯分分彩_备二 : TW腾讯分分彩_通用
	{
		public TW腾讯分分彩_备二() : base(2, false) { }
	}

	class TW腾讯分分彩_通用 : 开奖接口_历史开奖, 开奖接口_最新一期
	{
		private HTTP HTTP { get; } = new HTTP() { 超时毫秒 = 5000 };

		private string 接口域名 { get; }
		private 奖号_期号与号码 奖号_期号与号码 { get; } = new 奖号_期号与号码_分分彩();
		private bool 转五分彩 { get; }

		public TW腾讯分分彩_通用(int 接口索引, bool 转五分彩)
		{
			// 接口索引 must be 0, 1 or 2, or the indexer throws while the object is being built.
			var 域名列表 = new List<string> { "https://77tj.org", "https://77tj.tw", "https://888.77tj.tw" };
			接口域名 = 域名列表[接口索引];
			this.转五分彩 = 转五分彩;
		}

		public List<一期开奖> 历史开奖数据(string 最新期号 = "")
		{
			// The random value in r makes every request URL different.
			var url = $"{接口域名}/api/tencent/onlinelf?r={随机.随机小数(0)}";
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

					// The issue is derived from the draw time, not read from the response, so it
					// follows whatever rule 奖号_期号与号码_分分彩 applies.
					var 开奖期号 = 奖号_期号与号码.时间转为期号(DateTime.Parse(开奖时间));
					var 一期开奖 = 奖号_期号与号码.转为一期开奖(开奖期号, 开奖号码);
					开奖列表.Add(一期开奖);
				}
				if (转五分彩)
					开奖列表 = 彩种_通用分分彩.转五分彩(开奖列表);
				// Reversing runs after the optional 五分彩 conversion, so that conversion sees the
				// entries in response order.
				开奖列表.Reverse();
				return 开奖列表;
			}
			catch
			{
				// A network failure, a missing field or an unparsable time all end here or in the
				// early return, so callers only ever see null.
				return null;
			}
		}

		public 一期开奖 最新一期开奖(string 现行日期 = "", string 开奖期号 = "")
		{
			// 现行日期 is not used here, and the full list is downloaded for every lookup.
			var 一期开奖 = 历史开奖数据();
			if (一期开奖?.Count > 0)
				return string.IsNullOrEmpty(开奖期号) ? 一期开奖[一期开奖.Count - 1] : 一期开奖.Find(开奖 => 开奖.开奖期号 == 开奖期号);
			return null;
		}
	}


	class TW腾讯分分彩_KC : 开奖接口_历史开奖, 开奖接口_最新一期
	{
		private HTTP HTTP { get; } = new HTTP() { 超时毫秒 = 5000 };

		private 奖号_期号与号码 奖号_期号与号码 { get; } = new 奖号_期号与号码_分分彩();

		public List<一期开奖> 历史开奖数据(string 最新期号 = "")
		{
			var url = "https://kaicai.net/api/trial/drawResult?code=cctxffc1&format=json&rows=11";
			if (!HTTP.GET<string>(url, out var json))
				return null;
			var 开奖列表 = new List<一期开奖>(10);
			try
			{
				var 返回对象 = Newtonsoft.Json.Linq.JObject.Parse(json);
				// A response whose code is anything but "0" is treated as no data.
				if (返回对象["code"].ToString() != "0")
					return null;
				var 开奖数组 = Newtonsoft.Json.Linq.JArray.Parse(返回对象["data"].ToString());
				foreach (var m in 开奖数组)
				{
					string 开奖期号 = m["issue"].ToString();
					// Commas are removed so the digits form one unbroken number string.
					string 开奖号码 = m["drawResult"].ToString().Replace(",", "");
					开奖期号 = 期号转为标准期号(开奖期号);
					开奖列表.Add(new 一期开奖(开奖期号, 开奖号码, null));
				}
				开奖列表.Reverse();
				return 开奖列表;
			}
			catch
			{
				return null;
			}
		}

		static string 期号转为标准期号(string 当期期号)
		{
			// For example, "AB123456789" becomes "123456-789". Text shorter than 8 characters
			// throws, and the catch turns that into null.
			var 日期 = 当期期号.Substring(2, 6);
			var 期号 = 当期期号.Substring(8);
			return $"{日期}-{期号}";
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
