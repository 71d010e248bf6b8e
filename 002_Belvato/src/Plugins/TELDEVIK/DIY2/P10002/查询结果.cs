/*
 * Loads recent lottery draws, computes per-digit statistics and derives recommended numbers; a
 * second class persists the plugin's settings. 推荐对象.查询数据 reads draws from the database, builds one
 * 查询结果 row per draw and fills a 统计结果 with per-digit counts and streak records. It then ranks the
 * ten digits, picks banker digits from that ranking and expands them against the base-number list
 * into 推荐胆码 and 推荐号码. 配置_插件配置 reads and writes each setting through a 配置项 key, with a default used
 * when the key is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10002
{
    class 查询结果
    {
        public string 开奖期号 { get; set; }

        public string 开奖号码 { get; set; }

        /// <summary>
        /// One entry per digit 0–9: (true, occurrence count) when the digit appears in this draw's
        /// statistic positions, otherwise (false, how many consecutive draws it has now been
        /// absent).
        /// </summary>
        public KeyValuePair<bool, int>[] 号码分布 { get; set; } = new KeyValuePair<bool, int>[10];
    }

    class 统计结果
    {
        /// <summary>
        /// Each array is indexed by digit 0–9 and covers every draw read, not only the displayed
        /// ones.
        /// </summary>
        public int[] 当前出现次数 { get; set; } = new int[10];

        public int[] 历史最多连出 { get; set; } = new int[10];

        public int[] 历史最大遗漏 { get; set; } = new int[10];
    }

    class 推荐对象
    {
        public 开奖位置 统计位置 { get; set; } = new 开奖位置();

        public 开奖位置 开奖位置 { get; set; } = new 开奖位置();

        public int 统计期数 { get; set; } = 100;

        public int 显示期数 { get; set; } = 100;

        public bool 号码计重 { get; set; }

        public bool 转为组选 { get; set; }

        /// <summary>
        /// Indexes into the digit ranking (0 = first after sorting), so each value must lie in 0–9.
        /// </summary>
        public List<int> 荐胆位置 { get; set; } = new List<int>();

        public string 胆码次数 { get; set; } = "12345";

        public bool 胆码计重 { get; set; }

        public List<string> 大底号码 { get; set; } = new List<string>();
        
        public string 推荐胆码 { get; set; }

        public List<string> 推荐号码 { get; set; } = new List<string>();


        private int 彩种类型 { get; set; }
        
        public 推荐对象(int 彩种类型)
        {
            this.彩种类型 = 彩种类型;
        }

        /// <summary>
        /// Statistics use 统计位置 while each row's displayed number uses 开奖位置. Calling this also
        /// overwrites 推荐胆码 and 推荐号码.
        /// </summary>
        public List<查询结果> 查询数据(out string 最新期号,out 统计结果 统计结果,out List<int> 排名号码)
        {
            统计结果 = new 统计结果();
            排名号码 = new List<int>() { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };
            数据库_开奖数据 数据库_开奖数据 = new 数据库_开奖数据(彩种类型, "");
            List<一期开奖> 数据列表= 数据库_开奖数据.最新开奖(统计期数, false);
            // The connection is closed right after the read; everything below works on the
            // in-memory list.
            数据库_开奖数据.关闭连接();
            if (数据列表.Count==0)
            {
                最新期号 = string.Empty;
                return new List<查询结果>();
            }
            // The last list entry is taken as the newest issue.
            最新期号 = 数据列表[数据列表.Count - 1].开奖期号;
            List<查询结果> 结果集合 = new List<查询结果>(数据列表.Count);
            int[] 历史连出 = new int[10];
            int[] 历史遗漏 = new int[10];
            for (int i = 0; i < 数据列表.Count; i++)
            {
                查询结果 查询结果 = new 查询结果()
                {
                    开奖期号 = 数据列表[i].开奖期号,
                    开奖号码 = 号码生成.保留(数据列表[i].开奖号码, 开奖位置),
                };
                string 统计号码 = 号码生成.保留(数据列表[i].开奖号码, 统计位置);
                for (int j = 0; j < 10; j++)
                {
                    int 出现次数 = 号码判断.出现次数(j.ToString(), 统计号码);
                    if (出现次数 > 0)
                    {
                        // With 号码计重, a digit appearing twice in "1135" adds 2; without it, the
                        // same draw adds 1.
                        统计结果.当前出现次数[j] += (号码计重) ? 出现次数 : 1;
                        历史连出[j]++;
                        历史遗漏[j] = 0;
                        if (历史连出[j] > 统计结果.历史最多连出[j])
                        {
                            统计结果.历史最多连出[j] = 历史连出[j];
                        }
                        查询结果.号码分布[j] = new KeyValuePair<bool, int>(true, 出现次数);
                    }
                    else
                    {
                        历史连出[j] = 0;
                        // Example: a digit absent for three draws in a row leaves 历史遗漏 at 3, and
                        // the row for the third draw stores (false, 3).
                        历史遗漏[j]++;
                        if (历史遗漏[j] > 统计结果.历史最大遗漏[j])
                        {
                            统计结果.历史最大遗漏[j] = 历史遗漏[j];
                        }
                        查询结果.号码分布[j] = new KeyValuePair<bool, int>(false, 历史遗漏[j]);
                    }
                }
                结果集合.Add(查询结果);
            }
            // Trimming to 显示期数 happens after the statistics, so statistics still span all 统计期数
            // draws.
            if (显示期数 < 结果集合.Count)
            {
                结果集合 = 结果集合.GetRange(结果集合.Count - 显示期数, 显示期数);
            }
            // After the loop, 历史遗漏 holds each digit's current absence streak as of the newest
            // draw.
            胆码排序(ref 排名号码, 统计结果, 历史遗漏);
            胆转单式(排名号码);
            return 结果集合;
        }

        private void 胆码排序(ref List<int> 排名号码, 统计结果 统计结果, int[] 当前遗漏)
        {
            // Ascending by historic maximum miss, then by current count, then by current miss,
            // then by digit. Example: digit 3 with max miss 2 sorts before digit 7 with max miss
            // 5.
            排名号码.Sort((int A, int B) =>
            {
                return (统计结果.历史最大遗漏[A] < 统计结果.历史最大遗漏[B]) ? -1 : (统计结果.历史最大遗漏[A] > 统计结果.历史最大遗漏[B]) ? 1 :
                        (统计结果.当前出现次数[A] > 统计结果.当前出现次数[B]) ? 1 : (统计结果.当前出现次数[A] < 统计结果.当前出现次数[B]) ? -1 :
                            (当前遗漏[A] < 当前遗漏[B]) ? -1 : (当前遗漏[A] > 当前遗漏[B]) ? 1 :
                                (A < B) ? -1 : (A == B) ? 0 : 1;
            }
            );
        }

        private void 胆转单式(List<int> 排名号码)
        {
            推荐胆码 = string.Empty;
            for (int i = 0; i < 荐胆位置.Count; i++)
            {
                // Example: with 荐胆位置 [0, 2] and ranking 4,1,8,…, the banker string is "48".
                推荐胆码 += 排名号码[荐胆位置[i]].ToString();
            }
            推荐号码 = 号码生成.胆转单式(大底号码, 胆码计重, 推荐胆码, 胆码次数);
            // Group conversion is applied only after the single-bet expansion.
            if (转为组选)
            {
                推荐号码 = 格式号码.转组选(推荐号码);
            }
        }
    }




    /// <summary>
    /// Keys use a "group/position" form such as "统计位置/万位"; each getter reads the stored value on
    /// every access.
    /// </summary>
    class 配置_插件配置
    {
        public 配置_插件配置(string 文件路径)
        {
            配置 = new 配置项(文件路径, 0);
        }
        
        private 配置项 配置 { get; }

        public bool 自动监控
        {
            get => 配置.读配置项("自动监控", false);
            set => 配置.写配置项("自动监控", value);
        }

        public bool 统计位置_万位
        {
            get => 配置.读配置项("统计位置/万位", true);
            set => 配置.写配置项("统计位置/万位", value);
        }

        public bool 统计位置_千位
        {
            get => 配置.读配置项("统计位置/千位", true);
            set => 配置.写配置项("统计位置/千位", value);
        }

        public bool 统计位置_百位
        {
            get => 配置.读配置项("统计位置/百位", true);
            set => 配置.写配置项("统计位置/百位", value);
        }

        public bool 统计位置_十位
        {
            get => 配置.读配置项("统计位置/十位", true);
            set => 配置.写配置项("统计位置/十位", value);
        }

        public bool 统计位置_个位
        {
            get => 配置.读配置项("统计位置/个位", true);
            set => 配置.写配置项("统计位置/个位", value);
        }

        public bool 开奖位置_万位
        {
            get => 配置.读配置项("开奖位置/万位", false);
            set => 配置.写配置项("开奖位置/万位", value);
        }

        public bool 开奖位置_千位
        {
            get => 配置.读配置项("开奖位置/千位", false);
            set => 配置.写配置项("开奖位置/千位", value);
        }

        public bool 开奖位置_百位
        {
            get => 配置.读配置项("开奖位置/百位", true);
            set => 配置.写配置项("开奖位置/百位", value);
        }

        public bool 开奖位置_十位
        {
            get => 配置.读配置项("开奖位置/十位", true);
            set => 配置.写配置项("开奖位置/十位", value);
        }

        public bool 开奖位置_个位
        {
            get => 配置.读配置项("开奖位置/个位", true);
            set => 配置.写配置项("开奖位置/个位", value);
        }

        public decimal 统计期数
        {
            get => 配置.读配置项("统计期数", 30);
            set => 配置.写配置项("统计期数", value);
        }

        public decimal 显示期数
        {
            get => 配置.读配置项("显示期数", 30);
            set => 配置.写配置项("显示期数", value);
        }

        public bool 号码计重
        {
            get => 配置.读配置项("号码计重", false);
            set => 配置.写配置项("号码计重", value);
        }

        public bool 转为组选
        {
            get => 配置.读配置项("转为组选", false);
            set => 配置.写配置项("转为组选", value);
        }

        public string 号码位置
        {
            get => 配置.读配置项("号码位置", "1110000000");
            set => 配置.写配置项("号码位置", value);
        }

        public string 胆码次数
        {
            get => 配置.读配置项("胆码次数", "12345");
            set => 配置.写配置项("胆码次数", value);
        }

        public bool 胆码计重
        {
            get => 配置.读配置项("胆码计重", false);
            set => 配置.写配置项("胆码计重", value);
        }

        public string 大底号码
        {
            // The stored value is compressed text; reading decompresses it and writing compresses
            // it, so the plain text never sits in the store directly.
            get => 通用.解压文本(配置.读配置项("大底号码", ""));
            set => 配置.写配置项("大底号码", 通用.压缩文本(value));
        }

        public string 排除号码
        {
            get => 通用.解压文本(配置.读配置项("排除号码", ""));
            set => 配置.写配置项("排除号码", 通用.压缩文本(value));
        }
    }
}
