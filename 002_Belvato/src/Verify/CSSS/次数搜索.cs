/*
 * Counts how often every number of one play level appeared in each count column of the draw
 * history, then picks numbers by count or by rank. The constructor fills 次数字典 with one zeroed
 * count array per number. Subclasses fill those arrays through 计算次数, which splits draws into
 * positional numbers with 生成号码, runs the counting delegate, then copies the dictionary into 次数统计
 * and sorts it. 搜索次数 parses range text into 区间数值 and 区间范围 and matches numbers either in the column
 * set by 选中配置 or, in 截取模式, by rank in the sorted list. 步进号码 adds more numbers to 符合号码, and 处理结果
 * drops 排除号码 from the reported text and count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belvato.Common;
using Belvato.Core;

namespace Belvato.Verify.CSSS
{
    class 次数搜索
    {
        /// <summary>
        /// Sort column 1 stands for the number text itself, and higher sort columns map onto count
        /// columns, so 排序列号 3 sorts by count index 1.
        /// </summary>
        const int 号码列号 = 1;


        protected 彩种信息 彩种信息 { get; }

        public 号码星级 号码星级 { get; }

        /// <summary>
        /// Comes from 号码判断.注数 for the level; it is used as the dictionary capacity and as the
        /// highest rank that 截取模式 accepts.
        /// </summary>
        private int 号码数量 { get; set; }

        /// <summary>
        /// When true, search values are 1-based ranks in the sorted 次数统计 rather than count values.
        /// </summary>
        public bool 截取模式 { get; set; }

        /// <summary>
        /// This is the last count column, which 选中配置 searches in any-position play; for 二星 it is
        /// 10, since that level keeps 11 columns.
        /// </summary>
        public int 任选的列 { get; }


        /// <summary>
        /// Holds single values to match: counts in normal mode, or 0-based ranks once 截取模式 has
        /// converted them.
        /// </summary>
        private List<int> 区间数值 { get; set; } = new List<int>();

        /// <summary>
        /// Ranges are keyed by their start, with the end as the value. In normal mode both ends are
        /// inclusive counts; in 截取模式 the key becomes a 0-based start and the value works as an
        /// exclusive end.
        /// </summary>
        private Dictionary<int, int> 区间范围 { get; set; } = new Dictionary<int, int>();


        /// <summary>
        /// True in positional play; in any-position play it is true only when every position is
        /// chosen and one hit counts as a win.
        /// </summary>
        protected bool 默认任选 { get; private set; } = true;

        //区间数据源集合，缓存查询次数，提高程序性能。
        protected 缓存查询 缓存查询 { get; }

        //有效属性 - 排除号码 - 是否存在
        public List<string> 排除号码 { get; set; } = new List<string>();

        //次数数据源集合，存放指定随机数的次数。
        protected Dictionary<string, int[]> 次数字典 { get; set; }

        //有效属性 - 符合的号码 - 查询结果
        public List<string> 符合号码 { get; private set; } = new List<string>();


        /// <summary>
        /// With the default 号码列号 and 从小到大 set to true, 计算次数 leaves 次数统计 unsorted.
        /// </summary>
        public int 排序列号 { get; set; } = 号码列号;

        public bool 从小到大 { get; set; } = true;


        //排序 - 次数统计
        public List<KeyValuePair<string, int[]>> 次数统计 { get; set; }


        /// <summary>
        /// The number collection and the column count follow the level. A level outside the switch
        /// leaves the collection empty, zero columns, and 任选的列 at -1.
        /// </summary>
        public 次数搜索(彩种信息 彩种信息, 号码星级 号码星级, int 排序列号, bool 从小到大)
        {
            this.彩种信息 = 彩种信息;
            this.号码星级 = 号码星级;
            this.排序列号 = 排序列号;
            this.从小到大 = 从小到大;

            //构造参数
            this.号码数量 = 号码判断.注数(号码星级);

            //构造参数规则
            IReadOnlyList<string> 号码集合 = new List<string>();
            int 次数长度 = 0;

            switch (号码星级)
            {
                case 号码星级.一星:
                    号码集合 = 号码资源.一星_集合;
                    次数长度 = 6;
                    break;
                case 号码星级.二星:
                    号码集合 = 号码资源.二星_集合;
                    次数长度 = 11;
                    break;
                case 号码星级.三星:
                    号码集合 = 号码资源.三星_集合;
                    次数长度 = 11;
                    break;
                case 号码星级.四星:
                    号码集合 = 号码资源.四星_集合;
                    次数长度 = 6;
                    break;
                case 号码星级.五星:
                    号码集合 = 号码资源.五星_集合;
                    次数长度 = 1;
                    break;
            }

            任选的列 = 次数长度 - 1;

            this.缓存查询 = new 缓存查询(号码星级);

            this.次数字典 = new Dictionary<string, int[]>(号码数量);

            // Each number gets its own zeroed array. Pairs later copied into 次数统计 point to these
            // same arrays, so resets and recounts show up there without a new copy.
            for (int i = 0; i < 号码集合.Count; i++)
                this.次数字典.Add(号码集合[i], new int[次数长度]);
        }

        /// <summary>
        /// Must run before a normal-mode search, because 搜索位置 picks the count column that 搜索次数
        /// reads.
        /// </summary>
        public void 选中配置(选中位置 选中位置)
        {
            this.选中位置 = 选中位置;

            // Any-position play always searches the last column, while positional play uses the
            // chosen position as its column index.
            if (选中位置.任选玩法)
            {
                this.搜索位置 = this.任选的列;

                默认任选 = 选中位置.任选全部位置 && 选中位置.任选中一为中;
            }
            else
            {
                this.搜索位置 = 选中位置.定位选中位置;

                默认任选 = true;
            }
        }


        /// <summary>
        /// Overwrites every count in place, keeping the same arrays that 次数统计 already references.
        /// </summary>
        public void 重置统计(int 默认 = 0)
        {
            foreach (var item in this.次数字典)
                for (int i = 0; i < item.Value.Length; i++)
                    item.Value[i] = 默认;
        }
        public void 校对通知()
        {
            this.缓存查询.重置缓存();
        }

        /// <summary>
        /// Returns an empty result here; subclasses override this and 刷新次数 to supply the querying
        /// and counting.
        /// </summary>
        public virtual string 查询次数(int 查询期数)
        {
            return string.Empty;
        }
        public virtual void 刷新次数(string 开奖期号, string 开奖号码)
        {

        }

        /// <summary>
        /// Turns the draws into one list per position group: one list per position for 一星, ten
        /// position pairs for 二星, ten triples for 三星, five quadruples for 四星, and for 五星 a single
        /// list holding the draws unchanged. List k holds the k-th group of every draw in draw
        /// order, and the return value is the number of lists.
        /// </summary>
        protected int 生成号码(List<string> 开奖号码, out List<List<string>> 有效号码)
        {
            有效号码 = new List<List<string>>(10);
            switch (this.号码星级)
            {
                case 号码星级.一星:
                    {
                        for (int i = 0; i < 5; i++)
                            有效号码.Add(new List<string>(开奖号码.Count));

                        for (int i = 0; i < 开奖号码.Count; i++)
                        {
                            有效号码[0].Add(号码生成.万位(开奖号码[i]));
                            有效号码[1].Add(号码生成.千位(开奖号码[i]));
                            有效号码[2].Add(号码生成.百位(开奖号码[i]));
                            有效号码[3].Add(号码生成.十位(开奖号码[i]));
                            有效号码[4].Add(号码生成.个位(开奖号码[i]));
                        }
                        break;
                    }
                case 号码星级.二星:
                    {
                        for (int i = 0; i < 10; i++)
                            有效号码.Add(new List<string>(开奖号码.Count));

                        for (int i = 0; i < 开奖号码.Count; i++)
                        {
                            有效号码[0].Add(号码生成.定位号码(开奖号码[i], 二星位置.万千));
                            有效号码[1].Add(号码生成.定位号码(开奖号码[i], 二星位置.万百));
                            有效号码[2].Add(号码生成.定位号码(开奖号码[i], 二星位置.万十));
                            有效号码[3].Add(号码生成.定位号码(开奖号码[i], 二星位置.万个));
                            有效号码[4].Add(号码生成.定位号码(开奖号码[i], 二星位置.千百));
                            有效号码[5].Add(号码生成.定位号码(开奖号码[i], 二星位置.千十));
                            有效号码[6].Add(号码生成.定位号码(开奖号码[i], 二星位置.千个));
                            有效号码[7].Add(号码生成.定位号码(开奖号码[i], 二星位置.百十));
                            有效号码[8].Add(号码生成.定位号码(开奖号码[i], 二星位置.百个));
                            有效号码[9].Add(号码生成.定位号码(开奖号码[i], 二星位置.十个));
                        }
                        break;
                    }
                case 号码星级.三星:
                    {
                        for (int i = 0; i < 10; i++)
                            有效号码.Add(new List<string>(开奖号码.Count));

                        for (int i = 0; i < 开奖号码.Count; i++)
                        {
                            有效号码[0].Add(号码生成.定位号码(开奖号码[i], 三星位置.万千百));
                            有效号码[1].Add(号码生成.定位号码(开奖号码[i], 三星位置.万千十));
                            有效号码[2].Add(号码生成.定位号码(开奖号码[i], 三星位置.万千个));
                            有效号码[3].Add(号码生成.定位号码(开奖号码[i], 三星位置.万百十));
                            有效号码[4].Add(号码生成.定位号码(开奖号码[i], 三星位置.万百个));
                            有效号码[5].Add(号码生成.定位号码(开奖号码[i], 三星位置.万十个));
                            有效号码[6].Add(号码生成.定位号码(开奖号码[i], 三星位置.千百十));
                            有效号码[7].Add(号码生成.定位号码(开奖号码[i], 三星位置.千百个));
                            有效号码[8].Add(号码生成.定位号码(开奖号码[i], 三星位置.千十个));
                            有效号码[9].Add(号码生成.定位号码(开奖号码[i], 三星位置.百十个));
                        }
                        break;
                    }
                case 号码星级.四星:
                    {
                        for (int i = 0; i < 5; i++)
                            有效号码.Add(new List<string>(开奖号码.Count));

                        for (int i = 0; i < 开奖号码.Count; i++)
                        {
                            有效号码[0].Add(号码生成.定位号码(开奖号码[i], 四星位置.万千百十));
                            有效号码[1].Add(号码生成.定位号码(开奖号码[i], 四星位置.万千百个));
                            有效号码[2].Add(号码生成.定位号码(开奖号码[i], 四星位置.万千十个));
                            有效号码[3].Add(号码生成.定位号码(开奖号码[i], 四星位置.万百十个));
                            有效号码[4].Add(号码生成.定位号码(开奖号码[i], 四星位置.千百十个));
                        }
                        break;
                    }
                case 号码星级.五星:
                    {
                        有效号码.Add(new List<string>(开奖号码));
                        break;
                    }
            }
            return 有效号码.Count;
        }


        //计算次数 - 开奖号码 - 查询委托
        protected void 计算次数(string 开奖号码, Action<List<string>> 查询委托)
        {
            // Wraps the single draw in a list, then takes entry 0 of each positional list, so the
            // delegate receives one value per position group, for example five values for 一星.
            计算次数(new List<string>() { 开奖号码 }, (定位号码) =>
            {
                List<string> 有效号码 = new List<string>(定位号码.Count);

                定位号码.ForEach((号码) => { 有效号码.Add(号码[0]); });

                查询委托.Invoke(有效号码);
            });
        }

        //计算次数 - 开奖号码集合 - 查询委托
        protected void 计算次数(List<string> 开奖号码, Action<List<List<string>>> 查询委托)
        {
            List<List<string>> 定位号码;
            this.生成号码(开奖号码, out 定位号码);

            查询委托.Invoke(定位号码);

            // The copy is rebuilt after the delegate so that 次数统计 lists every number in 次数字典.
            // Sorting is skipped only for the default number-ascending order, which keeps
            // dictionary enumeration order.
            次数统计 = this.次数字典.ToList();

            if (排序列号 > 号码列号 || !从小到大)
                this.排序次数();
        }


        //选中位置
        public 选中位置 选中位置 { get; set; }
        //搜索位置
        public int 搜索位置 { get; set; }


        //查询逻辑

        //存在搜索
        public bool 存在搜索 { get { return 区间数值.Count != 0 || 区间范围.Count != 0; } }
        /// <summary>
        /// Clears both collections, so 存在搜索 reports false until a new search is parsed.
        /// </summary>
        public void 重置区间()
        {
            区间数值 = new List<int>();
            区间范围 = new Dictionary<int, int>();
        }



        /// <summary>
        /// An entry with a dash becomes a range when 横线分割 yields exactly two parts and is ignored
        /// otherwise; any other entry is parsed as a single value. A bad integer, a repeated range
        /// start or a rank out of bounds lands in the catch, which clears the search and returns
        /// -1.
        /// </summary>
        public int 搜索次数(string[] 搜索范围, out string 搜索结果)
        {
            this.重置区间();

            try
            {
                for (int i = 0; i < 搜索范围.Length; i++)
                {
                    if (搜索范围[i].Contains("-"))
                    {
                        string[] 搜索范围分割 = EX_string.横线分割(搜索范围[i]);

                        if (搜索范围分割.Length == 2)
                            this.区间范围.Add(int.Parse(搜索范围分割[0]), int.Parse(搜索范围分割[1]));
                    }
                    else
                        this.区间数值.Add(int.Parse(搜索范围[i]));
                }
                // Ranks are checked against 1..号码数量 and shifted to 0-based. A range end is kept as
                // given because 搜索次数 uses it as an exclusive bound, so "3-5" becomes start 2 and
                // end 5 and selects indices 2, 3 and 4, which are ranks 3 to 5.
                if (截取模式)
                {
                    var 排名数值 = new List<int>(this.区间数值.Count);
                    var 排名范围 = new Dictionary<int, int>(this.区间范围.Count);
                    foreach (var item in this.区间范围)
                    {
                        if (item.Key < 1 || item.Value > 号码数量)
                            throw new Exception("错误【排名位置】范围");

                        排名范围.Add(item.Key - 1, item.Value);
                    }

                    for (int i = 0; i < this.区间数值.Count; i++)
                    {
                        if (this.区间数值[i] < 1 || this.区间数值[i] > this.号码数量)
                            throw new Exception("错误【排名位置】数值");

                        排名数值.Add(this.区间数值[i] - 1);
                    }

                    this.区间数值 = 排名数值;

                    this.区间范围 = 排名范围;
                }
            }
            catch
            {
                this.区间数值 = new List<int>();
                this.区间范围 = new Dictionary<int, int>();

                搜索结果 = string.Empty;

                return -1;
            }
            return 搜索次数(out 搜索结果);
        }


        /// <summary>
        /// Reuses the parsed search on the current 次数统计, so it can run again after a re-sort or
        /// recount without parsing; 符合号码 is rebuilt from scratch on each call.
        /// </summary>
        public int 搜索次数(out string 搜索结果)
        {
            this.符合号码 = new List<string>();

            if (截取模式)
            {
                // Rank mode adds ranges first and single ranks after, so results follow that order
                // and a rank named twice is added twice. A range whose start is past its end adds
                // nothing.
                foreach (var item in this.区间范围)
                    for (int i = item.Key; i < item.Value; i++)
                        符合号码.Add(次数统计[i].Key);

                for (int i = 0; i < this.区间数值.Count; i++)
                    符合号码.Add(次数统计[this.区间数值[i]].Key);
            }
            else
            {
                int 号码次数 = 0;

                for (int i = 0; i < 次数统计.Count; i++)
                {
                    // Reads the column set by 选中配置. With the range 2-4 and the value 7, numbers
                    // counted 2, 3, 4 or 7 match.
                    号码次数 = 次数统计[i].Value[搜索位置];

                    if (区间范围.FindIndex((范围) => 范围.Key <= 号码次数 && 号码次数 <= 范围.Value) > -1 || 区间数值.Contains(号码次数))
                        符合号码.Add(次数统计[i].Key);
                }
            }
            return 处理结果(符合号码, out 搜索结果);
        }
        /// <summary>
        /// Mode 1 adds the first unused numbers from the top of the sorted list, and mode 2 adds
        /// them from the bottom. Any other mode draws a random pick from the unused numbers through
        /// 号码生成.随机号码. All modes append to the current 符合号码. In modes 1 and 2, a count of zero or
        /// less never meets the break test, so every unused number is added.
        /// </summary>
        public int 步进号码(int 步进模式, int 增加注数, out string 搜索结果)
        {
            if (步进模式 == 1)
            {
                int 增加次数 = 0;

                for (int i = 0; i < 次数统计.Count; i++)
                {
                    if (!符合号码.Contains(次数统计[i].Key))
                    {
                        符合号码.Add(次数统计[i].Key);
                        增加次数++;

                        if (增加次数 == 增加注数)
                            break;
                    }
                }
            }
            else if (步进模式 == 2)
            {
                int 增加次数 = 0;

                for (int i = 次数统计.Count - 1; i >= 0; i--)
                {
                    if (!符合号码.Contains(次数统计[i].Key))
                    {
                        符合号码.Add(次数统计[i].Key);
                        增加次数++;

                        if (增加次数 == 增加注数)
                            break;
                    }
                }
            }
            else
            {
                List<string> 号码集合 = new List<string>(次数统计.Count);

                for (int i = 0; i < 次数统计.Count; i++)
                    if (!符合号码.Contains(次数统计[i].Key))
                        号码集合.Add(次数统计[i].Key);

                号码集合 = 号码生成.随机号码(号码集合, 增加注数, 0);

                for (int i = 0; i < 号码集合.Count; i++)
                    符合号码.Add(号码集合[i]);
            }
            return 处理结果(符合号码, out 搜索结果);
        }

        /// <summary>
        /// The parameter hides the property, so removing 排除号码 changes only the returned text and
        /// count. The 符合号码 property keeps the excluded numbers for later 步进号码 calls.
        /// </summary>
        private int 处理结果(List<string> 符合号码, out string 搜索结果)
        {
            if (排除号码.Count > 0)
                符合号码 = EX_Collections.差集(符合号码, 排除号码);

            搜索结果 = EX_Collections.转为文本(符合号码, " ");

            return 符合号码.Count;
        }


        //排序次数逻辑

        public void 排序次数(int 列号, bool 顺序)
        {
            从小到大 = 顺序;
            排序列号 = 列号;
            排序次数();
        }

        /// <summary>
        /// Column 1 sorts by number text. Any higher column maps to count index 排序列号 - 2, with ties
        /// broken by number text. Descending order reverses the ascending result, so ties also end
        /// up in reverse text order.
        /// </summary>
        private void 排序次数()
        {
            if (排序列号 == 1)
            {
                次数统计.Sort((一, 二) => { return string.Compare(一.Key, 二.Key); });
            }
            else
            {
                次数统计.Sort((一, 二) => 
                {
                    int i = 排序列号 - 号码列号 - 1;

                    if (一.Value[i] < 二.Value[i])
                        return -1;
                    else if (一.Value[i] == 二.Value[i])
                        return string.Compare(一.Key, 二.Key);
                    else
                        return 1; 
                });
            }
            if (!从小到大)
                次数统计.Reverse();
        }
    }
}
