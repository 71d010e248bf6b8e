/*
 * Describes one column either as a single named column with a width, or as a named group of
 * sub-columns, each with its own name and width.
 */
using System.Collections.Generic;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    /// 单列信息
    /// </summary>
    public struct 单列信息
    {
        /// <summary>
        /// 列的名称
        /// </summary>
        public string 列的名称 { get; }
        /// <summary>
        /// 列的宽度
        /// </summary>
        public int 列的宽度 { get; }
        /// <summary>
        /// 多列数据
        /// </summary>
        public List<KeyValuePair<string, int>> 多列数据 { get; private set; }
        /// <summary>
        /// 多列的数量
        /// </summary>
        public int 多列数量 { get { return 多列数据.Count; } }
        /// <summary>
        ///  是否包含多列 默认false
        /// </summary>
        public bool 包含多列 { get { return 多列数据 != null; } }

        /// <summary>
        /// 构造方法
        /// </summary>
        public 单列信息(string 列的名称, int 列的宽度)
        {
            this.列的名称 = 列的名称;
            this.列的宽度 = 列的宽度;
            // A null sub-column list marks a single column; 多列数量 reads Count directly, so check
            // 包含多列 first.
            多列数据 = null;
        }
        /// <summary>
        /// 构造方法
        /// </summary>
        public 单列信息(string 列的名称, List<KeyValuePair<string, int>> 多列数据)
        {
            this.列的名称 = 列的名称;
            // A grouped column keeps width 0; its widths come from the sub-column entries.
            列的宽度 = 0;
            this.多列数据 = 多列数据;
        }
    }
}
