/*
 * Holds one query scheme: its name, query mode and draw counts, betting cost and prize, alarm
 * thresholds, hit and miss marker texts, and the set of numbers being checked. The numbers live in
 * 号码字典, which the 设置查询号码 overloads rebuild together with 号码注数 and 号码哈希. 号码集合, 号码文本, 计算循环周期 and
 * 一倍成本 all read that state, so 玩法星级, 任选玩法 and 追号模式 must be settled before the numbers are set. The
 * position and play-name properties are worked out again on every read from the selection flags
 * inherited from 选中位置. 创建属性副本 copies the scheme through reflection so a copy can be changed on its
 * own.
 */
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Verify
{
    /// <summary>
    /// 查询配置，通过 <see cref="设置查询号码(string)"/> 来正确初始化自身。
    /// </summary>
    public class 查询配置 : 选中位置
    {
        #region 常规属性

        /// <summary>
        /// 方案名称。
        /// </summary>
        public string 方案名称 { get; set; } = "未命名";

        /// <summary>
        /// 查询方式。
        /// <para>方案的查询方式，设置号码后实时计算结果。</para>
        /// <para>禁止赋值为<see cref="Core.查询_查询方式.最新期号"/>、<see cref="Core.查询_查询方式.全部数据"/>。</para>
        /// </summary>
        public 查询_查询方式 查询方式 { get; set; }

        /// <summary>
        /// 期号。
        /// <para>可输入 <see cref="Core.查询_查询方式.最新期号"/> 或者由数字组成的字符串。</para>
        /// </summary>
        public string 查询期号 { get; set; } = "最新一期";

        ///<summary>
        /// 期数。
        /// <para>实际查询的期数。</para>
        /// <para>禁止赋值0。</para>
        /// <para>禁止赋值为<see cref="Core.查询_查询方式.最新期号"/>下的数字。</para>
        ///<para>请使用<see cref="显示期数"/>进行查询结果数量限制。</para>
        ///<para><see cref="Core.查询_查询方式.指定参数"/>查询期数最高一千。</para>
        ///<para>当<see cref="查询方式"/>为<see cref="Core.查询_查询方式.全部数据"/>时，将查询等同为查询超过一万期的数据。</para>
        /// </summary>
        public int 查询期数 { get; set; } = 1000;

        /// <summary>
        /// 显示期数。
        /// <para>只生成多少期数装进查询结果里。</para>
        /// <para>将此变量设置为0则为查询结果不限制期数。</para>
        /// </summary>
        public int 显示期数 { get; set; } = 1000;

        /// <summary>
        /// 是否启用倍投模式。
        /// </summary>
        public bool 追号模式 { get; set; }

        /// <summary>
        /// 一注投入成本。
        /// </summary>
        public decimal 一注成本 { get; set; } = new decimal(2, 0, 0, false, 1);

        /// <summary>
        /// 一倍投入成本。
        /// </summary>
        public decimal 一倍成本 { get; private set; }

        /// <summary>
        /// 中一注是中这注多少钱，减去一注成本就是纯中一注的盈利。
        /// </summary>
        public decimal 中奖奖金 { get; set; } = new decimal(1956, 0, 0, false, 2);

        /// <summary>
        /// 倍率位置，表示倍率数组循环到第几位了。
        /// </summary>
        public int 倍率位置 { get; set; }

        /// <summary>
        /// 倍率数组是追号投注时循环使用的倍率列表。
        /// </summary>
        public List<int> 倍率数组 { get; set; } = new List<int>();

        /// <summary>
        /// 根据号码字典生成返回查询号码集合的副本。
        /// <para>能保证返回的集合里元素是正确的不重复的。</para>
        /// </summary>
        public List<string> 号码集合
        {
            // Builds a new list on every read from the keys whose value is true, in the
            // dictionary's enumeration order, so changing the returned list never touches 号码字典.
            get
            {
                return
                    (from 号码 in 号码字典
                     where 号码.Value
                     select 号码.Key
                     ).ToList();
            }
        }

        /// <summary>
        /// 禁止修改，根据号码字典生成返回查询号码集合。
        /// <para>能保证返回的文本是正确的不重复的。</para>
        /// </summary>
        public string 号码文本
        {
            get
            {
                // Same true-key filter as 号码集合, joined with a single space by 转为文本, so the text
                // and the list always hold the same numbers in the same order.
                return
                    (from 号码 in 号码字典
                     where 号码.Value
                     select 号码.Key
                     ).转为文本(" ");
            }
        }

        /// <summary>
        /// 号码真假字典，键是查询号码，假为键在字典中不存在。
        /// </summary>
        public Dictionary<string, bool> 号码字典 { get; private set; } = new Dictionary<string, bool>();

        /// <summary>
        /// 号码哈希值，如果产生于ESM，会记录ESM的哈希值以备核对。
        /// </summary>
        public string 号码哈希 { get; private set; }

        ///<summary>
        ///查询号码注数
        ///</summary>
        public int 号码注数 { get; private set; }

        /// <summary>
        /// 开启连挂报警，填写多少则到多少报警。
        /// </summary>
        public int 连挂报警 { get; set; }

        /// <summary>
        /// 开启连中报警，填写多少则到多少报警。
        /// </summary>
        public int 连中报警 { get; set; }

        /// <summary>
        /// 中时替换开奖号码的文字，留空将不修改开奖号码。
        /// </summary>
        public string 中时文字 { get; set; } = string.Empty;

        /// <summary>
        /// 挂时替换开奖号码的文字，留空将不修改开奖号码。
        /// </summary>
        public string 挂时文字 { get; set; } = string.Empty;

        /// <summary>
        /// 隐藏输出结果的开奖列表。
        /// </summary>
        public bool 隐藏结果 { get; set; }

        /// <summary>
        /// 实际可以循环的次数。
        /// </summary>
        public string 循环周期
        {
            get
            {
                // Rounds the exact period from 计算循环周期 to two places with 四舍五入, so 1000 spread over
                // 3 numbers gives about 333.33 as text.
                return (计算循环周期()).四舍五入(2);
            }
        }

        #endregion 常规属性

        #region 常规方法

        /// <summary>
        /// 计算一期查询方案循环周期。
        /// </summary>
        /// <remarks>
        /// 外部调用循环周期属性进行了两位小数四舍五入，而这个方法不会舍入。
        /// </remarks>
        /// <returns>
        /// 返回查询方案理论循环的期数。
        /// </returns>
        public decimal 计算循环周期()
        {
            // Stays 0 when 玩法星级 matches none of the five cases, so an unknown level reports a
            // period of 0.
            decimal 理论周期 = default(decimal);

            // The numerator is 10 to the power of the level's digit count, the size of the whole
            // number space; dividing by the bet count gives the theoretical draws per hit.
            // Example: 三星 with 号码注数 250 gives 1000 / 250 = 4. 号码注数 is 0 until 设置查询号码 has run, and
            // the period is then reported as 0.
            if (this.号码注数 == 0)
            {
                return 理论周期;
            }

            switch (玩法星级)
            {
                case 号码星级.一星:
                    理论周期 = (decimal)10 / (decimal)this.号码注数;
                    break;
                case 号码星级.二星:
                    理论周期 = (decimal)100 / (decimal)this.号码注数;
                    break;
                case 号码星级.三星:
                    理论周期 = (decimal)1000 / (decimal)this.号码注数;
                    break;
                case 号码星级.四星:
                    理论周期 = (decimal)10000 / (decimal)this.号码注数;
                    break;
                case 号码星级.五星:
                    理论周期 = (decimal)100000 / (decimal)this.号码注数;
                    break;
            }

            return 理论周期;
        }

        /// <summary>
        /// 根据已定义的<see cref="玩法星级"/>，将传入的ESM号码组格式化为查询配置可以使用的真假字典。
        /// </summary>
        /// <param name="查询号码">查询号码，如果为复制了计划的版本，请注意两端<see cref="玩法星级"/>一致。</param>
        /// <param name="号码哈希">ESM出品的查询号码哈希，如果你确定这个号码没问题，可以忽略它。</param>
        public int 设置查询号码(string 查询号码, string 号码哈希 = "")
        {
            // The integer value of 玩法星级 becomes the repeat count in the digit pattern, so a value
            // of 3 yields \d{3}; the numbers parsed into 查询号码组 are what the rest of the method
            // uses.
            string 格式表达式 = ((int)玩法星级).ToString();

            格式号码.格式化(查询号码, out List<string> 查询号码组, true, @"\d{" + 格式表达式 + @"}");

            // 一倍成本 is refreshed only when 追号模式 is already on; otherwise it keeps its earlier
            // value, so 追号模式 and 任选选中数量 must be set before this call. Example: 50 numbers, 一注成本
            // 0.2 and 3 selected positions give 50 × 0.2 × 3 = 30.
            if (追号模式)
            {
                int 任选数量 = 任选玩法 ? this.任选选中数量 : 1;
                this.一倍成本 = (decimal)查询号码组.Count * 一注成本 * (decimal)任选数量;
            }

            // The cost is computed from the parsed list before the dictionary is rebuilt; the
            // value returned is the parsed count, the same figure stored in 号码注数.
            设置查询号码(查询号码组, 号码哈希);

            return 查询号码组.Count;
        }

        /// <summary>
        /// 根据<see cref="玩法星级"/>生产对应的真假字典。
        /// </summary>
        /// <param name="号码集合">查询号码集合，可通过格式化类操作号码添加。</param>
        /// <param name="号码哈希">ESM官方定义的号码生成哈希。</param>
        public void 设置查询号码(List<string> 号码集合, string 号码哈希 = "")
        {
            // Replaces the whole dictionary rather than merging, so numbers from an earlier call
            // are dropped.
            this.号码字典 = 号码生成.真假字典(玩法星级, 号码集合);

            // Overwritten on every call, including with the empty default, so a hash from an
            // earlier set of numbers never carries over.
            this.号码哈希 = 号码哈希;

            // Takes the count of the list as passed; 计算循环周期 and 循环周期 divide by it.
            this.号码注数 = 号码集合.Count;
        }

        /// <summary>
        /// 修改中挂标记。
        /// </summary>
        /// <param name="显示中字">中时是否修改开奖号码。</param>
        /// <param name="中时文字">注意中时文字的最大长度，建议1-2字符。</param>
        /// <param name="显示挂字">挂时是否修改开奖号码。</param>
        /// <param name="挂时文字">注意挂时文字的最大长度，建议1-2字符。</param>
        public void 设置中挂提示(bool 显示中字, string 中时文字, bool 显示挂字, string 挂时文字)
        {
            // When a flag is off its text is cleared, which leaves the drawn numbers unchanged in
            // that case; when it is on the text is trimmed, so a null text with the flag on throws
            // NullReferenceException.
            this.中时文字 = 显示中字 ? 中时文字.Trim() : string.Empty;
            this.挂时文字 = 显示挂字 ? 挂时文字.Trim() : string.Empty;

            // For 任选 play an empty hit text becomes "√", so hits there always get a marker, even
            // with 显示中字 false.
            if (任选玩法 && this.中时文字 == string.Empty)
            {
                this.中时文字 = "√";
            }
        }

        /// <summary>
        /// 复制一个当前查询配置。
        /// </summary>
        /// <returns>一个浅表复制，该配置的引用类型，还是会引用到原本的实例。</returns>
        public 查询配置 创建属性副本()
        {
            查询配置 查询配置 = new 查询配置();

            // GetProperties returns the public properties, those inherited from 选中位置 included;
            // get-only computed properties such as 号码集合 and 玩法位置 have no setter and are skipped.
            var 所有属性 = GetType().GetProperties();
            foreach (var 属性信息 in 所有属性)
            {
                if (属性信息.CanWrite)
                {
                    // Values are copied as they are, so reference values such as 倍率数组 are shared:
                    // adding a multiplier through the copy also changes this instance.
                    属性信息.SetValue(查询配置, 属性信息.GetValue(this, null), null);
                }
            }

            return 查询配置;
        }

        #endregion 常规方法

        #region 计算属性

        /// <summary>
        /// 根据<see cref="查询方式"/>，决定是否跳过一期，直接查询下一期。
        /// </summary>
        public bool 忽略最新开奖
        {
            get
            {
                // Only a range that ends at a fixed issue (结束期号) cannot take a new draw; the newest
                // periods, the periods from an issue on, all data and 连续追号 follow each draw.
                return 查询方式 == 查询_查询方式.结束期号;
            }
        }

        /// <summary>
        /// 期数数量足够查询<see cref="查询期数"/>
        /// </summary>
        public bool 查询期数足够(int 查询期数)
        {
            // True only when the count passed equals the configured 查询期数 exactly and the mode is
            // not 全部数据; 全部数据 never counts as enough.
            return (this.查询期数 == 查询期数) && 查询方式 != 查询_查询方式.全部数据;
        }

        /// <summary>
        /// 查询玩法位置，并在末尾有一个'/'做为选中标记。
        /// </summary>
        public string 玩法位置
        {
            get
            {
                // Shared by the local functions below, each of which writes into it; the switch
                // then assigns their result back to it before the trailing slash is trimmed.
                string 玩法位置 = string.Empty;

                string 一星位置()
                {
                    // In 任选 play every selected position is appended with a trailing slash, in
                    // fixed order from 万 to 个; otherwise only the first selected one in that order
                    // is kept. Example: 万位 and 个位 selected give "万位/个位/" under 任选 and "万位"
                    // otherwise.
                    if (this.任选玩法)
                    {
                        玩法位置 += this.一星选中.万位 ? "万位/" : "";
                        玩法位置 += this.一星选中.千位 ? "千位/" : "";
                        玩法位置 += this.一星选中.百位 ? "百位/" : "";
                        玩法位置 += this.一星选中.十位 ? "十位/" : "";
                        玩法位置 += this.一星选中.个位 ? "个位/" : "";
                    }
                    else
                    {
                        if (一星选中.万位)
                        {
                            玩法位置 = "万位";
                        }
                        else if (一星选中.千位)
                        {
                            玩法位置 = "千位";
                        }
                        else if (一星选中.百位)
                        {
                            玩法位置 = "百位";
                        }
                        else if (一星选中.十位)
                        {
                            玩法位置 = "十位";
                        }
                        else if (一星选中.个位)
                        {
                            玩法位置 = "个位";
                        }
                    }

                    // With no position selected the result is "未知" instead of an empty string.
                    if (玩法位置 == string.Empty)
                    {
                        return "未知";
                    }

                    return 玩法位置;
                }

                string 二星位置()
                {
                    if (this.任选玩法)
                    {
                        // The 万千 and 十个 pairs are labelled 前二 and 后二; the other pairs use their
                        // position names.
                        玩法位置 += this.二星选中.万千 ? "前二/" : "";
                        玩法位置 += this.二星选中.万百 ? "万百/" : "";
                        玩法位置 += this.二星选中.万十 ? "万十/" : "";
                        玩法位置 += this.二星选中.万个 ? "万个/" : "";
                        玩法位置 += this.二星选中.千百 ? "千百/" : "";
                        玩法位置 += this.二星选中.千十 ? "千十/" : "";
                        玩法位置 += this.二星选中.千个 ? "千个/" : "";
                        玩法位置 += this.二星选中.百十 ? "百十/" : "";
                        玩法位置 += this.二星选中.百个 ? "百个/" : "";
                        玩法位置 += this.二星选中.十个 ? "后二/" : "";
                    }
                    else
                    {
                        if (二星选中.万千)
                        {
                            玩法位置 = "前二";
                        }
                        else if (二星选中.万百)
                        {
                            玩法位置 = "万百";
                        }
                        else if (二星选中.万十)
                        {
                            玩法位置 = "万十";
                        }
                        else if (二星选中.万个)
                        {
                            玩法位置 = "万个";
                        }
                        else if (二星选中.千百)
                        {
                            玩法位置 = "千百";
                        }
                        else if (二星选中.千十)
                        {
                            玩法位置 = "千十";
                        }
                        else if (二星选中.千个)
                        {
                            玩法位置 = "千个";
                        }
                        else if (二星选中.百十)
                        {
                            玩法位置 = "百十";
                        }
                        else if (二星选中.百个)
                        {
                            玩法位置 = "百个";
                        }
                        else if (二星选中.十个)
                        {
                            玩法位置 = "后二";
                        }
                    }

                    if (玩法位置 == string.Empty)
                    {
                        return "未知";
                    }

                    return 玩法位置;
                }

                string 三星位置()
                {
                    if (this.任选玩法)
                    {
                        // 万千百, 千百十 and 百十个 are labelled 前三, 中三 and 后三; the other triples use their
                        // position names.
                        玩法位置 += this.三星选中.万千百 ? "前三/" : "";
                        玩法位置 += this.三星选中.万千十 ? "万千十/" : "";
                        玩法位置 += this.三星选中.万千个 ? "万千个/" : "";
                        玩法位置 += this.三星选中.万百十 ? "万百十/" : "";
                        玩法位置 += this.三星选中.万百个 ? "万百个/" : "";
                        玩法位置 += this.三星选中.万十个 ? "万十个/" : "";
                        玩法位置 += this.三星选中.千百十 ? "中三/" : "";
                        玩法位置 += this.三星选中.千百个 ? "千百个/" : "";
                        玩法位置 += this.三星选中.千十个 ? "千十个/" : "";
                        玩法位置 += this.三星选中.百十个 ? "后三/" : "";
                    }
                    else
                    {
                        if (三星选中.万千百)
                        {
                            玩法位置 = "前三";
                        }
                        else if (三星选中.万千十)
                        {
                            玩法位置 = "万千十";
                        }
                        else if (三星选中.万千个)
                        {
                            玩法位置 = "万千个";
                        }
                        else if (三星选中.万百十)
                        {
                            玩法位置 = "万百十";
                        }
                        else if (三星选中.万百个)
                        {
                            玩法位置 = "万百个";
                        }
                        else if (三星选中.万十个)
                        {
                            玩法位置 = "万十个";
                        }
                        else if (三星选中.千百十)
                        {
                            玩法位置 = "中三";
                        }
                        else if (三星选中.千百个)
                        {
                            玩法位置 = "千百个";
                        }
                        else if (三星选中.千十个)
                        {
                            玩法位置 = "千十个";
                        }
                        else if (三星选中.百十个)
                        {
                            玩法位置 = "后三";
                        }
                    }

                    if (玩法位置 == string.Empty)
                    {
                        return "未知";
                    }

                    return 玩法位置;
                }

                string 四星位置()
                {
                    if (this.任选玩法)
                    {
                        // 万千百十 and 千百十个 are labelled 前四 and 后四; the other sets use their position
                        // names.
                        玩法位置 += this.四星选中.万千百十 ? "前四/" : "";
                        玩法位置 += this.四星选中.万千百个 ? "万千百个/" : "";
                        玩法位置 += this.四星选中.万千十个 ? "万千十个/" : "";
                        玩法位置 += this.四星选中.万百十个 ? "万百十个/" : "";
                        玩法位置 += this.四星选中.千百十个 ? "后四/" : "";
                    }
                    else
                    {
                        if (四星选中.万千百十)
                        {
                            玩法位置 = "前四";
                        }
                        else if (四星选中.万千百个)
                        {
                            玩法位置 = "万千百个";
                        }
                        else if (四星选中.万千十个)
                        {
                            玩法位置 = "万千十个";
                        }
                        else if (四星选中.万百十个)
                        {
                            玩法位置 = "万百十个";
                        }
                        else if (四星选中.千百十个)
                        {
                            玩法位置 = "后四";
                        }
                    }

                    if (玩法位置 == string.Empty)
                    {
                        return "未知";
                    }

                    return 玩法位置;
                }

                switch (玩法星级)
                {
                    case 号码星级.一星:
                        玩法位置 = 一星位置();
                        break;
                    case 号码星级.二星:
                        玩法位置 = 二星位置();
                        break;
                    case 号码星级.三星:
                        玩法位置 = 三星位置();
                        break;
                    case 号码星级.四星:
                        玩法位置 = 四星位置();
                        break;
                    case 号码星级.五星:
                        // 五星 covers all five positions, so it has a fixed label and ignores the
                        // selection flags.
                        玩法位置 = "(五星)万千百十个";
                        break;
                    default:
                        玩法位置 = "未知";
                        break;
                }

                // Strips only the last slash left by 任选 concatenation, so "前二/后二/" becomes
                // "前二/后二"; the inner separators stay.
                if (玩法位置.EndsWith("/"))
                {
                    玩法位置 = 玩法位置.Substring(0, 玩法位置.Length - 1);
                }

                return 玩法位置;
            }
        }

        /// <summary>
        /// 计算理论玩法名称。
        /// </summary>
        public string 玩法名称
        {
            get
            {
                // Shared counter; only one of the local functions runs on each read, so it always
                // starts from 0.
                int 位置数量 = 0;

                // Adds one for each true flag; 一星 and 四星 have five flags each, 二星 and 三星 ten.
                int 位置数量_一星()
                {
                    位置数量 += 一星选中.万位 ? 1 : 0;
                    位置数量 += 一星选中.千位 ? 1 : 0;
                    位置数量 += 一星选中.百位 ? 1 : 0;
                    位置数量 += 一星选中.十位 ? 1 : 0;
                    位置数量 += 一星选中.个位 ? 1 : 0;

                    return 位置数量;
                }

                int 位置数量_二星()
                {
                    位置数量 += 二星选中.万千 ? 1 : 0;
                    位置数量 += 二星选中.万百 ? 1 : 0;
                    位置数量 += 二星选中.万十 ? 1 : 0;
                    位置数量 += 二星选中.万个 ? 1 : 0;
                    位置数量 += 二星选中.千百 ? 1 : 0;
                    位置数量 += 二星选中.千十 ? 1 : 0;
                    位置数量 += 二星选中.千个 ? 1 : 0;
                    位置数量 += 二星选中.百十 ? 1 : 0;
                    位置数量 += 二星选中.百个 ? 1 : 0;
                    位置数量 += 二星选中.十个 ? 1 : 0;

                    return 位置数量;
                }

                int 位置数量_三星()
                {
                    位置数量 += 三星选中.万千百 ? 1 : 0;
                    位置数量 += 三星选中.万千十 ? 1 : 0;
                    位置数量 += 三星选中.万千个 ? 1 : 0;
                    位置数量 += 三星选中.万百十 ? 1 : 0;
                    位置数量 += 三星选中.万百个 ? 1 : 0;
                    位置数量 += 三星选中.万十个 ? 1 : 0;
                    位置数量 += 三星选中.千百十 ? 1 : 0;
                    位置数量 += 三星选中.千百个 ? 1 : 0;
                    位置数量 += 三星选中.千十个 ? 1 : 0;
                    位置数量 += 三星选中.百十个 ? 1 : 0;

                    return 位置数量;
                }

                int 位置数量_四星()
                {
                    位置数量 += 四星选中.万千百十 ? 1 : 0;
                    位置数量 += 四星选中.万千百个 ? 1 : 0;
                    位置数量 += 四星选中.万千十个 ? 1 : 0;
                    位置数量 += 四星选中.万百十个 ? 1 : 0;
                    位置数量 += 四星选中.千百十个 ? 1 : 0;

                    return 位置数量;
                }

                string 辅助名称;

                // 任选 play shows the level tag with the number of selected positions, so three 二星
                // pairs give "任二(3)"; fixed-position play reuses 玩法位置, and 五星 is always "五星".
                switch (this.玩法星级)
                {
                    case 号码星级.一星:
                        辅助名称 = this.任选玩法 ? string.Format("任一({0})", 位置数量_一星()) : this.玩法位置;
                        break;
                    case 号码星级.二星:
                        辅助名称 = this.任选玩法 ? string.Format("任二({0})", 位置数量_二星()) : this.玩法位置;
                        break;
                    case 号码星级.三星:
                        辅助名称 = this.任选玩法 ? string.Format("任三({0})", 位置数量_三星()) : this.玩法位置;
                        break;
                    case 号码星级.四星:
                        辅助名称 = this.任选玩法 ? string.Format("任四({0})", 位置数量_四星()) : this.玩法位置;
                        break;
                    case 号码星级.五星:
                        辅助名称 = "五星";
                        break;
                    default:
                        辅助名称 = "未知";
                        break;
                }

                return 辅助名称;
            }
        }

        #endregion 计算属性
    }
}
