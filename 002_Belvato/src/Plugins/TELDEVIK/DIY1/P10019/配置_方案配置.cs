/*
 * Maps the plan settings onto items under "脚本参数/" in the 配置 store inherited from 配置_脚本配置. Each
 * getter reads the store again on every call, and each setter writes straight away, so nothing is
 * cached here. Positions are stored as five booleans. The four group-type lists are stored as
 * string lists and converted to and from int.
 */
using Belvato.Core;
using System.Collections.Generic;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10019
{
    class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径) : base(文件路径) { }
        /// <summary>
        /// Stored under the "开奖位置" path even though the property is 统计位置. Every missing position
        /// defaults to true, so a new file has all five selected.
        /// </summary>
        public 开奖位置 统计位置
        {
            set
            {
                配置.写配置项("脚本参数/开奖位置/万位", value.万位);
                配置.写配置项("脚本参数/开奖位置/千位", value.千位);
                配置.写配置项("脚本参数/开奖位置/百位", value.百位);
                配置.写配置项("脚本参数/开奖位置/十位", value.十位);
                配置.写配置项("脚本参数/开奖位置/个位", value.个位);
            }
            get
            {
                return new 开奖位置
                {
                    万位 = 配置.读配置项("脚本参数/开奖位置/万位", true),
                    千位 = 配置.读配置项("脚本参数/开奖位置/千位", true),
                    百位 = 配置.读配置项("脚本参数/开奖位置/百位", true),
                    十位 = 配置.读配置项("脚本参数/开奖位置/十位", true),
                    个位 = 配置.读配置项("脚本参数/开奖位置/个位", true)
                };
            }
        }
        /// <summary>
        /// It returns a new list on every call. A missing node gives an empty list, which 验证参数 then
        /// rejects for the matching position count. An entry that is not an integer makes int.Parse
        /// throw.
        /// </summary>
        private List<int> 组选类型_读取(string 节点名称)
        {
            List<string> 读取结果;
            if (配置.读列表项("脚本参数/" + 节点名称, out 读取结果))
            {
                List<int> 整数类型 = new List<int>(读取结果.Count);
                读取结果.ForEach(delegate (string 类型)
                {
                    整数类型.Add(int.Parse(类型));
                });
                return 整数类型;
            }
            return new List<int>();
        }
        /// <summary>
        /// Converts each int with ToString, in list order, before writing the list item.
        /// </summary>
        private void 组选类型_保存(string 节点名称, List<int> 整数类型)
        {
            List<string> 文本类型 = new List<string>();
            整数类型.ForEach(delegate (int 类型)
            {
                文本类型.Add(类型.ToString());
            });
            配置.写列表项("脚本参数/" + 节点名称, 文本类型);
        }
        /// <summary>
        /// The getter builds a fresh list, so changing the returned list does not touch the stored
        /// value; only assigning through the setter saves it.
        /// </summary>
        public List<int> 五星组选
        {
            get { return 组选类型_读取("五星组选"); }
            set { 组选类型_保存("五星组选", value); }
        }
        public List<int> 四星组选
        {
            get { return 组选类型_读取("四星组选"); }
            set { 组选类型_保存("四星组选", value); }
        }
        public List<int> 三星组选
        {
            get { return 组选类型_读取("三星组选"); }
            set { 组选类型_保存("三星组选", value); }
        }
        public List<int> 二星组选
        {
            get { return 组选类型_读取("二星组选"); }
            set { 组选类型_保存("二星组选", value); }
        }
        public string 胆码次数
        {
            // Defaults to "12345" when the item is absent, so the empty check in 验证参数 passes for a
            // new file.
            get { return 配置.读配置项("脚本参数/胆码次数", "12345"); }
            set { 配置.写配置项("脚本参数/胆码次数", value); }
        }
        public bool 胆码计重
        {
            get { return 配置.读配置项("脚本参数/胆码计重", true); }
            set { 配置.写配置项("脚本参数/胆码计重", value); }
        }
        public bool 转为组选
        {
            // Defaults to false, which leaves recommendations and hit checks in unsorted form.
            get { return 配置.读配置项("脚本参数/转为组选", false); }
            set { 配置.写配置项("脚本参数/转为组选", value); }
        }
        public decimal 挂时追期
        {
            get { return 配置.读配置项("脚本参数/挂时追期", 0); }
            set { 配置.写配置项("脚本参数/挂时追期", value); }
        }
    }
}
