/*
 * Reads 奇虎 draws for a game code from a public host or a private one. History and newest queries
 * share one parser, which builds each 一期开奖 from a JSON node. Any failure gives null.
 */
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Lottery
{
	class 奇虎时时彩_通用 : 开奖接口_历史开奖, 开奖接口_最新一期
	{
		private HTTP HTTP { get; } = new HTTP() { 超时毫秒 = 5000 };

		private string 接口域名 { get; }
		private string 彩种代号 { get; }

		public 奇虎时时彩_通用(string 彩种代号, bool 公开接口)
		{
			this.彩种代号 = 彩种代号;
			// 公开接口 alone decides the host, and each instance keeps it for its whole life.
			接口域名 = 公开接口 ? $"https://tj360.org" : $"http://private-api.example";
		}

		public List<一期开奖> 历史开奖数据(string 最新期号 = "")
		{
			var url = $"{接口域名}/api/defense?loname={彩种代号}&r={随机.随机小数(0)}";
			if (!HTTP.GET<string>(url, out var json))
				return null;
			// Entries are added in response order and then reversed, as in the other readers.
			var 开奖列表 = new List<一期开奖>(200);
			try
			{
				var 返回数组 = Newtonsoft.Json.Linq.JArray.Parse(json);
				for (int i = 0; i < 返回数组.Count; i++)
				{
					开奖列表.Add(生成一期开奖(返回数组[i]));
				}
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
			var url = $"{接口域名}/api/newest?loname={彩种代号}&r={随机.随机小数(0)}";
			if (!HTTP.GET<string>(url, out var json))
				return null;
			try
			{
				var 开奖列表 = Newtonsoft.Json.Linq.JArray.Parse(json);
				// Only the first array element is read. The result is returned only if its issue
				// equals the requested 开奖期号, or if no 开奖期号 is given, and otherwise the method
				// gives null.
				var 一期开奖 = 生成一期开奖(开奖列表[0]);
				if (!string.IsNullOrEmpty(开奖期号) && 一期开奖.开奖期号 != 开奖期号)
					return null;
				return 一期开奖;
			}
			catch
			{
				return null;
			}
		}

		一期开奖 生成一期开奖(Newtonsoft.Json.Linq.JToken 节点)
		{
			// The first two characters of the issue are dropped, so "xx123" becomes "123".
			string 开奖期号 = 节点["issue"].ToString().Substring(2);
			string 开奖号码 = 节点["code"].ToString().Replace(",", "");
			// code2 and code3 are joined with a comma into the extra-info text.
			string 开奖附加信息 = $"{节点["code2"]},{节点["code3"]}";
			return new 一期开奖(开奖期号, 开奖号码, 开奖附加信息);
		}
	}

	/// <summary>
	/// Each subclass fixes the game code and the public or private host.
	/// </summary>
	class 奇虎分分彩_公开 : 奇虎时时彩_通用
	{
		public 奇虎分分彩_公开() : base("ffc360", true) { }
	}

	class 奇虎五分彩_公开 : 奇虎时时彩_通用
	{
		public 奇虎五分彩_公开() : base("f5c360", true) { }
	}

	class 奇虎分分彩_私有 : 奇虎时时彩_通用
	{
		public 奇虎分分彩_私有() : base("ffc360", false) { }
	}

	class 奇虎五分彩_私有 : 奇虎时时彩_通用
	{
		public 奇虎五分彩_私有() : base("f5c360", false) { }
	}
}
