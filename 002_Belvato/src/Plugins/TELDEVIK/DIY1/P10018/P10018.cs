/*
 * Builds a ranked candidate list from the base set over 统计期数 draws through 胆码.重排. It can then
 * replace that list with its complement within the base set, and it can expand the result with
 * 生成.胆转单式 toward 号码注数. 执行脚本代码 and 刷新推荐号码 both run the same template, which also stores the list as
 * it stood before inversion. 判断是否中奖 tests the draw against that stored list and flips the outcome
 * when inversion is on, then updates the streak tracker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10018
{
    /// <summary>
    /// 公式方案 >> 任选 >> 五星 >> 定胆直拖 (号码全取反版)
    /// </summary>
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        private 组件_参数设置 参数设置 { get; }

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
        /// <summary>
        /// The list before inversion and expansion, set on every template run; it is null until the
        /// first run, so 判断是否中奖 depends on a prior run.
        /// </summary>
        private List<string> 反转之前_旧推荐 { get; set; }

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

        public int 内核版本 { get => ConstData.内核版本; }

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
        public Control 附加设置组件 { get; }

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
            数据库_开奖数据 数据库 = new 数据库_开奖数据(彩种类型);
            一期开奖 开奖数据 = 数据库.最新开奖();
            数据库.关闭连接();
            List<string> 旧推荐;
            推荐模板(开奖数据.开奖号码, out 推荐号码, out 号码注数, out 旧推荐);
        }

        public bool 判断是否中奖(开奖消息 最新一期)
        {
            bool 中奖情况 = false;
            // 转为文本 returns a collection; its first element is the draw reduced to the chosen
            // positions.
            string 开奖号码 = EX_Num.转为文本(最新一期.开奖号码, 脚本参数.开奖位置)[0];

            // With inversion on, a hit means the draw is absent from the pre-inversion list.
            if ((参数设置.号码取反 == true))
            {
                if ((反转之前_旧推荐.Contains(开奖号码) == false)) { 中奖情况 = true; }
            }
            else
            {
                if ((反转之前_旧推荐.Contains(开奖号码) == true)) { 中奖情况 = true; }
            }

            脚本参数.连中连挂.更新统计(中奖情况);
            return 中奖情况;
        }

        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            List<string> 旧推荐;
            推荐模板(开奖号码, out 推荐号码, out 号码注数, out 旧推荐);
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
        /// 定胆直拖的执行方式：先统计出开奖号码对应的统计位置的开奖号码，此推荐为统计期数中专属的推荐
        /// 统计出之后，再基于统计位置的所选数量，组成配对次数不等的胆码统计，该统计是滚动统计，随着期数的变化而变化的
        /// 当将需要统计的配对统计完成之后，则根据设置对该推荐进行反转，并根据大底号码进行拆分
        /// </summary>
        private void 推荐模板(string 开奖号码, out string 推荐号码, out int 号码注数, out List<string> 旧推荐)
        {
            // The base set is rebuilt on every call from the current script parameters.
            List<string> 大底号码 = this.脚本参数.生成大底();
            List<string> 胆码推荐 = new 组成.不定位_混合配对.滚动统计.任一码. 胆码.重排(大底号码, 参数设置.统计期数, 脚本参数.开奖位置, 1, 脚本参数.开奖位置.选中数量);
            旧推荐 = 胆码推荐;
            // Stored before the optional steps below, so hit testing always uses the raw ranked
            // list.
            反转之前_旧推荐 = 旧推荐;

            if ((参数设置.号码取反 == true))
            {
                // Except keeps the base numbers not in the list, as a set operation that also
                // drops repeats.
                旧推荐 = 大底号码.Except(旧推荐).ToList();
            }
            // Worked quota: 号码注数 500 over 200 numbers passes 500 / 200 = 2 by integer division; at
            // 1 the list is left as it is.
            if ((参数设置.号码注数 > 1))
            {
                旧推荐 = 生成.胆转单式(大底号码, 旧推荐, 参数设置.号码注数 / 旧推荐.Count);
            }
            推荐号码 = 旧推荐.转为文本(" ");
            号码注数 = 旧推荐.Count;
        }
    }

    internal class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径)
            : base(文件路径)
        {

        }
        /// <summary>
        /// Defaults when absent are 50 periods, 500 numbers and inversion off; all three keys share
        /// the 统计期数 prefix.
        /// </summary>
        public decimal 统计期数 { get => 配置.读配置项(范围定位.统计期数 + @"统计期数", 50); set => 配置.写配置项(范围定位.统计期数 + @"统计期数", value); }
        public decimal 号码注数 { get => 配置.读配置项(范围定位.统计期数 + @"号码注数", 500); set => 配置.写配置项(范围定位.统计期数 + @"号码注数", value); }
        public bool 号码取反 { get => 配置.读配置项(范围定位.统计期数 + @"号码取反", false); set => 配置.写配置项(范围定位.统计期数 + @"号码取反", value); }
    }

    [ToolboxItem(false)]
    public class 组件_参数设置 : UserControl
    {
        private IContainer components;
        private NumericUpDown 数字框_统计期数;
        private Label 标签_统计期数;
        private CheckBox 选择框_号码取反;
        private NumericUpDown 数字框_号码注数;
        private Label 标签_号码注数;

        public bool 号码取反 { get; private set; }

        /// <summary>
        /// Matches the spin boxes' initial values of 100 and 500 until the refresh copies the
        /// controls.
        /// </summary>
        public int 统计期数 { get; private set; } = 100;

        public int 号码注数 { get; private set; } = 500;

        public 组件_参数设置()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Called from 验证参数, so the template sees the values from the last validation, not live
        /// edits.
        /// </summary>
        public void 刷新赋值_全部设置()
        {
            统计期数 = (int)数字框_统计期数.Value;
            号码注数 = (int)数字框_号码注数.Value;
            号码取反 = 选择框_号码取反.Checked;
        }

        public void 保存配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置 = new 配置_方案配置(配置文件);
            配置.统计期数 = 数字框_统计期数.Value;
            配置.号码注数 = 数字框_号码注数.Value;
            配置.号码取反 = 选择框_号码取反.Checked;
        }

        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置 = new 配置_方案配置(配置文件);
            数字框_统计期数.Value = 配置.统计期数;
            数字框_号码注数.Value = 配置.号码注数;
            选择框_号码取反.Checked = 配置.号码取反;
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
            this.选择框_号码取反 = new CheckBox();
            this.数字框_号码注数 = new NumericUpDown();
            this.标签_号码注数 = new Label();
            ((ISupportInitialize)(this.数字框_统计期数)).BeginInit();
            ((ISupportInitialize)(this.数字框_号码注数)).BeginInit();
            this.SuspendLayout();
            // 
            // 数字框_统计期数
            // 
            this.数字框_统计期数.BorderStyle = BorderStyle.FixedSingle;
            this.数字框_统计期数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.数字框_统计期数.ForeColor = Color.Blue;
            this.数字框_统计期数.Location = new Point(72, 17);
            this.数字框_统计期数.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.数字框_统计期数.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_统计期数.Name = "数字框_统计期数";
            this.数字框_统计期数.Size = new Size(64, 23);
            this.数字框_统计期数.TabIndex = 340;
            this.数字框_统计期数.TextAlign = HorizontalAlignment.Center;
            this.数字框_统计期数.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // 标签_统计期数
            // 
            this.标签_统计期数.AutoSize = true;
            this.标签_统计期数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计期数.ForeColor = Color.Black;
            this.标签_统计期数.Location = new Point(3, 19);
            this.标签_统计期数.Name = "标签_统计期数";
            this.标签_统计期数.Size = new Size(63, 17);
            this.标签_统计期数.TabIndex = 339;
            this.标签_统计期数.Text = "统计期数 :";
            // 
            // 选择框_号码取反
            // 
            this.选择框_号码取反.AutoSize = true;
            this.选择框_号码取反.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_号码取反.Location = new Point(281, 18);
            this.选择框_号码取反.Name = "选择框_号码取反";
            this.选择框_号码取反.Size = new Size(75, 21);
            this.选择框_号码取反.TabIndex = 341;
            this.选择框_号码取反.Text = "号码取反";
            this.选择框_号码取反.UseVisualStyleBackColor = true;
            // 
            // 数字框_号码注数
            // 
            this.数字框_号码注数.BorderStyle = BorderStyle.FixedSingle;
            this.数字框_号码注数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.数字框_号码注数.ForeColor = Color.Blue;
            this.数字框_号码注数.Location = new Point(211, 17);
            this.数字框_号码注数.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.数字框_号码注数.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.数字框_号码注数.Name = "数字框_号码注数";
            this.数字框_号码注数.Size = new Size(64, 23);
            this.数字框_号码注数.TabIndex = 343;
            this.数字框_号码注数.TextAlign = HorizontalAlignment.Center;
            this.数字框_号码注数.Value = new decimal(new int[] { 500, 0, 0, 0 });
            // 
            // 标签_号码注数
            // 
            this.标签_号码注数.AutoSize = true;
            this.标签_号码注数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_号码注数.ForeColor = Color.Black;
            this.标签_号码注数.Location = new Point(142, 19);
            this.标签_号码注数.Name = "标签_号码注数";
            this.标签_号码注数.Size = new Size(63, 17);
            this.标签_号码注数.TabIndex = 342;
            this.标签_号码注数.Text = "号码注数 :";
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.数字框_号码注数);
            this.Controls.Add(this.标签_号码注数);
            this.Controls.Add(this.选择框_号码取反);
            this.Controls.Add(this.数字框_统计期数);
            this.Controls.Add(this.标签_统计期数);
            this.Name = "组件_参数设置";
            this.Size = new Size(434, 244);
            ((ISupportInitialize)(this.数字框_统计期数)).EndInit();
            ((ISupportInitialize)(this.数字框_号码注数)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
