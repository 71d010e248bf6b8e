/*
 * Reads draw results from local text files. 匹配规则 holds a regex and the group positions for date,
 * issue and draw numbers. 匹配开奖 applies them line by line to build date-issue strings. 本地开奖
 * resolves a game's configured file path, including a "#变量\rest" directory variable, and exposes
 * the whole file as history and its first line as the latest draw. Missing files are reported to
 * the user through a message box from 存在文件.
 */
using Belvato.Alone;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Config;
using Belvato.Lottery;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Belvato.Common
{
    /// <summary>
    /// 彩种匹配规则 = 匹配字符串(正则表达式)+期号长度
    /// </summary>
    public class 匹配规则
    {
        /// <summary>
        /// The groups are 1, a six-digit date after up to two leading digits; 2, a 2–4 digit issue
        /// after an optional dash; and 3, five draw digits after whitespace. For example,
        /// "99123456-023 13579" yields "123456", "023" and "13579".
        /// </summary>
        public const string 默认正则 = @"\d{0,2}(\d{6})-?(\d{2,4})\s+?(\d{5})";

        public string 规则名称 { get; set; } = "默认规则";
        public string 匹配正则 { get; set; } = 默认正则;
        /// <summary>
        /// Positions are group numbers held as text, and "1+2" concatenates groups 1 and 2. A
        /// position beyond the regex's groups yields an empty string.
        /// </summary>
        public string 日期位置 { get; set; } = "1";
        public string 期号位置 { get; set; } = "2";
        public string 号码位置 { get; set; } = "3";
        public 匹配规则() { }
        public 匹配规则(string 规则名称) { this.规则名称 = 规则名称; }
        public 匹配规则(string 规则名称, string 匹配正则 , string 日期位置, string 期号位置 , string 号码位置)
        {
            this.规则名称 = 规则名称;
            this.匹配正则 = 匹配正则;
            this.日期位置 = 日期位置;
            this.期号位置 = 期号位置;
            this.号码位置 = 号码位置;
        }
    }

    /// <summary>
    /// 本地读取开奖记录的规则
    /// </summary>
    public class 匹配开奖 : 匹配规则
    {
        public string 文件路径 { get; set; }
        public string 绝对路径 { get { return 路径.绝对路径(文件路径); } }
        public int 期号长度 { get; set; }
        public Action 初始化值 { get; set; }

        /// <summary>
        /// By default issues are normalised by 一期开奖.标准期号. 修正模式(false) switches to plain left
        /// padding.
        /// </summary>
        private Func<string, int, string> 修正期号 { get; set; } = 一期开奖.标准期号;
        public void 修正模式(bool 标准期号)
        {
            if (标准期号) { 修正期号 = 一期开奖.标准期号; return; }
            // This pads on the left with zeros up to the target length and never truncates. For
            // example, "023" with length 4 becomes "0023", and "12345" stays unchanged.
            修正期号 = (期号文本, 期号长度) =>
            {
                if (期号文本.Length >= 期号长度)
                {
                    return 期号文本;
                }
                return 期号文本.PadLeft(期号长度, '0');
            };
        }

        public bool 存在文件
        {
            get
            {
                // Besides answering, a missing file shows an error box, so every read through this
                // property can interrupt the user.
                if (文件.存在(绝对路径))
                {
                    return true;
                }
                MessageBox.Show("文件路径不存在，请检查！", "错误参数");
                return false;
            }
        }

        public void 测试匹配()
        {
            string 随机一行文本 = string.Empty;
            using (StreamReader 读取 = File.OpenText(绝对路径))
            {
                // Only the first line is tested, and File.OpenText throws if the file is missing.
                随机一行文本 = 读取.ReadLine() ?? string.Empty;
            }
            if (一期数据(随机一行文本, out string 日期期号, out string 开奖号码))
            {
                var 匹配结果 = "样本：" + 随机一行文本 + "\r\n" +
                               "期号：" + 日期期号 + "\r\n" +
                               "号码：" + 开奖号码;
                MessageBox.Show(匹配结果, "匹配成功");
                return;
            }
            MessageBox.Show("匹配正则错误或文件内容为空", "匹配失败");
        }
        /// <summary>
        /// 根据正则，从一行数据里，匹配期号和开奖，匹配失败返回 false
        /// </summary>
        /// <param name="一行数据"></param>
        /// <param name="日期期号"></param>
        /// <param name="开奖号码"></param>
        /// <returns></returns>
        public bool 一期数据(string 一行数据, out string 日期期号, out string 开奖号码)
        {
            // Only the first match in the line is used.
            var 匹配 = Regex.Match(一行数据, 匹配正则);
            string 匹配结果(string 当前位置)
            {
                var 结果 = string.Empty;
                // Each part of a "+" position is parsed with int.Parse, so a non-numeric position
                // throws rather than returning false.
                if (当前位置.Contains("+"))
                {
                    foreach (var 匹配位置 in 当前位置.分割文本("+"))
                    {
                        结果 += 匹配.Groups[int.Parse(匹配位置)].Value;
                    }
                }
                else
                {
                    结果 = 匹配.Groups[int.Parse(当前位置)].Value;
                }
                return 结果;
            }
            if (!匹配.Success)
            {
                日期期号 = string.Empty;
                开奖号码 = string.Empty;
                return false;
            }
            // The result is always "date-issue", with the issue passed through the current 修正期号 at
            // 期号长度.
            日期期号 = 匹配结果(日期位置) + "-" + 修正期号(匹配结果(期号位置), 期号长度);
            开奖号码 = 匹配结果(号码位置);
            return true;
        }

        /// <summary>
        /// 根据匹配规则设定，获取本地开奖文本
        /// </summary>
        /// <param name="历史开奖"></param>
        /// <returns></returns>
        public bool 历史数据(out List<一期开奖> 历史开奖)
        {
            // The list is empty on every failure path, never null.
            历史开奖 = new List<一期开奖>();
            var 绝对路径 = this.绝对路径;
            if (!File.Exists(绝对路径)) { return false; }
            string[] 所有数据;
            try { 所有数据 = File.ReadAllLines(绝对路径); }
            catch { return false; }

            string 日期期号, 开奖号码;
            历史开奖 = new List<一期开奖>(所有数据.Length);
            foreach (var 一行数据 in 所有数据)
            {
                if (一期数据(一行数据, out 日期期号, out 开奖号码))
                {
                    历史开奖.Add(new 一期开奖(日期期号, 开奖号码));
                }
            }
            // Duplicate issues are removed by 相同期号 before sorting, so a file with repeated lines
            // gives one entry per issue.
            历史开奖 = 历史开奖.Distinct(new 相同期号()).ToList();
            历史开奖.Sort(一期开奖.比较期号);

            // A readable file with no matching lines counts as a failure.
            return 历史开奖.Count > 0;

        }
    }

    /// <summary>
    /// 负责读取本地TXT开奖记录到 开奖对象 
    /// </summary>
    public class 本地开奖 : 开奖接口_历史开奖, 开奖接口_最新一期
    {
        public bool 初始化值 { get; private set; }
        public string 错误信息 { get; private set; } = string.Empty;
        /// <summary>
        /// 彩种匹配开奖规则，负责提供 匹配正则、期号长度。
        /// </summary>
        private 匹配开奖 匹配开奖 { get; } = new 匹配开奖();

        public 本地开奖(string 彩种标记)
        {
            # region 项目组 的关注 代码段

            // All regex settings and the file path come from the per-game config named by 彩种标记.
            var 彩种配置 = new 配置_监控彩种_彩种配置(彩种标记);

            //开奖文件可以使用目录变量设定路径。解析目录变量
            var 文件路径 = 彩种配置.文件_文件路径;
            // A path such as "#名称\sub\file.txt" is resolved as the directory registered under 名称
            // in the global config, plus "\sub\file.txt".
            if (文件路径.StartsWith("#"))
            {
                // On a failed match the constructor returns early with 错误信息 set, leaving 初始化值
                // false and the matcher at its defaults.
                var 变量分析 = 正则.匹配首项(文件路径, @"#(.+?)\\(.+)");
                if (!变量分析.成功)
                {
                    错误信息 = "文件路径：目录变量匹配错误"; return;
                }
                var 变量名称 = 变量分析.结果(1);
                文件路径 = 变量分析.结果(2);

                var 全局配置 = new 配置_监控彩种_全局配置();
                var 全局目录 = 全局配置.读取目录();
                var 匹配成功 = 全局目录.FindIndex((目录) => { return 目录.Key == 变量名称; });
                if (匹配成功 == -1)
                {
                    错误信息 = "文件路径：目录变量未被定义"; return;
                }
                // The first directory entry whose key equals the variable name wins.
                文件路径 = 全局目录[匹配成功].Value + "\\" + 文件路径;
            }

            //匹配开奖文件必须的值
            this.匹配开奖.初始化值 = () =>
            {
                // The lambda captures the resolved path and config. Calling 初始化值 again re-applies
                // these values over any later changes.
                this.匹配开奖.文件路径 = 文件路径;
                this.匹配开奖.匹配正则 = 彩种配置.正则_匹配正则;
                this.匹配开奖.日期位置 = 彩种配置.正则_子匹配值_日期位置;
                this.匹配开奖.期号位置 = 彩种配置.正则_子匹配值_期号位置;
                this.匹配开奖.号码位置 = 彩种配置.正则_子匹配值_号码位置;
                // An issue length of 4 is fixed here rather than read from the config.
                this.匹配开奖.期号长度 = 4;
            };
            this.匹配开奖.初始化值();

            # endregion

            初始化值 = true;
        }
        public List<一期开奖> 历史开奖数据(string 最新期号 = "")
        {
            if (!初始化值 || !this.匹配开奖.存在文件)
            {
                return null;
            }
            if (this.匹配开奖.历史数据(out List<一期开奖> 历史开奖))
            {
                return 历史开奖;
            }
            return null;
        }

        public 一期开奖 最新一期开奖(string 现行日期 = "", string 开奖期号 = "")
        {
            if (!初始化值 || !this.匹配开奖.存在文件)
            {
                return null;
            }
            // The newest draw is expected on the first line of the file; only that line is read.
            var 最新数据 = string.Empty;
            try
            {
                using (StreamReader 管理流 = File.OpenText(this.匹配开奖.绝对路径))
                {
                    最新数据 = 管理流.ReadLine() ?? string.Empty;
                }
            }
            catch
            {
                return null;
            }

            // A first line that does not match the regex yields null, even if later lines would
            // match.
            if (this.匹配开奖.一期数据(最新数据, out string 日期期号, out string 开奖号码))
            {
                return new 一期开奖(日期期号, 开奖号码);
            }
            return null;
        }
    }
}
