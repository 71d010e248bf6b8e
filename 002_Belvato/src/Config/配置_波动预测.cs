/*
 * Exposes the settings of one 波动预测 instance as typed properties over a 配置项 file named after the
 * 多开索引. Each getter and setter reads or writes one slash-separated key directly, with no caching
 * in this class. The constructor performs a one-time conversion of the five 杀定位 values when the
 * file reports 配置版本 0. After that it stamps the file with version 1.
 */
using Belvato.Core;
using Belvato.Core.Base;
using System.Windows.Forms;

namespace Belvato.Config
{
    internal class 配置_波动预测
    {
        private 配置项 配置 { get; }

        public 配置_波动预测(string 配置目录, int 多开索引)
        {
            // Each 多开索引 gets its own file, for example 配置目录 + "波动预测\2.xml" for index 2.
            配置 = new 配置项(配置目录 + string.Format(@"波动预测\{0}.xml", 多开索引), 1);
            // Version 0 triggers the rewrite below. Setting 配置版本 to 1 at the end keeps it from
            // running again on the next construction.
            if (配置.配置版本 == 0)
            {
                // Ten '0' characters, one flag per digit 0–9. 生成选中 only copies this string and
                // never assigns back, so each position starts from all zeros.
                string 选中位置 = "".PadLeft(10, '0');

                // Each stored digit list is replaced by its ten-flag form. "037" becomes
                // "1001000100", and an empty value becomes ten zeros.
                杀定位_万位 = 生成选中(杀定位_万位, ref 选中位置);
                杀定位_千位 = 生成选中(杀定位_千位, ref 选中位置);
                杀定位_百位 = 生成选中(杀定位_百位, ref 选中位置);
                杀定位_十位 = 生成选中(杀定位_十位, ref 选中位置);
                杀定位_个位 = 生成选中(杀定位_个位, ref 选中位置);
               

                配置.配置版本 = 1;
            }
        }

        public bool 自动查询
        {
            get { return 配置.读配置项("自动查询", false); }
            set { 配置.写配置项("自动查询", value); }
        }
        #region 预测类型

        public bool 预测类型_波值涨跌
        {
            get { return 配置.读配置项("预测类型/波值涨跌", true); }
            set { 配置.写配置项("预测类型/波值涨跌", value); }
        }

        public decimal 上涨范围_开始数值
        {
            // The int literal makes the read return an int, which is then cast to decimal. The
            // same pattern applies to every decimal property here.
            get { return (decimal)配置.读配置项("上涨范围/开始", 0); }
            set { 配置.写配置项("上涨范围/开始", value); }
        }

        public decimal 上涨范围_结束数值
        {
            get { return (decimal)配置.读配置项("上涨范围/结束", 25000); }
            set { 配置.写配置项("上涨范围/结束", value); }
        }

        public decimal 下跌范围_开始数值
        {
            get { return (decimal)配置.读配置项("下跌范围/开始", 0); }
            set { 配置.写配置项("下跌范围/开始", value); }
        }

        public decimal 下跌范围_结束数值
        {
            get { return (decimal)配置.读配置项("下跌范围/结束", 25000); }
            set { 配置.写配置项("下跌范围/结束", value); }
        }
        

        #endregion

        #region 保留位置

        public bool 保留位置_万位
        {
            get { return 配置.读配置项("保留位置/万位", true); }
            set { 配置.写配置项("保留位置/万位", value); }
        }

        public bool 保留位置_千位
        {
            get { return 配置.读配置项("保留位置/千位", true); }
            set { 配置.写配置项("保留位置/千位", value); }
        }

        public bool 保留位置_百位
        {
            get { return 配置.读配置项("保留位置/百位", true); }
            set { 配置.写配置项("保留位置/百位", value); }
        }

        public bool 保留位置_十位
        {
            get { return 配置.读配置项("保留位置/十位", true); }
            set { 配置.写配置项("保留位置/十位", value); }
        }

        public bool 保留位置_个位
        {
            get { return 配置.读配置项("保留位置/个位", true); }
            set { 配置.写配置项("保留位置/个位", value); }
        }

        #endregion

        #region 转为任选 、 中几为中

        public bool 转为任选_任二
        {
            get { return 配置.读配置项("转为任选/任二", false); }
            set { 配置.写配置项("转为任选/任二", value); }
        }

        public bool 转为任选_任三
        {
            get { return 配置.读配置项("转为任选/任三", false); }
            set { 配置.写配置项("转为任选/任三", value); }
        }

        public bool 转为任选_任四
        {
            get { return 配置.读配置项("转为任选/任四", false); }
            set { 配置.写配置项("转为任选/任四", value); }
        }

        public decimal 中几为中_任选_开始
        {
            // The 任选, 任二 and 任三 ranges all fall back to 1–10, while 任四 below falls back to 1–5.
            get { return (decimal)配置.读配置项("中几为中/任选/开始", 1); }
            set { 配置.写配置项("中几为中/任选/开始", value); }
        }

