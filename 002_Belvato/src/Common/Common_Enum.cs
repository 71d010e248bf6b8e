/*
 * Shared enumerations for draw positions, lottery families, lottery types, push kinds and
 * permissions. Lottery-type codes reach plugins as plain ints.
 */
using System;

namespace Belvato.Common
{
    /// <summary>
    /// 号码所在位置
    /// </summary>
    public enum 号码位置
    {
        前二, 后二, 前三, 中三, 后三, 前四, 后四, 五星
    }


    /// <summary>
    /// 彩种父类
    /// </summary>
    public enum 彩种父类
    {
        时时彩 = 0, PK10 = 1, 十一选五 = 2
    }

    /// <summary>
    /// 彩种类型
    /// </summary>
    public enum 彩种类型 : int
    {
        /// <summary>
        /// 开始标记 pins the sequence at 20, so the next member is 21 and each later one adds one,
        /// ending at 66 for the last ordinary member. Inserting a member mid-list shifts every
        /// later code.
        /// </summary>
        开始标记 = 20,
        重庆时时彩,
        天津时时彩,
        新疆时时彩,
        奇趣腾讯分分彩,
        奇趣腾讯五分彩,
        奇趣腾讯分分彩_LF,
        奇趣腾讯五分彩_LF_占位,
        凤凰腾讯分分彩,
        凤凰腾讯五分彩_占位, 
        国际腾讯分分彩,
        多彩腾讯分分彩_占位,
        奇虎分分彩,
        奇虎五分彩,
        占欢乐30秒_占位,
        欢乐分分彩_占位,
        河内分分彩,
        河内五分彩,
        老河内分分彩,
        老河内五分彩,
        谷歌分分彩,
        阿里云分分彩,
        天猫分分彩_占位,
        天猫三分彩_占位,
        奇趣QQ分分彩,
        谷歌五分彩,
        阿里云五分彩,
        支付宝分分彩,
        极速分分彩,
        超速三分彩_占位,
        高速五分彩_占位,
        币安比特币分分彩_占位,
        火币比特币分分彩_占位,
        北京时时彩,
        奇趣QQ五分彩,
        国际腾讯五分彩,
        支付宝五分彩,
        币火比特币分分彩_占位,
        USDT分分彩,
        柚子分分彩,
        蒸汽分分彩,
        以太坊分分彩,
        TW腾讯分分彩,
        福彩3D,
        体彩排列3,
        体彩排列5,
        波场分分彩,
        双面9艘,
        /// <summary>
        /// 自定义 is the placeholder type of a local lottery; local types use their own tags (20001 on).
        /// </summary>
        自定义 = 20000,
        /// <summary>
        /// These two are pinned near Int32.MaxValue so they never collide with the implicit
        /// sequence.
        /// </summary>
        虚位以待 = Int32.MaxValue - 1,     // 虚位以待
        占位排版 = Int32.MaxValue      // 占位排版
    };

    /// <summary>
    /// 推送类型
    /// </summary>
    public enum 推送类型 : int
    {
        外接计划
    }

    /// <summary>
    /// 权限设置
    /// </summary>
    public enum 权限类型 : int
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 matches no permission.
        /// </summary>
        管理员 = 1,
        VIP会员 = 2,
        团队领袖 = 3,
        导出数据 = 4,
        上传数据 = 5,
    }
}
