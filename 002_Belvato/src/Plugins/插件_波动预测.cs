/*
 * Runs a fluctuation-prediction panel: it tracks the change between consecutive draw values, turns
 * that change into filtered candidate numbers, and shows them in 组件_推荐中挂. The constructor wires
 * the controls, hands 开奖通知 to the plugin component and loads 配置 into the controls; from then on
 * each control change writes straight back to 配置. 历史开奖 seeds the shared 预测程序 with recent draws.
 * Each 开奖通知 extends that record, scores the previous prediction once a query has succeeded, and
 * recomputes. 开始计算结果 copies every UI setting into 预测程序.配置 before the calculation runs. The
 * time-limited rise/fall grid is validated cell by cell and persisted through 配置, and it can be
 * imported from or exported to text files.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Plugins.BDYC;
using Belvato.Alone.Properties;
using FSLib.Extension;

namespace Belvato.Plugins
{
    /// <summary>
    /// 本类由外界新建时，可以输入两种参数来实例化
    /// </summary>
    [ToolboxItem(false)]
    public partial class 插件_波动预测 : UserControl
    {
        /// <summary>
        /// 当前插件的功能参数配置
        /// </summary>
        private 配置_波动预测 配置 { get; }

        /// <summary>
        /// 当前插件组件
        /// </summary>
        private 插件基类 插件组件 { get; }

        #region 本地变量——波动计算相关

        /// <summary>
        /// Shared by the draw handler, 历史开奖 and 开始计算结果: it holds the draw and fluctuation records,
        /// the current 计算结果 and the settings copied from the UI.
        /// </summary>
        private 预测程序 预测程序 { get; } = new 预测程序();

        /// <summary>
        /// 是否用开奖数值作为计算波动数值的依据，否则用在线数据作为计算依据
        /// </summary>
        private bool 号码波动 { get; } = true;

        /// <summary>
        /// 是否用波动数值计算预测结果，否则用开奖数据进行预测结果的计算
        /// </summary>
        private bool 波值涨跌 { get; set; } = true;

        #endregion

        #region 插件入口及开奖通知

        /// <summary>
        /// 插件的构造函数
        /// </summary>
        /// <param name="插件组件"></param>
        /// <param name="多开索引"></param>
        public 插件_波动预测(插件基类 插件组件, int 多开索引)
        {
            // Must run first, because every control used below, including the two grids passed for
            // DPI scaling, is created here.
            InitializeComponent();

            //更新DPI缩放比例关系
            环境配置.全局配置.DPI_通用配置_放大适应(new[] { 表格_波动, 表格_限时涨跌 });

            #region 注入插件信息

            this.插件组件 = 插件组件;
            // Gives the plugin component a cache built around 开奖通知, which is the entry point for
            // each new draw message.
            插件组件.开奖缓存 = new 开奖缓存(开奖通知);

            #endregion

            #region 注入组件功能

            // Double-click clearing and drag-and-drop loading for the single-number kill box; the
            // hint label under the box describes both.
            编辑框.双击清空(编辑框_杀单式号);
            编辑框.注册拖放(编辑框_杀单式号, null);

            组件_定位万位.杀号绑定();
            组件_定位千位.杀号绑定();
            组件_定位百位.杀号绑定();
            组件_定位十位.杀号绑定();
            组件_定位个位.杀号绑定();

            #region 注入定位杀号每行的按钮功能

            // Each row's select-all/clear widget only raises events, so every pair is forwarded to
            // the matching digit row for that position.
            组件_定位万位_全选清空.全选事件 += () => 组件_定位万位.全选();
            组件_定位万位_全选清空.清空事件 += () => 组件_定位万位.清空();
            组件_定位千位_全选清空.全选事件 += () => 组件_定位千位.全选();
            组件_定位千位_全选清空.清空事件 += () => 组件_定位千位.清空();
            组件_定位百位_全选清空.全选事件 += () => 组件_定位百位.全选();
            组件_定位百位_全选清空.清空事件 += () => 组件_定位百位.清空();
            组件_定位十位_全选清空.全选事件 += () => 组件_定位十位.全选();
            组件_定位十位_全选清空.清空事件 += () => 组件_定位十位.清空();
            组件_定位个位_全选清空.全选事件 += () => 组件_定位个位.全选();
            组件_定位个位_全选清空.清空事件 += () => 组件_定位个位.清空();

            #endregion

            #endregion

            // Created before 绑定配置, which reads every stored value from it; the multi-open index
            // keeps parallel instances apart.
            配置 = new 配置_波动预测(插件组件.彩种信息.配置目录, 多开索引);

            绑定配置();

            #region 注入插件的自动监控

            // Auto-monitor order: refresh the history first, then recompute only if 配置.自动查询 was
            // set, which happens after a successful manual query.
            插件组件.自动监控_委托 = () =>
            {
                历史开奖();
                if (配置.自动查询)
                    开始计算结果();
            };

            #endregion

            #region 根据彩种的游戏类型调整设置——数值涨跌与号码波动的区别

            if (号码波动)
            {
                //获取彩种的最大值，比如11选5的最大号码就是11
                var 彩种最大号 = 99999;
                //数值范围设置的最大阀值设为彩种最大号
                数字框_上涨范围_开始.Maximum = 数字框_上涨范围_结束.Maximum = (decimal)彩种最大号;
                // Set after 绑定配置 has loaded the stored ranges. Lowering NumericUpDown.Maximum
                // below the current Value clamps the Value, which fires ValueChanged and writes
                // the clamped number back to 配置.
                数字框_下跌范围_开始.Maximum = 数字框_下跌范围_结束.Maximum = (decimal)彩种最大号;
            }

            #endregion
        }

        /// <summary>
        /// 更新历史开奖表格 
        /// </summary>
        public void 历史开奖()
        {
            // Disables 查询 while the history is reloaded, so a manual query cannot start with a
            // half-built record.
            界面.同步更新(() => { 按钮_查询.Enabled = false; });

            List<一期开奖> 历史开奖 = new List<一期开奖>();

            #region 获取前两期的数字支持在线人数或者波动号码

            long 前期数值 = 0;
            // These two starting values are what reach 更新波动记录 when fewer than two draws are
            // available.
            long 当前数值 = 7456123;

            if (号码波动)
            {
                // Fetches up to nine recent draws. Index 0 is treated as the current draw and
                // index 1 as the previous one.
                插件组件.彩种信息.新开奖库(库 => 历史开奖 = 库.最新开奖(9, true));
                if (历史开奖?.Count >= 2)
                {
                    // long.Parse drops leading zeros, so "01234" becomes 1234; 更新波动表格 pads the
                    // value back to five digits for display.
                    当前数值 = long.Parse(历史开奖[0].开奖号码);
                    前期数值 = long.Parse(历史开奖[1].开奖号码);
                }

                // Relabels the mode button and the first grid column, because in this mode that
                // column shows draw numbers.
                界面.异步更新(() =>
                {
                    按钮_开奖数据.Text = "开奖号码";
                    表格_波动.Columns[0].HeaderCell.Value = "开奖号码";
                });
            }
            else
            {
                if (历史开奖?.Count >= 2)
                {
                    历史开奖.Reverse();
                    当前数值 = long.Parse(历史开奖[0].开奖数据);
                    前期数值 = long.Parse(历史开奖[1].开奖数据);
                }

                插件组件.彩种信息.新开奖库(库 => 历史开奖 = 库.最新开奖(9, true));
            }

            // The draw list goes in before the fluctuation pair; 更新波动表格 is passed so 预测程序 can
            // report each computed row back to the grid.
            预测程序.更新开奖记录(历史开奖);
            预测程序.更新波动记录(前期数值, 当前数值, 更新波动表格);

            // Re-enables 查询 only after both records have been updated.
            界面.同步更新(() => { 按钮_查询.Enabled = true; });

            #endregion
        }

        /// <summary>
        /// 写入波动计算记录表格
        /// </summary>
        /// <param name="首列数据"></param>
        /// <param name="波动数值"></param>
        private void 更新波动表格(string 首列数据, string 波动数值)
        {
            //判断是否需要改变首列的格式
            if (号码波动)
                //用开奖号码时，表格第一列设为5个数以方便日后区别开奖数据
                首列数据 = 首列数据.PadLeft(5, '0');

            // Newest row goes on top. Once a 101st row exists, index 100 is removed, so the grid
            // keeps at most 100 rows, and it is scrolled back to the top.
            界面.异步更新(() =>
            {
                表格_波动.Rows.Insert(0, 首列数据, 波动数值);
                if (表格_波动.Rows.Count > 100)
                    表格_波动.Rows.RemoveAt(100);
                表格_波动.FirstDisplayedScrollingRowIndex = 0;
            });
        }

        /// <summary>
        /// False from the start of each 开始计算结果 until its calculation task finishes. While false,
        /// 开奖通知 skips both scoring and recomputing.
        /// </summary>
        bool 查询成功 { get; set; }

        /// <summary>
        /// 开奖消息的处理函数
        /// </summary>
        /// <param name="最新一期"></param>
        private void 开奖通知(开奖消息 最新一期)
        {
            bool 中奖;
            // The raw draw is recorded first; the fluctuation value comes next from either the
            // draw number or the draw data.
            预测程序.更新开奖记录(最新一期.开奖号码);
            long 数值;
            if (号码波动)
            {
                数值 = long.Parse(最新一期.开奖号码);
            }
            else
            {
                // A message without draw data is dropped entirely in data mode, so no fluctuation
                // row is added for it.
                if (最新一期.开奖数据.IsNullOrEmpty()) return;
                数值 = long.Parse(最新一期.开奖数据);
            }

            // The single-value overload takes the new value only; the previous value is presumably
            // kept inside 预测程序 from the last update.
            预测程序.更新波动记录(数值, 更新波动表格);
            // No scoring or recomputation until at least one query has completed, so a draw is
            // never matched against a prediction that has not finished.
            if (!查询成功)
                return;
            if (预测程序.计算结果.Count > 0)
            {
                // Scoring has to happen before 开始计算结果 below, because that call replaces 计算结果 with
                // an empty list.
                中奖 = 预测程序.验证是否中奖(最新一期.开奖号码);
                界面.异步更新(() => 组件_推荐中挂.插入记录(最新一期.开奖期号, 中奖));
            }

            开始计算结果();
        }

        #endregion

        #region 绑定配置

        /// <summary>
        /// 将配置加载到界面，界面修改时同步写回配置
        /// </summary>
        private void 绑定配置()
        {
            // Restores the saved mode and its icons. The field defaults to true, so only the false
            // case needs handling here.
            if (!配置.预测类型_波值涨跌)
            {
                波值涨跌 = false;
                按钮_波动数值.Image = Belvato.Alone.Properties.Resources.坐标灰色;
                按钮_开奖数据.Image = Belvato.Alone.Properties.Resources.坐标绿色;
            }

            //涨跌范围
            数字框_上涨范围_开始.Value = 配置.上涨范围_开始数值;
            // Each control is given its stored value before its handler is attached, so loading
            // does not write the same value straight back to 配置.
            数字框_上涨范围_开始.ValueChanged += (s, e) => 配置.上涨范围_开始数值 = 数字框_上涨范围_开始.Value;
            数字框_上涨范围_结束.Value = 配置.上涨范围_结束数值;
            数字框_上涨范围_结束.ValueChanged += (s, e) => 配置.上涨范围_结束数值 = 数字框_上涨范围_结束.Value;
            数字框_下跌范围_开始.Value = 配置.下跌范围_开始数值;
            数字框_下跌范围_开始.ValueChanged += (s, e) => 配置.下跌范围_开始数值 = 数字框_下跌范围_开始.Value;
            数字框_下跌范围_结束.Value = 配置.下跌范围_结束数值;
            数字框_下跌范围_结束.ValueChanged += (s, e) => 配置.下跌范围_结束数值 = 数字框_下跌范围_结束.Value;

            //保留位置
            选择框_保留_万位.Checked = 配置.保留位置_万位;
            选择框_保留_万位.CheckedChanged += (s, e) => 配置.保留位置_万位 = 选择框_保留_万位.Checked;
            选择框_保留_千位.Checked = 配置.保留位置_千位;
            选择框_保留_千位.CheckedChanged += (s, e) => 配置.保留位置_千位 = 选择框_保留_千位.Checked;
            选择框_保留_百位.Checked = 配置.保留位置_百位;
            选择框_保留_百位.CheckedChanged += (s, e) => 配置.保留位置_百位 = 选择框_保留_百位.Checked;
            选择框_保留_十位.Checked = 配置.保留位置_十位;
            选择框_保留_十位.CheckedChanged += (s, e) => 配置.保留位置_十位 = 选择框_保留_十位.Checked;
            选择框_保留_个位.Checked = 配置.保留位置_个位;
            选择框_保留_个位.CheckedChanged += (s, e) => 配置.保留位置_个位 = 选择框_保留_个位.Checked;

            //转为任选及中几为中
            if (配置.转为任选_任二)
            {
                // Setting Checked here already fires the designer-wired 任选启用判断, which enables the
                // range boxes and sets their Maximum before the stored range is assigned. A stored
                // value outside Minimum..Maximum would make the Value assignment throw.
                选择框_转为任二.Checked = true;
                数字框_中几为中_开始.Value = 配置.中几为中_任二_开始;
                数字框_中几为中_结束.Value = 配置.中几为中_任二_结束;
            }
            else if (配置.转为任选_任三)
            {
                选择框_转为任三.Checked = true;
                数字框_中几为中_开始.Value = 配置.中几为中_任三_开始;
                数字框_中几为中_结束.Value = 配置.中几为中_任三_结束;
            }
            else if (配置.转为任选_任四)
            {
                选择框_转为任四.Checked = true;
                数字框_中几为中_开始.Value = 配置.中几为中_任四_开始;
                数字框_中几为中_结束.Value = 配置.中几为中_任四_结束;
            }
            else
            {
                数字框_中几为中_开始.Value = 配置.中几为中_任选_开始;
                数字框_中几为中_结束.Value = 配置.中几为中_任选_结束;
            }

            // Each 任选 type keeps its own hit range. Checking a box loads that type's range;
            // unchecking only clears the flag. The designer handler runs before this lambda and
            // unchecks the other two boxes, which clears their flags first.
            选择框_转为任二.CheckedChanged += (s, e) =>
            {
                配置.转为任选_任二 = 选择框_转为任二.Checked;
                if (!配置.转为任选_任二) return;
                数字框_中几为中_开始.Value = 配置.中几为中_任二_开始;
                数字框_中几为中_结束.Value = 配置.中几为中_任二_结束;
            };
            选择框_转为任三.CheckedChanged += (s, e) =>
            {
                配置.转为任选_任三 = 选择框_转为任三.Checked;
                if (!配置.转为任选_任三) return;
                数字框_中几为中_开始.Value = 配置.中几为中_任三_开始;
                数字框_中几为中_结束.Value = 配置.中几为中_任三_结束;
            };
            选择框_转为任四.CheckedChanged += (s, e) =>
            {
                配置.转为任选_任四 = 选择框_转为任四.Checked;
                if (!配置.转为任选_任四) return;
                数字框_中几为中_开始.Value = 配置.中几为中_任四_开始;
                数字框_中几为中_结束.Value = 配置.中几为中_任四_结束;
            };

            // The range boxes are shared, so every edit goes to the slot of whichever 任选 type 配置
            // currently marks active, or to the general slot when none is active.
            数字框_中几为中_开始.ValueChanged += (s, e) =>
            {
                if (配置.转为任选_任二)
                    配置.中几为中_任二_开始 = 数字框_中几为中_开始.Value;
                else if (配置.转为任选_任三)
                    配置.中几为中_任三_开始 = 数字框_中几为中_开始.Value;
                else if (配置.转为任选_任四)
                    配置.中几为中_任四_开始 = 数字框_中几为中_开始.Value;
                else
                    配置.中几为中_任选_开始 = 数字框_中几为中_开始.Value;
            };
            数字框_中几为中_结束.ValueChanged += (s, e) =>
            {
                if (配置.转为任选_任二)
                    配置.中几为中_任二_结束 = 数字框_中几为中_结束.Value;
                else if (配置.转为任选_任三)
                    配置.中几为中_任三_结束 = 数字框_中几为中_结束.Value;
                else if (配置.转为任选_任四)
                    配置.中几为中_任四_结束 = 数字框_中几为中_结束.Value;
                else
                    配置.中几为中_任选_结束 = 数字框_中几为中_结束.Value;
            };

            //号码处理
            选择框_号码取反.Checked = 配置.号码取反;
            选择框_号码取反.CheckedChanged += (s, e) => 配置.号码取反 = 选择框_号码取反.Checked;

            选择框_杀单式号.Checked = 配置.杀单式号_开启;
            选择框_杀单式号.CheckedChanged += (s, e) => 配置.杀单式号_开启 = 选择框_杀单式号.Checked;
            // Edits to the box are saved as raw text on every change, and no parsing is done here.
            编辑框_杀单式号.Text = 配置.杀单式号_号码;
            编辑框_杀单式号.TextChanged += (s, e) => 配置.杀单式号_号码 = 编辑框_杀单式号.Text;

            选择框_转为组选.Checked = 配置.转为组选;
            选择框_转为组选.CheckedChanged += (s, e) => 配置.转为组选 = 选择框_转为组选.Checked;

            //杀组选号
            选择框_杀组选号.Checked = 配置.杀组选号_开启;
            选择框_杀组选号.CheckedChanged += (s, e) => 配置.杀组选号_开启 = 选择框_杀组选号.Checked;
            选择框_杀组选号_五星_组选120.Checked = 配置.杀组选号_五星_组选120;
            选择框_杀组选号_五星_组选120.CheckedChanged += (s, e) => 配置.杀组选号_五星_组选120 = 选择框_杀组选号_五星_组选120.Checked;
            选择框_杀组选号_五星_组选60.Checked = 配置.杀组选号_五星_组选60;
            选择框_杀组选号_五星_组选60.CheckedChanged += (s, e) => 配置.杀组选号_五星_组选60 = 选择框_杀组选号_五星_组选60.Checked;
            选择框_杀组选号_五星_组选30.Checked = 配置.杀组选号_五星_组选30;
            选择框_杀组选号_五星_组选30.CheckedChanged += (s, e) => 配置.杀组选号_五星_组选30 = 选择框_杀组选号_五星_组选30.Checked;
            选择框_杀组选号_五星_组选20.Checked = 配置.杀组选号_五星_组选20;
            选择框_杀组选号_五星_组选20.CheckedChanged += (s, e) => 配置.杀组选号_五星_组选20 = 选择框_杀组选号_五星_组选20.Checked;
            选择框_杀组选号_五星_组选10.Checked = 配置.杀组选号_五星_组选10;
            选择框_杀组选号_五星_组选10.CheckedChanged += (s, e) => 配置.杀组选号_五星_组选10 = 选择框_杀组选号_五星_组选10.Checked;
            选择框_杀组选号_五星_组选5.Checked = 配置.杀组选号_五星_组选5;
            选择框_杀组选号_五星_组选5.CheckedChanged += (s, e) => 配置.杀组选号_五星_组选5 = 选择框_杀组选号_五星_组选5.Checked;
            选择框_杀组选号_四星_组选24.Checked = 配置.杀组选号_四星_组选24;
            选择框_杀组选号_四星_组选24.CheckedChanged += (s, e) => 配置.杀组选号_四星_组选24 = 选择框_杀组选号_四星_组选24.Checked;
            选择框_杀组选号_四星_组选12.Checked = 配置.杀组选号_四星_组选12;
            选择框_杀组选号_四星_组选12.CheckedChanged += (s, e) => 配置.杀组选号_四星_组选12 = 选择框_杀组选号_四星_组选12.Checked;
            选择框_杀组选号_四星_组选6.Checked = 配置.杀组选号_四星_组选6;
            选择框_杀组选号_四星_组选6.CheckedChanged += (s, e) => 配置.杀组选号_四星_组选6 = 选择框_杀组选号_四星_组选6.Checked;
            选择框_杀组选号_四星_组选4.Checked = 配置.杀组选号_四星_组选4;
            选择框_杀组选号_四星_组选4.CheckedChanged += (s, e) => 配置.杀组选号_四星_组选4 = 选择框_杀组选号_四星_组选4.Checked;
            选择框_杀组选号_三星_组选6.Checked = 配置.杀组选号_三星_组选6;
            选择框_杀组选号_三星_组选6.CheckedChanged += (s, e) => 配置.杀组选号_三星_组选6 = 选择框_杀组选号_三星_组选6.Checked;
            选择框_杀组选号_三星_组选3.Checked = 配置.杀组选号_三星_组选3;
            选择框_杀组选号_三星_组选3.CheckedChanged += (s, e) => 配置.杀组选号_三星_组选3 = 选择框_杀组选号_三星_组选3.Checked;

            选择框_杀掉豹子.Checked = 配置.杀掉豹子;
            选择框_杀掉豹子.CheckedChanged += (s, e) => 配置.杀掉豹子 = 选择框_杀掉豹子.Checked;

            //限时涨跌
            选择框_限时涨跌.Checked = 配置.限时涨跌_开启;
            选择框_限时涨跌.CheckedChanged += (s, e) => 配置.限时涨跌_开启 = 选择框_限时涨跌.Checked;
            // Fills the grid from the saved rows. Cell edits, deletes, clears and imports each
            // save it back through 配置.
            配置.限时涨跌_数据_加载(表格_限时涨跌);

            选择框_自动复制.Checked = 配置.自动复制;
            选择框_自动复制.CheckedChanged += (s, e) => 配置.自动复制 = 选择框_自动复制.Checked;

            //杀已开号
            编辑框_杀开奖_杀期.Text = 配置.杀开奖_期数;
            编辑框_杀开奖_杀期.TextChanged += (s, e) => 配置.杀开奖_期数 = 编辑框_杀开奖_杀期.Text;
            选择框_杀开奖_万位.Checked = 配置.杀开奖_万位;
            选择框_杀开奖_万位.CheckedChanged += (s, e) => 配置.杀开奖_万位 = 选择框_杀开奖_万位.Checked;
            选择框_杀开奖_千位.Checked = 配置.杀开奖_千位;
            选择框_杀开奖_千位.CheckedChanged += (s, e) => 配置.杀开奖_千位 = 选择框_杀开奖_千位.Checked;
            选择框_杀开奖_百位.Checked = 配置.杀开奖_百位;
            选择框_杀开奖_百位.CheckedChanged += (s, e) => 配置.杀开奖_百位 = 选择框_杀开奖_百位.Checked;
            选择框_杀开奖_十位.Checked = 配置.杀开奖_十位;
            选择框_杀开奖_十位.CheckedChanged += (s, e) => 配置.杀开奖_十位 = 选择框_杀开奖_十位.Checked;
            选择框_杀开奖_个位.Checked = 配置.杀开奖_个位;
            选择框_杀开奖_个位.CheckedChanged += (s, e) => 配置.杀开奖_个位 = 选择框_杀开奖_个位.Checked;

            //杀定位号
            组合框_定位_最少容错.SelectedIndex = 配置.杀定位_容错_最少;
            // SelectedIndex is stored rather than text; because the items are "0".."5", index and
            // value are the same number.
            组合框_定位_最少容错.SelectedIndexChanged += (s, e) => 配置.杀定位_容错_最少 = 组合框_定位_最少容错.SelectedIndex;
            组合框_定位_最多容错.SelectedIndex = 配置.杀定位_容错_最多;
            组合框_定位_最多容错.SelectedIndexChanged += (s, e) => 配置.杀定位_容错_最多 = 组合框_定位_最多容错.SelectedIndex;

            // Each digit row loads its saved selection and reports later changes back through
            // 修改事件.
            组件_定位万位.加载选中(配置.杀定位_万位);
            组件_定位万位.修改事件 += 选中位置 => 配置.杀定位_万位 = 选中位置;
            组件_定位千位.加载选中(配置.杀定位_千位);
            组件_定位千位.修改事件 += 选中位置 => 配置.杀定位_千位 = 选中位置;
            组件_定位百位.加载选中(配置.杀定位_百位);
            组件_定位百位.修改事件 += 选中位置 => 配置.杀定位_百位 = 选中位置;
            组件_定位十位.加载选中(配置.杀定位_十位);
            组件_定位十位.修改事件 += 选中位置 => 配置.杀定位_十位 = 选中位置;
            组件_定位个位.加载选中(配置.杀定位_个位);
            组件_定位个位.修改事件 += 选中位置 => 配置.杀定位_个位 = 选中位置;
        }

        #endregion

        #region 计算配置

        /// <summary>
        /// 获取全局涨跌范围以及限时涨跌表格中的各时段涨跌范围
        /// </summary>
        private bool 计算配置_限时涨跌(out 涨跌范围 全局范围, out Dictionary<时间范围, 涨跌范围> 限时范围)
        {
            // The boxes use whole numbers in steps of 1000, so the int casts keep the full value.
            全局范围 = new 涨跌范围
            {
                上涨开始 = (int)数字框_上涨范围_开始.Value,
                上涨结束 = (int)数字框_上涨范围_结束.Value,
                下跌开始 = (int)数字框_下跌范围_开始.Value,
                下跌结束 = (int)数字框_下跌范围_结束.Value
            };
            // RowCount includes the grid's new-row placeholder, so one row is subtracted to size
            // the dictionary.
            限时范围 = new Dictionary<时间范围, 涨跌范围>(表格_限时涨跌.RowCount - 1);

            // Any error is shown in the recommendation area, and false stops 开始计算结果 before 预测程序 is
            // changed.
            if (全局范围.上涨结束 < 全局范围.上涨开始)
            {
                组件_推荐中挂.推荐号码("参数错误： 全局上涨范围中的结束值不应小于开始值");
                return false;
            }

            if (全局范围.下跌结束 < 全局范围.下跌开始)
            {
                组件_推荐中挂.推荐号码("参数错误： 全局下跌范围中的结束值不应小于开始值");
                return false;
            }

            // With the table switched off, only the global range is used and the dictionary stays
            // empty.
            if (!选择框_限时涨跌.Checked)
                return true;

            // Stops one short of RowCount so the uncommitted new row at the bottom is skipped.
            var 总行数 = 表格_限时涨跌.RowCount - 1;
            for (var 当前行 = 0; 当前行 < 总行数; 当前行++)
            {
                var 时间文本 = 表格_限时涨跌.Rows[当前行].Cells[0].Value?.ToString();
                var 上涨文本 = 表格_限时涨跌.Rows[当前行].Cells[1].Value?.ToString();
                var 下跌文本 = 表格_限时涨跌.Rows[当前行].Cells[2].Value?.ToString();
                // Rows without a time, or with neither range filled in, are skipped instead of
                // rejected.
                if (限时涨跌_无效数据(时间文本, 上涨文本, 下跌文本)) continue;

                // The match result is not checked here; CellEndEdit already clears any time text
                // that does not fit the pattern.
                限时涨跌_匹配时间(时间文本, out var 时间匹配);
                var 开始小时 = int.Parse(时间匹配.Groups[1].Value);
                var 开始分钟 = int.Parse(时间匹配.Groups[2].Value);
                var 结束小时 = int.Parse(时间匹配.Groups[3].Value);
                var 结束分钟 = int.Parse(时间匹配.Groups[4].Value);

                // A range left blank or written as "-" comes back as -1/-1, which marks that
                // direction as not set for this time slot.
                计算配置_涨跌范围(上涨文本, out var 上涨开始, out var 上涨结束);
                计算配置_涨跌范围(下跌文本, out var 下跌开始, out var 下跌结束);

                限时范围.Add(
                    new 时间范围 { 开始小时 = 开始小时, 开始分钟 = 开始分钟, 结束小时 = 结束小时, 结束分钟 = 结束分钟 },
                    new 涨跌范围 { 上涨开始 = 上涨开始, 上涨结束 = 上涨结束, 下跌开始 = 下跌开始, 下跌结束 = 下跌结束 });
            }

            return true;
        }

        /// <summary>
        /// 解析“开始-结束”格式的数值范围，空值、“-”或缺少一端时均返回-1
        /// </summary>
        private void 计算配置_涨跌范围(string 数值范围, out int 开始的值, out int 结束的值)
        {
            if (string.IsNullOrEmpty(数值范围))
            {
                开始的值 = 结束的值 = -1;
                return;
            }

            // Example: "0-25000" gives 0 and 25000. "-" or "100-" leaves an empty group, so
            // TryParse fails and both values become -1.
            限时涨跌_匹配涨跌(数值范围, out var 匹配结果);
            if (!int.TryParse(匹配结果.Groups[1].Value, out 开始的值) || !int.TryParse(匹配结果.Groups[2].Value, out 结束的值))
            {
                开始的值 = 结束的值 = -1;
            }
        }

        private bool 计算配置_杀定位号(out string[] 杀的号码, out int 最少容错, out int 最多容错)
        {
            // Index order is fixed from 万 to 个: index 0 holds the 万位 row and index 4 the 个位 row.
            杀的号码 = new string[5];
            杀的号码[0] = 组件_定位万位.组合号码;
            杀的号码[1] = 组件_定位千位.组合号码;
            杀的号码[2] = 组件_定位百位.组合号码;
            杀的号码[3] = 组件_定位十位.组合号码;
            杀的号码[4] = 组件_定位个位.组合号码;

            // Reads the combo text, and each combo lists 0 to 5. A minimum above the maximum is
            // rejected with a message.
            最少容错 = int.Parse(组合框_定位_最少容错.Text);
            最多容错 = int.Parse(组合框_定位_最多容错.Text);
            if (最少容错 > 最多容错)
            {
                组件_推荐中挂.推荐号码("参数错误： 杀定位号中的容错范围值有错误");
                return false;
            }

            return true;
        }

        private bool 计算配置_任选类型(out 任选类型 任选类型, out int 中奖下限, out int 中奖上限)
        {
            // The three boxes are kept mutually exclusive by 任选启用判断; if more than one were set, 任二
            // would win because it is tested first.
            if (选择框_转为任二.Checked)
                任选类型 = 任选类型.任二;
            else if (选择框_转为任三.Checked)
                任选类型 = 任选类型.任三;
            else if (选择框_转为任四.Checked)
                任选类型 = 任选类型.任四;
            else
                任选类型 = 任选类型.关闭;

            中奖下限 = (int)数字框_中几为中_开始.Value;
            中奖上限 = (int)数字框_中几为中_结束.Value;
            // The hit range is checked only when a 任选 type is on; when all are off, the boxes are
            // disabled and their values are ignored.
            if (任选类型 != 任选类型.关闭 && 中奖下限 > 中奖上限)
            {
                组件_推荐中挂.推荐号码("参数错误： 任选的中几为中范围值错误");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 未转任选且只保留一个位置时为一星玩法
        /// </summary>
        private bool 计算配置_一星玩法(任选类型 任选类型, 开奖位置 保留位置)
        {
            // Example: only 个位 ticked and no 任选 type gives a count of 1, so this returns true.
            var 位置数量 = 0;
            if (保留位置.万位) 位置数量++;
            if (保留位置.千位) 位置数量++;
            if (保留位置.百位) 位置数量++;
            if (保留位置.十位) 位置数量++;
            if (保留位置.个位) 位置数量++;

            return 任选类型 == 任选类型.关闭 && 位置数量 == 1;
        }

        private void 计算配置_杀已开号(out int 杀位期数, out 开奖位置 杀位位置)
        {
            // The text box is kept to an integer from 0 to 99 by its TextChanged handler, which is
            // why Parse is used directly here.
            杀位期数 = int.Parse(编辑框_杀开奖_杀期.Text);
            杀位位置 = new 开奖位置
            {
                万位 = 选择框_杀开奖_万位.Checked,
                千位 = 选择框_杀开奖_千位.Checked,
                百位 = 选择框_杀开奖_百位.Checked,
                十位 = 选择框_杀开奖_十位.Checked,
                个位 = 选择框_杀开奖_个位.Checked
            };
        }

        private 开奖位置 计算配置_保留位置()
        {
            return new 开奖位置
            {
                万位 = 选择框_保留_万位.Checked,
                千位 = 选择框_保留_千位.Checked,
                百位 = 选择框_保留_百位.Checked,
                十位 = 选择框_保留_十位.Checked,
                个位 = 选择框_保留_个位.Checked
            };
        }

        private 杀组选号 计算配置_杀组选号()
        {
            // When the master box is off, no individual group-type flags are copied.
            if (!选择框_杀组选号.Checked)
                return new 杀组选号(false);

            return new 杀组选号(true)
            {
                五星_组选120 = 选择框_杀组选号_五星_组选120.Checked,
                五星_组选60 = 选择框_杀组选号_五星_组选60.Checked,
                五星_组选30 = 选择框_杀组选号_五星_组选30.Checked,
                五星_组选20 = 选择框_杀组选号_五星_组选20.Checked,
                五星_组选10 = 选择框_杀组选号_五星_组选10.Checked,
                五星_组选5 = 选择框_杀组选号_五星_组选5.Checked,
                四星_组选24 = 选择框_杀组选号_四星_组选24.Checked,
                四星_组选12 = 选择框_杀组选号_四星_组选12.Checked,
                四星_组选6 = 选择框_杀组选号_四星_组选6.Checked,
                四星_组选4 = 选择框_杀组选号_四星_组选4.Checked,
                三星_组选6 = 选择框_杀组选号_三星_组选6.Checked,
                三星_组选3 = 选择框_杀组选号_三星_组选3.Checked
            };
        }

        #endregion

        #region 功能逻辑

        /// <summary>
        /// 点击查询按钮或者自动查询的回调函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 按钮_查询_Click(object sender, EventArgs e)
        {
            // Auto-query is switched off first and switched back on only by the callback below,
            // and only if the query succeeds.
            配置.自动查询 = false;

            // The callback is given this.查询成功 at the moment the task finishes, so a failed or
            // incomplete query leaves auto-query off.
            开始计算结果(选择框_自动复制.Checked, () => 配置.自动查询 = 查询成功);
        }

        /// <summary>
        /// 匹配用户设置的计算参数；再开始计算预测数值
        /// </summary>
        private void 开始计算结果(bool 自动复制 = false, Action 查询成功 = null)
        {
            // Reset before anything else, so a draw arriving during the query neither scores nor
            // recomputes against the half-built result.
            this.查询成功 = false;
            预测程序.计算结果 = new List<string>();

            //获取UI界面的用户设置
            界面.同步更新(() =>
            {
                #region 匹配需要的计算参数

                // A return here only leaves the lambda. 查询成功 then stays false and the 查询 button is
                // not disabled, since that happens further down.
                if (!计算配置_限时涨跌(out var 上涨范围, out var 下跌范围))
                    return;

                if (!计算配置_杀定位号(out var 杀的号码, out var 最少容错, out var 最多容错))
                    return;

                if (!计算配置_任选类型(out var 任选类型, out var 中奖下限, out var 中奖上限))
                    return;

                #endregion

                #region 将界面计算参数赋值给程序

                预测程序.配置.号码波动 = 号码波动;
                预测程序.配置.波值涨跌 = 波值涨跌;

                // The table is passed along even when its box is off; the flag passed with it
                // tells 预测程序 whether to use it.
                预测程序.配置.限时涨跌 = new 限时涨跌(选择框_限时涨跌.Checked, 上涨范围, 下跌范围);

                //通用参数
                计算配置_杀已开号(out 预测程序.配置.杀位期数, out 预测程序.配置.杀位位置);
                预测程序.配置.杀定位号 = new 杀定位号(杀的号码, 最少容错, 最多容错);
                预测程序.配置.任选玩法 = new 任选玩法(任选类型, 中奖下限, 中奖上限);

                //号码处理      
                预测程序.配置.保留位置 = 计算配置_保留位置();

                预测程序.配置.号码取反 = 选择框_号码取反.Checked;
                //单式号码
                预测程序.配置.杀单式号 = new 杀单式号(选择框_杀单式号.Checked, 编辑框_杀单式号.Text);
                // The retained positions have already been copied above because the one-star check
                // just below reads them. In one-star mode, converting to group numbers and
                // removing triples are both forced off.
                预测程序.配置.杀组选号 = 计算配置_杀组选号();
                //判断高级处理功能是否允许执行
                var 一星玩法 = 计算配置_一星玩法(任选类型, 预测程序.配置.保留位置);

                //一星玩法不支持转组选
                预测程序.配置.转为组选 = !一星玩法 && 选择框_转为组选.Checked;
                //一星玩法不涉及豹子三个相同
                预测程序.配置.杀掉豹子 = !一星玩法 && 选择框_杀掉豹子.Checked;

                #endregion

                #region 清空中挂的预设显示的号码并执行查询功能

                // Disabled here and re-enabled by 显示计算结果 once 预测程序 reports a result.
                按钮_查询.Enabled = false;

                组件_推荐中挂.清空推荐();

                // The calculation is handed to 任务.开始任务. The copy step, the success flag and the
                // caller's callback all run after 计算波动号码 returns.
                任务.开始任务(() =>
                {
                    //进行计算
                    预测程序.计算波动号码(显示计算结果);

                    //查询后复制号码
                    if (自动复制)
                        界面.异步更新(组件_推荐中挂.复制号码);

                    // Set only after the calculation, so the next 开奖通知 scores a complete 计算结果.
                    this.查询成功 = true;

                    查询成功?.Invoke();
                });

                #endregion
            });
        }

        /// <summary>
        /// Callback passed to 计算波动号码; it reports the number text and its bet count through 界面.异步更新.
        /// </summary>
        private void 显示计算结果(string 号码, int 注数)
        {
            界面.异步更新(() =>
            {
                //显示结果——因为中挂的注数同时显示预设的参数和即时计算的结果，所以特别加最后一个参数支持
                组件_推荐中挂
                    //显示计算结果
                    .推荐号码(号码, 注数)
                    //更新时间
                    .刷新时间();

                按钮_查询.Enabled = true;
            });
        }

        #region 上涨范围/下跌范围清零设置按钮的事件响应

        private void 按钮_上涨范围_清零设置_Click(object sender, EventArgs e)
        {
            // Both ends are zeroed, and ValueChanged on each box stores the zero in 配置.
            数字框_上涨范围_开始.Value = 数字框_上涨范围_结束.Value = 0;
        }

        private void 按钮_下跌范围_清零设置_Click(object sender, EventArgs e)
        {
            数字框_下跌范围_开始.Value = 数字框_下跌范围_结束.Value = 0;
        }

        #endregion

        #region 预测数值的模式切换按钮

        //点击波动数值
        private void 按钮_波动数值_Click(object sender, EventArgs e)
        {
            // Clicking the mode that is already active does nothing. AutoCheck is off, so the
            // icons alone show which mode is selected.
            if (波值涨跌) return;
            波值涨跌 = 配置.预测类型_波值涨跌 = true;
            按钮_波动数值.Image = Belvato.Alone.Properties.Resources.坐标红色;
            按钮_开奖数据.Image = Belvato.Alone.Properties.Resources.坐标灰色;
        }

        //点击开奖数据
        private void 按钮_开奖数据_Click(object sender, EventArgs e)
        {
            if (!波值涨跌) return;
            波值涨跌 = 配置.预测类型_波值涨跌 = false;
            按钮_波动数值.Image = Belvato.Alone.Properties.Resources.坐标灰色;
            按钮_开奖数据.Image = Belvato.Alone.Properties.Resources.坐标绿色;
        }

        #endregion

        #region 收缩/展开按钮

        //点击收缩/展开按钮
        private void 按钮_收缩展开_Click(object sender, EventArgs e)
        {
            //涨跌面板
            if (面板_涨跌.Visible)
            {
                //隐藏涨跌、模式面板
                面板_涨跌.Visible = false;
                // 40 is the height of 面板_模式, so only the mode buttons stay visible; 259 restores
                // the designer height.
                面板_预测设置_内容.Height = 40;
                //改变按钮的图标
                按钮_收缩展开.Image = Belvato.Alone.Properties.Resources.向下箭头;

                //转换面板的位置
                分隔条_模式.Visible = false;
                // Hiding the two top panels on the right lets 面板_推荐, which is docked Fill, take
                // the whole right side.
                面板_杀号.Visible = 面板_转换.Visible = false;
            }
            else
            {
                //显示涨跌、模式面板
                面板_涨跌.Visible = true;
                面板_预测设置_内容.Height = 259;
                //改变按钮的图标
                按钮_收缩展开.Image = Belvato.Alone.Properties.Resources.向上箭头;

                //转换面板的位置
                分隔条_模式.Visible = true;
                面板_杀号.Visible = 面板_转换.Visible = true;
            }
        }

        #endregion

        #region 杀开奖

        private void 编辑框_杀开奖_杀期_TextChanged(object sender, EventArgs e)
        {
            // Example: "150" becomes "99", "-3" becomes "0", and empty or non-numeric text becomes
            // "0". Each reset fires this handler again, and the second pass then sees a valid
            // number and stops.
            if (int.TryParse(编辑框_杀开奖_杀期.Text, out var 数字))
            {
                if (数字 < 0)
                    编辑框_杀开奖_杀期.Text = "0";
                if (数字 > 99)
                    编辑框_杀开奖_杀期.Text = "99";
            }
            else //检测非法输入
                编辑框_杀开奖_杀期.Text = "0";
        }

        #endregion

        #region 转换复选的选择框

        //任选类型的事件入口
        private void 选择框_转为任二_CheckedChanged(object sender, EventArgs e)
        {
            // All three boxes share one handler; the box that changed is passed on as sender.
            任选启用判断(sender);
        }

        private void 选择框_转为任三_CheckedChanged(object sender, EventArgs e)
        {
            任选启用判断(sender);
        }

        private void 选择框_转为任四_CheckedChanged(object sender, EventArgs e)
        {
            任选启用判断(sender);
        }

        private void 任选启用判断(object sender)
        {
            // Enablement is recalculated on every change, checking and unchecking alike, from the
            // state of all three boxes.
            var sched = sender as CheckBox;
            if (选择框_转为任二.Checked || 选择框_转为任三.Checked || 选择框_转为任四.Checked)
            {
                标签_保留.Enabled = 选择框_保留_万位.Enabled = 选择框_保留_千位.Enabled = 选择框_保留_百位.Enabled =
                    选择框_保留_十位.Enabled = 选择框_保留_个位.Enabled = false;
                标签_中几为中_提示.Enabled = 标签_中几为中_范围.Enabled = 数字框_中几为中_开始.Enabled =
                    数字框_中几为中_结束.Enabled = true;
            }
            else
            {
                标签_保留.Enabled = 选择框_保留_万位.Enabled = 选择框_保留_千位.Enabled = 选择框_保留_百位.Enabled =
                    选择框_保留_十位.Enabled = 选择框_保留_个位.Enabled = true;
                标签_中几为中_提示.Enabled = 标签_中几为中_范围.Enabled = 数字框_中几为中_开始.Enabled =
                    数字框_中几为中_结束.Enabled = false;
            }

            // When the box was unchecked, the other boxes are left alone. Unchecking them below
            // re-enters this method through this early return.
            if (!sched.Checked)
                return;
            //设置只能单选
            if (sender == 选择框_转为任二)
            {
                // Other boxes are unchecked before the caller's lambda loads the stored range, so
                // the Maximum is already correct when the values arrive.
                选择框_转为任三.Checked = 选择框_转为任四.Checked = false;
                数字框_中几为中_开始.Maximum = 数字框_中几为中_结束.Maximum = 10;
            }
            else if (sender == 选择框_转为任三)
            {
                选择框_转为任二.Checked = 选择框_转为任四.Checked = false;
                数字框_中几为中_开始.Maximum = 数字框_中几为中_结束.Maximum = 10;
            }
            else
            {
                选择框_转为任二.Checked = 选择框_转为任三.Checked = false;
                // 任四 caps the hit range at 5. Lowering the Maximum clamps a larger Value, for
                // example 10 becomes 5.
                数字框_中几为中_开始.Maximum = 数字框_中几为中_结束.Maximum = 5;
            }
        }

        #endregion

        #region 限时涨跌表格

        //匹配时间范围
        private bool 限时涨跌_匹配时间(string 输入的值, out Match 匹配结果)
        {
            // The pattern is not anchored and needs two digits for each part. "8:00-12:00" fails,
            // while "08:00-12:00" gives the groups 08, 00, 12, 00.
            匹配结果 = Regex.Match(输入的值, @"(\d\d):(\d\d)-(\d\d):(\d\d)");
            return 匹配结果.Success;
        }

        //匹配涨跌范围
        private bool 限时涨跌_匹配涨跌(string 输入的值, out Match 匹配结果)
        {
            // Any text containing "-" matches because both digit runs may be empty. A lone "-"
            // gives two empty groups, which callers read as no range.
            匹配结果 = Regex.Match(输入的值, @"(\d{0,10})-(\d{0,10})");
            return 匹配结果.Success;
        }

        //限时涨跌的数值是否是有效数据
        private bool 限时涨跌_无效数据(string 时间范围, string 上涨范围, string 下跌范围)
            => string.IsNullOrEmpty(时间范围) || (string.IsNullOrEmpty(上涨范围) && string.IsNullOrEmpty(下跌范围));

        /// <summary>
        /// 编辑值之前，如果是空值，将自动填入第一行的默认数据，从第二行起；将自动填入上一行的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 表格_限时涨跌_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Only empty cells are prefilled; a cell that already has a value opens unchanged.
            var cell = 表格_限时涨跌.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (!string.IsNullOrEmpty(cell.Value?.ToString())) return;

            if (e.RowIndex == 0)
            {
                // First row: the time column defaults to the whole day and the range columns to
                // "0-25000".
                cell.Value = e.ColumnIndex == 0 ? "00:00-23:59" : "0-25000";
                return;
            }

            // Later rows continue from the cell directly above in the same column.
            var 数据 = 表格_限时涨跌.Rows[e.RowIndex - 1].Cells[e.ColumnIndex].Value?.ToString();

            if (e.ColumnIndex == 0)
            {
                if (string.IsNullOrEmpty(数据))
                {
                    cell.Value = "00:00-23:59";
                    return;
                }

                if (!限时涨跌_匹配时间(数据, out var 时间范围))
                {
                    cell.Value = "00:00-23:59";
                    return;
                }

                // Example: above "08:00-12:59" gives "13:00-23:59", and above "08:00-12:30" gives
                // "12:31-23:59". An end of 23:59 rolls to hour 24, so the whole day is used again.
                var 结束时间小时 = int.Parse(时间范围.Groups[3].Value);
                var 结束时间分钟 = int.Parse(时间范围.Groups[4].Value);

                if (结束时间分钟 == 59)
                {
                    结束时间小时++;
                    结束时间分钟 = 0;
                    if (结束时间小时 > 23)
                    {
                        cell.Value = "00:00-23:59";
                        return;
                    }
                }
                else 结束时间分钟++;

                //更新时间格式为提前一分钟后数据
                cell.Value = string.Format("{0:00}:{1:00}-23:59", 结束时间小时, 结束时间分钟);
            }
            else//非时间范围的话，直接复制数值
                cell.Value = string.IsNullOrEmpty(数据) ? "0-25000" : 数据;
        }

        /// <summary>
        /// 1.检测新输入的值的格式是否正确；2.将输入值自动更新到配置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 表格_限时涨跌_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // An empty cell is left as it is and not saved here; empty cells are dropped later
            // when the table is read.
            var 单元格 = 表格_限时涨跌.Rows[e.RowIndex].Cells[e.ColumnIndex];

            if (string.IsNullOrEmpty(单元格.Value?.ToString()))
            {
                return;
            }

            // Surrounding spaces are trimmed and full-width colons are replaced, so "08：00-12：00"
            // is accepted.
            var 输入的值 = 单元格.Value.ToString().Trim().Replace("：", ":");
            var 错误 = false;

            if (e.ColumnIndex == 0)
            {
                if (限时涨跌_匹配时间(输入的值, out var 时间范围))
                {
                    var 开始时间小时 = int.Parse(时间范围.Groups[1].Value);
                    var 开始时间分钟 = int.Parse(时间范围.Groups[2].Value);
                    var 结束时间小时 = int.Parse(时间范围.Groups[3].Value);
                    var 结束时间分钟 = int.Parse(时间范围.Groups[4].Value);

                    // Hours above 23 or minutes above 59 are rejected, and so is a start after the
                    // end. A range cannot cross midnight, so "22:00-02:00" is an error.
                    if (开始时间小时 > 23 || 结束时间小时 > 23 || 开始时间分钟 > 59 || 结束时间分钟 > 59)
                    {
                        错误 = true;
                    }
                    else if (开始时间小时 > 结束时间小时)
                        错误 = true;
                    else if (开始时间小时 == 结束时间小时 && 开始时间分钟 > 结束时间分钟)
                        错误 = true;
                }
                else
                    错误 = true;
            }
            else
            {
                if (限时涨跌_匹配涨跌(输入的值, out var 涨跌范围))
                {
                    // A lone "-" is accepted as "no range". Otherwise both ends must parse and the
                    // start must not exceed the end.
                    if (涨跌范围.Value != "-")
                    {
                        错误 = !int.TryParse(涨跌范围.Groups[1].Value, out var 开始) || !int.TryParse(涨跌范围.Groups[2].Value, out var 结束)
                               || 开始 > 结束;
                    }
                }
                else
                    错误 = true;
            }

            // An invalid value is cleared rather than kept, and the user is told which row and
            // column, counted from 1.
            if (错误)
            {
                输入的值 = string.Empty;
                var 提示 = $"错误格式的值：（行：{e.RowIndex + 1},列：{e.ColumnIndex + 1}）\r\n即将删除输入值并重置值为空值";
                MessageBox.Show(提示, "格式错误");
            }

            单元格.Value = 输入的值;
            // Runs for valid and cleared values alike, so the saved table always matches the grid.
            配置.限时涨跌_数据_保存(表格_限时涨跌);
        }

        #endregion

        #region 右键菜单功能

        private void 子菜单_限时涨跌_删除一行_Click(object sender, EventArgs e)
        {
            if (表格_限时涨跌.SelectedRows.Count == 0)
                return;
            var row = 表格_限时涨跌.SelectedRows[0];
            // The grid's new-row placeholder cannot be removed, so its cells are emptied instead,
            // and nothing is saved.
            if (row.IsNewRow)
                表格_限时涨跌.Rows[row.Index].Cells[0].Value = 表格_限时涨跌.Rows[row.Index].Cells[1].Value =
                    表格_限时涨跌.Rows[row.Index].Cells[2].Value = null;
            else
            {
                表格_限时涨跌.Rows.RemoveAt(row.Index);
                配置.限时涨跌_数据_保存(表格_限时涨跌);
            }
        }

        private void 子菜单_限时涨跌_插入一行_Click(object sender, EventArgs e)
        {
            if (表格_限时涨跌.SelectedRows.Count == 0)
                return;
            // Inserts an empty row above the selected one; it is saved only after one of its cells
            // has been edited.
            表格_限时涨跌.Rows.Insert(表格_限时涨跌.SelectedRows[0].Index);
        }

        private void 子菜单_限时涨跌_清空全部_Click(object sender, EventArgs e)
        {
            // Clears every committed row and saves the empty table at once.
            表格_限时涨跌.Rows.Clear();
            配置.限时涨跌_数据_保存(表格_限时涨跌);
        }

        private void 子菜单_限时涨跌_复制时间范围_Click(object sender, EventArgs e)
        {
            if (表格_限时涨跌.SelectedRows.Count == 0)
                return;
            // Null text is passed on as null when the selected cell has no value.
            程序.复制文本(表格_限时涨跌.Rows[表格_限时涨跌.SelectedRows[0].Index].Cells[0].Value?.ToString());
        }

        private void 子菜单_限时涨跌_复制上涨范围_Click(object sender, EventArgs e)
        {
            if (表格_限时涨跌.SelectedRows.Count == 0)
                return;
            程序.复制文本(表格_限时涨跌.Rows[表格_限时涨跌.SelectedRows[0].Index].Cells[1].Value?.ToString());
        }

        private void 子菜单_限时涨跌_复制下跌范围_Click(object sender, EventArgs e)
        {
            if (表格_限时涨跌.SelectedRows.Count == 0)
                return;
            程序.复制文本(表格_限时涨跌.Rows[表格_限时涨跌.SelectedRows[0].Index].Cells[2].Value?.ToString());
        }

        private void 子菜单_限时涨跌_导入配置文件_Click(object sender, EventArgs e)
        {
            var 文件目录 = 插件组件.彩种信息.配置目录 + @"波动预测\限时涨跌\";
            目录.创建(文件目录);
            // The file dialog opens in a per-lottery 波动预测\限时涨跌 folder, created first if it does
            // not exist; cancelling leaves the grid untouched.
            if (!文件.浏览(out var 选中的文件, 文件目录, "限时涨跌->导入配置文件", "配置文件(*.txt)|*.txt"))
                return;
            表格_限时涨跌.Rows.Clear();
            var 行 = File.ReadAllLines(选中的文件);
            // Each line must begin with a time range, then whitespace, then two ranges, where
            // either range may be a lone "-". Lines that do not fit are skipped silently.
            const string format = @"^(\s*?\d\d:\d\d-\d\d:\d\d)\s+?(\d{0,10}-\d{0,10})\s+?(\d{0,10}-\d{0,10})";
            for (var 索引 = 0; 索引 < 行.Length; 索引++)
            {
                var 匹配 = Regex.Match(行[索引], format);
                if (!匹配.Success) continue;
                var 时间 = 匹配.Groups[1].Value;
                var 上涨 = 匹配.Groups[2].Value;
                var 下跌 = 匹配.Groups[3].Value;
                表格_限时涨跌.Rows.Add(时间, 上涨, 下跌);
            }
            配置.限时涨跌_数据_保存(表格_限时涨跌);
        }

        private void 子菜单_限时涨跌_导出配置文件_Click(object sender, EventArgs e)
        {
            // RowCount counts the placeholder row, so the loop below again stops one short of it.
            if (表格_限时涨跌.RowCount == 0)
                return;
            var 总行数 = 表格_限时涨跌.RowCount - 1;
            var 数据 = new StringBuilder();
            for (var 当前行 = 0; 当前行 < 总行数; 当前行++)
            {
                var 时间范围 = 表格_限时涨跌.Rows[当前行].Cells[0].Value?.ToString();
                var 上涨范围 = 表格_限时涨跌.Rows[当前行].Cells[1].Value?.ToString();
                var 下跌范围 = 表格_限时涨跌.Rows[当前行].Cells[2].Value?.ToString();
                //剔除其中无效的设置项
                if (限时涨跌_无效数据(时间范围, 上涨范围, 下跌范围)) continue;

                // Empty ranges are written as "-" so that every line keeps three fields and the
                // import pattern can read the file back.
                上涨范围 = string.IsNullOrEmpty(上涨范围) ? "-" : 上涨范围;
                下跌范围 = string.IsNullOrEmpty(下跌范围) ? "-" : 下跌范围;

                数据.Append(时间范围 + " " + 上涨范围 + " " + 下跌范围 + "\r\n");
            }

            var 保存数据 = 数据.ToString();
            // When no valid row remains, no save dialog is opened.
            if (保存数据 == string.Empty)
                return;

            var 文件目录 = 插件组件.彩种信息.配置目录 + @"波动预测\限时涨跌\";
            Directory.CreateDirectory(文件目录);
            // Nothing is written if the save dialog is cancelled.
            if (文件.保存(out var 文件名, 文件目录, "限时涨跌->导出配置文件", "配置文件(*.txt)|*.txt"))
                File.WriteAllText(文件名, 数据.ToString());
        }

        #endregion

        #endregion
    }
}
