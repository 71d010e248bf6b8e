/*
 * Describes plugin entries in two forms. 一个插件 is a plain value with a plugin's name, type, tag and
 * its tab, default-load and auto-monitor flags. 选择插件 reads and writes the same fields as cells of
 * a DataGridView row, indexed by 插件列号. It targets the row pinned in 设置行号 when that is zero or
 * more, and otherwise the first selected row, so callers pin rows while iterating and set it back
 * to -1 to follow the selection.
 */
using System.Windows.Forms;

namespace Belvato.Plugins
{
    public struct 一个插件
    {
        /// <summary>
        /// 插件自动监控
        /// </summary>
        public bool 自动监控 { get; set; }
        /// <summary>
        /// 插件的显示名称
        /// </summary>
        public string 插件名称 { get; set; }
        /// <summary>
        /// 插件的类型指示
        /// </summary>
        public 插件类型 插件类型 { get; set; }
        /// <summary>
        /// 插件的内置标记
        /// </summary>
        public string 插件标记 { get; set; }
        /// <summary>
        /// 插件的标签打开控制
        /// </summary>
        public bool 标签打开 { get; set; }
        /// <summary>
        /// 插件的默认加载指示
        /// </summary>
        public bool 默认加载 { get; set; }

        /// <summary>
        /// Tab opening, default loading and auto monitoring all default to true.
        /// </summary>
        public 一个插件(string 插件名称, 插件类型 插件类型, string 插件标记, bool 标签打开 = true, bool 默认加载 = true, bool 自动监控 = true)
        {
            this.自动监控 = 自动监控;
            this.插件名称 = 插件名称;
            this.插件类型 = 插件类型;
            this.插件标记 = 插件标记;
            this.标签打开 = 标签打开;
            this.默认加载 = 默认加载;
        }
    }
    public class 选择插件
    {
        private readonly DataGridView 表格;
        public bool 自动监控
        {
            get { return (bool)取列的值(插件列号.自动监控); }
            set { 置列的值(插件列号.自动监控, value); }
        }
        public string 插件名称
        {
            get { return 取列的值(插件列号.插件名称).ToString(); }
            set { 置列的值(插件列号.插件名称, value); }
        }
        public string 插件类型
        {
            get { return 取列的值(插件列号.插件类型).ToString(); }
            set { 置列的值(插件列号.插件类型, value); }
        }
        public string 插件标记
        {
            get { return 取列的值(插件列号.插件标记).ToString(); }
            set { 置列的值(插件列号.插件标记, value); }
        }
        public bool 标签打开
        {
            get { return (bool)取列的值(插件列号.标签打开); }
            set { 置列的值(插件列号.标签打开, value); }
        }
        public bool 默认加载
        {
            get { return (bool)取列的值(插件列号.默认加载); }
            set { 置列的值(插件列号.默认加载, value); }
        }

        /// <summary>
        /// A tag beginning with "1" marks a user plugin; the check reads the tag column of the
        /// current target row.
        /// </summary>
        public bool 用户插件 {  get { return 插件标记.StartsWith("1"); } }

        /// <summary>
        /// -1 means follow the grid selection; any other value pins the row at that index.
        /// </summary>
        public int 设置行号 { get; set; } = -1;
        public 选择插件(DataGridView 表格)
        {
            this.表格 = 表格;
        }

        public bool 未选中行
        {
            get { return 表格.SelectedRows.Count <= 0; }
        }
        public bool 已选中行
        {
            get { return 表格.SelectedRows.Count > 0; }
        }

        /// <summary>
        /// A pinned row wins over the selection. With no pinned row and nothing selected, the
        /// result is null.
        /// </summary>
        public object 取列的值(插件列号 列数)
        {
            if (设置行号 > -1)
            {
                return 表格.Rows[设置行号].Cells[(int)列数].Value;
            }
            if (未选中行 == true)
            {
                return null;
            }
            return 表格.Rows[表格.SelectedRows[0].Index].Cells[(int)列数].Value;
        }
        /// <summary>
        /// Mirrors 取列的值, except that with no pinned row and no selection the value is dropped
        /// silently.
        /// </summary>
        public void 置列的值(插件列号 列数, object 值)
        {
            if (设置行号 > -1)
            {
                表格.Rows[设置行号].Cells[(int)列数].Value = 值;
                return;
            }
            if (未选中行 == true)
            {
                return;
            }
            表格.Rows[表格.SelectedRows[0].Index].Cells[(int)列数].Value = 值;
        }
    }
}
