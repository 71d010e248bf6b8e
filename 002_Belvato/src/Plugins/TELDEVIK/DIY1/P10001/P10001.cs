/*
 * Produces a five-digit recommendation by filtering on span. 异步初始化值 builds the base set once. Each
 * new recommendation takes the latest draw's digits at the chosen positions, computes their span,
 * and filters the base set with the digit and count strings stored for that span. 验证脚本参数 must run
 * first, because it copies the panel values into 参数设置 and dedupes them. 判断是否中奖 tests the next draw
 * against the kept list and feeds both streak trackers, and 刷新推荐号码 either rebuilds or repeats the
 * list as the chase tracker decides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Belvato.Core;
using static System.Math;
using static Belvato.Core.号码生成;
using static Belvato.Core.EX_Collections;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10001
{
    /// <summary>
    /// 公式方案 >> 任选 >> 五星 >> 跨度绝杀 (大底选择版)
    /// </summary>
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        private 组件_参数设置 参数设置 { get; }
        /// <summary>
        /// Filled only by 异步初始化值; until then it is empty, and 新的推荐 would filter an empty set.
        /// </summary>
        private List<string> 大底号码 { get; set; } = new List<string>();

        /// <summary>
        /// Current recommendation, kept across periods so 判断是否中奖 can test the next draw and 刷新推荐号码
        /// can repeat it; an empty list forces a rebuild.
        /// </summary>
        private List<string> 推荐号码 { get; set; } = new List<string>();

        /// <summary>
        /// 执行脚本时是否需要在脚本参数中列出面板（才可正常使用）
        /// </summary>
        public bool 免费插件 { get; } = true;

        /// <summary>
        /// 插件标记，需要确保同一开发者不同插件标记间不存在同名、或者包含情况
        /// 用于提取脚本参数数据时的内部参考（脚本插件类）
        /// </summary>
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

        /// <summary>
        /// 作为脚本插件类下的公式脚本参数
        /// </summary>
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);

        /// <summary>
        /// 根据插件需求返回的附加设置界面，将显示在左侧方案操作区域，并返回至附加设置组件接口中
        /// DIY插件禁止动态访问附加设置相关的属性和方法，其他如：插件参数、主程属性等均可访问
        /// </summary>
        public Control 附加设置组件 { get; } = new 组件_附加设置();

        public Plugin()
        {
            // One instance serves both as the settings source and as the panel the host displays,
            // so what the user edits is what 验证参数 reads.
            参数设置 = new 组件_参数设置();
            脚本参数组件 = 参数设置;
        }

        /// <summary>
        /// 自定义参数有效性检查方法
        /// </summary>
        private bool 验证参数(out string 错误原因)
        {
            // Refresh first so the checks below and the later span lookups see current control
            // values; the chase count is then copied into the tracker that decides when 刷新推荐号码
            // rebuilds.
            参数设置.刷新赋值_全部设置();
            脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;

            // A span needs both a minimum and a maximum digit; with one position it would always
            // be 0.
            if (参数设置.统计位置.选中数量 < 2)
            {
                错误原因 = "脚本参数【跨度位置】至少需要选中 2 个位置";
                return false;
            }

            // Spans of decimal digits run from 0 to 9, so every index 新的推荐 can look up is checked
            // here.
            for (int i = 0; i < 10; i++)
            {
                string 号码 = 参数设置.胆码号码[i];
                // Repeated characters are dropped and written back, e.g. "3315" becomes "315", so
                // the filter never sees duplicates.
                号码 = new string(号码.ToList().Distinct().ToArray());
                参数设置.胆码号码[i] = 号码;
                // Regex.Match finds the first run of digits, and requiring it to equal the whole
                // string rejects any other character; e.g. "12a" matches only "12" and fails, and
                // a string with no digit fails because the pattern needs at least one.
                Match 匹配 = Regex.Match(号码, @"\d+");
                if (!匹配.Success || (匹配.Groups[0].Value != 号码))
                {
                    错误原因 = string.Format("脚本参数【跨度_{0}_胆码号码】设置值应为 0-9 的组合", i);
                    return false;
                }

                string 次数 = 参数设置.胆码次数[i];
                次数 = new string(次数.ToList().Distinct().ToArray());
                参数设置.胆码次数[i] = 次数;
                // Same whole-string test, but only the digits 0 to 5 are allowed as counts.
                匹配 = Regex.Match(次数, @"[0-5]+");
                if (!匹配.Success || (匹配.Groups[0].Value != 次数))
                {
                    错误原因 = string.Format("脚本参数【跨度_{0}_胆码次数】设置值应为 0-5 的组合", i);
                    return false;
                }
            }

            错误原因 = string.Empty;
            return true;
        }

        public int 内核版本 { get => 0; }

        public Version 插件版本 { get => new Version(0, 0, 0, 1); }

        public int 彩种类型 { get; set; }

        public string 彩种名称 { get; set; }

        public 开奖缓存 开奖缓存 { get; set; }

        public Func<int, object> 主程属性 { get; set; }

        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            return (彩种父类 == 0);
        }

        public void 初始化值(string 插件目录)
        {
        }

        /// <summary>
        /// 脚本参数面板，签名中的“脚本参数组件”接口禁止修改
        /// </summary>
        public Control 脚本参数组件 { get; }

        public bool 屏蔽开奖位置 { get; }

        public bool 验证脚本参数(out string 错误原因)
        {
            // Short-circuit order: the custom check, with its panel refresh, runs only after the
            // base parameter check passes.
            return 脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);
        }

        public string 异步初始化值()
        {
            // Built once here and reused by every recommendation until the next initialisation.
            大底号码 = 脚本参数.生成大底();
            return string.Empty;
        }

        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            数据库_开奖数据 数据库 = new 数据库_开奖数据(彩种类型);
            一期开奖 最新开奖 = 数据库.最新开奖();
            // The connection is closed right after reading the single latest draw, before any
            // filtering work.
            数据库.关闭连接();
            新的推荐(最新开奖.开奖号码, out 推荐号码, out 号码注数);
        }

        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // 推荐号码 here is the stored list field, and the draw is reduced to the same draw
            // positions as that list.
            bool 中奖情况 = 推荐号码.Contains(保留(最新一期.开奖号码, 脚本参数.开奖位置));
            脚本参数.连中连挂.更新统计(中奖情况);
            脚本参数.挂时追期.更新统计(中奖情况);
            return 中奖情况;
        }

        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Rebuild when the chase tracker asks for it or nothing is stored; otherwise the
            // previous list is returned unchanged.
            if (脚本参数.挂时追期.刷新推荐 || (this.推荐号码.Count == 0))
            {
                新的推荐(开奖号码, out 推荐号码, out 号码注数);
                return;
            }
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }

        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            统计信息 = new Dictionary<string, string>
            {
                { "最大连中", 脚本参数.连中连挂.最大连中.ToString() },
                { "最大连挂", 脚本参数.连中连挂.最大连挂.ToString() },
                { "当前遗漏", 脚本参数.连中连挂.连挂计次.ToString() }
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

        /// <summary>
        /// 跨度绝杀的执行方式：先获取统计位置所选号码的最大值与最小值，
        /// 并根据该跨度对应的胆码号码与胆码次数对大底号码进行筛选
        /// </summary>
        private void 新的推荐(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Keeps only the positions chosen for the span, which can differ from the draw
            // positions used for hit testing.
            开奖号码 = 保留(开奖号码, 参数设置.统计位置);
            List<char> 逐位号码 = 开奖号码.ToList();
            逐位号码.Sort();
            // Sorting puts the minimum first and the maximum last. For example, kept digits "3719"
            // sort to '1','3','7','9', and '1' minus '9' as characters gives -8, so Abs yields a
            // span of 8; subtracting the character codes equals subtracting the digit values.
            int 跨度 = Abs(逐位号码[0] - 逐位号码[逐位号码.Count - 1]);

            // The span, 0 to 9, indexes the two per-span strings validated in 验证参数.
            string 胆码号码 = 参数设置.胆码号码[跨度];
            string 胆码次数 = 参数设置.胆码次数[跨度];
            (附加设置组件 as 组件_附加设置).胆码文本 = 胆码号码 + "," + 胆码次数;
            // The result replaces the stored list, which 判断是否中奖 and later refreshes use.
            this.推荐号码 = 胆转单式(大底号码, 参数设置.胆码计重, 胆码号码, 胆码次数);

            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }
    }


    /// <summary>
    /// Persists the settings. The position flags default to true, weighting to false and the chase
    /// count to 0, and each span's count string defaults to "12345".
    /// </summary>
    internal class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径)
            : base(文件路径)
        {

        }

        public bool 跨度位置_万位 { get => 配置.读配置项(范围定位.开奖位置 + "万位", true); set => 配置.写配置项("脚本参数/跨度位置/万位", value); }
        public bool 跨度位置_千位 { get => 配置.读配置项(范围定位.开奖位置 + "千位", true); set => 配置.写配置项("脚本参数/跨度位置/千位", value); }
        public bool 跨度位置_百位 { get => 配置.读配置项(范围定位.开奖位置 + "百位", true); set => 配置.写配置项("脚本参数/跨度位置/百位", value); }
        public bool 跨度位置_十位 { get => 配置.读配置项(范围定位.开奖位置 + "十位", true); set => 配置.写配置项("脚本参数/跨度位置/十位", value); }
        public bool 跨度位置_个位 { get => 配置.读配置项(范围定位.开奖位置 + "个位", true); set => 配置.写配置项("脚本参数/跨度位置/个位", value); }
        public bool 胆码计重 { get => 配置.读配置项(范围定位.跨度位置 + "胆码计重", false); set => 配置.写配置项("脚本参数/胆码计重", value); }
        public decimal 挂时追期 { get => 配置.读配置项(范围定位.跨度位置 + "挂时追期", 0); set => 配置.写配置项("脚本参数/挂时追期", value); }

        /// <summary>
        /// Keys are built per span, with one entry for digits and one for counts under 跨度_n.
        /// </summary>
        public string 跨度_胆码号码_读(int 跨度)
        {
            return 配置.读配置项(string.Format(@"脚本参数/跨度_{0}/胆码号码", 跨度), "");
        }

        public void 跨度_胆码号码_写(int 跨度, string 胆码)
        {
            配置.写配置项(string.Format(@"脚本参数/跨度_{0}/胆码号码", 跨度), 胆码);
        }

        public string 跨度_胆码次数_读(int 跨度)
        {
            return 配置.读配置项(string.Format(@"脚本参数/跨度_{0}/胆码次数", 跨度), "12345");
        }

        public void 跨度_胆码次数_写(int 跨度, string 次数)
        {
            配置.写配置项(string.Format(@"脚本参数/跨度_{0}/胆码次数", 跨度), 次数);
        }
    }

    /// <summary>
    /// Extra panel with a single red label; 新的推荐 writes "digits,counts" to it through the
    /// write-only 胆码文本.
    /// </summary>
    [ToolboxItem(false)]
    public class 组件_附加设置 : UserControl
    {
        private IContainer components;
        private Label 标签_胆码;

        public 组件_附加设置()
        {
            InitializeComponent();
        }

        public string 胆码文本
        {
            set
            {
                标签_胆码.Text = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.标签_胆码 = new Label();
            this.SuspendLayout();
            // 
            // 标签_胆码
            // 
            this.标签_胆码.AutoSize = true;
            this.标签_胆码.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_胆码.ForeColor = Color.Red;
            this.标签_胆码.Location = new Point(2, 11);
            this.标签_胆码.Margin = new Padding(3);
            this.标签_胆码.Name = "标签_胆码";
            this.标签_胆码.Size = new Size(68, 17);
            this.标签_胆码.TabIndex = 1;
            this.标签_胆码.Text = "胆码，次数";
            // 
            // 组件_附加设置
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.标签_胆码);
            this.Name = "组件_附加设置";
            this.Size = new Size(77, 38);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
