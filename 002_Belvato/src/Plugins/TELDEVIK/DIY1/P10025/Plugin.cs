/*
 * Builds a recommended number list from the latest draw and scores later draws against it. 异步初始化值
 * fills 大底号码. 验证脚本参数 must run before 新的推荐 because it loads 参数设置, whose 统计位置 stays null until then.
 * 新的推荐 turns the draw into a 胆码, shows it in 附加设置组件 and filters 大底号码 into 推荐号码. 判断是否中奖 checks each
 * draw against that list and feeds the 连中连挂 and 挂时追期 trackers that 刷新统计信息 reports.
 */
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10025
{
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        #region 选项卡脚本介绍
        private 组件_参数设置 参数设置 { get; }
        private List<string> 大底号码 { get; set; } = new List<string>();
        private List<string> 推荐号码 { get; set; } = new List<string>();

        #endregion
        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            // The host shows this same instance, so the values typed into it are what 刷新赋值_全部设置
            // reads.
            脚本参数组件 = 参数设置;
        }

        #region 插件信息
        //是否开源免费
        public bool 免费插件 { get; } = true;
        //开源免费插件需要
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
   
        //所有插件都需要
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);
        #endregion

        #region 插件基本框架函数
        //附加设置组件，非统一必要部分，可以自定义个性化部分，可以为 null
        public Control 附加设置组件 { get; } = new 组件_附加设置();
        //验证脚本选项卡中的参数值
        private bool 验证参数(out string 错误原因)
        {
            // Non-numeric fields make the int.Parse calls in this refresh throw FormatException
            // out of the method.
            this.参数设置.刷新赋值_全部设置();
            this.脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;
            错误原因 = string.Empty;
            return true;
        }
        //推荐
        private void 新的推荐(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            int 跨度 = 0;
            string 目标 = string.Empty;
            // Each group lists 1-based draw positions, and the group whose digits form the largest
            // integer wins, with earlier groups winning ties. Draw 51862 with group 234 picks 1, 8
            // and 6, giving 186. If every group gives 0, 目标 stays empty.
            foreach (string 当前组 in this.参数设置.统计位置)
            {
                int 开奖序位;
                string 新的号码 = string.Empty;
                for (int i = 0; i < 当前组.Length; i++)
                {
                    开奖序位 = int.Parse(当前组.Substring(i, 1)) - 1;
                    新的号码 += 开奖号码.Substring(开奖序位, 1);
                }
                int 新的跨度 = int.Parse(新的号码);
                if (新的跨度 > 跨度)
                {
                    跨度 = 新的跨度;
                    目标 = 新的号码;
                }
            }
            int 和值 = 号码判断.和值(目标);
            int 跨度2 = 号码判断.跨度(目标);
            // Suppose 和值 is 15 and 跨度2 is 7: the defaults 加值 6 and 乘值 614 give (15 + 7 + 6) × 614
            // = 17192, which 胆码位数 4 cuts to 1719.
            string 胆码 = ((和值 + 跨度2 + this.参数设置.加值) * this.参数设置.乘值).ToString();
            if (胆码.Length > 参数设置.胆码位数)
            {
                胆码 = 胆码.Substring(0, 参数设置.胆码位数);
            }
            ((组件_附加设置)this.附加设置组件).胆码文本 = 胆码;
            // this. picks the stored list, which the same-named out parameter shadows.
            this.推荐号码 = 号码生成.胆转单式(this.大底号码, true, 胆码, this.参数设置.胆码次数);
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }
        //所有插件都需要
        public int 内核版本 => 0;
        //所有插件都需要
        public Version 插件版本 => new Version(0, 0, 0, 1);
        //所有插件都需要
        public int 彩种类型 { get; set; }
        //所有插件都需要
        public string 彩种名称 { get; set; }
        //主程提供，非统一必要部分
        public 开奖缓存 开奖缓存 { get; set; }
        //主程提供，非统一必要部分
        public Func<int, object> 主程属性 { get; set; }
        //是否支持当前彩种
        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            // Accepts only parent type 0, and 彩种类型 is ignored.
            return 彩种父类 == 0;
        }

        //非统一必要部分
        public void 初始化值(string 插件目录)
        {
        }

        //脚本参数组件，这个必要
        public Control 脚本参数组件 { get; }
        //屏蔽开奖位置，非统一必要部分
        public bool 屏蔽开奖位置 { get; } = false;
        //验证脚本参数，验证脚本参数中每个值是否符合要求
        public bool 验证脚本参数(out string 错误原因)
        {
            // && runs the settings refresh only after the base check passes.
            return 脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);
        }

        //异步初始化数据，这个必要
        public string 异步初始化值()
        {
            
            //生成大底
            大底号码 = 脚本参数.生成大底();
            return string.Empty;
        }

        //核心脚本，调用这个异步脚本
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            //获取最新一期期数，和开奖号码，来生成推荐号码
            数据库_开奖数据 开奖数据字库 = new 数据库_开奖数据(this.彩种类型, string.Empty);
            一期开奖 最新开奖 = 开奖数据字库.最新开奖();
            开奖数据字库.关闭连接();
            新的推荐(最新开奖.开奖号码, out 推荐号码, out 号码注数);
        }

        //开奖时判断是否中奖
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // A hit means the draw, cut by 号码生成.保留 to 开奖位置, is in the last recommendation list.
            bool 中 = this.推荐号码.Contains(号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置));
            //追踪统计
            this.脚本参数.连中连挂.更新统计(中);
            this.脚本参数.挂时追期.更新统计(中);
            return 中;
        }

        //刷新不出数据时处理的函数，可选的
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            //需要刷新或尚无推荐时重新推荐
            if (this.脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                新的推荐(开奖号码, out 推荐号码, out 号码注数);
                return;
            }
            // Otherwise the stored list is re-emitted and 开奖号码 is unused.
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }

        //获取统计信息
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            统计信息 = new Dictionary<string, string>()
            {
                { "最大连中", this.脚本参数.连中连挂.最大连中.ToString()},
                { "最大连挂", this.脚本参数.连中连挂.最大连挂.ToString() },
                { "当前遗漏", this.脚本参数.连中连挂.连挂计次.ToString() }
            };
        }

        public void 保存方案配置(string 配置文件)
        {
            this.参数设置.保存配置_全部设置(配置文件);
        }

        /// <summary>
        /// Loaded values reach 新的推荐 only after the next 验证脚本参数.
        /// </summary>
        public void 加载方案配置(string 配置文件)
        {
            this.参数设置.加载配置_全部设置(配置文件);
        }
        #endregion
    }
}
