/*
 * Which of the five digit positions (万千百十个) a play uses. The position enums 一星位置 … 四星位置 name the
 * combinations; their member names ("万位", "万千", "千百十个", …) are the 友好名称 the charts show, and
 * 转为… parse such a name (or 前二/后二/前三/中三/后三/前四/后四) back. A 号码星级 of 五星 (or any unknown level) selects all five positions.
 */
using System;
using System.Collections.Generic;

namespace Belvato.Core
{
    public class 开奖位置
    {
        public bool 万位 { get; set; }
        public bool 千位 { get; set; }
        public bool 百位 { get; set; }
        public bool 十位 { get; set; }
        public bool 个位 { get; set; }

        public 开奖位置() { }

        public 开奖位置(bool 万位, bool 千位, bool 百位, bool 十位, bool 个位)
        {
            this.万位 = 万位; this.千位 = 千位; this.百位 = 百位; this.十位 = 十位; this.个位 = 个位;
        }

        public 开奖位置(开奖位置 位置) : this(位置.万位, 位置.千位, 位置.百位, 位置.十位, 位置.个位) { }

        public 开奖位置(一星位置 位置) : this(号码星级.一星, (int)位置) { }
        public 开奖位置(二星位置 位置) : this(号码星级.二星, (int)位置) { }
        public 开奖位置(三星位置 位置) : this(号码星级.三星, (int)位置) { }
        public 开奖位置(四星位置 位置) : this(号码星级.四星, (int)位置) { }
        public 开奖位置(int 星级, int 位置) : this((号码星级)星级, 位置) { }

        /// <summary>
        /// 位置 is the index in the level's position enum; 五星 selects all five.
        /// </summary>
        public 开奖位置(号码星级 星级, int 位置)
        {
            var 位置类型 = 枚举类型(星级);
            string 名称 = 位置类型 == null ? "万千百十个" : Enum.GetName(位置类型, 位置);
            万位 = 名称.Contains("万"); 千位 = 名称.Contains("千"); 百位 = 名称.Contains("百");
            十位 = 名称.Contains("十"); 个位 = 名称.Contains("个");
        }

        public int 选中数量 => (万位 ? 1 : 0) + (千位 ? 1 : 0) + (百位 ? 1 : 0) + (十位 ? 1 : 0) + (个位 ? 1 : 0);

        public bool 存在选中 => 选中数量 > 0;

        /// <summary>
        /// The member name of the level's position enum, e.g. (二星, 0) → "万千"; 五星 gives "五星".
        /// </summary>
        public static string 友好名称(号码星级 星级, int 位置)
        {
            var 位置类型 = 枚举类型(星级);
            return 位置类型 == null ? 星级.ToString() : Enum.GetName(位置类型, 位置);
        }

        /// <summary>
        /// The index of a position name within the level's enum, e.g. (3, "千百十") → 6; 0 when not found.
        /// </summary>
        public static int 转为位置(int 星级, string 位置名称)
        {
            var 位置类型 = 枚举类型((号码星级)星级);
            位置名称 = 本名(位置名称);
            if (位置类型 == null || !Enum.IsDefined(位置类型, 位置名称)) { return 0; }
            return (int)Enum.Parse(位置类型, 位置名称);
        }

        public static List<int> 转为位置(号码星级 星级, List<string> 位置名称)
        {
            return 位置名称.ConvertAll(名称 => 转为位置((int)星级, 名称));
        }

        public static 一星位置 转为一星(string 位置名称) => (一星位置)Enum.Parse(typeof(一星位置), 位置名称);
        public static 二星位置 转为二星(string 位置名称) => (二星位置)Enum.Parse(typeof(二星位置), 本名(位置名称));
        public static 三星位置 转为三星(string 位置名称) => (三星位置)Enum.Parse(typeof(三星位置), 本名(位置名称));
        public static 四星位置 转为四星(string 位置名称) => (四星位置)Enum.Parse(typeof(四星位置), 本名(位置名称));

        private static readonly Dictionary<string, string> 别名 = new Dictionary<string, string> {
            { "前二", "万千" }, { "后二", "十个" }, { "前三", "万千百" }, { "中三", "千百十" }, { "后三", "百十个" }, { "前四", "万千百十" }, { "后四", "千百十个" } };

        private static string 本名(string 位置名称) => 别名.TryGetValue(位置名称, out var 名称) ? 名称 : 位置名称;

        private static Type 枚举类型(号码星级 星级)
        {
            switch (星级)
            {
                case 号码星级.一星: return typeof(一星位置);
                case 号码星级.二星: return typeof(二星位置);
                case 号码星级.三星: return typeof(三星位置);
                case 号码星级.四星: return typeof(四星位置);
                default: return null;
            }
        }
    }
}
