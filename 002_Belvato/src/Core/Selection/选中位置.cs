/*
 * The selected draw positions of one play: 玩法星级 picks the level, and the level's 选中 object holds
 * one flag per position of that level (一星 万位…个位, 二星 万千…十个, 三星 万千百…百十个, 四星 万千百十…千百十个;
 * 五星 always covers all five digits). Positional play (任选玩法 false) uses the first selected
 * position; free-choice play uses every selected one and counts a draw as a hit when the number of
 * positions hit lies in 中几为中_开始..中几为中_结束. A position index is the member's value in
 * 一星位置…四星位置, and a position name's characters (万千百十个) pick the digits of a five-digit draw, so
 * "百十个" of "12345" is "345".
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Core
{
    public class 选中位置
    {
        /// <summary>
        /// Position names per level in enum order; the characters of a name are the digits it takes.
        /// </summary>
        private static readonly Dictionary<号码星级, string[]> 位置名称 = new Dictionary<号码星级, string[]>
        {
            { 号码星级.一星, Array.ConvertAll(Enum.GetNames(typeof(一星位置)), 名称 => 名称.Replace("位", "")) },
            { 号码星级.二星, Enum.GetNames(typeof(二星位置)) },
            { 号码星级.三星, Enum.GetNames(typeof(三星位置)) },
            { 号码星级.四星, Enum.GetNames(typeof(四星位置)) },
            { 号码星级.五星, new[] { "万千百十个" } }
        };

        public 号码星级 玩法星级 { get; set; } = 号码星级.三星;
        public bool 任选玩法 { get; set; }
        public int 中几为中_开始 { get; set; } = 1;
        public int 中几为中_结束 { get; set; } = 1;

        public 一星选中 一星选中 { get; set; } = new 一星选中 { 个位 = true };
        public 二星选中 二星选中 { get; set; } = new 二星选中 { 十个 = true };
        public 三星选中 三星选中 { get; set; } = new 三星选中 { 百十个 = true };
        public 四星选中 四星选中 { get; set; } = new 四星选中 { 千百十个 = true };

        /// <summary>
        /// "3" for 3 to 3, "1-5" for 1 to 5: the same text the play-type editor shows.
        /// </summary>
        public string 中几为中_范围 => 中几为中_开始 == 中几为中_结束 ? 中几为中_开始.ToString() : $"{中几为中_开始}-{中几为中_结束}";

        /// <summary>
        /// Indexes of the selected positions of the current level; 五星 gives [0].
        /// </summary>
        public List<int> 任选选中位置
        {
            get
            {
                bool[] 选中 = 当前选中();
                return Enumerable.Range(0, 选中.Length).Where(i => 选中[i]).ToList();
            }
        }

        public int 任选选中数量 => 当前选中().Count(选中 => 选中);
        public bool 存在选中位置 => 当前选中().Any(选中 => 选中);
        public bool 任选全部位置 => 当前选中().All(选中 => 选中);

        /// <summary>
        /// True when any number of hit positions from one up to all selected ones wins, which makes
        /// free-choice play the same as "drawn in any selected position".
        /// </summary>
        public bool 任选中一为中 => 中几为中_开始 <= 1 && 中几为中_结束 >= 任选选中数量;

        /// <summary>
        /// The first selected position of the current level, -1 when none is selected.
        /// </summary>
        public int 定位选中位置 => Array.IndexOf(当前选中(), true);

        /// <summary>
        /// Tells apart selections that turn a draw into different numbers: schemes with equal marks
        /// can share converted draw numbers.
        /// </summary>
        public string 选中位置_标记 => 任选玩法
            ? $"{玩法星级}/任选/{string.Join(",", 任选选中位置)}"
            : $"{玩法星级}/定位/{定位选中位置}";

        /// <summary>
        /// The digits of the first selected position, e.g. "45" for 十个 of "12345"; empty when no
        /// position is selected.
        /// </summary>
        public string 定位开奖号码(string 开奖号码)
        {
            int 位置 = 定位选中位置;
            return 位置 < 0 ? string.Empty : 取出号码(开奖号码, 位置名称[玩法星级][位置]);
        }

        /// <summary>
        /// The digits of every selected position in position order, e.g. ["12", "45"] for 万千 and 十个
        /// of "12345".
        /// </summary>
        public List<string> 任选开奖号码(string 开奖号码)
        {
            string[] 名称 = 位置名称.TryGetValue(玩法星级, out var 全部) ? 全部 : new string[0];
            return 任选选中位置.ConvertAll(位置 => 取出号码(开奖号码, 名称[位置]));
        }

        public bool 任选开奖中奖(int 中奖次数)
        {
            return 中奖次数 >= 中几为中_开始 && 中奖次数 <= 中几为中_结束;
        }

        public bool 判断是否中奖(string 开奖号码, List<string> 符合号码)
        {
            if (任选玩法)
            {
                return 任选开奖中奖(任选开奖号码(开奖号码).Count(号码 => 符合号码.Contains(号码)));
            }
            return 符合号码.Contains(定位开奖号码(开奖号码));
        }

        /// <summary>
        /// Copies the play level, free-choice settings and the four selections (by reference) into
        /// another selection, such as a 查询配置 or 后期处理.
        /// </summary>
        public void 复制属性导出(选中位置 目标)
        {
            目标.玩法星级 = 玩法星级;
            目标.任选玩法 = 任选玩法;
            目标.中几为中_开始 = 中几为中_开始;
            目标.中几为中_结束 = 中几为中_结束;
            目标.一星选中 = 一星选中;
            目标.二星选中 = 二星选中;
            目标.三星选中 = 三星选中;
            目标.四星选中 = 四星选中;
        }

        private static string 取出号码(string 开奖号码, string 位置)
        {
            char[] 号码 = new char[位置.Length];
            for (int i = 0; i < 位置.Length; i++) { 号码[i] = 开奖号码["万千百十个".IndexOf(位置[i])]; }
            return new string(号码);
        }

        /// <summary>
        /// One flag per position of the current level, in enum order; 五星 has its single fixed
        /// position and an unknown level none.
        /// </summary>
        private bool[] 当前选中()
        {
            switch (玩法星级)
            {
                case 号码星级.一星:
                    return new[] { 一星选中.万位, 一星选中.千位, 一星选中.百位, 一星选中.十位, 一星选中.个位 };
                case 号码星级.二星:
                    return new[] { 二星选中.万千, 二星选中.万百, 二星选中.万十, 二星选中.万个, 二星选中.千百, 二星选中.千十, 二星选中.千个, 二星选中.百十, 二星选中.百个, 二星选中.十个 };
                case 号码星级.三星:
                    return new[] { 三星选中.万千百, 三星选中.万千十, 三星选中.万千个, 三星选中.万百十, 三星选中.万百个, 三星选中.万十个, 三星选中.千百十, 三星选中.千百个, 三星选中.千十个, 三星选中.百十个 };
                case 号码星级.四星:
                    return new[] { 四星选中.万千百十, 四星选中.万千百个, 四星选中.万千十个, 四星选中.万百十个, 四星选中.千百十个 };
                case 号码星级.五星:
                    return new[] { true };
                default:
                    return new bool[0];
            }
        }
    }

    /// <summary>
    /// The five single positions. A position name (一星位置 member name) selects one flag, so
    /// new 一星选中("十位") has only 十位 set; 全部位置 lists every property name, in enum order.
    /// </summary>
    public class 一星选中
    {
        public bool 万位 { get; set; }
        public bool 千位 { get; set; }
        public bool 百位 { get; set; }
        public bool 十位 { get; set; }
        public bool 个位 { get; set; }

        public 一星选中() { }
        public 一星选中(一星位置 位置) : this(位置.ToString()) { }
        public 一星选中(string 位置) { GetType().GetProperty(位置).SetValue(this, true, null); }

        public List<string> 全部位置() => Enum.GetNames(typeof(一星位置)).ToList();
    }

    public class 二星选中
    {
        public bool 万千 { get; set; }
        public bool 万百 { get; set; }
        public bool 万十 { get; set; }
        public bool 万个 { get; set; }
        public bool 千百 { get; set; }
        public bool 千十 { get; set; }
        public bool 千个 { get; set; }
        public bool 百十 { get; set; }
        public bool 百个 { get; set; }
        public bool 十个 { get; set; }

        public 二星选中() { }
        public 二星选中(二星位置 位置) : this(位置.ToString()) { }
        public 二星选中(string 位置) { GetType().GetProperty(位置).SetValue(this, true, null); }

        public List<string> 全部位置() => Enum.GetNames(typeof(二星位置)).ToList();
    }

    public class 三星选中
    {
        public bool 万千百 { get; set; }
        public bool 万千十 { get; set; }
        public bool 万千个 { get; set; }
        public bool 万百十 { get; set; }
        public bool 万百个 { get; set; }
        public bool 万十个 { get; set; }
        public bool 千百十 { get; set; }
        public bool 千百个 { get; set; }
        public bool 千十个 { get; set; }
        public bool 百十个 { get; set; }

        public 三星选中() { }
        public 三星选中(三星位置 位置) : this(位置.ToString()) { }
        public 三星选中(string 位置) { GetType().GetProperty(位置).SetValue(this, true, null); }

        public List<string> 全部位置() => Enum.GetNames(typeof(三星位置)).ToList();
    }

    public class 四星选中
    {
        public bool 万千百十 { get; set; }
        public bool 万千百个 { get; set; }
        public bool 万千十个 { get; set; }
        public bool 万百十个 { get; set; }
        public bool 千百十个 { get; set; }

        public 四星选中() { }
        public 四星选中(四星位置 位置) : this(位置.ToString()) { }
        public 四星选中(string 位置) { GetType().GetProperty(位置).SetValue(this, true, null); }

        public List<string> 全部位置() => Enum.GetNames(typeof(四星位置)).ToList();
    }

    /// <summary>
    /// The five-star member of the 一星位置…四星位置 family: all five digits form one position.
    /// </summary>
    public enum 五星位置
    {
        五字头
    }
}
