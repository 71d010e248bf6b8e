/*
 * Keeps the plugin's recommendation thresholds and record options in NumericUpDown and CheckBox
 * controls, and copies them into the public properties only when 刷新赋值_全部设置 runs. Until then the
 * properties keep their initial values, which match the designer defaults. Saving and loading pass
 * the same values to and from a 配置_方案配置 opened on a settings file path. Entries in 推荐信息 appear in
 * a virtual-mode grid that asks for each cell when needed. 记录目录_设置目录 must run before either record
 * button, because both buttons use the folder path it stores.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using static Belvato.Config.环境配置;
using Belvato.Core.Base;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10014
{
    /// <summary> 插件参数设置的窗体
    /// </summary>
    [ToolboxItem(false)]
    public partial class 组件_参数设置 : UserControl
    {
        #region 内部属性 index=341001

        /// <summary> 当前遗漏
        /// </summary>
        public int 当前遗漏 { get; private set; } = 2;

        /// <summary> 追踪期数
        /// </summary>
        public int 追踪期数 { get; private set; } = 3;

        /// <summary> 连中统计：中奖判断需要当前遗漏小于等于这个值
        /// </summary>
        public int 连中统计_最大遗漏 { get; private set; } = 2;

        /// <summary> 连中统计：最少连续出现次数
        /// </summary>
        public int 连中统计_最少连中 { get; private set; } = 3;

        /// <summary> 当推荐的胆码只有1个，且当前遗漏小于等于这个值进行推荐
        /// </summary>
        public int 唯一的胆_当前遗漏 { get; private set; } = 1;

        /// <summary> 保留推荐记录的条数
        /// </summary>
        public int 推荐记录 { get; private set; } = 10000;

        /// <summary> 记录目录
        /// </summary>
        private string 记录目录 { get; set; }

        #endregion

        #region 构造方法 index=340001

        /// <summary> 构造方法
        /// </summary>
        public 组件_参数设置()
        {
            InitializeComponent();

            全局配置.DPI_通用配置_放大适应(表格_推荐);
        }

        #endregion

        #region 扩展方法-插件参数设置窗口接口的实现 index=341002

        /// <summary> 设置记录目录
        /// </summary>
        public void 记录目录_设置目录(string 记录目录)
        {
            目录.创建(记录目录);

            this.记录目录 = 记录目录;
        }

        /// <summary> 刷新赋值窗口上所有配置
        /// </summary>
        public void 刷新赋值_全部设置()
        {
            // The designer ranges are 0 to 9999, with 追踪期数 at least 1 and 推荐记录 from 1 to 99999, so
            // each cast from decimal fits in an int.
            this.当前遗漏 = (int)数字框_当前遗漏.Value;
            this.追踪期数 = (int)数字框_追踪期数.Value;
            this.连中统计_最大遗漏 = (int)数字框_连中统计_最大遗漏.Value;
            this.连中统计_最少连中 = (int)数字框_连中统计_最少连中.Value;
            this.唯一的胆_当前遗漏 = (int)数字框_唯一的胆_当前遗漏.Value;
            this.推荐记录 = (int)数字框_推荐记录.Value;
            this.写出记录 = 选择框_写出记录.Checked;

            // Applying settings discards the existing entries, so the refresh that follows leaves
            // only the hidden row.
            this.推荐信息 = new List<推荐信息>();
            this.推荐信息_刷新表格();
        }

        /// <summary> 存储窗口上所有配置
        /// <para>String 配置文件, 配置文件路径</para>
        /// </summary>
        public void 保存配置_全部设置(string 配置文件)
        {
            // Each value is assigned to a 配置_方案配置 bound to the given path, and that class handles
            // storing them.
            配置_方案配置 配置 = new 配置_方案配置(配置文件);

            配置.当前遗漏 = 数字框_当前遗漏.Value;
            配置.追踪期数 = 数字框_追踪期数.Value;
            配置.连中统计_最大遗漏 = 数字框_连中统计_最大遗漏.Value;
            配置.连中统计_最少连中 = 数字框_连中统计_最少连中.Value;
            配置.唯一的胆_当前遗漏 = 数字框_唯一的胆_当前遗漏.Value;
            配置.推荐记录 = 数字框_推荐记录.Value;
            配置.写出记录 = 选择框_写出记录.Checked;
        }

        /// <summary> 加载还原窗口上所有配置
        /// <para>String 配置文件, 配置文件路径</para>
        /// </summary>
        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置 = new 配置_方案配置(配置文件);

            // Setting Value outside a box's Minimum or Maximum throws ArgumentOutOfRangeException,
            // for example a stored 追踪期数 of 0. This only updates the controls, not the public
            // properties.
            数字框_当前遗漏.Value = 配置.当前遗漏;
            数字框_追踪期数.Value = 配置.追踪期数;
            数字框_连中统计_最大遗漏.Value = 配置.连中统计_最大遗漏;
            数字框_连中统计_最少连中.Value = 配置.连中统计_最少连中;
            数字框_唯一的胆_当前遗漏.Value = 配置.唯一的胆_当前遗漏;
            数字框_推荐记录.Value = 配置.推荐记录;
            选择框_写出记录.Checked = 配置.写出记录;
        }

        /// <summary> 推荐列表
        /// </summary>
        public List<推荐信息> 推荐信息 { get; set; }

        /// <summary> 刷新赋值推荐列表
        /// </summary>
        public void 推荐信息_刷新表格()
        {
            // 推荐信息 must not be null here. With 3 entries the grid gets 4 rows, and row 3 is
            // hidden. With an empty list it gets one hidden row.
            表格_推荐.RowCount = 0;
            表格_推荐.RowCount = this.推荐信息.Count + 1;
            表格_推荐.Rows[this.推荐信息.Count].Visible = false;
        }

        /// <summary> 写出推荐记录
        /// </summary>
        public bool 写出记录 { get; private set; }

        #endregion

        #region 窗体事件 index=341003

        /// <summary> 表格的虚拟模式事件处理
        /// </summary>
        private void 表格_推荐_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // The hidden trailing row has no entry, so it gets no value.
            if (e.RowIndex >= this.推荐信息.Count) { return; }

            // Column indexes follow the designer order: 0 is 开始, 1 is 结束, 2 is 胆码, and any other
            // index is 中挂.
            if (e.ColumnIndex == 0) { e.Value = this.推荐信息[e.RowIndex].开始期号; }
            else if (e.ColumnIndex == 1) { e.Value = this.推荐信息[e.RowIndex].结束期号; }
            else if (e.ColumnIndex == 2) { e.Value = this.推荐信息[e.RowIndex].胆码号码; }
            else { e.Value = this.推荐信息[e.RowIndex].中挂情况; }
        }

        /// <summary> 按钮_记录目录_Click
        /// </summary>
        private void 按钮_记录目录_Click(object sender, EventArgs e)
        {
            // The folder is created first so that opening it works even if it is missing.
            目录.创建(this.记录目录);
            目录.打开(this.记录目录);
        }

        /// <summary> 按钮_清空记录_Click
        /// </summary>
        private void 按钮_清空记录_Click(object sender, EventArgs e)
        {
            目录.清空(this.记录目录);
        }

        #endregion
    }
}
