/*
 * Contracts for draw-data sources: full history, one day's draws and an external history feed (the
 * latest-draw contract 开奖接口_最新一期 is with its sources). Empty-string defaults let callers omit the
 * issue or the date.
 */
using Belvato.Core;
using System.Collections.Generic;

namespace Belvato.Lottery
{
    /// <summary>
    /// 开奖接口
    /// </summary>
    public interface 开奖接口_历史开奖
    {
        /// <summary>
        /// 历史开奖数据
        /// </summary>
        List<一期开奖> 历史开奖数据(string 最新期号 = "");
    }

    /// <summary>
    /// 指定一天的全部开奖数据
    /// </summary>
    public interface 开奖接口_按天提取
    {
        /// <summary>
        /// 指定一天的全部开奖数据
        /// </summary>
        List<一期开奖> 指定一天开奖(string 现行日期 = "");
    }

    /// <summary>
    /// 外接历史开奖数据
    /// </summary>
    public interface 开奖接口_历史外接
    {
        /// <summary>
        /// The history method returns an unnamed tuple, so callers read the flag as Item1 and the
        /// draws as Item2.
        /// </summary>
        bool 支持彩种类型 { get; }

        (bool, List<一期开奖>) 历史开奖数据(一期开奖 最新一期);
    }
}
