/*
 * Builds each period's recommended numbers by copying a base set, dropping candidates through
 * per-digit kill rules keyed on the latest draw, and optionally converting the result. 判断是否中奖
 * checks the next draw against the stored list and updates the streak and chase trackers. Those
 * trackers then decide whether 刷新推荐号码 rebuilds the list or reuses it. 异步初始化值 must run first,
 * because it fills the base set that every recommendation copies. 配置_方案配置 reads and writes these
 * settings as keyed config entries.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10005
{
    using static Core.格式号码;
    using static Core.组合号码;
    using static Core.号码生成;
    using static Core.随机号码;
    using static Core.EX_Collections;
    using static Helper.差异化;

    /// <summary>
    /// DIY1插件示例
    /// </summary>
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        /// <summary>
        /// 参数设置组件
        /// </summary>
        private 组件_参数设置 参数设置 { get; }

        /// <summary>
        /// 大底号码
        /// </summary>
        private List<string> 大底号码 { get; set; } = new List<string>();

        /// <summary>
        /// 推荐号码
        /// </summary>
        private List<string> 推荐号码 { get; set; } = new List<string>();

        #region 接口属性
        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);
        public Control 附加设置组件 { get; } = new 组件_附加设置();
        #endregion

        /// <summary>
        /// 默认构造
        /// </summary>
        public Plugin()
        {
            // The same settings control is also exposed as 脚本参数组件, so the control the host shows
            // is the one whose values 验证参数 and 新的推荐 read.
            参数设置 = new 组件_参数设置();
            脚本参数组件 = 参数设置;
        }

        /// <summary>
        /// 验证插件参数
        /// </summary>
        private bool 验证参数(out string 错误原因)
        {
            // Pulls the control's current values into 参数设置 first, then passes the chase-period
            // count to the 挂时追期 tracker that 判断是否中奖 updates.
            参数设置.刷新赋值_全部设置();
            脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;

            错误原因 = string.Empty;
            return true;
        }

        /// <summary>
        /// 新的推荐
        /// </summary>
        private void 新的推荐(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Trims the draw to the configured positions, so that index i below lines up with
            // character i of every candidate.
            开奖号码 = 保留(开奖号码, 脚本参数.开奖位置);

            ((组件_附加设置)附加设置组件).开奖号码 = 开奖号码;

            // Works on a copy, so the kill filters never shrink 大底号码, which is reused for every
            // new recommendation.
            this.推荐号码 = new List<string>(大底号码);

            int 杀定位号 = 0;
            string 杀的号码 = string.Empty;

            for (int i = 0; i < 开奖号码.Length; i++)
            {
                // Each drawn digit picks its own kill string, which is applied only at that
                // digit's position. For example, with draw "385" and a kill string of "12" for
                // digit 3, every candidate starting with 1 or 2 is removed. A non-digit character
                // makes int.Parse throw.
                杀定位号 = int.Parse(开奖号码.Substring(i, 1));
                杀的号码 = 参数设置.杀定位号[杀定位号];
                if (杀的号码 != string.Empty)
                {
                    this.推荐号码.RemoveAll(号码 => 杀的号码.Contains(号码.Substring(i, 1)));
                }
            }

            // Switches to 转对码 only when 挂时追期 is 0, 挂转对码 is positive and the current miss streak
            // has reached it. With 挂转对码 set to 3, this happens from the third consecutive miss.
            if (参数设置.挂时追期 == 0 && 参数设置.挂转对码 > 0 && 脚本参数.连中连挂.连挂计次 >= 参数设置.挂转对码)
            {
                this.推荐号码 = 转对码(this.推荐号码);
            }
            if (参数设置.转为组选)
            {
                this.推荐号码 = 转组选(this.推荐号码);
            }

            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }

        #region 插件信息
        /// <summary>
        /// 内核版本
        /// </summary>
        public int 内核版本 => 0;

        /// <summary>
        /// 插件版本
        /// </summary>
        public Version 插件版本 => new Version(0, 0, 0, 1);
        #endregion

        #region 标准接口
        /// <summary>
        /// 彩种类型
        /// </summary>
        public int 彩种类型 { get; set; }

        /// <summary>
        /// 彩种名称
        /// </summary>
        public string 彩种名称 { get; set; }

        /// <summary>
        /// 开奖数据
        /// </summary>
        public Core.开奖缓存 开奖缓存 { get; set; }

        /// <summary>
        /// 委托获取主程属性
        /// </summary>
        public Func<int, object> 主程属性 { get; set; }

        /// <summary>
        /// 支持彩种
        /// </summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型) => 彩种父类 == 0;

        /// <summary>
        /// 初始化值
        /// </summary>
        public void 初始化值(string 插件目录) { }

        /// <summary>
        /// 脚本参数组件
        /// </summary>
        public Control 脚本参数组件 { get; }

        /// <summary>
        /// 屏蔽开奖位置
        /// </summary>
        public bool 屏蔽开奖位置 { get; }

        /// <summary>
        /// 验证参数
        /// </summary>
        public bool 验证脚本参数(out string 错误原因) => 脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);

        /// <summary>
        /// 异步初始化值
        /// </summary>
        public string 异步初始化值()
        {
            // Built once here. Until it runs, 大底号码 is empty and every recommendation is empty.
            大底号码 = 脚本参数.生成大底();

            return string.Empty;
        }

        /// <summary>
        /// 执行脚本代码
        /// </summary>
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            // Reads only the latest draw and closes the connection before the filtering work.
            Core.数据库_开奖数据 数据库_开奖数据 = new Core.数据库_开奖数据(彩种类型, "");
            Core.一期开奖 最新开奖 = 数据库_开奖数据.最新开奖();
            数据库_开奖数据.关闭连接();

            新的推荐(最新开奖.开奖号码, out 推荐号码, out 号码注数);
        }

        /// <summary>
        /// 判断是否中奖
        /// </summary>
        public bool 判断是否中奖(Core.开奖消息 最新一期)
        {
            string 开奖号码 = 保留(最新一期.开奖号码, 脚本参数.开奖位置);
            // Sorts the drawn number, mirroring the 转组选 step that 新的推荐 applies to the candidates.
            if (参数设置.转为组选)
            {
                开奖号码 = 排序号码(开奖号码);
            }

            bool 是否中奖 = 推荐号码.Contains(开奖号码);
            // These results feed 连挂计次 (checked by the 挂转对码 rule) and 刷新推荐 (checked by 刷新推荐号码).
            脚本参数.连中连挂.更新统计(是否中奖);
            脚本参数.挂时追期.更新统计(是否中奖);

            return 是否中奖;
        }

        /// <summary>
        /// 刷新推荐号码
        /// </summary>
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Rebuilds when the chase tracker asks for it, or when nothing has been recommended
            // yet. Otherwise it keeps offering the same list across periods.
            if (脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                新的推荐(开奖号码, out 推荐号码, out 号码注数);
                return;
            }

            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }

        /// <summary>
        /// 刷新统计信息
        /// </summary>
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            // 当前遗漏 reports the current miss streak, 连挂计次.
            统计信息 = new Dictionary<string, string>
            {
                ["最大连中"] = 脚本参数.连中连挂.最大连中.ToString(),
                ["最大连挂"] = 脚本参数.连中连挂.最大连挂.ToString(),
                ["当前遗漏"] = 脚本参数.连中连挂.连挂计次.ToString()
            };
        }

        /// <summary>
        /// 保存方案配置
        /// </summary>
        public void 保存方案配置(string 配置文件)
        {
            参数设置.保存配置_全部设置(配置文件);
        }

        /// <summary>
        /// 打开方案配置
        /// </summary>
        public void 加载方案配置(string 配置文件)
        {
            参数设置.加载配置_全部设置(配置文件);
        }
        #endregion
    }

    /// <summary>
    /// 方案配置类
    /// </summary>
    internal class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径) : base(文件路径) { }

        /// <summary>
        /// The empty default means no kill rule for that drawn digit, which 新的推荐 skips.
        /// </summary>
        public string 开出_杀定位号_读(int 号码) => 配置.读配置项($"脚本参数/开出_{号码}/杀定位号", "");
        public void 开出_杀定位号_写(int 号码, string 杀号) => 配置.写配置项($"脚本参数/开出_{号码}/杀定位号", 杀号);

        public decimal 挂时追期
        {
            // Stored values are cast to decimal, and a missing entry reads as 0.
            get => (decimal)配置.读配置项("脚本参数/挂时追期", 0);
            set => 配置.写配置项("脚本参数/挂时追期", value);
        }

        public decimal 挂转对码
        {
            get => (decimal)配置.读配置项("脚本参数/挂转对码", 0);
            set => 配置.写配置项("脚本参数/挂转对码", value);
        }

        public bool 转为组选
        {
            get => 配置.读配置项("脚本参数/转为组选", false);
            set => 配置.写配置项("脚本参数/转为组选", value);
        }
    }
}
