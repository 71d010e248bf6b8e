/*
 * Base type for every indicator: it holds the parameter dictionary, reads its common settings, and
 * owns the per-column 统计数据. 加载指标 fills 参数字典 either from the ordered default list or from a copied
 * saved configuration that is passed to an override point. Title, width, star and position
 * settings are all read from that dictionary by key. Subclasses override 查询数据, 新增开奖 and 生成表头 to
 * produce grid cells, and reset the statistics with 重置统计 first. The two static RGB methods convert
 * colours to and from a fixed-width text form for saved configurations.
 */
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using static Belvato.Core.EX_decimal;
using static Belvato.Plugins.ZSFX.参数类型;
using 配置 = Belvato.Plugins.ZSFX.指标配置_指标对象;
using 类型 = Belvato.Plugins.ZSFX.参数类型;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>指标对象用于定义指标基础的属性与方法。</summary>
    public class 指标对象
    {
        /// <summary>获取指标对应的标记。通过本属性获取对象属于哪个指标。</summary>
        public string 指标标记 { get; set; }
        /// <summary>获取指标的名称。</summary>
        public string 指标名称 { get; set; }
        /// <summary>保存指标对象中所有参数对象的集合。</summary>
        public Dictionary<string, 参数对象> 参数字典 { get; protected set; }
        /// <summary>返回指标对象自身的参数属性“号码星级”的属性值。</summary>
        public virtual 号码星级 号码星级 => this.参数字典["号码星级"].号码星级;
        /// <summary>返回指标对象自身的参数属性“号码位置”的属性值。</summary>
        public virtual string 号码位置 => this.参数字典["号码位置"].参数属性;
        /// <summary>返回指标对象的完整描述（友好名称、星级、位置）。</summary>
        public virtual string 友好名称 => $"{this.指标名称} {号码星级}/{号码位置}";
        #region 基础属性  

        /// <summary>返回标题是否使用默认文本。</summary>
        protected bool 标题固定 => this.参数字典["标题-固定值"].参数属性 != "-";
        /// <summary>当<see cref="标题固定"/>为真时，返回用于显示标题的固定文本。</summary>
        protected string 标题文本 => this.参数字典["标题-固定值"].参数属性;
        /// <summary>返回是否重设表格宽度。</summary>
        protected bool 宽度补偿 => this.参数字典["宽度-补偿值"].参数属性 != "-";
        /// <summary>当<see cref="宽度补偿"/>为真时，返回用于重设表格宽度的数值。</summary>
        protected int 宽度数值 => this.参数字典["宽度-补偿值"].整数属性;
        #endregion

        #region 动态参数与配置
        /// <summary>
        /// 通过配置对象或合并插件默认参数，生成当前加载的配置对象必需的参数。
        /// </summary>
        /// <param name="指标配置">配置为null则读取代码中的默认参数。</param>
        public void 加载指标(配置 指标配置 = null)
        {
            // Without a saved configuration, the parameter list from the virtual 动态参数 is ordered
            // by 排序标记 and keyed by 参数名称. A repeated name makes Dictionary.Add throw.
            if (指标配置 == null) //用户没有保存过配置中读取插件定义的默认参数。
            {
                var 属性集合 = this.动态参数();

                //按照排序标记重新排列参数。
                属性集合.Sort((X, Y) => X.排序标记.CompareTo(Y.排序标记));
                this.参数字典 = new Dictionary<string, 参数对象>(属性集合.Count);
                foreach (var 参数 in 属性集合)
                    this.参数字典.Add(参数.参数名称, 参数);
            }
            else
            {
                // Each saved parameter is rebuilt with new 参数对象, so editing the indicator does not
                // change the stored configuration objects. The dictionary then goes to the virtual
                // 动态参数(Dictionary) so subclasses can add or drop parameters before it is assigned.
                var 参数字典 = new Dictionary<string, 参数对象>(指标配置.参数字典.Count);
                foreach (var kv in 指标配置.参数字典)
                    参数字典.Add(kv.Key, new 参数对象(kv.Value));
                this.动态参数(参数字典);
            }
        }
        /// <summary>
        /// Subclasses can override this to add their own parameters to the shared defaults.
        /// </summary>
        protected virtual List<参数对象> 动态参数() => this.默认参数;

        protected List<参数对象> 默认参数
        {
            get
            {
                // A fresh list on every read, so callers can sort or remove entries without
                // changing later results. The last constructor argument of each entry is its 排序标记.
                return new List<参数对象>()
                {
                    new 参数对象(类型.星级,"号码星级","三星",0),
                    new 参数对象(类型.位置,"号码位置","后三",1),

                    new 参数对象(类型.颜色,"默认-背景色",RGB(单元格色.浅蓝_背色),2,Color.Gray,单元格色.浅蓝_背色),
                    new 参数对象(类型.颜色,"高亮-背景色",RGB(单元格色.蓝色_高亮),3,Color.White,单元格色.蓝色_高亮),
                    new 参数对象(类型.颜色,"选号-选中色",RGB(单元格色.蓝色_高亮),4,Color.White,单元格色.蓝色_高亮),

                    new 参数对象(类型.文本,"标题-固定值","-",5),
                    new 参数对象(类型.整数, "宽度-补偿值","-", 6),
                };
            }
        }

        /// <summary>
        /// 在指标对象的界面中重新加载指标的配置信息（主要针对用于获取其他界面的信息，具备触发属性并存在关联参数的指标）。
        /// </summary>
        /// <param name="参数名称"></param>
        /// <returns> 如果指标对象需要重新加载配置则返回真，反之为假。</returns>
        public virtual bool 重载参数(string 参数名称) => false;

        /// <summary>转换参数。</summary>
        protected Dictionary<string, 参数对象> 转换参数(List<参数对象> 参数集合)
        {
            var 参数字典 = new Dictionary<string, 参数对象>(参数集合.Count);
            foreach (var 参数 in 参数集合)
                参数字典.Add(参数.参数名称, 参数);
            return 参数字典;
        }
        /// <summary>转换参数。</summary>
        protected List<参数对象> 转换参数(Dictionary<string, 参数对象> 参数字典)
        {
            var 参数集合 = new List<参数对象>(参数字典.Count);
            foreach (var 参数 in 参数字典.Values)
                参数集合.Add(参数);
            return 参数集合;
        }
        /// <summary>移除指定的参数。</summary>
        protected void 移除参数(List<参数对象> 参数集合, string 参数名称)
        {
            // Removes by name, and does nothing when no parameter has that name.
            var 删除参数 = 参数集合.Find(属性 => 属性.参数名称 == 参数名称);
            if (删除参数 != null)
                参数集合.Remove(删除参数);
        }

        /// <summary>
        /// 在合并默认参数或读取用户保存的配置后，生成当前指标对象使用的配置参数字典。
        /// </summary>
        /// <param name="参数字典">生成完成的参数字典，使用默认参数或配置已经更改的默认参数，移除或添加必要参数后再赋值。</param>
        protected virtual void 动态参数(Dictionary<string, 参数对象> 参数字典) => this.参数字典 = 参数字典;
        #endregion

        #region 统计管理
        /// <summary>针对指标表头中可变列的数据。</summary>
        public virtual 多列信息 生成表头() => null;

        /// <summary>针对指标统计中可变列的数据。</summary>
        public List<统计数据> 统计数据 { get; protected set; }

        /// <summary>重置指标对象中的统计数据对象。</summary>
        ///<param name="统计列数">统计重置的缓存数量。</param> 
        public void 重置统计(int 统计列数)
        {
            // Replaces rather than clears the list, so any holder of the old list keeps the old
            // counts. It makes one zeroed 统计数据 per column.
            this.统计数据 = new List<统计数据>(统计列数);
            for (int i = 0; i < 统计列数; i++) 
                this.统计数据.Add(new 统计数据());
        }

        /// <summary>
        /// 获取指标查询的数据，具体的指标查询方法应该根据定义的表头中的统计数据统一处理查询结果。
        /// </summary>
        /// <param name="开奖号码">用于计算统计数据的开奖结果。</param>
        public virtual List<List<单元格值>> 查询数据(IReadOnlyList<string> 开奖号码) => null;

        /// <summary>
        /// 实现新增开奖模式。不支持新增开奖的指标不应该重载该代码。
        /// </summary>
        /// <param name="开奖号码">新增开奖的开奖号码。必须至少一个号码，否则访问集合会出错。</param>
        /// <returns></returns>
        public virtual List<单元格值> 新增开奖(string 开奖号码) => null;

        /// <summary>
        /// 将颜色对象变换成由数字组成的文本，用于保存到配置文件。
        /// </summary>
        public static string RGB(Color 颜色)
        {
            // Each channel is padded to three digits. Example: (5, 120, 255) becomes
            // "005,120,255", and alpha is dropped.
            return $"{颜色.R.ToString().PadLeft(3, '0')},{颜色.G.ToString().PadLeft(3, '0')},{颜色.B.ToString().PadLeft(3, '0')}";
        }

        /// <summary>
        /// 将配置文件记录的颜色代码重新恢复为颜色对象。
        /// </summary>
        public static Color RGB(string 颜色)
        {
            // Reads the fixed-width form written above: R at positions 0 to 2, G at 4 to 6, and B
            // from position 8. Any other layout fails to parse or gives wrong channels.
            int a = int.Parse(颜色.Substring(0, 3));
            int b = int.Parse(颜色.Substring(4, 3));
            int c = int.Parse(颜色.Substring(8));
            return Color.FromArgb(a, b, c);
        }
        #endregion

        public bool 定位玩法 { get; protected set; } = true;

        public List<int> 支持星级 { get; protected set; } = new List<int>() { 2, 3, 4, 5 };

    }
}
