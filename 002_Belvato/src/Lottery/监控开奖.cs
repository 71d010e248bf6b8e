/*
 * Keeps a rolling window of (issue, number) pairs for one lottery type, loaded from its database.
 * It can hold the newest 延迟期数 draws back in 延迟数据, so the analysed list lags behind real results.
 * 重置开奖 rebuilds both lists, 新增开奖 pushes each new draw through the delay queue, and 显示数据 exposes
 * the tail of 开奖数据 limited by 最多显示. 可以分析 checks beforehand that data exists and that the delay is
 * smaller than it.
 */
using Belvato.Common;
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Belvato.Lottery
{
    public class 监控开奖
    {
        private 彩种信息 彩种信息 { get; }
        public int 统计期数 { get; set; } = 100;
        public List<KeyValuePair<string, string>> 开奖数据 { get; set; } = new List<KeyValuePair<string, string>>(100);
        public List<KeyValuePair<string, string>> 延迟数据 { get; set; } = new List<KeyValuePair<string, string>>();
        public int 最多显示 { get; set; } = int.MaxValue;
        public 监控开奖(彩种信息 彩种信息)
        {
            this.彩种信息 = 彩种信息;
        }

        public int 延迟期数 { get; set; }
        /// <summary>
        /// 显示数据及期数属性.
        /// </summary>
        public int 显示期数
        {
            get
            {
                // The count shown is the smaller of the list size and 最多显示.
                if (开奖数据.Count <= 最多显示)
                {
                    return 开奖数据.Count;
                }

                return 最多显示;
            }
        }
        /// <summary>
        /// 供显示的开奖列表
        /// </summary>
        public List<KeyValuePair<string, string>> 显示数据
        {
            get
            {
                // Returns a copy of the last 显示期数 entries when trimming is needed, otherwise the
                // live list itself.
                if (开奖数据.Count > 显示期数)
                {
                    var 起点 = 开奖数据.Count - 显示期数;
                    return 开奖数据.GetRange(起点, 显示期数);
                }

                return 开奖数据;
            }
        }

        public bool 可以分析(int 延迟期数)
        {
            int 数据期数 = 0;
            // The count is read inside the callback given to 新开奖库; zero means no data and stops
            // with a message.
            彩种信息.新开奖库(库 => 数据期数 = 库.数据期数);
            if (数据期数 == 0)
            {
                MessageBox.Show("数据库不存在《" + 彩种信息.彩种名称 + "》的开奖数据", "刷新数据失败");
                return false;
            }

            if (延迟期数 >= 数据期数)
            {
                MessageBox.Show(string.Format("《{0}》延迟期数（{1}) ≥ 总共期数（{2}）",
                    彩种信息.彩种名称, 延迟期数, 数据期数), "刷新数据失败");
                return false;
            }
            return true;
        }
        public void 重置开奖()
        {
            List<一期开奖> 历史开奖 = new List<一期开奖>();
            彩种信息.新开奖库(库 => 历史开奖 = 库.最新开奖(统计期数, false));
            if (延迟期数 != 0)
            {
                延迟数据 = new List<KeyValuePair<string, string>>(延迟期数);
                // The newest 延迟期数 draws move to 延迟数据 in order. With 100 loaded and a delay of 3,
                // the last 3 are held back and 97 remain.
                int 起点 = 历史开奖.Count - 延迟期数;
                for (int i = 0; i < 延迟期数; i++)
                {
                    延迟数据.Add(new KeyValuePair<string, string>(历史开奖[起点].开奖期号, 历史开奖[起点].开奖号码));
                    起点++;
                }
                历史开奖.RemoveRange(历史开奖.Count - 延迟期数, 延迟期数);
            }
            else { 延迟数据 = new List<KeyValuePair<string, string>>(); }

            开奖数据 = new List<KeyValuePair<string, string>>(历史开奖.Count);
            for (int i = 0; i < 历史开奖.Count; i++)
            {
                开奖数据.Add(new KeyValuePair<string, string>(历史开奖[i].开奖期号, 历史开奖[i].开奖号码));
            }
        }

        public (string, string) 新增开奖(string 开奖期号, string 开奖号码)
        {
            // With a delay, the new draw joins the end of the queue and the oldest queued one is
            // released instead, so the caller gets the draw actually added.
            if (延迟期数 != 0)
            {
                延迟数据.Add(new KeyValuePair<string, string>(开奖期号, 开奖号码));
                开奖期号 = 延迟数据[0].Key;
                开奖号码 = 延迟数据[0].Value;
                延迟数据.RemoveAt(0);
            }
            开奖数据.Add(new KeyValuePair<string, string>(开奖期号, 开奖号码));
            // Both lists together stay within 统计期数 by dropping the oldest entry of 开奖数据.
            if (开奖数据.Count + 延迟数据.Count > 统计期数)
            { 开奖数据.RemoveAt(0); }
            return (开奖期号, 开奖号码);
        }

        public string 最新期号
        {
            get
            {
                string 期号 = string.Empty;
                // With a delay the latest issue is the newest queued one, otherwise the last in
                // 开奖数据; it is empty when the list it reads is empty.
                if (延迟期数 > 0)
                {
                    if (延迟数据.Count > 0)
                    { 期号 = 延迟数据[延迟数据.Count - 1].Key; }
                }
                else if (开奖数据.Count > 0)
                { 期号 = 开奖数据[开奖数据.Count - 1].Key; }
                return 期号;
            }
        }
    }
}
