/*
 * Builds a ten-column digit table for each draw, colored by how many times each digit occurs, or
 * by a one-position trend at star level one. 生成表头 must run first, because it fills the
 * count-indexed colors 出现号码 and points the 开奖指标 delegate at one of the two row builders. 查询数据
 * resets 统计数据 and runs every draw through 开奖指标 in order; 新增开奖 appends one row without resetting.
 */
using System.Collections.Generic;
using Belvato.Core;
using DRAWING = System.Drawing;

namespace Belvato.Plugins.ZSFX
{
	internal class 指标对象_EE2982976C3644E29BE63A32529A9998 : 指标对象_辅助对象
	{
		public 指标对象_EE2982976C3644E29BE63A32529A9998()
		{
			// Levels one to five are offered, and level one switches 生成表头 to the trend builder.
			支持星级 = new List<int>
			{
				1, 2, 3, 4, 5
			};
		}

		protected override List<参数对象> 动态参数() {
			var result = new List<参数对象>(默认参数);
			移除参数(result, "显示历史赔率");

			// The names created here must match the keys that 生成表头 later reads from 参数字典.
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

		public override 多列信息 生成表头() {
			// The list index equals the occurrence count: 0 is the unhighlighted default cell and
			// 1–5 are the per-count colors, so a digit seen twice gets 出现号码[2].
			出现号码 = new List<单元格值>
			{
				new 单元格值(参数字典["默认-背景色"].颜色属性, false),
				new 单元格值(参数字典["出现一次-背景色"].颜色属性, true),
				new 单元格值(参数字典["出现二次-背景色"].颜色属性, true),
				new 单元格值(参数字典["出现三次-背景色"].颜色属性, true),
				new 单元格值(参数字典["出现四次-背景色"].颜色属性, true),
				new 单元格值(参数字典["出现五次-背景色"].颜色属性, true)
			};

			if (参数字典["号码星级"].号码星级 == 号码星级.一星) {
				开奖指标 = 开奖指标_定位走势;
				return 生成表头(号码位置 + "走势", 通用表头.十列数字);
			}

			开奖指标 = 开奖指标_号码分布;
			return 生成表头(号码位置 + "号码分布", 通用表头.十列数字);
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

		System.Func<string, List<单元格值>> 开奖指标 { get; set; }

		List<单元格值> 开奖指标_号码分布(string 开奖号码) {
			var 默认指标 = new List<单元格值>(10);
			var 统计结果 = 号码判断.出现次数(开奖号码,true);
			for (int x = 0; x < 10; x++) {
				var 号码 = x.ToString();
				// The count indexes 出现号码 directly, so it must lie within 0–5.
				var 次数 = 统计结果[号码];
				统计分析(统计数据[x], 次数 != 0, 号码, 默认指标, 出现号码[次数], 出现号码[0]);
			}
			return 默认指标;
		}

		List<单元格值> 开奖指标_定位走势(string 开奖号码) {
			var 默认指标 = new List<单元格值>(10);
			// The draw must parse as an integer, or int.Parse throws; 出现号码[1] marks the hit column
			// and 出现号码[0] the rest.
			号码数字(统计数据, int.Parse(开奖号码), 默认指标, 出现号码[1], 出现号码[0], 10);
			return 默认指标;
		}
	}
}
