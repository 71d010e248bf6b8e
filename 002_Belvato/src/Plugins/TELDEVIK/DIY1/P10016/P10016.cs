/*
 * Recommends the kept-position numbers of the last 统计期数 draws, then grows that list by one draw
 * per period. A full rebuild reads those draws, and the list is kept only if all of them are
 * distinct; otherwise it is left empty. Each later draw bumps a counter. Reaching the chase count,
 * finding the list empty, or seeing a draw already in the list triggers a rebuild, and any other
 * draw is appended. The panel's status label reports each outcome, and 判断是否中奖 tests the next draw
 * against the current list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Belvato.Core;
using static Belvato.Core.号码生成;
using static Belvato.Core.EX_Collections;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10016
{
    /// <summary>
    /// 公式方案 >> 任选 >> 五星 >> 直选特荐 (多期缓存版)
    /// </summary>
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        private 组件_参数设置 参数设置 { get; }
        /// <summary>
        /// Draws seen since the last rebuild; the rebuild resets it to 0, and it is compared with
        /// the panel's chase count.
        /// </summary>
        private int 追踪期数 { get; set; }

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
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数();

        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            脚本参数组件 = 参数设置;
        }

        /// <summary>
        /// 自定义参数有效性检查方法
        /// </summary>
        private bool 验证参数(out string 错误原因)
        {
            参数设置.刷新赋值_全部设置();
            错误原因 = string.Empty;
            return true;
        }

        /// <summary>
        /// Full rebuild from the database; 执行脚本代码 and the incremental overload both end up here.
        /// </summary>
        private void 新的推荐(out string 推荐号码, out int 号码注数)
        {
            追踪期数 = 0;
            数据库_开奖数据 数据库 = new 数据库_开奖数据(彩种类型);
            List<一期开奖> 缓存数据 = 数据库.最新开奖(参数设置.统计期数);
            数据库.关闭连接();

            int 期数 = 缓存数据.Count;
            List<string> 缓存号码 = new List<string>(期数);
            foreach (一期开奖 期 in 缓存数据)
            {
                缓存号码.Add(保留(期.开奖号码, 脚本参数.开奖位置));
            }
            // Worked case: five draws kept as "123","456","123","789","012" give a distinct list
            // of 4 entries; 4 differs from 5, so the recommendation becomes empty.
            缓存号码 = 缓存号码.Distinct().ToList();
            if (缓存号码.Count == 期数)
            {
                this.推荐号码 = new List<string>(缓存号码);
                // Sorted so the text output does not depend on the order of the draws.
                this.推荐号码.Sort();
            }
            else
            {
                this.推荐号码 = new List<string>();
            }

            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;

            // An empty result shows the no-new-recommendation message; otherwise the label shows
            // that it is waiting for the next draw.
            参数设置.刷新控件_追踪提示(号码注数 == 0 ? "未产生新的推荐..." : "等待下期开奖中...");
        }

        private void 新的推荐(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Counted before the test, so with a chase count of 5 the fifth call after a rebuild
            // rebuilds instead of appending.
            追踪期数++;
            if ((追踪期数 == 参数设置.追踪期数) || (this.推荐号码.Count == 0))
            {
                新的推荐(out 推荐号码, out 号码注数);
                return;
            }
            开奖号码 = 保留(开奖号码, 脚本参数.开奖位置);
            // A draw that repeats a listed number ends the chase early with a rebuild.
            if (this.推荐号码.Contains(开奖号码))
            {
                新的推荐(out 推荐号码, out 号码注数);
                return;
            }
            // Otherwise the new draw is appended and the list re-sorted, so it grows by one per
            // period.
            this.推荐号码.Add(开奖号码);
            this.推荐号码.Sort();
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;

            参数设置.刷新控件_追踪提示(string.Format("已追踪期数：{0}", 追踪期数));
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

        /// <summary>
        /// 根据插件需求返回的附加设置界面，将显示在左侧方案操作区域，并返回至附加设置组件接口中
        /// DIY插件禁止动态访问附加设置相关的属性和方法，其他如：插件参数、主程属性等均可访问
        /// </summary>
        public Control 附加设置组件 { get; } = new 组件_附加设置();

        public bool 验证脚本参数(out string 错误原因)
        {
            return 脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);
        }

        public string 异步初始化值()
        {
            return string.Empty;
        }

        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            新的推荐(out 推荐号码, out 号码注数);
        }

        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // Only the streak tracker is updated here.
            bool 中奖情况 = 推荐号码.Contains(保留(最新一期.开奖号码, 脚本参数.开奖位置));
            脚本参数.连中连挂.更新统计(中奖情况);
            return 中奖情况;
        }

        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            新的推荐(开奖号码, out 推荐号码, out 号码注数);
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
    }


    internal class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径)
            : base(文件路径)
        {

        }
        /// <summary>
        /// Both settings default to 5 when they are absent from the file.
        /// </summary>
        public decimal 统计期数 { get => 配置.读配置项(范围定位.统计期数 + "统计期数", 5); set => 配置.写配置项("脚本参数/统计期数", value); }
        public decimal 追踪期数 { get => 配置.读配置项(范围定位.追踪期数 + "追踪期数", 5); set => 配置.写配置项("脚本参数/追踪期数", value); }
    }

    [ToolboxItem(false)]
    public class 组件_参数设置 : UserControl
    {
        private IContainer components;
        private NumericUpDown 数字框_统计期数;
        private Label 标签_统计期数;
        private NumericUpDown 数字框_追踪期数;
        private Label 标签_追踪期数;
        private Label 标签_追踪状态;

        /// <summary>
        /// Defaults match the spin boxes' initial value of 5 until 刷新赋值_全部设置 copies the controls.
        /// </summary>
        public int 统计期数 { get; private set; } = 5;

        public int 追踪期数 { get; private set; } = 5;

        public 组件_参数设置()
        {
            InitializeComponent();
        }

        public void 刷新赋值_全部设置()
        {
            // The spin boxes range from 1 to 9999, so the int casts cannot overflow.
            统计期数 = (int)数字框_统计期数.Value;
            追踪期数 = (int)数字框_追踪期数.Value;
        }

        public void 保存配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置 = new 配置_方案配置(配置文件);
            配置.统计期数 = 数字框_统计期数.Value;
            配置.追踪期数 = 数字框_追踪期数.Value;
        }

        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置 = new 配置_方案配置(配置文件);
            数字框_统计期数.Value = 配置.统计期数;
            数字框_追踪期数.Value = 配置.追踪期数;
        }

        /// <summary>
        /// Invoke runs the update on the thread that owns the label and blocks until it finishes,
        /// so callers on other threads can use it; it needs the control's handle to exist.
        /// </summary>
        public void 刷新控件_追踪提示(string 提示信息)
        {
            this.Invoke(new Action(() =>
            {
                标签_追踪状态.Text = 提示信息;
            }));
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
            this.数字框_统计期数 = new NumericUpDown();
            this.标签_统计期数 = new Label();
            this.数字框_追踪期数 = new NumericUpDown();
            this.标签_追踪期数 = new Label();
            this.标签_追踪状态 = new Label();
            ((ISupportInitialize)(this.数字框_统计期数)).BeginInit();
            ((ISupportInitialize)(this.数字框_追踪期数)).BeginInit();
            this.SuspendLayout();
            // 
            // 数字框_统计期数
            // 
            this.数字框_统计期数.BorderStyle = BorderStyle.FixedSingle;
            this.数字框_统计期数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.数字框_统计期数.ForeColor = Color.Blue;
            this.数字框_统计期数.Location = new Point(72, 17);
            this.数字框_统计期数.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.数字框_统计期数.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_统计期数.Name = "数字框_统计期数";
            this.数字框_统计期数.Size = new Size(64, 23);
            this.数字框_统计期数.TabIndex = 340;
            this.数字框_统计期数.TextAlign = HorizontalAlignment.Center;
            this.数字框_统计期数.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // 标签_统计期数
            // 
            this.标签_统计期数.AutoSize = true;
            this.标签_统计期数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计期数.ForeColor = Color.Black;
            this.标签_统计期数.Location = new Point(3, 19);
            this.标签_统计期数.Name = "标签_统计期数";
            this.标签_统计期数.Size = new Size(68, 17);
            this.标签_统计期数.TabIndex = 339;
            this.标签_统计期数.Text = "统计期数：";
            // 
            // 数字框_追踪期数
            // 
            this.数字框_追踪期数.BorderStyle = BorderStyle.FixedSingle;
            this.数字框_追踪期数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.数字框_追踪期数.ForeColor = Color.Blue;
            this.数字框_追踪期数.Location = new Point(211, 17);
            this.数字框_追踪期数.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.数字框_追踪期数.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_追踪期数.Name = "数字框_追踪期数";
            this.数字框_追踪期数.Size = new Size(64, 23);
            this.数字框_追踪期数.TabIndex = 342;
            this.数字框_追踪期数.TextAlign = HorizontalAlignment.Center;
            this.数字框_追踪期数.Value = new decimal(new int[] { 5, 0, 0, 0 });
            // 
            // 标签_追踪期数
            // 
            this.标签_追踪期数.AutoSize = true;
            this.标签_追踪期数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_追踪期数.ForeColor = Color.Black;
            this.标签_追踪期数.Location = new Point(142, 19);
            this.标签_追踪期数.Name = "标签_追踪期数";
            this.标签_追踪期数.Size = new Size(68, 17);
            this.标签_追踪期数.TabIndex = 341;
            this.标签_追踪期数.Text = "追踪期数：";
            // 
            // 标签_追踪状态
            // 
            this.标签_追踪状态.AutoSize = true;
            this.标签_追踪状态.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_追踪状态.ForeColor = Color.Green;
            this.标签_追踪状态.Location = new Point(281, 19);
            this.标签_追踪状态.Name = "标签_追踪状态";
            this.标签_追踪状态.Size = new Size(101, 17);
            this.标签_追踪状态.TabIndex = 343;
            this.标签_追踪状态.Text = "等待进行查询中...";
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.标签_追踪状态);
            this.Controls.Add(this.数字框_追踪期数);
            this.Controls.Add(this.标签_追踪期数);
            this.Controls.Add(this.数字框_统计期数);
            this.Controls.Add(this.标签_统计期数);
            this.Name = "组件_参数设置";
            this.Size = new Size(434, 244);
            ((ISupportInitialize)(this.数字框_统计期数)).EndInit();
            ((ISupportInitialize)(this.数字框_追踪期数)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// Empty extra panel with no controls.
    /// </summary>
    [ToolboxItem(false)]
    public class 组件_附加设置 : UserControl
    {
        private IContainer components;

        public 组件_附加设置()
        {
            InitializeComponent();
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
            this.SuspendLayout();
            // 
            // 组件_附加设置
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "组件_附加设置";
            this.Size = new Size(77, 38);
            this.ResumeLayout(false);
        }
    }
}
