using Belvato.Core;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10022
{
    /// <summary>
    /// 自定义插件的 脚本插件
    /// </summary>
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        /// <summary>
        /// 实例化一个参数设置组件
        /// </summary>
        private 组件_参数设置 参数设置 { get; }
        /// <summary>
        /// 全部的大底号码
        /// </summary>
        private List<string> 大底号码 { get; set; } = new List<string>();//用户设置改变后保持最新的大底号码
        /// <summary>
        /// 本期推荐号码
        /// </summary>
        private List<string> 推荐号码 { get; set; } = new List<string>();//本期推荐的且编辑过的号码
        /// <summary>
        /// 插件作者可设置本插件是否为收费插件
        /// </summary>
        public bool 免费插件 { get; } = true;
        /// <summary>
        /// 插件作者可设置自动保存方案 的唯一标记
        /// </summary>
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
        /// <summary>
        /// 插件作者不要修改 实现 脚本插件 时必须重写的 脚本参数 属性
        /// <para>如果修改了 => set，将导致程序出错</para>
        /// </summary>
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);
        /// <summary>
        /// 插件作者不要修改 实现 脚本插件 时必须重写的 附加设置组件 属性
        /// <para>附加设置组件 标识本插件实现了：获取赋值推荐胆码</para>
        /// </summary>
        public Control 附加设置组件 { get; } = new 组件_附加设置();
        /// <summary>
        /// 插件构造函数
        /// <para></para>
        /// <para>请不要在构造函数里添加自定义代码，添加自定义代码请使用：</para>
        /// <para>返回组件(脚本参数组件)、屏蔽开奖(屏蔽开奖位置 = true | false)、校验脚本(验证脚本参数)等等</para>
        /// </summary>
        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            脚本参数组件 = 参数设置;
        }
        /// <summary>
        /// 验证参数
        /// </summary>
        private bool 验证参数(out string 错误原因)
        {
            参数设置.刷新赋值_全部设置();
            if (参数设置.和尾荐胆)
            {
                if (参数设置.统计位置.选中数量 < 2)
                {
                    错误原因 = "【统计位置】和尾荐胆，至少选中 2 个位置";
                    return false;
                }
            }
            else
            {
                if (参数设置.统计位置.选中数量 != 2)
                {
                    错误原因 = "【统计位置】差值荐胆，只能选中 2 个位置";
                    return false;
                }
            }
            this.脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;
            错误原因 = String.Empty;
            return true;
        }
        /// <summary>
        /// 新的推荐
        /// </summary>
        private void 新的推荐(out string 推荐号码, out int 号码注数)
        {
            string 开奖号码;
            数据库_开奖数据 数据库 = new 数据库_开奖数据(彩种类型, "");
            if (参数设置.期数位置 == 1)
            {
                开奖号码 = 数据库.最新开奖().开奖号码;
            }
            else
            {
                开奖号码 = 数据库.最新开奖(参数设置.期数位置, false)[0].开奖号码;
            }
            数据库.关闭连接();
            开奖号码 = 号码生成.保留(开奖号码, 参数设置.统计位置);
            string 推荐胆码;
            if (参数设置.和尾荐胆)
            {
                推荐胆码 = 号码判断.和尾(开奖号码).ToString();
            }
            else
            {
                int x0 = Int32.Parse(开奖号码.Substring(0, 1));
                int x1 = Int32.Parse(开奖号码.Substring(1, 1));
                推荐胆码 = Math.Abs(x0 - x1).ToString();
            }
            ((组件_附加设置)附加设置组件).推荐胆码 = 推荐胆码;
            this.推荐号码 = 号码生成.胆转单式(大底号码, true, 推荐胆码, "12345");
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }

        #region 以下为插件接口(插件模板固定的接口)
        /// <summary>
        /// 彩种过滤器
        /// </summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            return 彩种父类 == (int)彩种大类.时时彩;
        }
        /// <summary>
        /// 插件初始化
        /// </summary>
        public void 初始化值(string 插件目录)
        {
        }
        /// <summary>
        /// 插件内核版本
        /// </summary>
        public int 内核版本 { get { return 0; } }
        /// <summary>
        /// 插件版本号
        /// </summary>
        public Version 插件版本 { get { return new Version(0, 0, 0, 1); } }
        /// <summary>
        /// 自动生成的彩种类型
        /// </summary>
        public int 彩种类型 { get; set; }
        /// <summary>
        /// 自动生成的彩种名称
        /// </summary>
        public string 彩种名称 { get; set; }
        /// <summary>
        /// 开奖缓存(当前彩种的数据库对象)
        /// </summary>
        public 开奖缓存 开奖缓存 { get; set; }
        /// <summary>
        /// 主程序的属性
        /// </summary>
        public Func<int, object> 主程属性 { get; set; }
        #endregion //以下为插件接口(插件模板固定的接口)

        #region 以下为脚本插件(插件模板固定的接口)
        /// <summary>
        /// 脚本参数组件
        /// </summary>
        public Control 脚本参数组件 { get; }
        /// <summary>
        /// 监控之外的操作
        /// <para>true 为不监控该 彩种的开奖期数，不监控则不刷新推荐，也不更新统计信息</para>
        /// </summary>
        public bool 屏蔽开奖位置 { get; }
        /// <summary>
        /// 验证脚本参数
        /// <para>在此方法获取脚本参数(脚本控件上各种参数的值)，返回错误提示等等</para>
        /// </summary>
        /// <param name="错误原因">验证失败的原因</param>
        /// <returns>参数是否校验成功</returns>
        public bool 验证脚本参数(out string 错误原因)
        {
            return (this.脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因));
        }
        /// <summary>
        /// 异步初始化值(其它操作，不属于插件模板固定的接口)
        /// <para>由于脚本运行时会频繁对 脚本参数 赋值</para>
        /// <para>为了减少运算，以下条件变化之一才需要计算大底：</para>
        /// <para>【1】引导、【2】大底选码、【3】投注条件、【4】最终定码</para>
        /// </summary>
        public string 异步初始化值()
        {
            大底号码 = this.脚本参数.生成大底();
            return String.Empty;
        }
        /// <summary>
        /// 执行脚本代码
        /// <para>运行脚本时当监控到开奖消息后，用户在此编写算法生成推荐号码</para>
        /// </summary>
        /// <param name="推荐号码">返回本次推荐(90行内的数值或文本),格式自定义，也可以空文本</param>
        /// <param name="号码注数">返回本次推荐有效数，如果推荐号码为空则赋值 0</param>
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            新的推荐(out 推荐号码, out 号码注数);
        }
        /// <param name="最新一期">最新开出的第一期</param>
        /// <summary>
        /// 判断是否中奖
        /// <para>运行脚本时当所有显示的推荐消息处理完毕后调用此方法</para>
        /// </summary>
        /// <returns>判断是否需要重新刷新推荐(返回 true(有效推荐)、false(下一期))</returns>
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            bool 此期中奖 = this.推荐号码.Contains(号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置));
            this.脚本参数.连中连挂.更新统计(此期中奖);
            this.脚本参数.挂时追期.更新统计(此期中奖);
            return 此期中奖;//false 下期推荐
        }
        /// <summary>
        /// 刷新推荐号码
        /// <para>运行脚本时，收到开奖消息后，将立刻展示一次 上期 的推荐与统计，之后接着调用此方法</para>
        /// </summary>
        /// <param name="开奖号码">刷新的为哪一期的推荐号码</param>
        /// <param name="推荐号码">将刷新的号码返回</param>
        /// <param name="号码注数">返回推荐号码的有效数</param>
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            if (this.脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                新的推荐(out 推荐号码, out 号码注数);
            }
            else
            {
                推荐号码 = this.推荐号码.转为文本(" ");
                号码注数 = this.推荐号码.Count;
            }
        }
        /// <summary>
        /// 刷新统计信息
        /// <para>运行脚本时收到开奖消息后，调用此方法实时更新统计信息(最大连中、最大连挂等等)</para>
        /// </summary>
        /// <param name="统计信息">格式 Key(属性)、Value(内容)</param>
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            统计信息 = new Dictionary<string, string>
            {
                ["最大连中"] = this.脚本参数.连中连挂.最大连中.ToString(),
                ["最大连挂"] = this.脚本参数.连中连挂.最大连挂.ToString(),
                ["当前遗漏"] = this.脚本参数.连中连挂.连挂计次.ToString(),
            };
        }
        /// <summary>
        /// 保存方案配置
        /// <para>在主程序保存方案时调用，保存自定义插件控件的值，避免下一次加载时再设置</para>
        /// <para>如果没有参数，请留空方法里的代码</para>
        /// </summary>
        public void 保存方案配置(string 配置文件)
        {
            参数设置.保存配置_全部设置(配置文件);
        }
        /// <summary>
        /// 加载方案配置
        /// <para>在主程序加载方案时调用，设置自定义插件控件的值，避免人工设置的麻烦</para>
        /// <para>如果没有参数，请留空方法里的代码</para>
        /// </summary>
        public void 加载方案配置(string 配置文件)
        {
            参数设置.加载配置_全部设置(配置文件);
        }
        #endregion
    }
}
