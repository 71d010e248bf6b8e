/*
 * Loads candidate number lists from files and tracks, for each list and each draw position, how
 * many draws in a row have missed it. It then builds one merged recommendation per position from
 * the lists whose rank or miss count falls inside user-given intervals. 检测区间 must run before any
 * 查询遗漏 call, because 更新推荐 reads the parsed intervals. 加载号码 must also run first to fill the lists
 * and the position extractors. 查询遗漏(int) counts over the stored draw history; 查询遗漏(string) then
 * updates the counts one draw at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading.Tasks;

using Belvato.Core;


namespace Belvato.Plugins.TELDEVIK.DIY2.P10003
{
    // 查询对象
    public class 查询对象
    {
        // 查询区间
        private List<KeyValuePair<int, int>> 查询区间 { get; set; }
        // 查询结果
        private List<查询结果> 查询号码 { get; set; }

        // 截取单式函数
        public Func<string, string>[] 截取单式 { get; set; }
        // 推荐号码
        public KeyValuePair<string, List<string>>[] 推荐号码 { get; private set; }

        public bool 排名模式 { get; set; } = true;

        /// <summary>
        /// Parses text such as "1-3, 5" into the pairs (1,3) and (5,5); spaces, ASCII commas and
        /// full-width commas all separate entries. A range needs exactly two parts, with the second
        /// not below the first, so "3-1" or "-2" returns false and leaves the pairs parsed before
        /// it in 查询区间.
        /// </summary>
        public bool 检测区间(string 区间)
        {
            查询区间 = new List<KeyValuePair<int, int>>();

            int i = 0, j = 0;

            string[] 区间列表 = 区间.Split(new string[] { " ", ",", "，" }, StringSplitOptions.RemoveEmptyEntries);

            for (var 索引 = 0; 索引 < 区间列表.Length; ++索引)
            {
                if (区间列表[索引].Contains("-"))
                {
                    string[] 单个区间 = 区间列表[索引].Split(new string[] { "-" }, StringSplitOptions.RemoveEmptyEntries);
                    if (单个区间.Length != 2)
                        return false;
                    if (!int.TryParse(单个区间[0], out i))
                        return false;
                    if (!int.TryParse(单个区间[1], out j) || !(j >= i))
                        return false;
                }
                else
                {
                    if (!int.TryParse(区间列表[索引], out i))
                        return false;
                    j = i;
                }

                // Ranks are 1-based, since 更新推荐 reads rank r at index r-1, so zero or negative
                // values are refused, but only in rank mode.
                if (排名模式 && i <= 0)
                    return false;

                查询区间.Add(new KeyValuePair<int,int>(i, j));
            }

            return true;
        }

        public bool 加载号码(int 号码长度, string[] 文件列表)
        {
            // The length doubles as the level value. Five-star uses the whole number, and every
            // other level gets one extractor per member of its position enum; 截取数量 also sizes 推荐号码
            // and each list's miss counters.
            号码星级 星级 = (号码星级)号码长度;

            int 截取数量 = 0;
            // 截取函数
            if (星级 == 号码星级.五星)
            {
                截取数量 = 1;
                截取单式 = new Func<string, string>[截取数量];
                截取单式[0] = (五星号码) => { return 五星号码; };
            }
            else
            {
                switch (星级)
                {
                    case 号码星级.一星: 截取数量 = Enum.GetNames(typeof(一星位置)).Length; break;
                    case 号码星级.二星: 截取数量 = Enum.GetNames(typeof(二星位置)).Length; break;
                    case 号码星级.三星: 截取数量 = Enum.GetNames(typeof(三星位置)).Length; break;
                    case 号码星级.四星: 截取数量 = Enum.GetNames(typeof(四星位置)).Length; break;
                }

                截取单式 = new Func<string, string>[截取数量];

                for (int i = 0; i < 截取数量; ++i)
                {
                    截取单式[i] = Core.号码生成.定位号码(星级, i);
                }
            }

            // 初始化推荐结果
            推荐号码 = new KeyValuePair<string, List<string>>[截取数量];

            string 正则规则 = @"\d{" + 号码长度.ToString() + @"}";

            // 读取号码
            查询号码 = new List<查询结果>(文件列表.Length);
            for (int 索引 = 0; 索引 < 文件列表.Length; ++索引)
            {
                List<string> 号码列表;
                格式号码.格式化(File.ReadAllText(文件列表[索引]), out 号码列表, true, 正则规则);
                // Files yielding no numbers are dropped, and the method returns false when none
                // remain.
                if (号码列表.Count > 0)
                    查询号码.Add(new 查询结果(Path.GetFileName(文件列表[索引]), 截取数量, 号码列表));
            }

            return (查询号码.Count > 0);
        }

        public void 查询遗漏(int 彩种类型)
        {
            数据库_开奖数据 db = new 数据库_开奖数据(彩种类型, string.Empty);
            var 开奖 = db.全部开奖(true);
            db.关闭连接();

            // 统计遗漏
            Parallel.ForEach(查询号码, 查询 =>
            {
                for (int m = 0; m < 截取单式.Length; ++m)
                {
                    for (var n = 0; n < 开奖.Count; ++n)
                    {
                        // 在指定杀数内？
                        if (查询.查询号码.Contains(截取单式[m](开奖[n].开奖号码)))
                            break;

                        // 添加遗漏次数
                        查询.遗漏次数[m]++;
                    }
                }
            });

            更新推荐();
        }

        // 查询遗漏
        public void 查询遗漏(string 开奖号码)
        {
            Parallel.ForEach(查询号码, 查询 =>
            {
                for (var c = 0; c < 截取单式.Length; ++c)
                {
                    // A hit resets the position's count to zero; a miss extends it by one.
                    if (查询.查询号码.Contains(截取单式[c](开奖号码)))
                        查询.遗漏次数[c] = 0;
                    else
                        查询.遗漏次数[c]++;
                }
            });

            更新推荐();
        }


        // 更新推荐
        private void 更新推荐()
        {
            // 是否写入文件名
            bool 唯一位置 = (查询区间.Count == 1) && (查询区间[0].Key == 查询区间[0].Value);

            // The file name is shown only when a single one-value interval was given. 文件名 and 符合号码
            // are shared by both lambdas below and reset for each position in the final loop, so
            // results never carry over between positions.
            string 文件名 = string.Empty;
            List<string> 符合号码 = new List<string>();

            // 排名
            Func<int, KeyValuePair<string, List<string>>> 推荐号码_排名位置 = new Func<int, KeyValuePair<string, List<string>>>((i) =>
            {
                // The sort reorders 查询号码 in place by ascending miss count at position i, so rank 1
                // is the list missed the fewest times.
                int 查询数 = 查询号码.Count;
                // 排序
                查询号码.Sort((A, B) =>
                {
                    return A.遗漏次数[i].CompareTo(B.遗漏次数[i]);
                });

                int 开始排名 = 0, 结束排名 = 0;
                // 结果
                for (var c = 0; c < 查询区间.Count; ++c)
                {
                    // 区间
                    开始排名 = 查询区间[c].Key;
                    结束排名 = 查询区间[c].Value;

                    // Ranges starting past the list count are skipped and ends are clipped: with 4
                    // lists, (3,6) takes indexes 2 and 3.
                    if (开始排名 <= 查询数)
                    {
                        if (结束排名 > 查询数)
                            结束排名 = 查询数;

                        for (int d = 开始排名 - 1; d < 结束排名; ++d)
                        {
                            文件名 = 查询号码[d].文件名;
                            符合号码.AddRange(查询号码[d].查询号码);
                        }
                    }
                }

                // 移除重复
                符合号码 = 符合号码.Distinct().ToList();
                符合号码.Sort();

                return new KeyValuePair<string, List<string>>((唯一位置 ? 文件名 : string.Empty), 符合号码);
            });

            // 遗漏
            Func<int, KeyValuePair<string, List<string>>> 推荐号码_遗漏位置 = new Func<int, KeyValuePair<string, List<string>>>((i) =>
            {
                int 开始遗漏 = 0, 结束遗漏 = 0;
                // 结果
                for (int k = 0; k < 查询区间.Count; ++k)
                {
                    // 遗漏区间
                    开始遗漏 = 查询区间[k].Key;
                    结束遗漏 = 查询区间[k].Value;

                    // 符合条件的
                    var q = 查询号码.Where(查询 => 查询.遗漏次数[i] >= 开始遗漏 && 查询.遗漏次数[i] <= 结束遗漏);
                    // Bounds are inclusive, and zero is accepted here because the rank-mode check
                    // does not apply. A list matching several intervals adds its numbers again,
                    // which Distinct removes.
                    foreach (var s in q)
                    {
                        文件名 = s.文件名;
                        符合号码.AddRange(s.查询号码);
                    }
                }

                // 移除重复
                符合号码 = 符合号码.Distinct().ToList();
                符合号码.Sort();

                return new KeyValuePair<string, List<string>>((唯一位置 ? 文件名 : string.Empty), 符合号码);
            });

            // 刷新推荐号码
            for (int 索引 = 0; 索引 < 截取单式.Length; ++索引)
            {
                文件名 = string.Empty;
                符合号码 = new List<string>();

                if (排名模式)
                    推荐号码[索引] = 推荐号码_排名位置(索引);
                else
                    推荐号码[索引] = 推荐号码_遗漏位置(索引);
            }
        }
    }
}