        public decimal 中几为中_任选_结束
        {
            get { return (decimal)配置.读配置项("中几为中/任选/结束", 10); }
            set { 配置.写配置项("中几为中/任选/结束", value); }
        }

        public decimal 中几为中_任二_开始
        {
            get { return (decimal)配置.读配置项("中几为中/任二/开始", 1); }
            set { 配置.写配置项("中几为中/任二/开始", value); }
        }

        public decimal 中几为中_任二_结束
        {
            get { return (decimal)配置.读配置项("中几为中/任二/结束", 10); }
            set { 配置.写配置项("中几为中/任二/结束", value); }
        }

        public decimal 中几为中_任三_开始
        {
            get { return (decimal)配置.读配置项("中几为中/任三/开始", 1); }
            set { 配置.写配置项("中几为中/任三/开始", value); }
        }

        public decimal 中几为中_任三_结束
        {
            get { return (decimal)配置.读配置项("中几为中/任三/结束", 10); }
            set { 配置.写配置项("中几为中/任三/结束", value); }
        }

        public decimal 中几为中_任四_开始
        {
            get { return (decimal)配置.读配置项("中几为中/任四/开始", 1); }
            set { 配置.写配置项("中几为中/任四/开始", value); }
        }

        public decimal 中几为中_任四_结束
        {
            get { return (decimal)配置.读配置项("中几为中/任四/结束", 5); }
            set { 配置.写配置项("中几为中/任四/结束", value); }
        }
        #endregion

        #region 杀号过滤

        /// <summary>
        /// 号码取反, 转为组选, 杀掉豹子 and 自动复制 are stored under the shared "独立配置" group rather than a group
        /// of their own.
        /// </summary>
        public bool 号码取反
        {
            get { return 配置.读配置项("独立配置/号码取反", false); }
            set { 配置.写配置项("独立配置/号码取反", value); }
        }

        public bool 杀单式号_开启
        {
            get { return 配置.读配置项("杀单式号/开启", false); }
            set { 配置.写配置项("杀单式号/开启", value); }
        }

        public string 杀单式号_号码
        {
            // The stored value holds the output of 通用.压缩文本. Editing the key directly or reading it
            // without 解压文本 gives the compressed form, not the number list.
            get { return 通用.解压文本(配置.读配置项("杀单式号/号码", "")); }
            set { 配置.写配置项("杀单式号/号码", 通用.压缩文本(value)); }
        }

        public bool 转为组选
        {
            get { return 配置.读配置项("独立配置/转为组选", false); }
            set { 配置.写配置项("独立配置/转为组选", value); }
        }

        public bool 杀组选号_开启
        {
            get { return 配置.读配置项("杀组选号/开启", false); }
            set { 配置.写配置项("杀组选号/开启", value); }
        }

        /// <summary>
        /// The 五星, 四星 and 三星 flags sit under separate sub-groups of "杀组选号". The same 组选6 name
        /// exists under both 四星 and 三星 as distinct keys.
        /// </summary>
        public bool 杀组选号_五星_组选120
        {
            get { return 配置.读配置项("杀组选号/五星/组选120", false); }
            set { 配置.写配置项("杀组选号/五星/组选120", value); }
        }

        public bool 杀组选号_五星_组选60
        {
            get { return 配置.读配置项("杀组选号/五星/组选60", false); }
            set { 配置.写配置项("杀组选号/五星/组选60", value); }
        }

        public bool 杀组选号_五星_组选30
        {
            get { return 配置.读配置项("杀组选号/五星/组选30", false); }
            set { 配置.写配置项("杀组选号/五星/组选30", value); }
        }

        public bool 杀组选号_五星_组选20
        {
            get { return 配置.读配置项("杀组选号/五星/组选20", false); }
            set { 配置.写配置项("杀组选号/五星/组选20", value); }
        }

        public bool 杀组选号_五星_组选10
        {
            get { return 配置.读配置项("杀组选号/五星/组选10", false); }
            set { 配置.写配置项("杀组选号/五星/组选10", value); }
        }

        public bool 杀组选号_五星_组选5
        {
            get { return 配置.读配置项("杀组选号/五星/组选5", false); }
            set { 配置.写配置项("杀组选号/五星/组选5", value); }
        }

        public bool 杀组选号_四星_组选24
        {
            get { return 配置.读配置项("杀组选号/四星/组选24", false); }
            set { 配置.写配置项("杀组选号/四星/组选24", value); }
        }

        public bool 杀组选号_四星_组选12
        {
            get { return 配置.读配置项("杀组选号/四星/组选12", false); }
            set { 配置.写配置项("杀组选号/四星/组选12", value); }
        }

        public bool 杀组选号_四星_组选6
        {
            get { return 配置.读配置项("杀组选号/四星/组选6", false); }
            set { 配置.写配置项("杀组选号/四星/组选6", value); }
        }

