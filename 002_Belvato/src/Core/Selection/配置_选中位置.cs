/*
 * Base of the settings classes that keep a play-type selection (遗漏查询, 外接计划, 号码验证…). The derived
 * class opens 配置 on its XML file and may set 前缀 to keep the selection under its own node. Under
 * 前缀 + "玩法类型/" the file holds the star level, and per level 一星…四星 the free-choice switch, the
 * "中几为中" text and one true/false node per position, e.g. 玩法类型/二星/选中位置/十个.
 */
using System.Collections.Generic;
using Belvato.Core.Base;

namespace Belvato.Core
{
    public class 配置_选中位置
    {
        public 配置项 配置 { get; protected set; }

        protected string 前缀 { get; set; } = string.Empty;

        private string 节点(string 名称) => 前缀 + "玩法类型/" + 名称;

        public 号码星级 玩法星级
        {
            get => (号码星级)配置.读配置项(节点("玩法星级"), (int)号码星级.三星);
            set => 配置.写配置项(节点("玩法星级"), (int)value);
        }

        public bool 一星_任选玩法_开启 { get => 配置.读配置项(节点("一星/任选玩法"), false); set => 配置.写配置项(节点("一星/任选玩法"), value); }
        public bool 二星_任选玩法_开启 { get => 配置.读配置项(节点("二星/任选玩法"), false); set => 配置.写配置项(节点("二星/任选玩法"), value); }
        public bool 三星_任选玩法_开启 { get => 配置.读配置项(节点("三星/任选玩法"), false); set => 配置.写配置项(节点("三星/任选玩法"), value); }
        public bool 四星_任选玩法_开启 { get => 配置.读配置项(节点("四星/任选玩法"), false); set => 配置.写配置项(节点("四星/任选玩法"), value); }

        public string 一星_任选玩法_中几为中 { get => 配置.读配置项(节点("一星/中几为中"), "1-5"); set => 配置.写配置项(节点("一星/中几为中"), value); }
        public string 二星_任选玩法_中几为中 { get => 配置.读配置项(节点("二星/中几为中"), "1-10"); set => 配置.写配置项(节点("二星/中几为中"), value); }
        public string 三星_任选玩法_中几为中 { get => 配置.读配置项(节点("三星/中几为中"), "1-10"); set => 配置.写配置项(节点("三星/中几为中"), value); }
        public string 四星_任选玩法_中几为中 { get => 配置.读配置项(节点("四星/中几为中"), "1-5"); set => 配置.写配置项(节点("四星/中几为中"), value); }

        // Unsaved positions keep the defaults of a new selection (个位, 十个, 百十个, 千百十个).
        public 一星选中 一星选中
        {
            get => 读选中("一星", new 一星选中 { 个位 = true }, new 一星选中().全部位置());
            set => 写选中("一星", value, value.全部位置());
        }

        public 二星选中 二星选中
        {
            get => 读选中("二星", new 二星选中 { 十个 = true }, new 二星选中().全部位置());
            set => 写选中("二星", value, value.全部位置());
        }

        public 三星选中 三星选中
        {
            get => 读选中("三星", new 三星选中 { 百十个 = true }, new 三星选中().全部位置());
            set => 写选中("三星", value, value.全部位置());
        }

        public 四星选中 四星选中
        {
            get => 读选中("四星", new 四星选中 { 千百十个 = true }, new 四星选中().全部位置());
            set => 写选中("四星", value, value.全部位置());
        }

        private T 读选中<T>(string 星级, T 选中, List<string> 全部位置)
        {
            foreach (string 位置 in 全部位置)
            {
                var 属性 = typeof(T).GetProperty(位置);
                属性.SetValue(选中, 配置.读配置项(节点($"{星级}/选中位置/{位置}"), (bool)属性.GetValue(选中, null)), null);
            }
            return 选中;
        }

        private void 写选中<T>(string 星级, T 选中, List<string> 全部位置)
        {
            foreach (string 位置 in 全部位置)
            {
                配置.写配置项(节点($"{星级}/选中位置/{位置}"), typeof(T).GetProperty(位置).GetValue(选中, null));
            }
        }
    }
}
