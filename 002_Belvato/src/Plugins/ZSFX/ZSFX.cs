/*
 * Turns each draw string into one row of colored cells, with one indicator class per view: the
 * route (0, 1 or 2) of all five digits, one digit's route, how many digits share one route, the 斗牛
 * result and its 大小 and 单双 splits, the five-element class of a digit, and the amplitude against
 * the previous draw. Three short classes at the end only hand a label and a 号码判断 test to
 * 指标对象_定位形态. The full classes build their default parameters in 动态参数, and 生成表头 reads colors from
 * 参数字典 into cell templates. The route-count class also reads its column count and route there, so
 * 生成表头 must run before 查询数据 or 新增开奖. 查询数据 resets and seeds 统计数据, then passes every draw in order
 * through the private 开奖指标. 新增开奖 sends one later draw through the same method without resetting
 * 统计数据, so it continues from the last queried row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using Belvato.Core;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    ///  以《形态  位置》查看 《路中》出现次数
    /// </summary>
    class 指标对象_F4F66AE871E443D19D1647A4B7AB1617 : 指标对象_辅助对象
    {
        public override string 友好名称 => this.指标名称 + " 一星/全部";
        protected override List<参数对象> 动态参数()
        {
            // Starts from the inherited defaults keyed by name and recolors the selected-number
            // entry. It then converts back to a list so the three generic background entries can
            // be removed and one background color per route appended.
            var 默认参数字典 = 转换参数(this.默认参数);
            默认参数字典["选号-选中色"].参数属性 = RGB(Color.FromArgb(0xef, 0x38, 0x5a));
            默认参数字典["选号-选中色"].背景颜色 = Color.FromArgb(0xef, 0x38, 0x5a);

            var 默认参数 = 转换参数(默认参数字典);
            移除参数(默认参数, "默认-背景色");
            移除参数(默认参数, "高亮-背景色");
            移除参数(默认参数, "开奖-背景色");
            // Each route color is passed twice to the constructor, once as its RGB string and once
            // as a Color, just as the selected color is set through both 参数属性 and 背景颜色.
            var 零路背景 = new 参数对象(参数类型.颜色, "零路-背景色", RGB(Color.FromArgb(0xef, 0x38, 0x5a)), 101, Color.White, Color.FromArgb(0xef, 0x38, 0x5a));
            var 一路背景 = new 参数对象(参数类型.颜色, "一路-背景色", RGB(Color.FromArgb(0x08, 0xa6, 0x42)), 102, Color.White, Color.FromArgb(0x08, 0xa6, 0x42));
            var 二路背景 = new 参数对象(参数类型.颜色, "二路-背景色", RGB(Color.FromArgb(0x00, 0x88, 0xff)), 103, Color.White, Color.FromArgb(0x00, 0x88, 0xff));
            默认参数.AddRange(new List<参数对象> { 零路背景, 一路背景, 二路背景 });
            return 默认参数;
        }

        /// <summary>
        /// Cell templates for digits in route 0, 1 and 2. Being auto-properties of a class type,
        /// they are null until 生成表头 fills them from the configured colors, so 开奖指标 depends on the
        /// header having been built first.
        /// </summary>
        private 单元格值 零路号码 { get; set; }
        private 单元格值 一路号码 { get; set; }
        private 单元格值 二路号码 { get; set; }
        public override 多列信息 生成表头()
        {
            零路号码 = new 单元格值(参数字典["零路-背景色"].颜色属性, true);
            一路号码 = new 单元格值(参数字典["一路-背景色"].颜色属性, true);
            二路号码 = new 单元格值(参数字典["二路-背景色"].颜色属性, true);

            return 生成表头("012路形态  号码", 通用表头.一星表头_位置形态);
        }
        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码)
        {
            // Statistics are sized for five columns, one per digit position of the row 开奖指标
            // builds.
            重置统计(5);
            var 开奖数据 = new List<List<单元格值>>(开奖号码.Count);
            for (int ix = 0; ix < 开奖号码.Count; ++ix)
            {
                开奖数据.Add(开奖指标(开奖号码[ix]));
            }
            return 开奖数据;
        }
        public override List<单元格值> 新增开奖(string 开奖号码)
        {
            return 开奖指标(开奖号码);
        }
        /// <summary>
        /// Builds five cells, one per leading character of the draw, so a draw shorter than five
        /// characters makes Substring throw. Each digit is tested for route 0 and then route 1, and
        /// a digit failing both tests is shown with the route-2 template. The cell value is always
        /// the digit itself, so only the color shows the route.
        /// </summary>
        private List<单元格值> 开奖指标(string 开奖号码)
        {
            var 开奖数据 = new List<单元格值>(3);
            for (int cc = 0; cc < 5; cc++)
            {
                var 一星号码 = 开奖号码.Substring(cc, 1);
                if (号码判断.零路(一星号码))
                {
                    开奖数据.Add(零路号码.复制置值(一星号码));
                }
                else if (号码判断.一路(一星号码))
                {
                    开奖数据.Add(一路号码.复制置值(一星号码));
                }
                else
                {
                    开奖数据.Add(二路号码.复制置值(一星号码));
                }
            }
            return 开奖数据;
        }
        public override 号码星级 号码星级 { get; } = 号码星级.五星;
        public override string 号码位置 { get; } = "全部";
    }
    /// <summary>
    /// 一星的012路形态
    /// </summary>
    class 指标对象_F7D0DA0547B14860AEA4F37B6C3AEE87 : 指标对象_辅助对象
    {
        /// <summary>
        /// Restricts this indicator to star level 1, matching the 一星 and 个位 defaults chosen in
        /// 动态参数.
        /// </summary>
        public 指标对象_F7D0DA0547B14860AEA4F37B6C3AEE87()
        {
            支持星级 = new List<int>() { 1 };
        }

        protected override List<参数对象> 动态参数()
        {
            var 默认参数字典 = 转换参数(this.默认参数);
            默认参数字典["号码星级"].参数属性 = "一星";
            默认参数字典["号码位置"].参数属性 = "个位";

            return 转换参数(默认参数字典);
        }
        /// <summary>
        /// Templates for the marked cell of the route that appeared and for the unmarked cells,
        /// taken from the highlight and default backgrounds.
        /// </summary>
        private 单元格值 出现号码 { get; set; }
        private 单元格值 遗漏号码 { get; set; }
        public override 多列信息 生成表头()
        {
            出现号码 = new 单元格值(参数字典["高亮-背景色"].颜色属性, true);
            遗漏号码 = new 单元格值(参数字典["默认-背景色"].颜色属性, false);

            // The header has three numeric columns, one per route. Their order matches the route
            // index computed in 开奖指标.
            return 生成表头(号码位置+" 012路", 通用表头.数字的列(3));
        }
        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码)
        {
            // There is one statistic column per route, each seeded through 循环周期 with the total 10
            // and its own value. The three values 4, 3 and 3 add up to that total.
            重置统计(3);
            循环周期(this.统计数据[0], 10, 4);
            循环周期(this.统计数据[1], 10, 3);
            循环周期(this.统计数据[2], 10, 3);

            var 开奖数据 = new List<List<单元格值>>(开奖号码.Count);
            for (int ix = 0; ix < 开奖号码.Count; ++ix)
            {
                开奖数据.Add(开奖指标(开奖号码[ix]));
            }
            return 开奖数据;
        }
        public override List<单元格值> 新增开奖(string 开奖号码)
        {
            return 开奖指标(开奖号码);
        }
        private List<单元格值> 开奖指标(string 开奖号码)
        {
            var 开奖数据 = new List<单元格值>(3);
            // Routes are tested in the order 0 and then 1, and a draw passing neither is given
            // index 2. That index goes to 号码数字 along with both templates and the column count 3.
            var 定位数字 = 号码判断.零路(开奖号码) ? 0 : 号码判断.一路(开奖号码) ? 1 : 2;
            号码数字(this.统计数据, 定位数字, 开奖数据, 出现号码, 遗漏号码, 3);
            return 开奖数据;
        }
    }
    /// <summary>
    /// 定位012路个数
    /// </summary>
    class 指标对象_413A7847E2394264BB63E13D38742B8B : 指标对象_辅助对象
    {
        protected override List<参数对象> 动态参数()
        {
            var 默认参数字典 = 转换参数(this.默认参数);
            // Replaces the default, highlight and selected colors, keeping each entry's 参数属性
            // string and 背景颜色 in step.
            默认参数字典["默认-背景色"].参数属性 = RGB(单元格色.浅蓝_背色);
            默认参数字典["默认-背景色"].背景颜色 = 单元格色.浅蓝_背色;
            默认参数字典["高亮-背景色"].参数属性 = RGB(单元格色.绿色_高亮);
            默认参数字典["高亮-背景色"].背景颜色 = 单元格色.绿色_高亮;
            默认参数字典["选号-选中色"].参数属性 = RGB(单元格色.绿色_高亮);
            默认参数字典["选号-选中色"].背景颜色 = 单元格色.绿色_高亮;

            var 默认参数 = 转换参数(默认参数字典);
            // Adds the route selector with default "0". 生成表头 reads it back as an integer into
            // 号码路数, which picks the route that 开奖指标 counts.
            var 路数查询 = new 参数对象(参数类型.路数, "路数-查询值", "0", 101);
            默认参数.Add(路数查询);
            return 默认参数;
        }
        private 单元格值 出现号码 { get; set; }
        private 单元格值 遗漏号码 { get; set; }
        /// <summary>
        /// Both values are assigned only in 生成表头 and stay 0 before it runs. 查询数据 and 开奖指标 size
        /// their statistics and rows from 总共列数.
        /// </summary>
        int 总共列数 { get; set; }
        int 号码路数 { get; set; }
        public override 多列信息 生成表头()
        {
            出现号码 = new 单元格值(参数字典["高亮-背景色"].颜色属性, true);
            遗漏号码 = new 单元格值(参数字典["默认-背景色"].颜色属性, false);
            // The column count is one more than the star level's numeric value, so a value of 3
            // gives columns for counts 0 through 3.
            总共列数 = (int)号码星级 + 1;
            号码路数 = 参数字典["路数-查询值"].整数属性;

            return 生成表头(string.Format("{0}{1}路个数", 号码位置, 号码路数), 通用表头.数字的列(总共列数));
        }
        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码)
        {
            重置统计(总共列数);
            // Seeds every column together with the total 总共列数 and the value 1.
            循环周期(this.统计数据, 总共列数, 1);

            var 开奖数据 = new List<List<单元格值>>(开奖号码.Count);
            for (int ix = 0; ix < 开奖号码.Count; ++ix)
            {
                开奖数据.Add(开奖指标(开奖号码[ix]));
            }
            return 开奖数据;
        }
        public override List<单元格值> 新增开奖(string 开奖号码)
        {
            return 开奖指标(开奖号码);
        }
        private List<单元格值> 开奖指标(string 开奖号码)
        {
            var 开奖数据 = new List<单元格值>(总共列数);
            // Only settings 0 and 1 are matched exactly, so any other integer counts route-2
            // digits. For example, setting 1 with two route-1 digits in the draw passes 2 to 号码数字.
            if (号码路数 == 0)
            {
                var 零路个数 = 号码判断.零路数量(开奖号码);
                号码数字(this.统计数据, 零路个数, 开奖数据, 出现号码, 遗漏号码, 总共列数);
            }
            else if (号码路数 == 1)
            {
                var 一路个数 = 号码判断.一路数量(开奖号码);
                号码数字(this.统计数据, 一路个数, 开奖数据, 出现号码, 遗漏号码, 总共列数);
            }
            else
            {
                var 二路个数 = 号码判断.二路数量(开奖号码);
                号码数字(this.统计数据, 二路个数, 开奖数据, 出现号码, 遗漏号码, 总共列数);
            }
            return 开奖数据;
        }
    }
    #region 斗牛
    /// <summary>
    /// 指标编号 bwNiu
    /// </summary>
    class 指标对象_9BD15B69829B4487A8743ED6EFD26267 : 指标对象_辅助对象
    {
        public override 号码星级 号码星级 { get; } = 号码星级.五星;
        public override string 号码位置 { get; } = "五星";
        /// <summary>
        /// Restricts this indicator to star level 5.
        /// </summary>
        public 指标对象_9BD15B69829B4487A8743ED6EFD26267()
        {
            支持星级 = new List<int>()
            {
                5
            };
        }

        public override string 友好名称 => this.指标名称 + " 五星/五星";
        protected override List<参数对象> 动态参数()
        {
            var 默认参数字典 = 转换参数(this.默认参数);
            默认参数字典["默认-背景色"].参数属性 = RGB(单元格色.亮黄_背色);
            默认参数字典["默认-背景色"].背景颜色 = 单元格色.亮黄_背色;
            默认参数字典["选号-选中色"].参数属性 = RGB(单元格色.红色_高亮);
            默认参数字典["选号-选中色"].背景颜色 = 单元格色.红色_高亮;

            var 默认参数 = 转换参数(默认参数字典);
            // 生成表头 here reads only 默认-背景色 and the three colors added below.
            移除参数(默认参数, "高亮-背景色");
            移除参数(默认参数, "开奖-背景色");
            移除参数(默认参数, "开奖-背景色");
            var 没牛背景 = new 参数对象(参数类型.颜色, "没牛-背景色", RGB(单元格色.绿色_高亮), 101, Color.White, 单元格色.绿色_高亮);
            var 牛牛背景 = new 参数对象(参数类型.颜色, "牛牛-背景色", RGB(单元格色.红色_高亮), 102, Color.White, 单元格色.红色_高亮);
            var 牛几背景 = new 参数对象(参数类型.颜色, "牛几-背景色", RGB(单元格色.蓝色_高亮), 103, Color.White, 单元格色.蓝色_高亮);
            默认参数.AddRange(new List<参数对象> { 没牛背景, 牛牛背景, 牛几背景 });
            return 默认参数;
        }
        /// <summary>
        /// One template for unmarked cells and one per kind of result. All nine 牛1 to 牛9 columns
        /// share 牛几号码.
        /// </summary>
        private 单元格值 遗漏号码 { get; set; }
        private 单元格值 没牛号码 { get; set; }
        private 单元格值 牛牛号码 { get; set; }
        private 单元格值 牛几号码 { get; set; }
        public override 多列信息 生成表头()
        {
            遗漏号码 = new 单元格值(参数字典["默认-背景色"].颜色属性, false);
            没牛号码 = new 单元格值(参数字典["没牛-背景色"].颜色属性, true);
            牛牛号码 = new 单元格值(参数字典["牛牛-背景色"].颜色属性, true);
            牛几号码 = new 单元格值(参数字典["牛几-背景色"].颜色属性, true);

            // Defines eleven columns in the order 没牛, 牛牛, 牛1 to 牛9. 开奖指标 relies on this order
            // matching the indexes of 统计数据.
            var 表头 = new List<KeyValuePair<string, int>>() {
                new KeyValuePair<string, int>("没牛", 40),
                new KeyValuePair<string, int>("牛牛", 40),
                new KeyValuePair<string, int>("牛1", 40),
                new KeyValuePair<string, int>("牛2", 40),
                new KeyValuePair<string, int>("牛3", 40),
                new KeyValuePair<string, int>("牛4", 40),
                new KeyValuePair<string, int>("牛5", 40),
                new KeyValuePair<string, int>("牛6", 40),
                new KeyValuePair<string, int>("牛7", 40),
                new KeyValuePair<string, int>("牛8", 40),
                new KeyValuePair<string, int>("牛9", 40)};

            return 生成表头("", 表头);
        }
        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码)
        {
            // Seeds eleven statistic columns against the shared total 100000. The eleven values
            // add up to exactly 100000 (35649 + 6456 + 5 × 6375 + 4 × 6505).
            重置统计(11);
            var 总量 = 100000;
            循环周期(this.统计数据[0], 总量, 35649);
            循环周期(this.统计数据[1], 总量, 6456);
            循环周期(this.统计数据[2], 总量, 6375);
            循环周期(this.统计数据[3], 总量, 6505);
            循环周期(this.统计数据[4], 总量, 6375);
            循环周期(this.统计数据[5], 总量, 6505);
            循环周期(this.统计数据[6], 总量, 6375);
            循环周期(this.统计数据[7], 总量, 6505);
            循环周期(this.统计数据[8], 总量, 6375);
            循环周期(this.统计数据[9], 总量, 6505);
            循环周期(this.统计数据[10], 总量, 6375);

            var 开奖数据 = new List<List<单元格值>>(开奖号码.Count);
            for (int ix = 0; ix < 开奖号码.Count; ++ix)
            {
                开奖数据.Add(开奖指标(开奖号码[ix]));
            }
            return 开奖数据;
        }

        public override List<单元格值> 新增开奖(string 开奖号码)
        {
            return 开奖指标(开奖号码);
        }

        private List<单元格值> 开奖指标(string 开奖号码)
        {
            var 开奖数据 = new List<单元格值>(10);
            // The comparisons below read the 斗牛 result as -1 for 没牛, 0 for 牛牛 and 1 to 9 for 牛1 to
            // 牛9. Every column goes to 统计分析 with a flag that is true only for the matching result.
            // For example, a result of 7 is true only at i = 8, the 牛7 column.
            var 定位数字 = 号码判断.斗牛(开奖号码);
            统计分析(this.统计数据[0], -1 == 定位数字, "没牛", 开奖数据, 没牛号码, 遗漏号码);
            统计分析(this.统计数据[1], 0 == 定位数字, "牛牛", 开奖数据, 牛牛号码, 遗漏号码);
            for (int i = 2; i < this.统计数据.Count; i++)
            {
                统计分析(this.统计数据[i], i - 1 == 定位数字, $"牛{i - 1}", 开奖数据, 牛几号码, 遗漏号码);
            }

            return 开奖数据;
        }
    }
    /// <summary>
    /// 指标编号：dnsDanShuang
    /// </summary>
    class 指标对象_6CE1913DE6AE409C8FE45DA0F604D910 : 指标对象_辅助对象
    {
        public override 号码星级 号码星级 { get; } = 号码星级.五星;
        public override string 号码位置 { get; } = "五星";
        /// <summary>
        /// Restricts this indicator to star level 5.
        /// </summary>
        public 指标对象_6CE1913DE6AE409C8FE45DA0F604D910()
        {
            支持星级 = new List<int>()
            {
                5
            };
        }

        public override string 友好名称 => this.指标名称 + " 五星/五星";
        protected override List<参数对象> 动态参数()
        {
            var 默认参数字典 = 转换参数(this.默认参数);
            默认参数字典["默认-背景色"].参数属性 = RGB(单元格色.浅黄_背色);
            默认参数字典["默认-背景色"].背景颜色 = 单元格色.浅黄_背色;
            默认参数字典["高亮-背景色"].参数属性 = RGB(单元格色.深蓝_高亮);
            默认参数字典["高亮-背景色"].背景颜色 = 单元格色.深蓝_高亮;
            默认参数字典["选号-选中色"].参数属性 = RGB(单元格色.深蓝_高亮);
            默认参数字典["选号-选中色"].背景颜色 = 单元格色.深蓝_高亮;

            var 默认参数 = 转换参数(默认参数字典);
            移除参数(默认参数, "开奖-背景色");
            移除参数(默认参数, "选号-选中色");
            return 默认参数;
        }
        private 单元格值 出现号码 { get; set; }
        private 单元格值 遗漏号码 { get; set; }
        public override 多列信息 生成表头()
        {
            出现号码 = new 单元格值(参数字典["高亮-背景色"].颜色属性, true);
            遗漏号码 = new 单元格值(参数字典["默认-背景色"].颜色属性, false);
            // Two columns, 牛大 and 牛小, whose indexes 0 and 1 are the ones 开奖指标 uses.
            var 表头 = new List<KeyValuePair<string, int>>() {
                new KeyValuePair<string, int>("牛大", 40),
                new KeyValuePair<string, int>("牛小", 40)
            };

            return 生成表头("", 表头);
        }
        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码)
        {
            // Each value equals a sum of the 斗牛 indicator's seeds. 32216 = 6456 + 2 × 6505 + 2 ×
            // 6375 covers 牛牛 and 牛6 to 牛9, and 32135 = 3 × 6375 + 2 × 6505 covers 牛1 to 牛5.
            重置统计(2);
            var 总量 = 100000;
            循环周期(this.统计数据[0], 总量, 32216);
            循环周期(this.统计数据[1], 总量, 32135);

            var 开奖数据 = new List<List<单元格值>>(开奖号码.Count);
            for (int ix = 0; ix < 开奖号码.Count; ++ix)
            {
                开奖数据.Add(开奖指标(开奖号码[ix]));
            }
            return 开奖数据;
        }

        public override List<单元格值> 新增开奖(string 开奖号码)
        {
            return 开奖指标(开奖号码);
        }

        private List<单元格值> 开奖指标(string 开奖号码)
        {
            var 开奖数据 = new List<单元格值>(2);
            var 定位数字 = 号码判断.斗牛(开奖号码);
            // 牛大 takes results 0 (牛牛) and 6 to 9, and 牛小 takes 1 to 5. A result of -1 (没牛) sets
            // neither flag, so both columns are analyzed with false.
            统计分析(this.统计数据[0], 0 == 定位数字 || 6 <= 定位数字, "牛大", 开奖数据, 出现号码, 遗漏号码);
            统计分析(this.统计数据[1], 0 < 定位数字 && 6 > 定位数字, "牛小", 开奖数据, 出现号码, 遗漏号码);
            return 开奖数据;
        }
    }
    /// <summary>
    /// 指标编号：dscdDanShuang
    /// </summary>
    class 指标对象_D4DED5CC23194EF1A920D0CF3BD09282 : 指标对象_辅助对象
    {
        public override 号码星级 号码星级 { get; } = 号码星级.五星;
        public override string 号码位置 { get; } = "五星";
        /// <summary>
        /// Restricts this indicator to star level 5.
        /// </summary>
        public 指标对象_D4DED5CC23194EF1A920D0CF3BD09282()
        {

            支持星级 = new List<int>()
            {
                5
            };
        }

        public override string 友好名称 => this.指标名称 + " 五星/五星";
        protected override List<参数对象> 动态参数()
        {
            var 默认参数字典 = 转换参数(this.默认参数);
            默认参数字典["默认-背景色"].参数属性 = RGB(单元格色.浅蓝_背色);
            默认参数字典["默认-背景色"].背景颜色 = 单元格色.浅蓝_背色;
            默认参数字典["高亮-背景色"].参数属性 = RGB(单元格色.紫色_高亮);
            默认参数字典["高亮-背景色"].背景颜色 = 单元格色.紫色_高亮;
            默认参数字典["选号-选中色"].参数属性 = RGB(单元格色.紫色_高亮);
            默认参数字典["选号-选中色"].背景颜色 = 单元格色.紫色_高亮;

            var 默认参数 = 转换参数(默认参数字典);
            移除参数(默认参数, "开奖-背景色");
            移除参数(默认参数, "选号-选中色");
            return 默认参数;
        }

        private 单元格值 出现号码 { get; set; }
        private 单元格值 遗漏号码 { get; set; }
        public override 多列信息 生成表头()
        {
            出现号码 = new 单元格值(参数字典["高亮-背景色"].颜色属性, true);
            遗漏号码 = new 单元格值(参数字典["默认-背景色"].颜色属性, false);
            var 表头 = new List<KeyValuePair<string, int>>() {
                new KeyValuePair<string, int>("牛单", 40),
                new KeyValuePair<string, int>("牛双", 40)
            };

            return 生成表头("", 表头);
        }
        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码)
        {
            重置统计(2);
            var 总量 = 100000;
            // 31875 is 5 × 6375, the seeds of 牛1, 牛3, 牛5, 牛7 and 牛9 in the 斗牛 indicator. 32476 is
            // 6456 + 4 × 6505, the seeds of 牛牛 and 牛2, 牛4, 牛6, 牛8.
            循环周期(this.统计数据[0], 总量, 31875);
            循环周期(this.统计数据[1], 总量, 32476);

            var 开奖数据 = new List<List<单元格值>>(开奖号码.Count);
            for (int ix = 0; ix < 开奖号码.Count; ++ix)
            {
                开奖数据.Add(开奖指标(开奖号码[ix]));
            }
            return 开奖数据;
        }
        public override List<单元格值> 新增开奖(string 开奖号码)
        {
            return 开奖指标(开奖号码);
        }

        private List<单元格值> 开奖指标(string 开奖号码)
        {
            var 开奖数据 = new List<单元格值>(10);
            var 定位数字 = 号码判断.斗牛(开奖号码);
            // A C# remainder keeps the sign of the dividend, so -1 % 2 is -1 and a 没牛 result is
            // neither 单 nor 双. A 牛牛 result of 0 counts as 双, and 牛7 gives 7 % 2 == 1, which is 单.
            统计分析(this.统计数据[0], 定位数字 % 2 == 1, "牛单", 开奖数据, 出现号码, 遗漏号码);
            统计分析(this.统计数据[1], 定位数字 % 2 == 0, "牛双", 开奖数据, 出现号码, 遗漏号码);
            return 开奖数据;
        }
    }
    #endregion

    /// <summary>
    /// 指标编号 wxForNum
    /// </summary>
    class 指标对象_69B04B11D5C341BBBC4D565A1D5486CF : 指标对象_辅助对象
    {
        /// <summary>
        /// Restricts this indicator to star level 1, matching the 一星 and 个位 defaults.
        /// </summary>
        public 指标对象_69B04B11D5C341BBBC4D565A1D5486CF()
        {

            支持星级 = new List<int>()
            {
                1
            };
        }

        protected override List<参数对象> 动态参数()
        {
            var 默认参数字典 = 转换参数(this.默认参数);
            默认参数字典["号码星级"].参数属性 = "一星";
            默认参数字典["号码位置"].参数属性 = "个位";
            默认参数字典["选号-选中色"].参数属性 = RGB(Color.LightSeaGreen);
            默认参数字典["选号-选中色"].背景颜色 = Color.LightSeaGreen;

            var 默认参数 = 转换参数(默认参数字典);
            移除参数(默认参数, "开奖-背景色");
            // Adds one background color per element, appended after the inherited entries.
            参数对象 金号背景 = new 参数对象(参数类型.颜色, "金号-背景色", RGB(单元格色.五行_金色), 101, Color.White, 单元格色.五行_金色);
            参数对象 木号背景 = new 参数对象(参数类型.颜色, "木号-背景色", RGB(单元格色.五行_木色), 102, Color.White, 单元格色.五行_木色);
            参数对象 水号背景 = new 参数对象(参数类型.颜色, "水号-背景色", RGB(单元格色.五行_水色), 103, Color.White, 单元格色.五行_水色);
            参数对象 火号背景 = new 参数对象(参数类型.颜色, "火号-背景色", RGB(单元格色.五行_火色), 104, Color.White, 单元格色.五行_火色);
            参数对象 土号背景 = new 参数对象(参数类型.颜色, "土号-背景色", RGB(单元格色.五行_土色), 105, Color.White, 单元格色.五行_土色);
            默认参数.AddRange(new List<参数对象> { 金号背景, 木号背景, 水号背景, 火号背景, 土号背景 });
            return 默认参数;
        }
        /// <summary>
        /// One marked template per element, each with its own color, plus a shared unmarked
        /// template from the default background.
        /// </summary>
        private 单元格值 金号号码 { get; set; }
        private 单元格值 木号号码 { get; set; }
        private 单元格值 水号号码 { get; set; }
        private 单元格值 火号号码 { get; set; }
        private 单元格值 土号号码 { get; set; }
        private 单元格值 遗漏号码 { get; set; }
        public override 多列信息 生成表头()
        {
            金号号码 = new 单元格值(参数字典["金号-背景色"].颜色属性, true);
            木号号码 = new 单元格值(参数字典["木号-背景色"].颜色属性, true);
            水号号码 = new 单元格值(参数字典["水号-背景色"].颜色属性, true);
            火号号码 = new 单元格值(参数字典["火号-背景色"].颜色属性, true);
            土号号码 = new 单元格值(参数字典["土号-背景色"].颜色属性, true);
            遗漏号码 = new 单元格值(参数字典["默认-背景色"].颜色属性, false);
            return 生成表头(号码位置 + "五行", 通用表头.五行的列);
        }
        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码)
        {
            重置统计(5);
            // Seeds all five element columns together with the total 5 and the value 1.
            循环周期(this.统计数据, 5, 1);
            var 开奖数据 = new List<List<单元格值>>(开奖号码.Count);
            for (int ix = 0; ix < 开奖号码.Count; ++ix)
            {
                开奖数据.Add(开奖指标(开奖号码[ix]));
            }
            return 开奖数据;
        }
        public override List<单元格值> 新增开奖(string 开奖号码)
        {
            return 开奖指标(开奖号码);
        }
        private List<单元格值> 开奖指标(string 开奖号码)
        {
            var 开奖数据 = new List<单元格值>(5);
            // The draw is classified once, and columns 0 to 4 are tied to 金, 木, 水, 火, 土 in that
            // order. Each column's flag is true only for its own element, and each uses that
            // element's template.
            var 五行 = 号码判断.五行(开奖号码);
            统计分析(this.统计数据[0], 五行 == 五行属性.金, "金", 开奖数据, 金号号码, 遗漏号码);
            统计分析(this.统计数据[1], 五行 == 五行属性.木, "木", 开奖数据, 木号号码, 遗漏号码);
            统计分析(this.统计数据[2], 五行 == 五行属性.水, "水", 开奖数据, 水号号码, 遗漏号码);
            统计分析(this.统计数据[3], 五行 == 五行属性.火, "火", 开奖数据, 火号号码, 遗漏号码);
            统计分析(this.统计数据[4], 五行 == 五行属性.土, "土", 开奖数据, 土号号码, 遗漏号码);
            return 开奖数据;
        }
    }
    /// <summary>
    /// 指标编号 zfNum
    /// </summary>
    class 指标对象_1AF5045B7F2446928662D90204D08B50 : 指标对象_辅助对象
    {
        /// <summary>
        /// Remembers the previous draw between calls so that 新增开奖 continues from the last row 查询数据
        /// produced. It starts at "0" and is reset to "0" on every query, so the first amplitude is
        /// the draw's own value.
        /// </summary>
        private string 上期号码 { get; set; } = "0";
        public 指标对象_1AF5045B7F2446928662D90204D08B50()
        {

            // Restricts this indicator to star level 1, matching the 一星 and 个位 defaults.
            支持星级 = new List<int>()
            {
                1
            };
        }

        protected override List<参数对象> 动态参数()
        {
            var 默认参数字典 = 转换参数(this.默认参数);

            默认参数字典["号码星级"].参数属性 = "一星";
            默认参数字典["号码位置"].参数属性 = "个位";
            默认参数字典["默认-背景色"].参数属性 = RGB(单元格色.浅黄_背色);
            默认参数字典["默认-背景色"].背景颜色 = 单元格色.浅黄_背色;
            默认参数字典["高亮-背景色"].参数属性 = RGB(单元格色.红色_高亮);
            默认参数字典["高亮-背景色"].背景颜色 = 单元格色.红色_高亮;
            默认参数字典["选号-选中色"].参数属性 = RGB(单元格色.红色_高亮);
            默认参数字典["选号-选中色"].背景颜色 = 单元格色.红色_高亮;

            return 转换参数(默认参数字典);
        }
        private 单元格值 出现号码 { get; set; }
        private 单元格值 遗漏号码 { get; set; }
        public override 多列信息 生成表头()
        {
            出现号码 = new 单元格值(参数字典["高亮-背景色"].颜色属性, true);
            遗漏号码 = new 单元格值(参数字典["默认-背景色"].颜色属性, false);
            return 生成表头(号码位置 + "振幅", 通用表头.十列数字);
        }
        public override List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码)
        {
            // Uses ten columns, one per possible amplitude from 0 to 9, all seeded together with
            // total 10 and value 1 before the remembered draw is cleared.
            重置统计(10);
            循环周期(this.统计数据, 10, 1);
            上期号码 = "0";

            var 开奖数据 = new List<List<单元格值>>(开奖号码.Count);
            for (int ix = 0; ix < 开奖号码.Count; ++ix)
            {
                开奖数据.Add(开奖指标(开奖号码[ix]));
            }
            return 开奖数据;
        }
        public override List<单元格值> 新增开奖(string 开奖号码)
        {
            return 开奖指标(开奖号码);
        }
        private List<单元格值> 开奖指标(string 开奖号码)
        {
            var 开奖数据 = new List<单元格值>(10);
            // int.Parse throws on a draw that is not numeric. For example, a previous 3 and a
            // current 7 give |7 - 3| = 4. The previous draw is replaced before any cell is built,
            // so the draws must arrive in order.
            var 振幅 = Math.Abs(int.Parse(开奖号码) - int.Parse(上期号码));
            上期号码 = 开奖号码;

            for (int i = 0; i < 10; i++)
            {
                // Only amplitudes 0 to 9 match a column, and the column index is the amplitude.
                // The amplitude number itself, not a label, is passed as the shown value.
                统计分析(this.统计数据[i], 振幅 == i, 振幅, 开奖数据, 出现号码, 遗漏号码);
            }
            return 开奖数据;
        }
    }

    /// <summary>
    /// ＊＊大小 它在【式解分形】列表中的模块信息,指标编号:
    /// </summary>
    class 指标对象_643FD8AFA929436FAD9B1599047B9FE6 : 指标对象_定位形态
    {
        /// <summary>
        /// This indicator adds only the label "大小" and the 号码判断.大号 test, both handed to the
        /// 指标对象_定位形态 constructor.
        /// </summary>
        public 指标对象_643FD8AFA929436FAD9B1599047B9FE6() : base("大小", 号码判断.大号) { }
    }
    /// <summary>
    /// ＊＊奇偶 它在【式解分形】列表中的模块信息,指标编号:
    /// </summary>
    class 指标对象_D6CF5E69206548FE93C27B22198992E1 : 指标对象_定位形态
    {
        /// <summary>
        /// This indicator adds only the label "奇偶" and the 号码判断.奇号 test, both handed to the
        /// 指标对象_定位形态 constructor.
        /// </summary>
        public 指标对象_D6CF5E69206548FE93C27B22198992E1() : base("奇偶", 号码判断.奇号) { }
    }
    /// <summary>
    /// ＊＊质合 它在【式解分形】列表中的模块信息,指标编号:
    /// </summary>
    class 指标对象_57AB0CE32FE54BBCAF25908C984B8D5D : 指标对象_定位形态
    {
        /// <summary>
        /// This indicator adds only the label "质合" and the 号码判断.质号 test, both handed to the
        /// 指标对象_定位形态 constructor.
        /// </summary>
        public 指标对象_57AB0CE32FE54BBCAF25908C984B8D5D() : base("质合", 号码判断.质号) { }
    }
}
