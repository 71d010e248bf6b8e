/*
 * Builds a ten-column span table across several digit groups of one draw: each group's span is
 * tallied, and every column is colored by how many groups produced that span. 生成表头 parses 号码位置
 * into the group list 开奖位置 and builds the count-indexed colors 出现号码; 查询数据 and 新增开奖 both depend on
 * these, so 生成表头 must run first.
 */
using System.Collections.Generic;
using System.Linq;
using Belvato.Core;
using DRAWING = System.Drawing;

namespace Belvato.Plugins.ZSFX
{
	internal class 指标对象_69F82845AB564BB593951E9A45C4FD6F : 指标对象_辅助对象
	{
		public 指标对象_69F82845AB564BB593951E9A45C4FD6F() {
			// This is not a positional play, and only levels two to four are offered; the chosen
			// 号码星级 is passed to every group built in 生成表头.
			定位玩法 = false;
			支持星级 = new List<int>
			{
				2, 3, 4
			};
		}
		
		public override string 友好名称 => $"{this.指标名称} {号码星级}/任选";

		protected override List<参数对象> 动态参数() {
			var 参数字典 = 转换参数(默认参数);
			// 生成表头 splits this text on | and discards the last piece, so by default only 后三
			// becomes the group list.
			参数字典["号码位置"].参数属性 = "后三|1-10";
			var result = 转换参数(参数字典);
			移除参数(result, "显示历史赔率");

			参数对象 背景_默认 = new 参数对象(参数类型.颜色, "出现一次-背景色", RGB(单元格色.蓝色_高亮), 101, DRAWING.Color.White, 单元格色.蓝色_高亮);
			参数对象 背景_开1 = new 参数对象(参数类型.颜色, "出现二次-背景色", RGB(单元格色.红色_高亮), 102, DRAWING.Color.White, 单元格色.红色_高亮);
			参数对象 背景_开2 = new 参数对象(参数类型.颜色, "出现三次-背景色", RGB(单元格色.橙色_高亮), 103, DRAWING.Color.White, 单元格色.橙色_高亮);
			参数对象 背景_开3 = new 参数对象(参数类型.颜色, "出现四次-背景色", RGB(单元格色.紫色_高亮), 104, DRAWING.Color.White, 单元格色.紫色_高亮);
			参数对象 背景_开4 = new 参数对象(参数类型.颜色, "出现五次-背景色", RGB(单元格色.黑色_高亮), 105, DRAWING.Color.White, 单元格色.黑色_高亮);
			result.AddRange(new List<参数对象>
			{
				背景_默认,
				背景_开1,
				背景_开2,
				背景_开3,
				背景_开4
			});

			return result;
		}

		List<单元格值> 出现号码
		{
			get;
			set;
		}

		List<开奖位置> 开奖位置
		{
			get;
			set;
		}

		public override 多列信息 生成表头() {
			出现号码 = new List<单元格值>
			{
				new 单元格值(参数字典["默认-背景色"].颜色属性, false),
				new 单元格值(参数字典["出现一次-背景色"].颜色属性, true),
				new 单元格值(参数字典["出现二次-背景色"].颜色属性, true),
				new 单元格值(参数字典["出现三次-背景色"].颜色属性, true),
				new 单元格值(参数字典["出现四次-背景色"].颜色属性, true),
				new 单元格值(参数字典["出现五次-背景色"].颜色属性, true)
			};

			var 文本数据 = 号码位置.分割文本("|").ToList();
			// The final piece is dropped before conversion, so it neither becomes a group nor
			// appears in the header title.
			文本数据.RemoveAt(文本数据.Count - 1);
			开奖位置 = new List<开奖位置>(文本数据.Count);
			var 玩法位置 = Belvato.Core.开奖位置.转为位置(号码星级, 文本数据);
			玩法位置.ForEach(位置 => {
				开奖位置.Add(new 开奖位置(号码星级, 位置));
			});
			return 生成表头(文本数据.转为文本("|") + "  跨度", 通用表头.十列数字);
		}

		public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码) {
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
			// The keys are 0–9, one per span column, and the counts start at zero for each draw.
			var 统计结果 = new Dictionary<int, int> { { 0, 0 }, { 1, 0 }, { 2, 0 }, { 3, 0 }, { 4, 0 }, { 5, 0 }, { 6, 0 }, { 7, 0 }, { 8, 0 }, { 9, 0 } };
			开奖位置.ForEach(位置 => {
				++统计结果[号码判断.跨度(开奖号码.保留(位置))];
			});
			for (int x = 0; x < 10; x++) {
				var 次数 = 统计结果[x];
				// Counts above five are capped at five, because 出现号码 has colors only up to index
				// 5. For example, spans 4, 4 and 7 from three groups give column 4 the 出现二次 color
				// and column 7 the 出现一次 color.
				次数 = 次数 > 5 ? 5 : 次数;
				统计分析(统计数据[x], 次数 != 0, x.ToString(), 默认指标, 出现号码[次数], 出现号码[0]);
			}
			return 默认指标;
		}
	}
}
