/*
 * Rewrites pasted number text into expanded bets through three modes, each delegating generation
 * to 号码生成. 高级设置.处理文本 applies only the first enabled mode in the order 胆转单式, 直选复式, 组选复式. It returns
 * the text unchanged when 开启设置 is off or no mode is enabled.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Belvato.Core;

namespace Belvato.Plugins.WJJH
{
	public class 高级设置
	{
		public bool 开启设置 { get; set; } = true;
		public string 处理文本(string 内容文本)
		{
			if (开启设置 == false)
				return 内容文本;

			if (this.胆转单式.开启)
			{
				return this.胆转单式.处理文本(内容文本);
			}
			else if(this.直选复式.开启)
			{
				return this.直选复式.处理文本(内容文本);
			}
			else if (this.组选复式.开启)
			{
				return this.组选复式.处理文本(内容文本);
			}
			return 内容文本;
		}

		public 高级设置_胆转单式 胆转单式 { get; } = new 高级设置_胆转单式();
		public 高级设置_直选复式 直选复式 { get; } = new 高级设置_直选复式();
		public 高级设置_组选复式 组选复式 { get; } = new 高级设置_组选复式();
	}

	public class 高级设置_胆转单式
	{
		public bool 开启 { get; set; }
		public int 星级 { get; set; } = 2;
		public bool 胆码计重 { get; set; } = true;
		public string 胆码次数 { get; set; } = "12345";
		public bool 删除豹子 { get; set; } = true;



		public string 处理文本(string 内容文本)
		{
			// Each digit is its own token, so "12 34" yields 1, 2, 3, 4. Text with no digit at all
			// returns an empty string, not the input.
			var 匹配 = Regex.Matches(内容文本, @"\d");

			if (匹配.Count == 0)
				return string.Empty;

			var 中文 = new List<string>(匹配.Count);

			for (int i = 0; i < 匹配.Count; i++)
			{
				中文.Add(匹配[i].Value);
			}

			中文.Distinct();

			// The digits are joined with no separator into one string, e.g. 1, 2, 3 become "123".
			List<string> 单式 = 号码生成.胆转单式(this.星级, this.胆码计重, 中文.转为文本(string.Empty), this.胆码次数);

			if (删除豹子)
			{
				格式号码.删豹子(单式);
			}
			return 单式.转为文本(" ");
		}

	}
	public class 高级设置_直选复式
	{
		public bool 开启 { get; set; }
		public bool 删除豹子 { get; set; } = true;
		public bool 胆转复式 { get; set; }
		public int 胆转复式_星级 { get; set; } = 2;

		public string 处理文本(string 内容文本)
		{
			// Strips all whitespace first, so "12 34" is treated as "1234".
			内容文本 = Regex.Replace(内容文本, @"\s", "");

			if (胆转复式)
			{
				return 号码生成.直选复式_胆转(this.胆转复式_星级, 内容文本, 删除豹子);
			}
			else
			{
				return 号码生成.直选复式_原生(内容文本, 删除豹子);
			}
		}
	}

	public class 高级设置_组选复式
	{
		public bool 开启 { get; set; }

		public int 星级 { get; set; } = 2;

		/// <summary>
		/// Default type for each star level; the four- and five-star values also decide whether a
		/// second digit run is read.
		/// </summary>
		public int 类型_三星 { get; set; } = 6;
		public int 类型_四星 { get; set; } = 24;
		public int 类型_五星 { get; set; } = 120;

		public bool 类型_三星_全部 { get; set; }
		public bool 类型_四星_全部 { get; set; }
		public bool 类型_五星_全部 { get; set; }

		public string 处理文本(string 内容文本)
		{
			// Because whitespace is removed first, digit runs are separated only by other
			// non-digit characters: "123 45" becomes the single run "12345", while "123,45" gives
			// two runs.
			内容文本 = Regex.Replace(内容文本, @"\s", "");

			// 星级 2 always uses every type. 3, 4 and 5 use the configured type unless the matching
			// 全部 flag is set. Any other value falls into the five-star branch.
			if (this.星级 == 2)
			{
				return 组选复式_全部类型(内容文本);
			}
			else if (this.星级 == 3)
			{
				if (!this.类型_三星_全部)
				{
					return 组选复式_三星类型(内容文本);
				}
				else
				{
					return 组选复式_全部类型(内容文本);
				}
			}
			else if (this.星级 == 4)
			{
				if (!this.类型_四星_全部)
				{
					return 组选复式_四星类型(内容文本);
				}
				else
				{
					return 组选复式_全部类型(内容文本);
				}
			}
			else
			{
				if (!this.类型_五星_全部)
				{
					return 组选复式_五星类型(内容文本);
				}
				else
				{
					return 组选复式_全部类型(内容文本);
				}

			}
		}

		/// <summary>
		/// Only the first digit run is used, after 去重号码. If it then has fewer characters than 星级,
		/// the result is empty, e.g. 星级 3 needs at least three.
		/// </summary>
		string 组选复式_全部类型(string 内容文本)
		{
			var 匹配 = Regex.Match(内容文本, @"\d+");
			if (匹配.Success == false)
			{
				return string.Empty;
			}
			内容文本 = 匹配.Value.去重号码();

			if (内容文本.Length < this.星级)
			{
				return string.Empty;
			}
			return 号码生成.组选复式((号码星级)this.星级, 内容文本).转为文本(" ");
		}

		string 组选复式_三星类型(string 内容文本)
		{
			var 匹配 = Regex.Match(内容文本, @"\d+");
			if (匹配.Success == false)
			{
				return string.Empty;
			}
			string 首要 = 匹配.Value.去重号码();
			return 号码生成.组选复式(号码星级.三星, this.类型_三星, 首要, "").转为文本(" ");
		}

		string 组选复式_四星类型(string 内容文本)
		{
			MatchCollection 匹配 = Regex.Matches(内容文本, @"\d+");
			if (匹配.Count == 0)
			{
				return string.Empty;
			}
			string 首要 = 匹配[0].Value.去重号码();
			string 辅助 = string.Empty;
			// Types 4 and 12 need a second digit run as 辅助; without it the result is empty.
			if (this.类型_四星 == 4 || this.类型_四星 == 12)
			{
				if (匹配.Count < 2)
				{
					return string.Empty;
				}
				辅助 = 匹配[1].Value.去重号码();
			}
			return 号码生成.组选复式(号码星级.四星, this.类型_四星, 首要, 辅助).转为文本(" ");
		}
		string 组选复式_五星类型(string 内容文本)
		{
			var 匹配 = Regex.Matches(内容文本, @"\d+");
			if (匹配.Count == 0)
			{
				return string.Empty;
			}
			string 首要 = 匹配[0].Value.去重号码();
			string 辅助 = string.Empty;
			// Types 10, 20, 30 and 60 likewise need a second run; other types pass an empty 辅助.
			if (this.类型_五星 == 10 || this.类型_五星 == 20 || this.类型_五星 == 30 || this.类型_五星 == 60)
			{
				if (匹配.Count < 2)
				{
					return string.Empty;
				}
				辅助 = 匹配[1].Value.去重号码();
			}
			return 号码生成.组选复式(号码星级.五星, this.类型_五星, 首要, 辅助).转为文本(" ");

		}

	}
}
