/*
 * Produces candidate numbers from how a tracked value moves. 更新波动记录 stores the base value and its
 * last change. 波动号码 turns the configured up and down offsets around that base into number ranges.
 * 计算波动号码 then passes them through kills, play conversion, inversion, group filters and sorting
 * before handing off the text. 验证是否中奖 puts a draw through the same play and group transforms so it
 * can be matched against the stored 计算结果. The reference fields of 配置 are null by default, so they
 * must be filled in before either of these is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Belvato.Core;
using Belvato.Lottery;
using Belvato.Short;

namespace Belvato.Plugins.BDYC
{
    public class 预测程序
    {
        private long 基础数值;
        private long 波动数值;

        private List<string> 历史开奖;
        private const int 保留期数 = 99;

        public void 更新开奖记录(string 开奖号码)
        {
            // Single draws are ignored until the list overload has created the history. Newer
            // draws go to index 0, and anything past 保留期数 entries is dropped.
            if (历史开奖 == null) { return; }
            历史开奖.Insert(0, 开奖号码);
            if (历史开奖.Count > 保留期数) { 历史开奖.RemoveAt(保留期数); }
        }

        public void 更新开奖记录(List<一期开奖> 历史开奖)
        {
            // Takes the first entries in the given order, so index 0 is treated as the newest
            // draw, as in the single-draw overload.
            int 保留 = 历史开奖.Count > 保留期数 ? 保留期数 : 历史开奖.Count;
            this.历史开奖 = new List<string>(保留);

            for (int i = 0; i < 保留; i++)
            {
                this.历史开奖.Add(历史开奖[i].开奖号码);
            }
        }

        public void 更新波动记录(long 上期数值, long 新的数值, Action<string, string> 更新表格)
        {
            基础数值 = 上期数值;
            更新波动记录(新的数值, 更新表格);
        }

        public void 更新波动记录(long 新的数值, Action<string, string> 更新表格)
        {
            // The change is worked out against the previous base before the base moves. From base
            // 1000, new value 1025 reports "1025" and "+25", and a following 990 reports "-35".
            波动数值 = 新的数值 - 基础数值;
            基础数值 = 新的数值;
            更新表格(基础数值.ToString(), (波动数值 > 0 ? "+" : "") + 波动数值.ToString());
        }

        /* 计算:函数 */

        public Func<string, string> 转为开奖号码 { get; set; } = new 奖号_期号与号码_分分彩().转为开奖号码;

        public 计算配置 配置 { get; set; } = new 计算配置();
        public List<string> 计算结果 { get; set; } = new List<string>();
        public bool 验证是否中奖(string 开奖号码)
        {
            if (配置.任选玩法.任选类型 == 任选类型.五星)
            {
                // The draw gets the same keep and group transforms that were applied to 计算结果,
                // otherwise a matching draw would not be found in the list.
                if (配置.保留生效()) { 开奖号码 = 号码生成.保留(开奖号码, 配置.保留位置); }
                if (配置.转为组选) { 开奖号码 = 格式号码.排序号码(开奖号码); }

                return 计算结果.Contains(开奖号码);
            }

            List<string> 任选号码;

            if (配置.任选玩法.任选类型 == 任选类型.任二) { 任选号码 = 号码生成.任二号码(开奖号码); }
            else if (配置.任选玩法.任选类型 == 任选类型.任三) { 任选号码 = 号码生成.任三号码(开奖号码); }
            else { 任选号码 = 号码生成.任四号码(开奖号码); }

            if (配置.转为组选) { 任选号码 = 格式号码.转组选(任选号码); }
            int 中奖次数 = 号码判断.中奖次数(任选号码, 计算结果);

            // A pick play wins when the number of matching pick combinations lies within the
            // inclusive range from 中奖下限 to 中奖上限.
            return (中奖次数 >= 配置.任选玩法.中奖下限) && (中奖次数 <= 配置.任选玩法.中奖上限);
        }

        public void 计算波动号码(Action<string, int> 显示计算结果)
        {
            List<string> 五星号码 = 波动号码();
            if (五星号码.Count == 0)
            {
                显示计算结果("", 0);
                return;
            }

            if (配置.杀位期数 > 0) { 五星号码 = 杀已开号(五星号码); }

            五星缩水_SSC 缩水器 = new 五星缩水_SSC();
            缩水器.初始化值(五星号码);
            bool 杀定位成功 = 缩水器.杀定位(配置.杀定位号.杀号号码, 配置.杀定位号.最少容错, 配置.杀定位号.最多容错);
            if (杀定位成功)
            {
                // When the positional kill succeeds, the list is rebuilt from what 缩水器 returns,
                // and the generated numbers are dropped.
                五星号码 = new List<string>(缩水器.容错处理(0, 0));

                foreach (var 五星 in 缩水器.号码字典.Keys)
                {
                    五星号码.Add(五星);
                }
            }

            计算结果 = 五星号码;

            // Keeping positions takes priority over the pick conversions, and 五星 without keeping
            // leaves the five-digit list unchanged.
            if (配置.保留生效()) { 计算结果 = 保留号码(五星号码); }
            else if (配置.任选玩法.任选类型 == 任选类型.任二) { 计算结果 = 转换任二(五星号码); }
            else if (配置.任选玩法.任选类型 == 任选类型.任三) { 计算结果 = 转换任三(五星号码); }
            else if (配置.任选玩法.任选类型 == 任选类型.任四) { 计算结果 = 转换任四(五星号码); }

            if (配置.号码取反) { 计算结果 = 格式号码.取反号码(计算结果); }
            // The kills run after the play conversion because they compare against the converted
            // number length.
            if (配置.杀单式号.开启) { 计算结果 = 配置.杀单式号.缩水结果(计算结果); }
            if (配置.杀组选号.开启) { 计算结果 = 配置.杀组选号.缩水结果(计算结果); }

            if (配置.转为组选) { 计算结果 = 格式号码.转组选(计算结果); }
            if (配置.杀掉豹子 && 计算结果.Count > 0) { 格式号码.删豹子(计算结果); }
            计算结果.Sort();

            显示计算结果(计算结果.转为文本(" "), 计算结果.Count);
        }

        /* 处理:函数 */

        private List<string> 波动号码()
        {
            List<string> 生成号码(long 开始位置, long 结束位置)
            {
                int 总长度 = (int)(结束位置 - 开始位置 + 1);
                List<string> 返回集合 = new List<string>(总长度);

                if (配置.号码波动)
                {
                    // In wrap mode values run modulo 100000, and a negative start folds upward: -3
                    // becomes 99997.
                    开始位置 = 开始位置 % 100000; if (开始位置 < 0) { 开始位置 += 100000; }

                    int 留存长度 = 0;
                    // A range crossing 99999 is split. Starting at 99998 with 5 values gives
                    // 99998, 99999, 00000, 00001, 00002.
                    if (开始位置 + 总长度 > 99999)
                    {
                        int 剩余位置 = 100000 - (int)开始位置;
                        留存长度 = 总长度 - 剩余位置;
                        总长度 = 剩余位置;
                    }

                    for (int i = 0; i < 总长度; i++) { 返回集合.Add((开始位置++).ToString().PadLeft(5, '0')); }

                    for (int i = 0; i < 留存长度; i++) { 返回集合.Add(i.ToString().PadLeft(5, '0')); }
                }
                else
                {
                    // In direct mode a range with a negative end yields nothing, and each value is
                    // turned into a draw number by 转为开奖号码.
                    if (开始位置 < 0 || 结束位置 < 0) { return 返回集合; }

                    for (long i = 开始位置; i <= 结束位置; i++) { 返回集合.Add(转为开奖号码(i.ToString())); }
                }

                return 返回集合;
            }

            // An offset of -1 turns a side off, and with both sides off there are no candidates.
            if (配置.限时涨跌.范围.上涨开始 == -1 && 配置.限时涨跌.范围.下跌开始 == -1) { return new List<string>(); }

            long 起始, 结束;
            List<string> 返回集合 = new List<string>();

            if (配置.限时涨跌.范围.上涨开始 > -1)
            {
                起始 = 基础数值 + 配置.限时涨跌.范围.上涨开始;
                结束 = 基础数值 + 配置.限时涨跌.范围.上涨结束;
                if (配置.波值涨跌) { 起始 += 波动数值; 结束 += 波动数值; }
                返回集合.AddRange(生成号码(起始, 结束));
            }

            if (配置.限时涨跌.范围.下跌开始 > -1)
            {
                // The down range subtracts the larger offset for its start, so the start stays at
                // or below the end. For example, base 500 with offsets 2 to 5 gives 495 to 498.
                起始 = 基础数值 - 配置.限时涨跌.范围.下跌结束;
                结束 = 基础数值 - 配置.限时涨跌.范围.下跌开始;
                if (配置.波值涨跌) { 起始 += 波动数值; 结束 += 波动数值; }
                返回集合.AddRange(生成号码(起始, 结束));
            }

            // Overlap between the up and down ranges is removed.
            return 返回集合.Distinct().ToList();
        }

        private List<string> 杀已开号(List<string> 五星号码)
        {
            bool[] 判断生效 = new bool[]
                {
                    配置.杀位位置.万位,
                    配置.杀位位置.千位,
                    配置.杀位位置.百位,
                    配置.杀位位置.十位,
                    配置.杀位位置.个位
                };

            // Looks back at most 杀位期数 draws. For each chosen position, any candidate whose digit
            // there appeared in those draws is removed. With no history, nothing is removed.
            int 生效长度 = 历史开奖.Count > 配置.杀位期数 ? 配置.杀位期数 : 历史开奖.Count;

            for (int 位置 = 0; 位置 < 判断生效.Length; 位置++)
            {
                if (!判断生效[位置]) { continue; }

                if (生效长度 == 1)
                {
                    var 杀位号码 = 历史开奖[0].Substring(位置, 1);
                    五星号码.RemoveAll(号码 => 杀位号码 == 号码.Substring(位置, 1));
                }
                else
                {
                    List<string> 杀位号码 = new List<string>(生效长度);
                    for (int 次序 = 0; 次序 < 生效长度; 次序++)
                    {
                        杀位号码.Add(历史开奖[次序].Substring(位置, 1));
                    }
                    杀位号码 = 杀位号码.Distinct().ToList();
                    五星号码.RemoveAll(号码 => 杀位号码.Contains(号码.Substring(位置, 1)));
                }
            }

            return 五星号码;
        }

        private List<string> 保留号码(List<string> 五星号码)
        {
            List<string> 保留号码 = new List<string>(五星号码.Count);
            for (int 序号 = 0; 序号 < 五星号码.Count; 序号++)
            {
                保留号码.Add(号码生成.保留(五星号码[序号], 配置.保留位置));
            }
            return 保留号码.Distinct().ToList();
        }

        private List<string> 转换任二(List<string> 五星号码)
        {
            int 总长度 = 五星号码.Count * 10;
            List<string> 返回集合 = new List<string>(总长度);

            for (int 序号 = 0; 序号 < 五星号码.Count; 序号++)
            {
                返回集合.AddRange(号码生成.任二号码(五星号码[序号]));
            }

            // Each five-digit number expands into its pick-two combinations, and repeats shared
            // between numbers are removed.
            return 返回集合.Distinct().ToList();
        }

        private List<string> 转换任三(List<string> 五星号码)
        {
            int 总长度 = 五星号码.Count * 10;
            List<string> 返回集合 = new List<string>(总长度);

            for (int 序号 = 0; 序号 < 五星号码.Count; 序号++)
            {
                返回集合.AddRange(号码生成.任三号码(五星号码[序号]));
            }

            return 返回集合.Distinct().ToList();
        }

        private List<string> 转换任四(List<string> 五星号码)
        {
            int 总长度 = 五星号码.Count * 5;
            List<string> 返回集合 = new List<string>(总长度);

            for (int 序号 = 0; 序号 < 五星号码.Count; 序号++)
            {
                返回集合.AddRange(号码生成.任四号码(五星号码[序号]));
            }

            return 返回集合.Distinct().ToList();
        }
    }
}
