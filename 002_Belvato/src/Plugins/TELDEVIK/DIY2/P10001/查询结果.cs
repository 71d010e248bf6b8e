/*
 * Builds a hot/cold ranking of the digits 0–9 over recent draws and turns part of it into
 * recommended numbers. 查询数据 fetches just enough draws so that each of the last 显示期数 rows has a
 * full window of 统计期数 draws ending at it. For each row it counts digits in the window, using only
 * the 统计位置 positions. It then sorts the digits by count, ascending. The ranking of the newest row
 * picks the 推荐胆码 digits, which are expanded into 单式号码 with 排除号码 removed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10001
{
    internal class 查询结果
    {
        public string 开奖期号 { get; set; }
        public string 开奖号码 { get; set; }
        public List<KeyValuePair<string, KeyValuePair<int, bool>>> 排名号码 { get; set; }
    }
    internal class 推荐对象
    {
        public Belvato.Core.开奖位置 统计位置 { get; set; } = new 开奖位置();
        public Belvato.Core.开奖位置 开奖位置 { get; set; } = new 开奖位置();
        public bool 号码计重{ get; set; }
        public int 统计期数 { get; set; } = 100;
        public int 显示期数 { get; set; } = 100;
        public int 荐胆范围_开始 { get; set; } = 1;
        public int 荐胆范围_结束 { get; set; } = 5;
        public string 胆码次数 { get; set; } = "12345";
        public string 推荐胆码 { get; set; }
        public bool 胆码计重 { get; set; }
        private int 彩种类型 { get; set; }
        public List<string> 排除号码 { get; set; } = new List<string>();
        public List<string> 单式号码 { get; set; } = new List<string>();
        public 推荐对象(int 彩种类型)
        {
            this.彩种类型 = 彩种类型;
        }
        public List<查询结果> 查询数据(out string 最新期号)
        {
            // With 统计期数 100 and 显示期数 100, this fetches 199 draws; rows start at index 99, whose
            // window is 0–99, and the last row, 198, uses 99–198.
            int 总期数 = this.统计期数 + this.显示期数 - 1;
            数据库_开奖数据 开奖数据 = new 数据库_开奖数据(this.彩种类型, "");
            List<一期开奖> 开奖记录 = 开奖数据.最新开奖(总期数, false);
            开奖数据.关闭连接();
            // A short history returns an empty list and an empty 最新期号 rather than partial rows.
            if (总期数 != 开奖记录.Count)
            {
                最新期号 = string.Empty;
                return new List<查询结果>();
            }
            最新期号 = 开奖记录[开奖记录.Count - 1].开奖期号;
            int 开始位数 = 总期数 - this.显示期数;
            // This is negative only when 统计期数 is below 1.
            if (开始位数 < 0)
            {
                开始位数 = 0;
            }
            List<查询结果> 返回结果 = new List<查询结果>(总期数 - this.统计期数 + 1);
            Dictionary<string, int> 号码字典;
            for (int 总游标 = 开始位数; 总游标 < 总期数; 总游标++)
            {
                查询结果 查询单元 = new 查询结果
                {
                    开奖期号 = 开奖记录[总游标].开奖期号,
                    开奖号码 = 号码生成.保留(开奖记录[总游标].开奖号码, this.开奖位置)
                };
                号码字典 = 重置号码();
                // Each window is inclusive and holds exactly 统计期数 draws, so the first row's window
                // starts at index 0.
                for (int 局游标 = 总游标 - this.统计期数 + 1; 局游标 <= 总游标; 局游标++)
                {
                    计算冷热(号码字典, 号码生成.保留(开奖记录[局游标].开奖号码, this.统计位置));
                }
                查询单元.排名号码 = 排序号码(号码字典, 查询单元.开奖号码);
                返回结果.Add(查询单元);
            }
            // Only the newest row's ranking decides the recommendation.
            胆转单式(返回结果[返回结果.Count - 1].排名号码);
            return 返回结果;
        }
        private Dictionary<string, int> 重置号码()
        {
            return new Dictionary<string, int>
            {
                {"0", 0},
                {"1", 0},
                {"2", 0},
                {"3", 0},
                {"4", 0},
                {"5", 0},
                {"6", 0},
                {"7", 0},
                {"8", 0},
                {"9", 0}
            };
        }
        private void 计算冷热(Dictionary<string, int> 号码字典, string 开奖号码)
        {
            if(号码计重==false)
            {
                开奖号码 = 格式号码.去重号码(开奖号码);//不计重复号码统计
            }
            for (int index = 0; index < 开奖号码.Length; index++)
            {
                // Only the digits 0–9 are keys, so any other character in the cut draw throws
                // KeyNotFoundException.
                号码字典[开奖号码[index].ToString()]++;
            }
        }
        private List<KeyValuePair<string, KeyValuePair<int, bool>>> 排序号码(Dictionary<string, int> 号码字典, string 开奖号码)
        {
            var 临时列表 = 号码字典.ToList();
            // The sort is ascending, so index 0 is the coldest digit. List.Sort is unstable, so
            // digits with equal counts have no fixed order.
            临时列表.Sort((X, Y) => { return X.Value.CompareTo(Y.Value); });
            List<KeyValuePair<string, KeyValuePair<int, bool>>> 排名号码 = new List<KeyValuePair<string, KeyValuePair<int, bool>>>(10);
            for (int index = 0; index < 10; index++)
            {
                // Each entry holds the digit, its window count, and whether this row's cut draw
                // contains it.
                排名号码.Add(new KeyValuePair<string, KeyValuePair<int, bool>>(临时列表[index].Key, new KeyValuePair<int, bool>(临时列表[index].Value, 开奖号码.Contains(临时列表[index].Key))));
            }
            return 排名号码;
        }
        private void 胆转单式(List<KeyValuePair<string, KeyValuePair<int, bool>>> 排名号码)
        {
            this.推荐胆码 = string.Empty;
            // Ranks are 1-based and inclusive, so 1–5 takes indices 0–4, the five coldest digits;
            // a range outside 1–10 throws.
            var 胆码元素 = 排名号码.GetRange(this.荐胆范围_开始 - 1, (this.荐胆范围_结束 - this.荐胆范围_开始 + 1));
            for (int 游标 = 0; 游标 < 胆码元素.Count; 游标++)
            {
                this.推荐胆码 += 胆码元素[游标].Key;
            }
            // The length of each number comes from the count of selected 开奖位置 positions.
            this.单式号码 = 号码生成.胆转单式(this.开奖位置.选中数量,this.胆码计重 ,this.推荐胆码, this.胆码次数);
            if (this.排除号码.Count>0)
            {
                this.单式号码 = EX_Collections.差集(单式号码, 排除号码);
            }
        }
    }
}
