/*
 * Saves and restores a chart's list of 查询配置 entries in the XML file whose path is passed in, using
 * one of two layouts chosen by the 极速模式 flag. The column layout keeps one node per entry,
 * "图表/第{i}列/...", counted by 方案数量 and read back in parallel. The 极速模式 layout serializes all
 * entries at once with 通用.保存对象 into two values: a list of number lists and a matching list of flat
 * key dictionaries. 写查询配置 always writes the 极速模式 layout, while 读查询配置 reads whichever layout the
 * flag names.
 */
using System.Collections.Generic;

using Belvato.Core;
using Belvato.Core.Base;

using Belvato.Verify;
using Belvato.Verify.YLTB;

namespace Belvato.Config {

    internal class 配置_号码验证_遗漏图表_图表 {
        private 配置项 配置 { get; }
        public 配置_号码验证_遗漏图表_图表(string 文件路径) => 配置 = new 配置项(文件路径);

        public int 查询期数 {
            get => 配置.读配置项("图表/查询期数", 1000);
            set => 配置.写配置项("图表/查询期数", value);
        }

        public string 显示期数 {
            get => 配置.读配置项("图表/显示期数", "1000");
            set => 配置.写配置项("图表/显示期数", value);
        }

        public int 方案数量 {
            get => 配置.读配置项("图表/方案数量", 0);
            set => 配置.写配置项("图表/方案数量", value);
        }

        public bool 极速模式 {
            get => 配置.读配置项("图表/查询号码/极速模式", false);
            set => 配置.写配置项("图表/查询号码/极速模式", value);
        }

        public bool 压缩方案 {
            get => 配置.读配置项("图表/查询号码/压缩方案", true);
            set => 配置.写配置项("图表/查询号码/压缩方案", value);
        }

        public string 查询号码 {
            get => 配置.读配置项("图表/查询号码/号码集合", "");
            set => 配置.写配置项("图表/查询号码/号码集合", value);
        }

        public string 查询参数 {
            get => 配置.读配置项("图表/查询号码/参数字典", "");
            set => 配置.写配置项("图表/查询号码/参数字典", value);
        }

        public void 写查询配置(int 方案数量, List<多组遗漏> 查询) {
            // Automatic saving is paused while the flag, the node deletions and both serialized
            // values are written, and it is turned back on at the end.
            配置.自动保存 = false;
            // The parameter 方案数量 shadows the property, so the number of column nodes to delete
            // comes from the caller: with 3 it removes 第0列, 第1列 and 第2列. This happens only when
            // switching into 极速模式.
            if (!极速模式) {
                极速模式 = true;
                for (int i = 0; i < 方案数量; i++) {
                    配置.删除节点($"图表/第{ i }列");
                }
            }
            List<List<string>> 号码集合 = new List<List<string>>(查询.Count);
            List<Dictionary<string, object>> 参数集合 = new List<Dictionary<string, object>>(查询.Count);
            // The two lists are filled in step, so index i of each describes 查询[i], and the reader
            // pairs them back by that index.
            for (int i = 0; i < 查询.Count; i++) {
                号码集合.Add(查询[i].配置.号码集合);
                参数集合.Add(写查询配置(查询[i].配置));
            }
            // The current 压缩方案 flag is used here and again when reading, so both values must be
            // read back under the same setting.
            查询号码 = 通用.保存对象(号码集合, 压缩方案);
            查询参数 = 通用.保存对象(参数集合, 压缩方案);
            配置.自动保存 = true;
        }

        /// <summary>
        /// Flattens one 查询配置 into keys that mirror the column layout without the 第{i}列 level, such
        /// as "图表/中几为中/开始". Only the selection object matching 玩法星级 is written, and star levels
        /// outside the four cases store no positions.
        /// </summary>
        private Dictionary<string, object> 写查询配置(查询配置 查询) {
            Dictionary<string, object> 配置 = new Dictionary<string, object> {
                { "图表/方案名称", 查询.方案名称 },
                { "图表/玩法星级", 查询.玩法星级 },
                { "图表/任选玩法", 查询.任选玩法 },
                { "图表/中几为中/开始", 查询.中几为中_开始 },
                { "图表/中几为中/结束", 查询.中几为中_结束 }
            };

            // Uses reflection to read the property named by each position from 全部位置() and stores
            // it under "图表/{星级}选中/{位置}"; for a position P under 三星 the key is "图表/三星选中/P".
            // Dictionary.Add throws if two positions share a name.
            void 写玩法位置(object 目标, List<string> 开奖位置) {
                System.Type 类型 = 目标.GetType();
                string 星级 = 查询.玩法星级.ToString();
                object 状态;
                foreach (var 位置 in 开奖位置) {
                    状态 = 类型.GetProperty(位置).GetValue(目标, null);
                    配置.Add($"图表/{ 星级 }选中/{ 位置 }", 状态);
                };
            }

            switch (查询.玩法星级) {
                case 号码星级.一星: 写玩法位置(查询.一星选中, 查询.一星选中.全部位置()); break;
                case 号码星级.二星: 写玩法位置(查询.二星选中, 查询.二星选中.全部位置()); break;
                case 号码星级.三星: 写玩法位置(查询.三星选中, 查询.三星选中.全部位置()); break;
                case 号码星级.四星: 写玩法位置(查询.四星选中, 查询.四星选中.全部位置()); break;
            }

            配置.Add("图表/连挂报警", 查询.连挂报警);
            配置.Add("图表/连中报警", 查询.连中报警);
            配置.Add("图表/隐藏结果", 查询.隐藏结果);
            return 配置;
        }

