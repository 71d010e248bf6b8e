/*
 * Builds lottery number recommendations by filtering a pre-generated base set of numbers against
 * "hot/cold" digit rows. 计算冷热 counts how often each digit appears at the chosen positions over the
 * latest draws and ranks the ten digits from least to most frequent. 保留胆码 turns each configured
 * row of rank indices into a digit string paired with its allowed counts, and 新的推荐 keeps each base
 * number whose count of failing rows lies inside the tolerance range. 新的推荐 reads 大底号码, which stays
 * empty until 异步初始化值 runs, and it indexes the first row, which 验证参数 requires to exist. 判断是否中奖
 * checks the current list against a draw and feeds the streak trackers that 刷新推荐号码 and 刷新统计信息
 * read.
 */
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10003
{
    /// <summary>
    /// Holds the base set and the current recommendation list between calls, so each
    /// recommendation, hit check and refresh works on the same list instance.
    /// </summary>
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);
        public Control 附加设置组件 { get; } = new 组件_附加设置();

        //初始化
        public Plugin() 
        {
            // 脚本参数组件 is a get-only auto-property and can only be assigned here, so it and 参数设置
            // refer to the same control instance.
            参数设置 = new 组件_参数设置();
            this.脚本参数组件 = this.参数设置;
        }

        //插件信息
        private 组件_参数设置 参数设置 { get; }

        //脚本参数
        private bool 验证参数(out string 错误原因)
        {
            // Pulls the current values from the settings control before any check reads them.
            参数设置.刷新赋值_全部设置();

            //挂时追期
            脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;

            //统计位置
            if (!参数设置.统计位置.存在选中) { 错误原因 = "脚本参数【统计位置】至少需要选中 1 个位置"; return false; }

            //冷热位置
            int 行数 = 0;
            // Only the first five rows are validated.
            for (int i = 0; i < 5; i++)
            {
                if (参数设置.冷热位置[i].Count != 0)
                {
                    行数++;

                    string 值 = 参数设置.胆码次数[i];
                    // Duplicate characters are removed and the cleaned text is written back, so
                    // "112" is stored as "12".
                    值 = new string(值.ToList().Distinct().ToArray());
                    参数设置.胆码次数[i] = 值;

                    Match 匹配 = Regex.Match(值, @"[0-5]+");
                    // The match must cover the whole string, so "125" passes, while "126" and an
                    // empty string fail.
                    if (!匹配.Success || 匹配.Groups[0].Value != 值)
                    {
                        错误原因 = $"脚本参数【冷热位置_第 {i + 1} 行_胆码次数】设置值应为 0-5 的组合";
                        return false;
                    }
                }
            }
            // At least one row must have selected positions, so 新的推荐 can always read the first
            // row.
            if (行数 == 0) { 错误原因 = "脚本参数【冷热位置】至少需要设置一行的选中位置"; return false; }

            //ok
            错误原因 = string.Empty;
            return true;
        }

        //算法代码
        private List<string> 大底号码 { get; set; } = new List<string>();
        private List<string> 推荐号码 { get; set; } = new List<string>();

        /// <summary>
        /// Rebuilds the recommendation list from scratch, replacing the previous one.
        /// </summary>
        private void 新的推荐(out string 推荐号码, out int 号码注数)
        {
            //推荐集合
            this.推荐号码 = new List<string>(大底号码.Count);

            //保留胆码
            var 胆码排号 = 保留胆码();

            //挂时追期 -> 首行胆码
            (附加设置组件 as 组件_附加设置).首行胆码 = 胆码排号[0].Key;

            //精选容错
            int 最少 = 参数设置.胆码_容错_最少;
            // The bounds are inclusive, and they count failing rows, so 0 and 0 keeps only numbers
            // for which every row's count is allowed.
            int 最多 = 参数设置.胆码_容错_最多;

            //推荐号码
            if (参数设置.胆码计重)
            {
                // Weighted mode: for each row, every occurrence of each row digit in the number is
                // added up.
                foreach (string 大 in 大底号码)
                {
                    int 出手 = 0;
                    foreach (var 亲 in 胆码排号)
                    {
                        int 次数 = 0;
                        for (int i = 0; i < 亲.Key.Length; i++)
                        {
                            // Example: row digits "37" and number "373" give 2 + 1 = 3.
                            次数 += 号码判断.出现次数(亲.Key.Substring(i, 1), 大);
                        }

                        // The count is looked up as text in the row's allowed string, so with
                        // allowed "12" a count of 3 adds one failing row.
                        出手 += 亲.Value.Contains(次数.ToString()) ? 0 : 1;
                    }

                    if (出手 >= 最少 && 出手 <= 最多)
                    {
                        this.推荐号码.Add(大);
                    }
                }
            }
            else
            {
                // Unweighted mode: each row digit adds at most 1, no matter how often it appears.
                foreach (string 大 in 大底号码)
                {
                    int 出手 = 0;
                    foreach (var 亲 in 胆码排号)
                    {
                        int 次数 = 0;
                        for (int i = 0; i < 亲.Key.Length; i++)
                        {
                            // Example: row digits "37" and number "373" give 1 + 1 = 2, which the
                            // allowed string "12" accepts.
                            次数 += 号码判断.出现次数(亲.Key.Substring(i, 1), 大) == 0 ? 0 : 1;
                        }

                        出手 += 亲.Value.Contains(次数.ToString()) ? 0 : 1;
                    }

                    if (出手 >= 最少 && 出手 <= 最多)
                    {
                        this.推荐号码.Add(大);
                    }
                }
            }

            // The left side is the out parameter; this.推荐号码 is the list that the later calls
            // reuse.
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
        }

        //返回值:胆码集合,Key为号码(多个),Value为次数(多个)
        private List<KeyValuePair<string, string>> 保留胆码()
        {
            // The ranking is recomputed from the database each time a recommendation is built, so
            // it follows the latest draws.
            List<string> 冷热号码 = 计算冷热();
            参数设置.重设标题_冷热号码(冷热号码);

            var 结果 = new List<KeyValuePair<string, string>>();
            string 临时, 次数;

            for (int i = 0; i < 参数设置.冷热位置.Length; i++)
            {
                if (参数设置.冷热位置[i].Count != 0)
                {
                    临时 = string.Empty; 次数 = 参数设置.胆码次数[i];
                    // Each selected index picks a digit by rank, so with a ranking starting
                    // "4","9","0" and a row holding indices 0 and 2, the key is "40" and follows
                    // the order of the indices.
                    for (int k = 0; k < 参数设置.冷热位置[i].Count; k++) { 临时 += 冷热号码[参数设置.冷热位置[i][k]]; }
                    结果.Add(new KeyValuePair<string, string>(临时, 次数)); //当前行
                }
            }
            return 结果;
        }

        /// <summary>
        /// Returns the ten digits ordered from fewest to most counted appearances at the chosen
        /// positions.
        /// </summary>
        private List<string> 计算冷热()
        {
            //冷热数据
            var 计次 = new Dictionary<string, int>() { { "0", 0 }, { "1", 0 }, { "2", 0 }, { "3", 0 }, { "4", 0 }, { "5", 0 }, { "6", 0 }, { "7", 0 }, { "8", 0 }, { "9", 0 } };
            string 保留;

            //统计记录
            数据库_开奖数据 数据库 = new 数据库_开奖数据(彩种类型, "");
            // Fetches the latest 统计期数 draws; the connection is closed before counting because only
            // the returned collection is used afterwards.
            var 开奖集合 = 数据库.最新开奖(参数设置.统计期数, true);
            数据库.关闭连接();

            //统计次数
            if (参数设置.号码计重)
            {
                for (int c = 0; c < 开奖集合.Count; c++)
                {
                    保留 = 号码生成.保留(开奖集合[c].开奖号码, 参数设置.统计位置);
                    // Weighted counting adds every occurrence, so kept digits "337" add 2 to "3"
                    // and 1 to "7"; each kept character must be a digit 0-9, or the dictionary
                    // lookup throws KeyNotFoundException.
                    for (int s = 0; s < 保留.Length; s++) { 计次[保留.Substring(s, 1)] += 1; }
                }
            }
            else
            {
                for (int c = 0; c < 开奖集合.Count; c++)
                {
                    保留 = 号码生成.保留(开奖集合[c].开奖号码, 参数设置.统计位置);
                    // Unweighted counting adds at most 1 per digit per draw, so "337" adds 1 to
                    // "3" and 1 to "7".
                    var 列表 = new List<char>(保留.ToList().Distinct()); //去重
                    for (int s = 0; s < 列表.Count; s++) { 计次[列表[s].ToString()] += 1; }
                }
            }

            //排序:少次在前
            var 排序 = 计次.ToList(); 排序.Sort((A, B) => { return A.Value.CompareTo(B.Value); });

            //冷热号码
            var 冷热号码 = new List<string>(10);
            // The order comes from the ascending sort by count; List.Sort is not stable, so the
            // order among digits with equal counts is not guaranteed.
            foreach (var 行 in 排序) 冷热号码.Add(行.Key);
            return 冷热号码; //总是10个
        }

        //内核版本
        public int 内核版本 { get; } = 0;

        //插件版本
        public Version 插件版本 { get; } = new Version(0, 0, 0, 1);

        //彩种类型
        public int 彩种类型 { get; set; }
        public string 彩种名称 { get; set; }

        //开奖缓存
        public 开奖缓存 开奖缓存 { get; set; }

        //主程属性
        public Func<int, object> 主程属性 { get; set; }

        //彩种支持
        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            // Accepts only parent category 0, whatever the specific type.
            return 彩种父类 == 0;
        }

        //初始化值
        public void 初始化值(string 插件目录)
        { }

        //参数设置
        public Control 脚本参数组件 { get; }

        //屏蔽XX
        public bool 屏蔽开奖位置 { get; }

        //参数验证
        public bool 验证脚本参数(out string 错误原因)
        {
            // The shared parameters are checked first; the plugin's own checks run only if they
            // pass, and 错误原因 comes from whichever check failed.
            return this.脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);
        }

        //异步初始化值
        public string 异步初始化值()
        {
            //生成大底
            大底号码 = this.脚本参数.生成大底();
            // Fills the base set that every later recommendation filters.
            return string.Empty; //不必重画
        }

        //算法执行
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            // Each run builds a new list, unlike 刷新推荐号码, which may reuse the current one.
            新的推荐(out 推荐号码, out 号码注数); //总是新的推荐
        }

        //判断是否中奖
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            //换待预测,因为号码已经循环过1次了
            bool 中奖 = 推荐号码.Contains(号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置));

            //刷新统计
            脚本参数.连中连挂.更新统计(中奖);
            // Both trackers receive the same result, and the state of 挂时追期 later decides whether
            // 刷新推荐号码 rebuilds the list.
            脚本参数.挂时追期.更新统计(中奖);

            return 中奖;
        }

        //刷新推荐
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // Rebuilds when the tracker asks for a refresh or no list exists yet; otherwise it
            // returns the previous list unchanged.
            if (脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                新的推荐(out 推荐号码, out 号码注数);
            }
            else
            {
                推荐号码 = this.推荐号码.转为文本(" ");
                号码注数 = this.推荐号码.Count;
            }
        }

        //统计信息
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            // 当前遗漏 reports the tracker's current run of misses.
            统计信息 = new Dictionary<string, string>
            {
                {"最大连中",this.脚本参数.连中连挂.最大连中.ToString() },
                {"最大连挂",this.脚本参数.连中连挂.最大连挂.ToString() },
                {"当前遗漏",this.脚本参数.连中连挂.连挂计次.ToString()},
            };
        }

        //方案设置
        public void 保存方案配置(string 配置文件)
        {
            参数设置.保存配置_全部设置(配置文件);
        }
        public void 加载方案配置(string 配置文件)
        {
            参数设置.加载配置_全部设置(配置文件);
        }
    }

    #region ※※※※ 方案配置 ※※※※

    /// <summary>
    /// Maps each setting to a slash-separated key with its default value.
    /// </summary>
    internal class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径)
            : base(文件路径)
        { }

        private readonly string 统计位置_万位头部 = "脚本参数/统计位置/万位";
        private readonly string 统计位置_千位头部 = "脚本参数/统计位置/千位";
        private readonly string 统计位置_百位头部 = "脚本参数/统计位置/百位";
        private readonly string 统计位置_十位头部 = "脚本参数/统计位置/十位";
        private readonly string 统计位置_个位头部 = "脚本参数/统计位置/个位";
        private readonly string 号码计重头部 = "脚本参数/号码计重";
        private readonly string 统计期数头部 = "脚本参数/统计期数";
        private readonly string 冷热位置_容错_最少头部 = "脚本参数/冷热位置/容错/最少";
        private readonly string 冷热位置_容错_最多头部 = "脚本参数/冷热位置/容错/最多";
        private readonly string 挂时追期头部 = "脚本参数/挂时追期";
        private readonly string 胆码计重头部 = "脚本参数/胆码计重";
        /// <summary>
        /// The {0} placeholder is filled with the row number, so each row gets its own pair of
        /// keys.
        /// </summary>
        private readonly string 冷热位置_选中位置头部 = "脚本参数/冷热位置_{0}/胆码号码";
        private readonly string 冷热位置_胆码次数头部 = "脚本参数/冷热位置_{0}/胆码次数";

        public bool 统计位置_万位 { get { return this.配置.读配置项(this.统计位置_万位头部, false); } set { this.配置.写配置项(this.统计位置_万位头部, value); } }
        public bool 统计位置_千位 { get { return this.配置.读配置项(this.统计位置_千位头部, false); } set { this.配置.写配置项(this.统计位置_千位头部, value); } }
        /// <summary>
        /// By default only the last three positions are counted.
        /// </summary>
        public bool 统计位置_百位 { get { return this.配置.读配置项(this.统计位置_百位头部, true); } set { this.配置.写配置项(this.统计位置_百位头部, value); } }
        public bool 统计位置_十位 { get { return this.配置.读配置项(this.统计位置_十位头部, true); } set { this.配置.写配置项(this.统计位置_十位头部, value); } }
        public bool 统计位置_个位 { get { return this.配置.读配置项(this.统计位置_个位头部, true); } set { this.配置.写配置项(this.统计位置_个位头部, value); } }

        public bool 号码计重 { get { return this.配置.读配置项(this.号码计重头部, false); } set { this.配置.写配置项(this.号码计重头部, value); } }
        public int 统计期数 { get { return this.配置.读配置项(this.统计期数头部, 100); } set { this.配置.写配置项(this.统计期数头部, value); } }
        public int 冷热位置_容错_最少 { get { return this.配置.读配置项(this.冷热位置_容错_最少头部, 0); } set { this.配置.写配置项(this.冷热位置_容错_最少头部, value); } }
        public int 冷热位置_容错_最多 { get { return this.配置.读配置项(this.冷热位置_容错_最多头部, 0); } set { this.配置.写配置项(this.冷热位置_容错_最多头部, value); } }
        public decimal 挂时追期 { get { return this.配置.读配置项(this.挂时追期头部, 0); } set { this.配置.写配置项(this.挂时追期头部, value); } }

        public bool 胆码计重 { get { return this.配置.读配置项(this.胆码计重头部, false); } set { this.配置.写配置项(this.胆码计重头部, value); } }

        public string 冷热位置_选中位置_读(int 行号)
        {
            return this.配置.读配置项(string.Format(this.冷热位置_选中位置头部, 行号), string.Empty);
        }
        public void 冷热位置_选中位置_写(int 行号, string 位置)
        {
            this.配置.写配置项(string.Format(this.冷热位置_选中位置头部, 行号), 位置);
        }

        public string 冷热位置_胆码次数_读(int 行号)
        {
            // A row with no stored value allows the counts 1 to 5.
            return this.配置.读配置项(string.Format(this.冷热位置_胆码次数头部, 行号), "12345");
        }
        public void 冷热位置_胆码次数_写(int 行号, string 次数)
        {
            this.配置.写配置项(string.Format(this.冷热位置_胆码次数头部, 行号), 次数);
        }
    }

    #endregion

    #region ※※※※ 附加设置 ※※※※

    [ToolboxItem(false)]
    public partial class 组件_附加设置 : UserControl
    {
        public 组件_附加设置()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Write-only; it shows the first row's digit string in the read-only text box.
        /// </summary>
        public string 首行胆码 { set { this.编辑框_提示.Text = value; } }
    }

    partial class 组件_附加设置
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.编辑框_提示 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // 编辑框_提示
            // 
            this.编辑框_提示.BackColor = System.Drawing.Color.White;
            this.编辑框_提示.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_提示.ForeColor = System.Drawing.Color.Black;
            this.编辑框_提示.Location = new System.Drawing.Point(0, 6);
            this.编辑框_提示.Name = "编辑框_提示";
            this.编辑框_提示.ReadOnly = true;
            this.编辑框_提示.Size = new System.Drawing.Size(77, 23);
            this.编辑框_提示.TabIndex = 0;
            this.编辑框_提示.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 组件_附加设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.编辑框_提示);
            this.Name = "组件_附加设置";
            this.Size = new System.Drawing.Size(77, 38);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox 编辑框_提示;
    }

    #endregion
}
