/*
 * Builds a ten-column table that highlights the column equal to the draw's span, using the
 * inherited default and highlight colors. 生成表头 must run first to create the two cells that 开奖指标
 * passes to 号码数字.
 */
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Plugins.ZSFX
{
	internal class 指标对象_A3FF558175304DD7A5E516E4FFE9AD59 : 指标对象_辅助对象
	{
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
			出现号码 = new 单元格值(参数字典["高亮-背景色"].颜色属性, true);
			遗漏号码 = new 单元格值(参数字典["默认-背景色"].颜色属性, false);
			return 生成表头(号码位置 + "跨度", 通用表头.十列数字);
		}

		public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码) {
			// Only this method resets 统计数据; 新增开奖 continues from whatever state the last query
			// left.
			重置统计(10);
			循环周期(统计数据, 10, 1);
			var result = new List<List<单元格值>>(开奖号码.Count);
			for (int x = 0; x < 开奖号码.Count; x++) {
				result.Add(开奖指标(开奖号码[x]));
			}
			return result;
		}

		public override List<单元格值> 新增开奖(string 开奖号码) => 开奖指标(开奖号码);

		List<单元格值> 开奖指标(string 开奖号码) {
			var 默认指标 = new List<单元格值>(10);
			号码数字(统计数据, 号码判断.跨度(开奖号码), 默认指标, 出现号码, 遗漏号码, 10);
			return 默认指标;
		}
	}
}
