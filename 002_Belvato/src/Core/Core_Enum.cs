/*
 * Enumerations for the five-digit draw: single positions and their two-, three- and four-position
 * combinations, five-element labels, star levels, draw status, query modes and cache keys. Members
 * are numbered implicitly unless a value is given, so 号码星级 maps 一星 to 1 and 五星 to 5.
 */
namespace Belvato.Core
{
    /// <summary>
    /// 一星位置
    /// </summary>
    public enum 一星位置
    {
        /// <summary>
        /// Index 0 is the leftmost digit, 万位, and 4 is 个位.
        /// </summary>
        万位, 千位, 百位, 十位, 个位
    }

    /// <summary>
    /// 两星位置
    /// </summary>
    public enum 二星位置
    {
        /// <summary>
        /// These are all ten pairs from five positions, ordered by first position and then by
        /// second, so 万千 is 0 and 十个 is 9.
        /// </summary>
        万千, 万百, 万十, 万个,
        千百, 千十, 千个,
        百十, 百个,
        十个
    }

    /// <summary>
    /// 三星位置
    /// </summary>
    public enum 三星位置
    {
        万千百, 万千十, 万千个, 万百十, 万百个, 万十个,
        千百十, 千百个, 千十个, 百十个
    }

    /// <summary>
    /// 四星位置
    /// </summary>
    public enum 四星位置
    {
        /// <summary>
        /// Each of the five members omits one position; 千百十个 omits 万位 and is 4.
        /// </summary>
        万千百十, 万千百个, 万千十个, 万百十个, 千百十个
    }

    /// <summary>
    /// 五行属性
    /// </summary>
    public enum 五行属性
    {
        /// <summary>
        /// 假 takes 0, so an unset value reads as 假 rather than as one of the five elements.
        /// </summary>
        假, 金, 木, 水, 火, 土
    }

    /// <summary>
    /// 号码星级
    /// </summary>
    public enum 号码星级
    {
        /// <summary>
        /// 未知星
        /// </summary>
        未知,

        /// <summary>
        /// 一星组合
        /// </summary>
        一星,

        /// <summary>
        /// 二星组合
        /// </summary>
        二星,

        /// <summary>
        /// 三星组合
        /// </summary>
        三星,

        /// <summary>
        /// 四星组合
        /// </summary>
        四星,

        /// <summary>
        /// 五星组合
        /// </summary>
        五星
    }

    /// <summary>
    /// 开奖状态
    /// </summary>
    public enum 开奖状态
    {
        /// <summary>
        /// 等待开奖
        /// </summary>
        等待开奖 = 0,

        /// <summary>
        /// 开奖正常
        /// </summary>
        开奖正常 = 1,

        /// <summary>
        /// 开奖超时
        /// </summary>
        开奖超时 = 2,

        /// <summary>
        /// 开奖无效
        /// </summary>
        开奖无效 = 3,

        /// <summary>
        /// 数据异常
        /// </summary>
        数据异常 = 4,

        /// <summary>
        /// 禁用通知
        /// </summary>
        禁用通知 = 5
    }

    /// <summary>
    /// 查询 查询方式
    /// </summary>
    public enum 查询_查询方式
    {
        /// <summary>
        /// 最新期号
        /// </summary>
        最新期号 = 0,

        /// <summary>
        /// 开始期号
        /// </summary>
        开始期号 = 1,

        /// <summary>
        /// 结束期号
        /// </summary>
        结束期号 = 2,

        /// <summary>
        /// 全部数据
        /// </summary>
        全部数据 = 3,

        /// <summary>
        /// 连续追号
        /// </summary>
        连续追号 = 4
    }

    /// <summary>
    /// 缓存标记
    /// </summary>
    public enum 缓存标记
    {
        /// <summary>
        /// 默认值
        /// </summary>
        通用_配置, //0

        /// <summary>
        /// 号码集合
        /// </summary>
        三星_集合,
        四星_集合,
        五星_集合,

        /// <summary>
        /// 号码字典
        /// </summary>
        三星_字典, // = 4
        四星_字典,
        五星_字典,

        /// <summary>
        /// 号码组选
        /// </summary>
        三星_豹子,
        三星_组3,
        三星_组6,

        /// <summary>
        /// 四星 group keys start at 10 and 五星 ones at 15, and 五星_斗牛 is last at 22.
        /// </summary>
        四星_豹子,
        四星_组4,
        四星_组6,
        四星_组12,
        四星_组24,

        五星_豹子,
        五星_组5,
        五星_组10,
        五星_组20,
        五星_组30,
        五星_组60,
        五星_组120,
        五星_斗牛
    }
}