        public bool 杀组选号_四星_组选4
        {
            get { return 配置.读配置项("杀组选号/四星/组选4", false); }
            set { 配置.写配置项("杀组选号/四星/组选4", value); }
        }

        public bool 杀组选号_三星_组选6
        {
            get { return 配置.读配置项("杀组选号/三星/组选6", false); }
            set { 配置.写配置项("杀组选号/三星/组选6", value); }
        }

        public bool 杀组选号_三星_组选3
        {
            get { return 配置.读配置项("杀组选号/三星/组选3", false); }
            set { 配置.写配置项("杀组选号/三星/组选3", value); }
        }

        public bool 杀掉豹子
        {
            get { return 配置.读配置项("独立配置/杀掉豹子", true); }
            set { 配置.写配置项("独立配置/杀掉豹子", value); }
        }
        #endregion

        #region 高级过滤

        public bool 限时涨跌_开启
        {
            get { return 配置.读配置项("限时涨跌/开启", true); }
            set { 配置.写配置项("限时涨跌/开启", value); }
        }

        /// <summary>
        /// The whole grid is loaded from or saved to the single key "限时涨跌/数据". The bool returned by
        /// 读表格项 is passed through unchanged.
        /// </summary>
        public bool 限时涨跌_数据_加载(DataGridView 表格)
        {
            return 配置.读表格项("限时涨跌/数据", 表格);
        }

        public void 限时涨跌_数据_保存(DataGridView 表格)
        {
            配置.写表格项("限时涨跌/数据", 表格);
        }

        public bool 自动复制
        {
            get { return 配置.读配置项("独立配置/自动复制", true); }
            set { 配置.写配置项("独立配置/自动复制", value); }
        }

        public string 杀开奖_期数
        {
            // The issue count is kept as a string with "0" as the fallback, so any numeric parsing
            // happens in the caller.
            get { return 配置.读配置项("杀开奖/期数", "0"); }
            set { 配置.写配置项("杀开奖/期数", value); }
        }

        public bool 杀开奖_万位
        {
            get { return 配置.读配置项("杀开奖/万位", true); }
            set { 配置.写配置项("杀开奖/万位", value); }
        }

        public bool 杀开奖_千位
        {
            get { return 配置.读配置项("杀开奖/千位", true); }
            set { 配置.写配置项("杀开奖/千位", value); }
        }

        public bool 杀开奖_百位
        {
            get { return 配置.读配置项("杀开奖/百位", true); }
            set { 配置.写配置项("杀开奖/百位", value); }
        }

        public bool 杀开奖_十位
        {
            get { return 配置.读配置项("杀开奖/十位", true); }
            set { 配置.写配置项("杀开奖/十位", value); }
        }

        public bool 杀开奖_个位
        {
            get { return 配置.读配置项("杀开奖/个位", true); }
            set { 配置.写配置项("杀开奖/个位", value); }
        }

        /// <summary>
        /// Both tolerance bounds fall back to 0. Nothing here checks that 最少 does not exceed 最多.
        /// </summary>
        public int 杀定位_容错_最少
        {
            get { return 配置.读配置项("杀定位/容错/最少", 0); }
            set { 配置.写配置项("杀定位/容错/最少", value); }
        }

        public int 杀定位_容错_最多
        {
            get { return 配置.读配置项("杀定位/容错/最多", 0); }
            set { 配置.写配置项("杀定位/容错/最多", value); }
        }


        /// <summary>
        /// After the constructor's conversion, each 杀定位 value holds the ten-character flag string
        /// rather than the original digit list.
        /// </summary>
        public string 杀定位_万位
        {
            get { return 配置.读配置项("杀定位/万位", ""); }
            set { 配置.写配置项("杀定位/万位", value); }
        }

        public string 杀定位_千位
        {
            get { return 配置.读配置项("杀定位/千位", ""); }
            set { 配置.写配置项("杀定位/千位", value); }
        }

        public string 杀定位_百位
        {
            get { return 配置.读配置项("杀定位/百位", ""); }
            set { 配置.写配置项("杀定位/百位", value); }
        }

        public string 杀定位_十位
        {
            get { return 配置.读配置项("杀定位/十位", ""); }
            set { 配置.写配置项("杀定位/十位", value); }
        }

        public string 杀定位_个位
        {
            get { return 配置.读配置项("杀定位/个位", ""); }
            set { 配置.写配置项("杀定位/个位", value); }
        }

        /// <summary>
        /// Each character of 组合号码 is parsed as a digit and used as an index into the ten flags. A
        /// repeated digit sets the same flag again. A non-digit character makes int.Parse throw a
        /// FormatException, which the constructor does not catch.
        /// </summary>
        private static string 生成选中(string 组合号码, ref string 选中位置)
        {
            var o = 选中位置.ToCharArray();
            for (var i = 0; i < 组合号码.Length; i++)
            {
                o[int.Parse(组合号码.Substring(i, 1))] = '1';
            }
            return new string(o);
        }
        #endregion
    }
}