        public List<查询配置> 读查询配置() {
            if (极速模式) {
                List<List<string>> 号码集合 = (List<List<string>>)通用.还原对象(查询号码, 压缩方案);
                List<Dictionary<string, object>> 参数集合 = (List<Dictionary<string, object>>)通用.还原对象(查询参数, 压缩方案);
                List<查询配置> 多组查询 = new List<查询配置>(号码集合.Count);
                // The list is filled with nulls first so each slot can be set by index. 参数集合 must
                // hold at least as many entries as 号码集合.
                for (int i = 0; i < 号码集合.Count; i++) {
                    多组查询.Add(null);
                }
                for (int i = 0; i < 多组查询.Count; i++) {
                    多组查询[i] = 读查询配置(参数集合[i]);
                    多组查询[i].设置查询号码(号码集合[i], "");
                }

                return 多组查询;
            } else {
                List<查询配置> 查询 = new List<查询配置>(方案数量);
                for (int i = 0; i < 方案数量; i++) {
                    查询.Add(null);
                }

                // Each parallel iteration writes only its own slot of the presized list, which is
                // why the list is filled with nulls beforehand rather than appended to.
                任务.并行循环(0, 查询.Count, delegate (int i) {
                    查询[i] = 读查询配置(i);
                    string 号码哈希 = 配置.读配置项($"图表/第{ i }列/号码哈希", "");
                    string 查询号码 = 配置.读配置项($"图表/第{ i }列/查询号码", "");
                    查询[i].设置查询号码(通用.解压文本(查询号码), 号码哈希);
                });
                return 查询;
            }
        }

        /// <summary>
        /// A missing key throws KeyNotFoundException, and a value boxed as a different type than
        /// its cast throws InvalidCastException.
        /// </summary>
        private 查询配置 读查询配置(Dictionary<string, object> 配置) {
            查询配置 查询 = new 查询配置 {
                方案名称 = (string)配置["图表/方案名称"],
                玩法星级 = (号码星级)配置["图表/玩法星级"],
                任选玩法 = (bool)配置["图表/任选玩法"],
                中几为中_开始 = (int)配置["图表/中几为中/开始"],
                中几为中_结束 = (int)配置["图表/中几为中/结束"],
            };

            // 查询.玩法星级 is set in the initializer above before this runs, because the keys read here
            // are built from it.
            void 读玩法位置(object 目标, List<string> 开奖位置) {
                System.Type 类型 = 目标.GetType();
                string 星级 = 查询.玩法星级.ToString();
                object 状态;
                foreach (var 位置 in 开奖位置) {
                    状态 = 配置[$"图表/{ 星级 }选中/{ 位置 }"];
                    类型.GetProperty(位置).SetValue(目标, 状态, null);
                }
            }

            switch (查询.玩法星级) {
                case 号码星级.一星: 读玩法位置(查询.一星选中, 查询.一星选中.全部位置()); break;
                case 号码星级.二星: 读玩法位置(查询.二星选中, 查询.二星选中.全部位置()); break;
                case 号码星级.三星: 读玩法位置(查询.三星选中, 查询.三星选中.全部位置()); break;
                case 号码星级.四星: 读玩法位置(查询.四星选中, 查询.四星选中.全部位置()); break;
            }
            
            查询.连挂报警 = (int)配置["图表/连挂报警"];
            查询.连中报警 = (int)配置["图表/连中报警"];
            查询.隐藏结果 = (bool)配置["图表/隐藏结果"];

            return 查询;
        }

        private 查询配置 读查询配置(int 索引) {
            查询配置 查询 = new 查询配置();
            string 列号 = $"第{ 索引 }列";
            void 读玩法位置(object 目标, List<string> 开奖位置) {
                System.Type 类型 = 目标.GetType();
                string 星级 = 查询.玩法星级.ToString();
                bool 状态;
                foreach (var 玩法位置 in 开奖位置) {
                    状态 = 配置.读配置项($"图表/{列号}/{ 星级 }选中/{ 玩法位置 }", false);
                    类型.GetProperty(玩法位置).SetValue(目标, 状态, null);
                }
            }

            查询.方案名称 = 配置.读配置项($"图表/{列号}/方案名称", "未命名");
            // 玩法星级 must be read before the switch and the local function, both of which depend on
            // it. The int 3 is cast to 号码星级 as the default.
            查询.玩法星级 = (号码星级)配置.读配置项($"图表/{列号}/玩法星级", 3);
            查询.任选玩法 = 配置.读配置项($"图表/{列号}/任选玩法", false);
            查询.中几为中_开始 = 配置.读配置项($"图表/{列号}/中几为中/开始", 1);
            查询.中几为中_结束 = 配置.读配置项($"图表/{列号}/中几为中/结束", 1);

            switch (查询.玩法星级) {
                case 号码星级.一星: 读玩法位置(查询.一星选中, 查询.一星选中.全部位置()); break;
                case 号码星级.二星: 读玩法位置(查询.二星选中, 查询.二星选中.全部位置()); break;
                case 号码星级.三星: 读玩法位置(查询.三星选中, 查询.三星选中.全部位置()); break;
                case 号码星级.四星: 读玩法位置(查询.四星选中, 查询.四星选中.全部位置()); break;
            }
            
            查询.连挂报警 = 配置.读配置项($"图表/{列号}/连挂报警", 0);
            查询.连中报警 = 配置.读配置项($"图表/{列号}/连中报警", 0);
            查询.隐藏结果 = 配置.读配置项($"图表/{列号}/隐藏结果", false);
            return 查询;
        }

    }

}
