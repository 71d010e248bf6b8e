/*
 * Builds a sum-distribution table with one column per possible sum of the selected digits, and
 * highlights only the column equal to the draw's sum. 生成表头 must run before 查询数据 or 新增开奖, since it
 * sets the hit cell, the miss cell and the column count 统计数量 that both of them reuse.
 */
using System.Collections.Generic;
using Belvato.Core;
using DRAWING = System.Drawing;

namespace Belvato.Plugins.ZSFX
{
	internal class 指标对象_0F51535FB756420EB4C8D43794067047 : 指标对象_辅助对象
	{
		protected override List<参数对象> 动态参数() {
			var 参数字典 = 转换参数(默认参数);

			参数字典["默认-背景色"].参数属性 = RGB(单元格色.亮黄_背色);
			参数字典["默认-背景色"].背景颜色 = 单元格色.亮黄_背色;
			参数字典["高亮-背景色"].参数属性 = RGB(单元格色.绿色_高亮);
			参数字典["高亮-背景色"].背景颜色 = 单元格色.绿色_高亮;
			参数字典["选号-选中色"].参数属性 = RGB(单元格色.绿色_高亮);
			参数字典["选号-选中色"].背景颜色 = 单元格色.绿色_高亮;

			List<参数对象> 参数列表 = 转换参数(参数字典);
			return 参数列表;
		}

		private int 统计数量
		{
			get;
			set;
		}

		private 单元格值 出现号码
		{
			get;
			set;
		}

		private 单元格值 遗漏号码
		{
			get;
			set;
		}

		public override 多列信息 生成表头() {
			var 参数字典 = this.参数字典;
			出现号码 = new 单元格值(参数字典["高亮-背景色"].颜色属性, true);
			遗漏号码 = new 单元格值(参数字典["默认-背景色"].颜色属性, false);
			switch (参数字典["号码星级"].号码星级) {
				case 号码星级.二星:
					// There are nine columns per digit plus one, covering sums 0 to 9n; two digits
					// give sums 0–18, so 19 columns.
					统计数量 = 19;
					break;
				case 号码星级.三星:
					统计数量 = 28;
					break;
				case 号码星级.四星:
					统计数量 = 37;
					break;
				case 号码星级.五星:
					统计数量 = 46;
					break;
			}
			return 生成表头(号码位置 + "和值分布", 通用表头.数字的列(统计数量));
		}

		public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码) {
			重置统计(统计数量);
			循环周期(统计数据, 统计数量, 1);
			var result = new List<List<单元格值>>(开奖号码.Count);
			for (int x = 0; x < 开奖号码.Count; x++) {
				result.Add(开奖指标(开奖号码[x]));
			}
			return result;
		}

		public override List<单元格值> 新增开奖(string 开奖号码) => 开奖指标(开奖号码);

		List<单元格值> 开奖指标(string 开奖号码) {
			var 默认指标 = new List<单元格值>(统计数量);
			int 和值 = 号码判断.和值(开奖号码);
			for (int x = 0; x < 统计数量; x++) {
				统计分析(统计数据[x], x == 和值, x, 默认指标, 出现号码, 遗漏号码);
			}
			return 默认指标;
		}
	}
}
