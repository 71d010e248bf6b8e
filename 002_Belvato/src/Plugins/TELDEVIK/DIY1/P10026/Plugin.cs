/*
 * The plugin builds recommended numbers by collecting the digits at the checked positions from
 * recent draws, removing repeats, and passing them with the base pool 大底号码 to 号码生成.胆转单式. 组件_参数设置
 * holds the setting controls and copies their values into read-only properties, while 配置_方案配置 maps
 * each control to a config key with a default. The values that 新的推荐 reads are refreshed only by
 * 验证参数, and 大底号码 stays empty until 异步初始化值 runs. So the host should validate, initialise and then
 * execute. 判断是否中奖 checks each new draw against the stored list, and 刷新推荐号码 either reuses that list
 * or rebuilds it.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Belvato.Core;


namespace Belvato.Plugins.TELDEVIK.DIY1.P10026
{
    [ToolboxItem(false)]
    public partial class 组件_参数设置 : UserControl
    {
        #region →构造函数

        public 组件_参数设置()
        {
            InitializeComponent();
        }

        #endregion

        #region →公开方法

        /// <summary>
        /// Until this runs, the properties keep their initializer values: all five positions, 1
        /// period, "234", false, 0 and 0.
        /// </summary>
        public void 刷新赋值_全部设置()
        {
            统计位置.万位 = 选择框_统计位置_万位.Checked;
            统计位置.千位 = 选择框_统计位置_千位.Checked;
            统计位置.百位 = 选择框_统计位置_百位.Checked;
            统计位置.十位 = 选择框_统计位置_十位.Checked;
            统计位置.个位 = 选择框_统计位置_个位.Checked;
            // The designer limits these boxes to 1–99, 0–100000 and 0–9999, so the decimal-to-int
            // casts cannot overflow.
            统计期数 = (int)数字框_统计期数.Value;
            胆码次数 = 编辑框_胆码次数.Text.Trim();
            胆码计重 = 选择框_胆码计重.Checked;
            最大注数 = (int)数字框_最大注数.Value;
            挂时追期 = (int)数字框_挂时追期.Value;
        }

        public 开奖位置 统计位置 { get; private set; } = new 开奖位置(true, true, true, true, true);

        public int 统计期数 { get; private set; } = 1;

        public string 胆码次数 { get; private set; } = "234";

        public bool 胆码计重 { get; private set; }

        public int 最大注数 { get; private set; }

        public int 挂时追期 { get; private set; }

        /// <summary>
        /// Each assignment goes through a 配置_方案配置 setter, which writes the value under that
        /// property's key.
        /// </summary>
        public void 保存配置_全部设置(string 配置文件)
        {
            var c = new 配置_方案配置(配置文件);

            c.胆码位置_万位 = 选择框_统计位置_万位.Checked;
            c.胆码位置_千位 = 选择框_统计位置_千位.Checked;
            c.胆码位置_百位 = 选择框_统计位置_百位.Checked;
            c.胆码位置_十位 = 选择框_统计位置_十位.Checked;
            c.胆码位置_个位 = 选择框_统计位置_个位.Checked;
            c.统计期数 = 数字框_统计期数.Value;
            c.胆码次数 = 编辑框_胆码次数.Text.Trim();
            c.胆码计重 = 选择框_胆码计重.Checked;
            c.最大注数 = 数字框_最大注数.Value;
            c.挂时追期 = 数字框_挂时追期.Value;
        }

        /// <summary>
        /// A missing key yields the getter's default. A stored value outside a NumericUpDown's
        /// Minimum/Maximum throws ArgumentOutOfRangeException; for example, 统计期数 = 0 fails because
        /// that box's minimum is 1.
        /// </summary>
        public void 加载配置_全部设置(string 配置文件)
        {
            var c = new 配置_方案配置(配置文件);

            选择框_统计位置_万位.Checked = c.胆码位置_万位;
            选择框_统计位置_千位.Checked = c.胆码位置_千位;
            选择框_统计位置_百位.Checked = c.胆码位置_百位;
            选择框_统计位置_十位.Checked = c.胆码位置_十位;
            选择框_统计位置_个位.Checked = c.胆码位置_个位;
            数字框_统计期数.Value = c.统计期数;
            编辑框_胆码次数.Text = c.胆码次数;
            选择框_胆码计重.Checked = c.胆码计重;
            数字框_最大注数.Value = c.最大注数;
            数字框_挂时追期.Value = c.挂时追期;
        }

        #endregion
    }


    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        #region →私有属性

        /// <summary>
        /// The same instance is exposed to the host as 脚本参数组件 by the constructor.
        /// </summary>
        组件_参数设置 参数设置 { get; }

        List<string> 大底号码 { get; set; } = new List<string>();

        List<string> 推荐号码 { get; set; } = new List<string>();

        #endregion

        #region →私有方法

        /// <summary>
        /// The refresh must come first because every later check and 新的推荐 read the properties, not
        /// the controls. 挂时追期 is pushed into 脚本参数 even when validation then fails.
        /// </summary>
        bool 验证参数(out string 错误原因)
        {
            参数设置.刷新赋值_全部设置();

            脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;

            if (参数设置.统计位置.选中数量 < 1)
            {
                错误原因 = "脚本参数【胆码位置】至少需要选中 1 个位置";
                return false;
            }

            var c = 参数设置.胆码次数;
            // The whole string must be one run of digits 0–5: "234" passes, "2a3" fails because
            // the match is only "2", and an empty string fails because nothing matches. Repeated
            // digits such as "223" are accepted.
            var m = Regex.Match(c, "[0-5]+");
            if (!m.Success || m.Groups[0].Value != c)
            {
                错误原因 = "脚本参数【胆码次数】设置值应为 0-5 的组合";
                return false;
            }

            错误原因 = string.Empty;
            return true;
        }

        /// <summary>
        /// Builds the list of kept digits and stores the generated numbers in this.推荐号码, which
        /// 判断是否中奖 and 刷新推荐号码 later reuse. The out parameters return that list as space-joined text
        /// plus its count.
        /// </summary>
        void 新的推荐(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            var 取胆号码 = string.Empty;
            // With one period, the caller's draw is used. When the draw is empty, as 执行脚本代码 passes
            // it, the latest draw is loaded from the database.
            if (参数设置.统计期数 == 1)
            {
                if (开奖号码 == string.Empty)
                {
                    var 数据库 = new 数据库_开奖数据(彩种类型, "");
                    var 开奖 = 数据库.最新开奖();
                    数据库.关闭连接();

                    开奖号码 = 开奖.开奖号码;
                }

                取胆号码 = 号码生成.保留(开奖号码, 参数设置.统计位置);
            }
            else
            {
                var 数据库 = new 数据库_开奖数据(彩种类型, "");
                var 开奖 = 数据库.最新开奖(参数设置.统计期数, false);
                数据库.关闭连接();

                foreach (var 期 in 开奖)
                    取胆号码 += 号码生成.保留(期.开奖号码, 参数设置.统计位置);
            }

            取胆号码 = 格式号码.去重号码(取胆号码);

            ((组件_附加设置)附加设置组件).胆码文本 = 取胆号码;

            this.推荐号码 = 号码生成.胆转单式(大底号码, 参数设置.胆码计重, 取胆号码, 参数设置.胆码次数);
            // A cap of 0 means no limit. Otherwise, exceeding it empties the list; for example, a
            // cap of 100 with 120 results gives 0 numbers.
            if (参数设置.最大注数 != 0 && this.推荐号码.Count > 参数设置.最大注数)
                this.推荐号码 = new List<string>();

            // The out parameter shares the property's name, so the stored list must be reached
            // through this.
            推荐号码 = EX_Collections.转为文本(this.推荐号码, " ");
            号码注数 = this.推荐号码.Count;
        }


        #endregion

        #region →公开属性

        public bool 免费插件 { get; } = true;

        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);

        public Control 附加设置组件 { get; } = new 组件_附加设置();

        #endregion

        #region →公开方法

        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            脚本参数组件 = 参数设置;
        }

        public int 内核版本 => 0;

        public Version 插件版本 => new Version(0, 0, 0, 1);

        public int 彩种类型 { get; set; }

        public string 彩种名称 { get; set; }

        public 开奖缓存 开奖缓存 { get; set; }

        public Func<int, object> 主程属性 { get; set; }

        /// <summary>
        /// Only parent type 0 is accepted; the specific type argument is not consulted.
        /// </summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            return 彩种父类 == 0;
        }

        public void 初始化值(string 插件目录)
        {
        }

        public Control 脚本参数组件 { get; }

        public bool 屏蔽开奖位置 { get; }

        public bool 验证脚本参数(out string 错误原因)
        {
            // Because && short-circuits, the plugin's own checks run only if the shared parameters
            // pass, and their error text then replaces the first one.
            return 脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);
        }

        public string 异步初始化值()
        {
            // Must run before 执行脚本代码, because 新的推荐 combines the digits with this pool.
            大底号码 = 脚本参数.生成大底();

            return string.Empty;
        }

        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            新的推荐(string.Empty, out 推荐号码, out 号码注数);
        }

        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // The draw is reduced to 脚本参数.开奖位置, not 统计位置, before it is looked up in the stored
            // list.
            var 中奖 = 推荐号码.Contains(号码生成.保留(最新一期.开奖号码, 脚本参数.开奖位置));

            脚本参数.连中连挂.更新统计(中奖);

            脚本参数.挂时追期.更新统计(中奖);

            return 中奖;
        }

        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // The list is rebuilt when the tracker asks for it or when the list is empty, for
            // example after the cap cleared it; otherwise the previous recommendation is returned
            // unchanged.
            if (脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                新的推荐(开奖号码, out 推荐号码, out 号码注数);
            }
            else
            {
                推荐号码 = EX_Collections.转为文本(this.推荐号码, " ");
                号码注数 = this.推荐号码.Count;
            }
        }

        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            // 当前遗漏 reports the current consecutive-miss counter.
            统计信息 = new Dictionary<string, string>
            {
                ["最大连中"] = 脚本参数.连中连挂.最大连中.ToString(),
                ["最大连挂"] = 脚本参数.连中连挂.最大连挂.ToString(),
                ["当前遗漏"] = 脚本参数.连中连挂.连挂计次.ToString()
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


    /// <summary>
    /// Every property reads or writes one fixed key, and a getter returns the shown default when
    /// the key is absent.
    /// </summary>
    class 配置_方案配置 : 配置_脚本配置
    {
        #region →构造函数

        public 配置_方案配置(string 文件路径) : base(文件路径)
        {
        }

        #endregion

        #region →公开属性

        public bool 胆码位置_万位
        {
            get { return 配置.读配置项("脚本参数/胆码位置/万位", true); }
            set { 配置.写配置项("脚本参数/胆码位置/万位", value); }
        }

        public bool 胆码位置_千位
        {
            get { return 配置.读配置项("脚本参数/胆码位置/千位", true); }
            set { 配置.写配置项("脚本参数/胆码位置/千位", value); }
        }

        public bool 胆码位置_百位
        {
            get { return 配置.读配置项("脚本参数/胆码位置/百位", true); }
            set { 配置.写配置项("脚本参数/胆码位置/百位", value); }
        }

        public bool 胆码位置_十位
        {
            get { return 配置.读配置项("脚本参数/胆码位置/十位", true); }
            set { 配置.写配置项("脚本参数/胆码位置/十位", value); }
        }

        public bool 胆码位置_个位
        {
            get { return 配置.读配置项("脚本参数/胆码位置/个位", true); }
            set { 配置.写配置项("脚本参数/胆码位置/个位", value); }
        }

        public decimal 统计期数
        {
            // The decimal properties carry integer defaults (1 here, 0 for the other two) so they
            // can be assigned straight to NumericUpDown.Value.
            get { return 配置.读配置项("脚本参数/统计期数", 1); }
            set { 配置.写配置项("脚本参数/统计期数", value); }
        }

        public string 胆码次数
        {
            get { return 配置.读配置项("脚本参数/胆码次数", "234"); }
            set { 配置.写配置项("脚本参数/胆码次数", value); }
        }

        public bool 胆码计重
        {
            get { return 配置.读配置项("脚本参数/胆码计重", false); }
            set { 配置.写配置项("脚本参数/胆码计重", value); }
        }

        public decimal 最大注数
        {
            get { return 配置.读配置项("脚本参数/最大注数", 0); }
            set { 配置.写配置项("脚本参数/最大注数", value); }
        }

        public decimal 挂时追期
        {
            get { return 配置.读配置项("脚本参数/挂时追期", 0); }
            set { 配置.写配置项("脚本参数/挂时追期", value); }
        }

        #endregion
    }
}
