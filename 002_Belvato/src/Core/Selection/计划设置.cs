/*
 * Settings of the external-plan plugin (外接计划). 计划设置 is one detector: the window it reads
 * (目标句柄, the handle as decimal or 0x-hex text), the markers around the plan numbers in that
 * window's text and the 高级设置 post-processing; 配置_外接计划 saves and loads it. The window is
 * looked up among this program's own windows (Control.FromHandle), the only kind Mono can read.
 * 后期处理 holds the merge and filter options the plugin applies to the numbers of all detectors,
 * together with the play-type selection it judges draws with.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Belvato.Plugins.WJJH;

namespace Belvato.Core
{
    public class 计划设置
    {
        public int 组件序号 { get; set; }
        public bool 显示号码 { get; set; } = true;
        public string 目标句柄 { get; set; } = string.Empty;
        public string 开始标记 { get; set; } = string.Empty;
        public string 结束标记 { get; set; } = string.Empty;
        public string 计划名称 { get; set; } = string.Empty;
        public 高级设置 高级设置 { get; } = new 高级设置();

        public bool 句柄有效 => 目标控件() != null;

        /// <summary>
        /// Reads the target window's text and returns, after 高级设置, the part between the markers
        /// (regular expressions, or plain text when they are not valid ones). When several parts
        /// match, the last one is used; empty markers stand for the start and the end of the text.
        /// </summary>
        public string 推荐号码()
        {
            Control 控件 = 目标控件();
            if (控件 == null)
            {
                return string.Empty;
            }
            string 文本 = 控件.InvokeRequired ? (string)控件.Invoke(new Func<string>(() => 控件.Text)) : 控件.Text;
            if (开始标记 != string.Empty || 结束标记 != string.Empty)
            {
                MatchCollection 匹配;
                try { 匹配 = 匹配标记(文本, 开始标记, 结束标记); }
                catch (ArgumentException) { 匹配 = 匹配标记(文本, Regex.Escape(开始标记), Regex.Escape(结束标记)); }
                文本 = 匹配.Cast<Match>().LastOrDefault(一个 => 一个.Groups[1].Length > 0)?.Groups[1].Value ?? string.Empty;
            }
            return 高级设置.处理文本(文本);
        }

        private static MatchCollection 匹配标记(string 文本, string 开始, string 结束)
        {
            return Regex.Matches(文本, $"(?:{开始})(.*?)" + (结束 == string.Empty ? "$" : $"(?:{结束})"), RegexOptions.Singleline);
        }

        private Control 目标控件()
        {
            string 句柄 = 目标句柄?.Trim() ?? string.Empty;
            bool 有效 = 句柄.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? long.TryParse(句柄.Substring(2), NumberStyles.HexNumber, null, out long 值)
                : long.TryParse(句柄, out 值);
            return 有效 && 值 != 0 ? Control.FromHandle(new IntPtr(值)) : null;
        }
    }

    public class 后期处理 : 选中位置
    {
        /// <summary>
        /// Seconds to wait after a draw before the plans are read again.
        /// </summary>
        public int 开奖等待 { get; set; } = 5;
        public 计划合并 计划合并 { get; set; }
        public int 最少容错 { get; set; }
        public int 最多容错 { get; set; }
        public int 最少出号 { get; set; } = 1;
        public int 最多出号 { get; set; } = 99;
        public bool 号码取反 { get; set; }
        public bool 号码对码 { get; set; }
        public bool 转为组选 { get; set; }
        public bool 单式玩法 { get; set; } = true;
        public List<string> 排除号码 { get; set; } = new List<string>();

        /// <summary>
        /// With both tolerances 0 an intersection keeps only the numbers every plan has.
        /// </summary>
        public bool 禁用容错 => 最少容错 == 0 && 最多容错 == 0;
    }
}
