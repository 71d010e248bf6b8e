/*
 * Holds settings shared by all monitored lotteries in 监控彩种\10000.xml: a grid's layout, a list of
 * matching rules and a list of named folders. Each list is stored as rows of strings and is
 * rebuilt with two placeholder entries when nothing is stored.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Common;

namespace Belvato.Config {

    internal class 配置_监控彩种_全局配置 {
        private 配置项 配置 { get; } = new 配置项(环境配置.配置目录 + @"监控彩种\10000.xml");

        public DataGridView 彩种表格 { get; private set; }
        /// <summary>
        /// Saves the grid handed to 加载表格, so that call must come first; until then 彩种表格 is null.
        /// </summary>
        public void 保存表格() => 配置.写表格项("彩种表格", 彩种表格);
        public void 加载表格(DataGridView 彩种表格) {
            this.彩种表格 = 彩种表格;
            配置.读表格项("彩种表格", 彩种表格);
        }

        public List<匹配规则> 读取规则() {
            List<匹配规则> 规则字典 = new List<匹配规则>();
            if (配置.读列表项("规则列表", out List<List<string>> 规则列表)) {
                规则列表.ForEach((规则) => {
                    // Each stored row needs at least five strings, in the order 保存规则 writes them:
                    // name, regex, date position, period position and number position.
                    规则字典.Add(new 匹配规则(规则[0], 规则[1], 规则[2], 规则[3], 规则[4]));
                });
            } else {
                规则字典.Add(new 匹配规则("默认规则"));
                规则字典.Add(new 匹配规则("编辑规则"));
            }
            return 规则字典;
        }

        public void 保存规则(List<匹配规则> 规则字典) {
            List<List<string>> 目录列表 = new List<List<string>>(规则字典.Count);
            规则字典.ForEach((目录) => {
                目录列表.Add(new List<string> { 目录.规则名称, 目录.匹配正则, 目录.日期位置, 目录.期号位置, 目录.号码位置 });
            });
            配置.写列表项("规则列表", 目录列表);
        }

        public List<KeyValuePair<string, string>> 读取目录() {
            List<KeyValuePair<string, string>> 目录字典 = new List<KeyValuePair<string, string>>();
            if (配置.读列表项("目录列表", out List<List<string>> 目录列表)) {
                目录列表.ForEach((目录) => {
                    目录字典.Add(new KeyValuePair<string, string>(目录[0], 目录[1]));
                });
            } else {
                string 物理目录 = 目录.桌面目录;
                // Drops the last character of the desktop path; an empty path would make Substring
                // throw.
                物理目录 = 物理目录.Substring(0, 物理目录.Length - 1);
                目录字典.Add(new KeyValuePair<string, string>("我的桌面", 物理目录));
                目录字典.Add(new KeyValuePair<string, string>("编辑变量", 物理目录));
            }
            return 目录字典;
        }

        public void 保存目录(List<KeyValuePair<string, string>> 目录字典) {
            List<List<string>> 目录列表 = new List<List<string>>(目录字典.Count);
            目录字典.ForEach((目录) => {
                目录列表.Add(new List<string> { 目录.Key, 目录.Value });
            });
            配置.写列表项("目录列表", 目录列表);
        }
    }

}
