/*
 * Implements a draw-number plugin that loads number lists from the .txt files in a chosen folder.
 * For each file it tracks how many draws have passed since one of its numbers last matched the
 * selected positions of a draw. When files match the current draw, it builds a recommendation from
 * the one with the longest gap. 验证脚本参数 must run first because it sets 截取单式 and loads 查询号码, and
 * 异步初始化值 must run before 生成推荐 uses 大底号码. 执行脚本代码 rebuilds every gap from the full draw history,
 * while 刷新推荐号码 advances the gaps by one draw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Belvato.核心;
using Belvato.Core;
using System.Text.RegularExpressions;
using System.IO;
using static Belvato.Core.Base.文本;
using static Belvato.Core.Base.文件;
using static Belvato.Core.Base.路径;
using Belvato.Core.Base;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10007
{
    /// <summary>
    /// 查询结果: 从 文件 中查询的结果
    /// </summary>
    public class 查询结果
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string 文件名
        {
            // Each instance stands for one loaded file: 文件名 and 查询号码 are fixed at construction,
            // while the two settable values change with every draw.
            get;
        }

        /// <summary>
        /// 当期中奖
        /// </summary>
        public bool 当期中奖
        {
            // Set while a draw is being evaluated; 生成推荐 sets it back to false after choosing a
            // file.
            get;
            set;
        }
        /// <summary>
        /// 遗漏次数
        /// </summary>
        public int 遗漏次数
        {
            // Counts draws since this file last matched; for a file that has just matched, it
            // holds the gap before that match until 生成推荐 resets it to 0.
            get;
            set;
        }

        /// <summary>
        /// 查询号码
        /// </summary>
        public List<string> 查询号码
        {
            get;
        }
        /// <summary>
        /// 增加构造函数,调用时 提供 文件名 和 查询的号码
        /// </summary>
        /// <param name="文件名"></param>
        /// <param name="查询号码"></param>
        public 查询结果(string 文件名, List<string> 查询号码)
        {
            this.文件名 = 文件名;
            this.查询号码 = 查询号码;
        }
    }

    /// <summary>
    /// 插件接口的实现及脚本的使用: 定义 Plugin 类实现插件接口, 实现彩用者需要的方法或功能
    /// </summary>
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {

        /// <summary>
        /// Plugin folder received through 初始化值; a 号码目录 that starts with a backslash is resolved
        /// against it.
        /// </summary>
        private string 脚本目录
        {
            get;
            set;
        }
        /// <summary>
        /// 开奖号码可能包含多个位置的号码,使用该方法截取指定位置的号码
        /// </summary>
        private Func<string, string> 截取单式
        {
            // Assigned in 验证参数 and used by both 新的推荐 overloads to reduce a draw to the selected
            // positions before comparing it with file numbers.
            get;
            set;
        }
        /// <summary>
        /// 大底号码
        /// </summary>
        private List<string> 大底号码
        {
            // Built by 异步初始化值 and passed to 号码生成.胆转单式 whenever a file is chosen.
            get;
            set;
        } = new List<string>();
        /// <summary>
        /// 旧的推荐
        /// </summary>
        private List<string> 推荐号码
        {
            // Current recommendation; 判断是否中奖 checks each draw against it, and an empty list makes
            // 刷新推荐号码 recompute.
            get;
            set;
        } = new List<string>();

        private 组件_参数设置 参数设置
        {
            get;
        }

        /// <summary>
        /// ===================================================以下信息必须实现 ===================================================
        /// </summary>

        /// <summary>
        /// 免费插件
        /// </summary>
        public bool 免费插件
        {
            get;
        } = true;
        public string 插件标记
        {
            get;
        } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";


        public 脚本参数 脚本参数
        {
            get;
            set;
        } = new 脚本参数(true, false);

        public System.Windows.Forms.Control 附加设置组件
        {
            get;
        } = new 组件_附加设置();

        /// <summary>
        /// 初始化
        /// </summary>
        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            // One instance serves both as the settings object this class reads and as the control
            // the host displays.
            脚本参数组件 = 参数设置;
        }

        /// <summary>
        /// 验证参数是否正确,如果不正确,返回 假, 并将错误信息通过 【错误原因】 参数返给调用者。
        /// </summary>
        /// <param name="错误原因"></param>
        /// <returns></returns>
        private bool 验证参数(out string 错误原因)
        {
            // The lambda reads 开奖位置 each time it runs, so later changes to the positions take
            // effect without rebuilding it.
            截取单式 = (开奖号码) =>
            {
                return 号码生成.保留(开奖号码, this.脚本参数.开奖位置);
            };

            // Copies the current control values into the 参数设置 properties; without this step the
            // checks below would read stale values.
            参数设置.刷新赋值_全部设置();
            var 文件数组 = new string[] { };
            var 目标目录 = 参数设置.号码目录;
            // An empty value means the folder box still shows its grey prompt.
            if (目标目录 == string.Empty)
            {
                错误原因 = "号码目录 未设置值,请设置！";
                return false;
            }
            // A leading backslash marks a path stored relative to the plugin folder by the
            // drag-and-drop handler, so \号码 becomes 脚本目录 followed by 号码.
            if (目标目录.StartsWith(@"\"))
            {
                目标目录 = this.脚本目录 + 目标目录.Substring(1);
            }
            if (!Directory.Exists(目标目录))
            {
                错误原因 = "号码目录 已经被删除！";
                return false;
            }
            // Only top-level .txt files are taken, and the count is displayed before the empty
            // check so the display shows 0 in that case.
            文件数组 = Directory.GetFiles(目标目录, @"*.txt");
            参数设置.刷新配置_文件数量(文件数组.Length);
            if (文件数组.Length == 0)
            {
                错误原因 = "号码目录 不存在TXT文件！";
                return false;
            }
            // The number of selected positions sets how many digits are matched in each file; for
            // example, 3 positions gives the pattern \d{3}.
            var 号码长度 = this.脚本参数.开奖位置.选中数量;
            if (!加载号码(号码长度, 文件数组))
            {
                错误原因 = string.Format("号码目录不存在 {0}星 号码文件", 号码长度);
                return false;
            }

            this.脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;

            var 胆码次数 = 参数设置.胆码次数;
            // Removes repeated characters and keeps first occurrences, so 1123 becomes 123, then
            // writes the result back to the settings.
            胆码次数 = new string(胆码次数.ToList().Distinct().ToArray());
            参数设置.胆码次数 = 胆码次数;
            // The first run of digits 0-5 must equal the whole string: 135 passes, 136 fails
            // because the match is only 13, and an empty string fails.
            var 最简单复合号码匹配 = Regex.Match(胆码次数, @"[0-5]+");
            if (!最简单复合号码匹配.Success || 最简单复合号码匹配.Groups[0].Value != 胆码次数)
            {
                错误原因 = "脚本参数【胆码出现次数】设置值应为 0-5 的组合";
                return false;
            }

            错误原因 = string.Empty;
            return true;
        }
        /// <summary>
        /// 查询号码
        /// </summary>
        private List<查询结果> 查询号码
        {
            // Holds one entry per file that yielded at least one number, and is replaced on each
            // call to 加载号码.
            get;
            set;
        }
        /// <summary>
        /// 加载号码
        /// </summary>
        /// <param name="文件数组"></param>
        /// <returns></returns>
        private bool 加载号码(int 号码长度, string[] 文件数组)
        {
            // Files whose text yields no matches are skipped, and the method returns true only if
            // at least one file was kept.
            var 正则表达式 = @"\d{" + 号码长度.ToString() + "}";
            查询号码 = new List<查询结果>(文件数组.Length);
            for (int i = 0; i < 文件数组.Length; i++)
            {
                // 格式号码.格式化 receives the file text and the digit pattern and fills 文本号码.
                格式号码.格式化(文件.读入文本(文件数组[i]), out var 文本号码, true, 正则表达式);
                if (文本号码.Count > 0)
                {
                    查询号码.Add(new 查询结果(路径.取文件名(文件数组[i], false), 文本号码));
                }
            }
            return 查询号码.Count > 0;
        }

        /// <summary>
        /// 新的推荐 - 每次开奖后 使用最新的开奖号匹配 文件，得到新的文件
        /// </summary>
        private void 新的推荐(out string 推荐号码, out int 号码注数)
        {
            // Reads every stored draw for this lottery type and closes the connection before the
            // loops run.
            var 开奖数据库 = new 数据库_开奖数据(彩种类型, "");
            var 全部开奖 = 开奖数据库.全部开奖(true);
            开奖数据库.关闭连接();

            // Each lambda writes only to its own 查询结果, so the parallel loops share no writable
            // state. Index 0 is treated as the current draw: a match sets the gap to 0, otherwise
            // it starts at 1. At least one draw record is required.
            Parallel.ForEach(this.查询号码, (查询) =>
            {
                查询.当期中奖 = 查询.查询号码.Contains(this.截取单式(全部开奖[0].开奖号码));
                查询.遗漏次数 = 查询.当期中奖 ? 0 : 1;
            }
            );

            // The removal must come after the first loop, which reads index 0. The second loop
            // then counts earlier draws in list order until the next match. Example: a file
            // matching at original indices 0 and 4 ends with gap 3, and one matching only at index
            // 2 ends with 1+1 = 2.
            全部开奖.RemoveAt(0);
            Parallel.ForEach(this.查询号码, (查询) =>
            {
                for (int i = 0; i < 全部开奖.Count; i++)
                {
                    if (查询.查询号码.Contains(this.截取单式(全部开奖[i].开奖号码))) break;
                    查询.遗漏次数++;
                }
            }
            );
            生成推荐(out 推荐号码, out 号码注数);
        }
        /// <summary>
        /// 新的推荐 - 有开奖出现,使用最新的开奖号匹配 文件，得到新的文件
        /// </summary>
        private void 新的推荐(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Incremental form: the draw is reduced once, then matching files are flagged and keep
            // their previous gap, while every other file's gap grows by one.
            开奖号码 = this.截取单式(开奖号码);
            Parallel.ForEach(this.查询号码, (查询) =>
            {
                if (查询.查询号码.Contains(开奖号码))
                {
                    查询.当期中奖 = true;
                    return;
                }
                查询.遗漏次数++;
            }
            );
            生成推荐(out 推荐号码, out 号码注数);
        }

        private void 生成推荐(out string 推荐号码, out int 号码注数)
        {
            // Candidates are files that matched the current draw after a gap of at least the
            // configured 遗漏次数.
            var 当期中奖 = this.查询号码.Where((查询) =>
            {
                return 查询.当期中奖 && 查询.遗漏次数 >= this.参数设置.遗漏次数;
            }).ToList();
            var 中奖文件 = string.Empty;
            var 查询号码 = string.Empty;
            if (当期中奖.Count > 0)
            {
                // The ascending sort puts the largest gap last; when gaps are equal, the
                // comparison does not fix which file is chosen.
                当期中奖.Sort((查询结果 A, 查询结果 B) =>
                {
                    return A.遗漏次数.CompareTo(B.遗漏次数);
                }
                );
                中奖文件 = 当期中奖[当期中奖.Count - 1].文件名;
                查询号码 = 当期中奖[当期中奖.Count - 1].查询号码.转为文本(" ");
                // The chosen file's name, the base list and the 胆码 settings are passed in to build
                // the recommendation.
                this.推荐号码 = 号码生成.胆转单式(this.大底号码, this.参数设置.胆码计重, 中奖文件, this.参数设置.胆码次数);
            }
            else
            {
                // When no file qualifies, the recommendation is cleared, which makes the next
                // 刷新推荐号码 recompute.
                this.推荐号码 = new List<string>();
            }

            // Matched files are reset to gap 0 so the next draw counts from here; this loop walks
            // the list field, not the local string 查询号码.
            foreach (var 文件 in this.查询号码)
            {
                if (文件.当期中奖)
                {
                    文件.当期中奖 = false;
                    文件.遗漏次数 = 0;
                }
            }
            // When no file qualified, both UI controls receive empty text.
            this.参数设置.刷新配置_文件号码(查询号码);
            ((组件_附加设置)this.附加设置组件).胆码文本 = 中奖文件;

            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }

        /// <summary>
        /// =============================== 以下代码可以照抄或参考 ===============================
        /// </summary>

        /// <summary>
        /// 内核版本
        /// </summary>
        public int 内核版本
        {
            get
            {
                return 0;
            }
        }
        /// <summary>
        /// 插件版本
        /// </summary>
        public Version 插件版本
        {
            get
            {
                return new Version(0, 0, 0, 1);
            }
        }
        /// <summary>
        /// 彩种类型
        /// </summary>
        public int 彩种类型
        {
            get;
            set;
        }
        /// <summary>
        /// 彩种名称
        /// </summary>
        public string 彩种名称
        {
            get;
            set;
        }
        /// <summary>
        /// 彩种数据
        /// </summary>
        public 开奖缓存 开奖缓存
        {
            get;
            set;
        }
        /// <summary>
        /// 主程属性
        /// </summary>
        public Func<int, object> 主程属性
        {
            get;
            set;
        }
        /// <summary>
        /// 支持彩种
        /// </summary>
        /// <param name="彩种父类"></param>
        /// <param name="彩种类型"></param>
        /// <returns></returns>
        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            // Only parent type 0 is accepted; 彩种类型 is not examined.
            return 彩种父类 == 0;
        }
        /// <summary>
        /// 初始化值, 主程序把运行 插件 的目录传递给插件
        /// </summary>
        /// <param name="插件目录"></param>
        public void 初始化值(string 插件目录)
        {
            this.脚本目录 = 插件目录;
            // The settings control creates the folder if it is missing and keeps it for resolving
            // relative paths.
            this.参数设置.脚本目录_设置目录(this.脚本目录);
        }


        /// <summary>
        /// 彩用者设置的,脚本运行时需要的参数. 主程序通过只读接口 调用该组件
        /// </summary>
        public System.Windows.Forms.Control 脚本参数组件
        {
            get;
        }

        /// <summary>
        /// 屏蔽开奖位置,为 真 屏蔽主程序的开奖位置设置功能;
        /// </summary>
        public bool 屏蔽开奖位置
        {
            get;
        }

        /// <summary>
        /// 验证脚本参数
        /// </summary>
        /// <param name="错误原因"></param>
        /// <returns></returns>
        public bool 验证脚本参数(out string 错误原因)
        {
            // Short-circuit: the plugin's own checks, which also load the files, run only if the
            // base check passes.
            return this.脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);
        }

        /// <summary>
        /// 初始化大底
        /// </summary>
        /// <returns></returns>
        public string 异步初始化值()
        {
            // Builds the base list that 生成推荐 later passes to 号码生成.胆转单式.
            this.大底号码 = this.脚本参数.生成大底();
            return string.Empty;
        }
        /// <summary>
        /// 执行脚本代码,可以是 复式 单式; 方法需要返回号码注数,如果是单式推荐, 推荐结果 中 只有一个回车
        /// </summary>
        /// <param name="推荐号码"></param>
        /// <param name="号码注数"></param>
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            新的推荐(out 推荐号码, out 号码注数);
        }
        /// <summary>
        /// 中奖判断
        /// 可以通过 【最新一期】 信息 , 判断是否中奖, 设置中奖条件的插件 需要使用到,否则可以 返回 假
        /// </summary>
        /// <param name="最新一期"></param>
        /// <returns></returns>
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // Reduces the draw with the same positions 截取单式 uses and feeds the result to both
            // trackers.
            var 判断是否中奖 = this.推荐号码.Contains(号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置));
            this.脚本参数.连中连挂.更新统计(判断是否中奖);
            this.脚本参数.挂时追期.更新统计(判断是否中奖);
            return 判断是否中奖;
        }
        /// <summary>
        /// 刷新推荐号码，【最新一期】 == null 时，主程序每隔5秒刷新1次, 最新一期 != null 时, 即有新的开奖结果时, 方法被调用
        /// 有些插件对【最新一期】的利用率高, 可以用来更新排列位置, 判断是否中奖等, 多数插件只使用最新开奖号码,or 直接忽略最新开奖号码
        /// </summary>
        /// <param name="开奖号码"></param>
        /// <param name="推荐号码"></param>
        /// <param name="号码注数"></param> 
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Recomputes only when the tracker requests a refresh or no recommendation exists;
            // otherwise the cached list is returned and the gaps are not advanced.
            if (this.脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                新的推荐(开奖号码, out 推荐号码, out 号码注数);
                return;
            }
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }
        /// <summary>
        /// 刷新统计信息的,该方法中的统计信息只与 最新一期 有关， 显示在 主程序【彩种内核属性】,定制脚本中的【新一期分析】页面
        /// </summary>
        /// <param name="统计信息"></param>
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            // All three figures come from the 连中连挂 tracker that 判断是否中奖 updates.
            统计信息 = new Dictionary<string, string>(3)
            {
                {"最大连中",this.脚本参数.连中连挂.最大连中.ToString()},
                {"最大连挂",this.脚本参数.连中连挂.最大连挂.ToString()},
                {"当前遗漏",this.脚本参数.连中连挂.连挂计次.ToString()}
            };
        }
        /// <summary>
        /// 保存方案配置文件
        /// </summary>
        /// <param name="配置文件"></param>
        public void 保存方案配置(string 配置文件)
        {
            this.参数设置.保存配置_全部设置(配置文件);
        }

        /// <summary>
        /// 加载方案配置文件
        /// </summary>
        /// <param name="配置文件"></param>
        public void 加载方案配置(string 配置文件)
        {
            this.参数设置.加载配置_全部设置(配置文件);
        }

    }
}
