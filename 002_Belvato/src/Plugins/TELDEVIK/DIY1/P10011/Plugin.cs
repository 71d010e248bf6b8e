/*
 * Builds a recommended number list from the latest draw. Validation resolves a number directory
 * and up to ten per-digit .txt files, then loads each file's numbers of the configured length into
 * 查询号码 slots 0–9. Generation keeps the draw's digits at the counted positions and unions the lists
 * of the slots those digits name. The result is cached in 推荐号码, where win checks search it and
 * refreshes reuse it unless a refresh is requested. Validation must run before generation, because
 * 查询号码 is only filled there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10011
{
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        #region 插件接口信息

        private string 脚本目录 { get; set; }
        private 组件_参数设置 参数设置 { get; }
        /// <summary>
        /// Current recommendation. It starts empty, so the first 刷新推荐号码 call generates a fresh one.
        /// </summary>
        private List<string> 推荐号码 { get; set; } = new List<string>();

        #endregion

        #region 插件必要信息

        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数();
        public Control 附加设置组件 { get; } = new 组件_附加设置();

        #endregion

        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            // The settings control also serves as the parameter control the host shows, so both
            // properties point to one instance.
            脚本参数组件 = 参数设置;
        }

        #region 验证脚本参数

        private bool 验证参数(out string 错误原因)
        {
            // Pulls the control's current values into its fields before they are read below.
            参数设置.刷新赋值_全部设置();

            string 目录 = 参数设置.号码目录;
            if (目录 == string.Empty)
            {
                错误原因 = "号码目录 未设置值,请设置！";
                return false;
            }
            // A leading backslash marks a path relative to the script directory. Only the
            // backslash is dropped, so \nums becomes 脚本目录 + "nums".
            if (目录.StartsWith(@"\"))
                目录 = 脚本目录 + 目录.Substring(1);
            if (!Directory.Exists(目录))
            {
                错误原因 = "号码目录 已经被删除！";
                return false;
            }

            string[] 文件列表;
            文件列表 = Directory.GetFiles(目录, "*.txt");
            参数设置.刷新配置_文件数量(文件列表.Length);

            if (文件列表.Length == 0)
            {
                错误原因 = "号码目录 不存在TXT文件！";
                return false;
            }

            // The array is reused for the ten per-digit slots: index i holds the file for draw
            // digit i, or empty when unset.
            文件列表 = new string[10];
            for (int i = 0; i < 10; i++)
            {
                if (参数设置.号码文件[i] == string.Empty)
                {
                    文件列表[i] = string.Empty;
                    continue;
                }
                // Appends the extension to the setting itself, so the stored name changes too.
                if (!参数设置.号码文件[i].EndsWith(".txt"))
                    参数设置.号码文件[i] += ".txt";
                文件列表[i] = 目录 + @"\" + 参数设置.号码文件[i];
                if (!File.Exists(文件列表[i]))
                {
                    错误原因 = "号码目录 不存在文件: " + 参数设置.号码文件[i];
                    return false;
                }
            }
            if (文件列表.All(文件 => 文件 == string.Empty))
            {
                错误原因 = "脚本参数【开出_?_文件】至少需要设置 1 个条件";
                return false;
            }

            // Numbers must have exactly as many digits as there are selected draw positions; for
            // example, 3 positions gives the pattern \d{3}.
            int 号码长度 = this.脚本参数.开奖位置.选中数量;
            if (!加载号码(号码长度, 文件列表))
            {
                错误原因 = $"号码目录不存在 {号码长度}星 号码文件";
                return false;
            }

            // Copies the chase-period setting into the script parameters so the 挂时追期 statistics
            // use it.
            this.脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;

            错误原因 = string.Empty;
            return true;
        }

        private List<KeyValuePair<string, List<string>>> 查询号码 { get; set; }
        /// <summary>
        /// Fills 查询号码 with one entry per slot in order, so list index equals draw digit. Unset
        /// slots get empty lists so the indexing still lines up. Succeeds only when at least one
        /// file yielded a matching number.
        /// </summary>
        private bool 加载号码(int 号码长度, string[] 文件列表)
        {
            string 格式 = @"\d{" + 号码长度.ToString() + "}";

            查询号码 = new List<KeyValuePair<string, List<string>>>(文件列表.Length);
            int 有效文件数量 = 0;
            for (int i = 0; i < 文件列表.Length; i++)
            {
                if (文件列表[i] == string.Empty)
                {
                    查询号码.Add(new KeyValuePair<string, List<string>>(i.ToString(), new List<string>()));
                    continue;
                }
                Core.格式号码.格式化(文件.读入文本(文件列表[i]), out List<string> 正确号码, true, 格式);
                if (正确号码.Count > 0)
                    有效文件数量 += 1;
                查询号码.Add(new KeyValuePair<string, List<string>>(i.ToString(), 正确号码));
            }

            return 有效文件数量 > 0;
        }

        /// <summary>
        /// Keeps the draw's digits at 统计位置 and unions the slot lists they select; kept digits "385"
        /// merge the lists of slots 3, 8 and 5. Each character must parse as a digit 0–9, which
        /// also keeps the index within the ten slots.
        /// </summary>
        private void 新的推荐(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            this.推荐号码 = new List<string>();
            开奖号码 = Core.号码生成.保留(开奖号码, 参数设置.统计位置);
            for (int i = 0; i < 开奖号码.Length; i++)
            {
                int 开出数字 = int.Parse(开奖号码.Substring(i, 1));
                this.推荐号码 = Core.EX_Collections.并集(this.推荐号码, 查询号码[开出数字].Value);
            }
            (附加设置组件 as 组件_附加设置).开出号码 = "开出：" + 开奖号码;

            推荐号码 = Core.EX_Collections.转为文本(this.推荐号码, " ");
            号码注数 = this.推荐号码.Count;
        }

        #endregion

        #region 插件信息

        public int 内核版本 { get; } = 0;
        public Version 插件版本 { get; } = new Version(0, 0, 0, 1);

        #endregion

        #region 插件接口

        public int 彩种类型 { get; set; }
        public string 彩种名称 { get; set; }

        public 开奖缓存 开奖缓存 { get; set; }
        public Func<int, object> 主程属性 { get; set; }

        /// <summary>
        /// Accepts only parent category 0; the subtype argument is ignored.
        /// </summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型) => 彩种父类 == 0;

        public void 初始化值(string 插件目录)
        {
            脚本目录 = 插件目录;
            参数设置.脚本目录_设置目录(脚本目录);
        }

        public Control 脚本参数组件 { get; }

        public bool 屏蔽开奖位置 { get; }

        /// <summary>
        /// Base checks run first, and the &amp;&amp; skips the plugin's own checks, including
        /// number loading, when they fail.
        /// </summary>
        public bool 验证脚本参数(out string 错误原因) => this.脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);

        public string 异步初始化值() => string.Empty;

        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            // The connection is closed as soon as the latest draw is read, before generation
            // starts.
            数据库_开奖数据 数据库 = new 数据库_开奖数据(彩种类型, "");
            一期开奖 最新开奖 = 数据库.最新开奖();
            数据库.关闭连接();

            新的推荐(最新开奖.开奖号码, out 推荐号码, out 号码注数);
        }

        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // A hit means the draw, cut to the selected 开奖位置, is in the cached list; the list
            // itself was built from digits at 统计位置.
            bool 开奖中间 = this.推荐号码.Contains(Core.号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置));

            this.脚本参数.连中连挂.更新统计(开奖中间);
            this.脚本参数.挂时追期.更新统计(开奖中间);

            return 开奖中间;
        }

        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Regenerates when the chase rule asks for it or nothing is cached; otherwise the
            // previous list is returned unchanged.
            if (this.脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
                新的推荐(开奖号码, out 推荐号码, out 号码注数);
            else
            {
                推荐号码 = Core.EX_Collections.转为文本(this.推荐号码, " ");
                号码注数 = this.推荐号码.Count;
            }
        }

        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            统计信息 = new Dictionary<string, string>()
            {
                ["最大连中"] = this.脚本参数.连中连挂.最大连中.ToString(),
                ["最大连挂"] = this.脚本参数.连中连挂.最大连挂.ToString(),
                ["当前遗漏"] = this.脚本参数.连中连挂.连挂计次.ToString()
            };
        }

        public void 保存方案配置(string 配置文件)
        {
            参数设置.保存配置_全部设置(配置文件);
        }

        public void 加载方案配置(string 配置文件)
        {
            参数设置.加载配置_全部设置(配置文件);
        }

        #endregion
    }
}
