/*
 * Shows trend-analysis charts of draw results in a read-only ReoGrid sheet, with a tree on the
 * left for picking a built-in or user-defined chart. The constructor loads per-instance settings,
 * gives the plugin host a draw cache that calls 开奖通知, and gives it a callback for edited user
 * charts. Picking a leaf goes from 树形框_分析类型_AfterSelect to 切换分析类型 and then 开始分析类型, which finds an
 * 指标配置 by reflection or from the user list, builds the header and re-runs the analysis. Each
 * re-analysis runs between 开奖缓存.暂停通知 and 恢复通知. User charts are stored as XML text in 配置.用户图表 and
 * go through a temp file in both directions.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Reflection;

using Belvato.Alone;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Plugins.ZSFX;

namespace Belvato.Plugins
{
    [ToolboxItem(false)]
    public partial class 插件_走势分析 : UserControl
    {
        /// <summary>
        /// InitializeComponent must run first, because the rest of the constructor reads and writes
        /// the designer controls. The designer has already wired the ValueChanged handlers, so the
        /// Value assignments further down can raise them.
        /// </summary>
        public 插件_走势分析(插件基类 插件组件, int 多开索引)
        {
            this.InitializeComponent();

            new 冒泡提示(按钮_全部收缩, "收缩所有展开列表", "分析列表");
            new 冒泡提示(按钮_清空选号, "清空全部模拟选号", "模拟选号");
            new 冒泡提示(按钮_图表配置, "用户的自定义图表", "图表配置");

            // Settings are keyed by the host's 配置目录 and by 多开索引, so instances opened with
            // different indexes keep separate values.
            配置 = new 配置_走势分析(插件组件.彩种信息.配置目录, 多开索引);

            this.插件组件 = 插件组件;
            // The draw cache is given 开奖通知 as its callback, and that is how new draws reach this
            // control.
            插件组件.开奖缓存 = new 开奖缓存(开奖通知);
            // Takes the new user chart list and rebuilds the user tree node first. It then brings
            // the chart on screen up to date, but only when a user chart is the one shown.
            插件组件.通知插件 = (object 通知参数) =>
            {
                var 用户图表 = (List<指标配置>)通知参数;
                生成分析面板数据_用户(用户图表);
                if (走势分析.图表.标记.选择 == false || 走势分析.图表.标记.节点 != "用户")
                {
                    return;
                }
                // For user charts, 标记.位置 holds the 图表标记, because their node tags have the form
                // "用户|-|{图表标记}".
                var 更新图表 = 用户图表.Find((图表) => 图表.图表标记 == 走势分析.图表.标记.位置);
                // The chart on screen was deleted, so the view falls back to the default header
                // and to having no chart selected.
                if (更新图表 == null)
                {
                    配置.分析类型_选择 = false;
                    走势分析.图表.标记.选择 = false;
                    走势分析.生成表头(通用表头.默认表头(), true);
                    标签_分析类型.Text = "请选择要分析的图表...";
                    return;
                }
                // A matching hash means the indicators did not change, so only the name can differ
                // and the label is updated without re-analysing.
                if (更新图表.图表哈希 == 走势分析.图表.标记.哈希)
                {
                    var 更新名称 = "用户-" + 更新图表.图表名称;
                    if (更新名称 != 标签_分析类型.Text)
                    {
                        标签_分析类型.Text = 更新名称;
                    }
                    return;
                }
                // The indicators changed. Selecting the first rebuilt node whose tag contains the
                // marker raises AfterSelect, and that re-runs the analysis.
                foreach (TreeNode Node in 用户图表_树形节点.Nodes)
                {
                    if (Node.Tag.ToString().Contains(更新图表.图表标记))
                    {
                        树形框_分析类型.SelectedNode = Node;
                        return;
                    }
                }
            };

            走势分析 = new 动态图表(插件组件.彩种信息);
            // The grid is initialised with the stored display count before the default header is
            // built.
            走势分析.初始化值(表格_图表, (int)配置.显示期数);
            走势分析.生成表头(通用表头.默认表头(), false);
            // Roots are added in the fixed order 一星, 二星, 三星, 四星, 五星, 其他, 定制, 用户. 自动监控_委托 depends
            // on this order through indexes 5 and 7.
            生成分析面板数据();
            走势分析.图表.选中整行 = 配置.选中整行;
            区域提示 = new 冒泡提示 { 标题 = "选中区域" };
            if (走势分析.图表.选中整行)
            {
                区域提示.提示(按钮_选中区域, "范围模式：选中一行或多行");
                按钮_选中区域.Image = Belvato.Alone.Properties.Resources.范围不限;
            }
            else
            {
                区域提示.提示(按钮_选中区域, "唯一模式：选中一个单元格");
                按钮_选中区域.Image = Belvato.Alone.Properties.Resources.范围一项;
            }
            // Switches between whole-row selection and single-cell selection, updates the tooltip
            // and icon to match, and saves the mode.
            按钮_选中区域.Click += (s, e) =>
            {
                if (走势分析.图表.选中整行)
                {
                    走势分析.图表.选中整行 = false;
                    区域提示.提示(按钮_选中区域, "唯一模式：选中一个单元格");
                    按钮_选中区域.Image = Belvato.Alone.Properties.Resources.范围一项;
                }
                else
                {
                    走势分析.图表.选中整行 = true;
                    区域提示.提示(按钮_选中区域, "范围模式：选中一行或多行");
                    按钮_选中区域.Image = Belvato.Alone.Properties.Resources.范围不限;
                }
                配置.选中整行 = 走势分析.图表.选中整行;
            };

            // The designer handler is still attached, so if this value differs from the designer
            // default of 2000 it fires 数字框_显示期数_ValueChanged before the lambda below is added.
            数字框_显示期数.Value = 配置.显示期数;
            数字框_显示期数.ValueChanged += (s, e) =>
            {
                var 参数 = 数字框_显示期数.Value;
                // Only the stored value is capped. For example, typing 3500 saves 2000, while the
                // designer handler still passes 3500 to 走势分析 for this session.
                配置.显示期数 = 参数 < 2000 ? 参数 : 2000;
            };
            数字框_统计期数.Value = 配置.统计期数;
            数字框_统计期数.ValueChanged += (s, e) => 配置.统计期数 = 数字框_统计期数.Value;
            选择框_保留选号.Checked = 配置.保留选号;
            选择框_保留选号.CheckedChanged += (s, e) => 配置.保留选号 = 选择框_保留选号.Checked;

            // Reopens the last chosen chart, or otherwise expands a default root. Index 5 is the
            // 其他 root and index 7 is the 用户 root, following the order set in 生成分析面板数据.
            插件组件.自动监控_委托 = () =>
            {
                int 展开节点 = 用户图表_指标配置.Count == 0 ? 5 : 7;
                if (配置.分析类型_选择)
                {
                    var value = 配置.分析类型_标记;
                    if (value.Trim() == string.Empty)
                    {
                        return;
                    }
                    // The first tag segment picks the root by prefix. For example, "三星|形态|后三"
                    // gives "三星", which matches the root text "三星图表".
                    var 目标节点 = value.分割文本("|")[0];
                    TreeNode 显示节点 = null;
                    foreach (TreeNode Node in 树形框_分析类型.Nodes)
                    {
                        if (Node.Text.StartsWith(目标节点))
                        {
                            显示节点 = Node;
                            break;
                        }
                    }
                    // Searches under that root for the node whose tag is exactly the saved tag. If
                    // it is found, selecting it fires AfterSelect. If not, the default root is
                    // expanded instead.
                    var 选中节点 = 树形框_分析类型.GetAllNodes(显示节点, true).Find((Node) => Node.Tag.ToString() == value);
                    if (选中节点 != null)
                    {
                        界面.异步更新(() => 树形框_分析类型.SelectedNode = 选中节点);
                    }
                    else
                    {
                        界面.异步更新(() => 树形框_分析类型.Nodes[展开节点].Expand());
                    }
                }
                else
                {
                    界面.异步更新(() => 树形框_分析类型.Nodes[展开节点].Expand());
                }
            };
        }

        #region 插件组件、公共变量、事件通知
        /// <summary>
        /// 禁止图表更新 is switched from the context menu. 图表需要刷新 records that a draw arrived while
        /// updates were frozen, so unfreezing triggers one refresh.
        /// </summary>
        bool 禁止图表更新, 图表需要刷新;

        /// <summary>
        /// There are three cases. While frozen, the draw is dropped and only flagged. With a chart
        /// selected, the draw is added to the chart while notifications are paused and both panels
        /// are disabled. With no chart but draw data already loaded, the draw is added to the data
        /// only, so it is not lost before the next analysis.
        /// </summary>
        private void 开奖通知(开奖消息 最新一期)
        {
            if (禁止图表更新)
            {
                图表需要刷新 = true;
                return;
            }
            if (走势分析.图表.标记.选择)
            {
                插件组件.开奖缓存.暂停通知();
                界面.异步更新(() =>
                {
                    面板_选择.Enabled = 面板_表格.Enabled = false;
                    走势分析.图表.滚到尾行(() =>
                    {
                        走势分析.新增开奖(最新一期.开奖期号, 最新一期.开奖号码);
                    });
                    面板_选择.Enabled = 面板_表格.Enabled = true;
                });
                // Notifications resume from this draw's period.
                插件组件.开奖缓存.恢复通知(最新一期.开奖期号);
            }
            else if (走势分析.开奖.开奖数据.Count != 0)
            {
                走势分析.开奖.新增开奖(最新一期.开奖期号, 最新一期.开奖号码);
            }
        }
        /// <summary>
        /// Created once in the constructor. It holds the chart, the draw data and the current
        /// selection marker (标记) that most handlers check.
        /// </summary>
        private 动态图表 走势分析 { get; }
        private 配置_走势分析 配置 { get; }
        private 冒泡提示 区域提示 { get; }
        private 插件基类 插件组件 { get; }

        #endregion

        #region 公共事件

        /// <summary>
        /// Any exception from 最小宽度 is swallowed, so a resize never propagates an error from here.
        /// </summary>
        private void 组件_图表类型_Resize(object sender, EventArgs e)
        {
            try
            {
                走势分析.最小宽度();
            }
            catch { }
        }

        private void 按钮_全部收缩_Click(object sender, EventArgs e)
        {
            树形框_分析类型.CollapseAll();
        }
        #endregion

        #region 面板_分析类型
        private void 生成分析面板数据()
        {
            TreeNode[] 树形节点 = {
                生成分析面板数据_一星(),
                生成分析面板数据_二星(),
                生成分析面板数据_三星(),
                生成分析面板数据_四星(),
                生成分析面板数据_五星(),
                生成分析面板数据_其他(),
                生成分析面板数据_定制(),
                生成分析面板数据_用户()
            };
            树形框_分析类型.Nodes.AddRange(树形节点);
        }
        /// <summary>
        /// Leaf tags have the form "星级|类型|位置", for example "一星|综合|万位". 切换分析类型 splits them on "|"
        /// into 节点, 类型 and 位置. One-star charts offer only the 综合 type.
        /// </summary>
        private TreeNode 生成分析面板数据_一星()
        {
            TreeNode[] 位置列表(string 类型)
            {
                return new[]{
                new TreeNode($"万位{类型}图表") {Tag = $"一星|{类型}|万位"},
                new TreeNode($"千位{类型}图表") {Tag = $"一星|{类型}|千位"},
                new TreeNode($"百位{类型}图表") {Tag = $"一星|{类型}|百位"},
                new TreeNode($"十位{类型}图表") {Tag = $"一星|{类型}|十位"},
                new TreeNode($"个位{类型}图表") {Tag = $"一星|{类型}|个位"}};
            }
            var 一星图表 = new TreeNode("一星图表") { Tag = "一星图表" };
            一星图表.Nodes.AddRange(位置列表("综合"));
            return 一星图表;
        }
        /// <summary>
        /// Builds ten 综合 leaves directly under the root, then 指标, 形态 and 和值 groups with the same
        /// ten positions each. Group tags have no "|", but groups have children, so AfterSelect
        /// never analyses them.
        /// </summary>
        private TreeNode 生成分析面板数据_二星()
        {
            var 星级 = "二星";
            TreeNode[] 位置列表(string 类型)
            {
                return new[]{
                new TreeNode($"前二{类型}图表") {Tag = $"{星级}|{类型}|前二"},
                new TreeNode($"后二{类型}图表") {Tag = $"{星级}|{类型}|后二"},
                new TreeNode($"万百{类型}图表") {Tag = $"{星级}|{类型}|万百"},
                new TreeNode($"万十{类型}图表") {Tag = $"{星级}|{类型}|万十"},
                new TreeNode($"万个{类型}图表") {Tag = $"{星级}|{类型}|万个"},
                new TreeNode($"千百{类型}图表") {Tag = $"{星级}|{类型}|千百"},
                new TreeNode($"千十{类型}图表") {Tag = $"{星级}|{类型}|千十"},
                new TreeNode($"千个{类型}图表") {Tag = $"{星级}|{类型}|千个"},
                new TreeNode($"百十{类型}图表") {Tag = $"{星级}|{类型}|百十"},
                new TreeNode($"百个{类型}图表") {Tag = $"{星级}|{类型}|百个"} };
            }
            var 指标 = new TreeNode(星级 + "指标") { Tag = 星级 + "指标" };
            指标.Nodes.AddRange(位置列表("指标"));
            var 形态 = new TreeNode(星级 + "形态") { Tag = 星级 + "形态" };
            形态.Nodes.AddRange(位置列表("形态"));
            var 和值 = new TreeNode(星级 + "和值") { Tag = 星级 + "和值" };
            和值.Nodes.AddRange(位置列表("和值"));
            var 前二图表 = new TreeNode(星级 + "图表") { Tag = 星级 + "图表" };
            前二图表.Nodes.AddRange(位置列表("综合"));
            前二图表.Nodes.Add(指标);
            前二图表.Nodes.Add(形态);
            前二图表.Nodes.Add(和值);
            return 前二图表;
        }
        /// <summary>
        /// Same layout as the two-star tree, with ten three-digit position sets.
        /// </summary>
        private TreeNode 生成分析面板数据_三星()
        {
            var 星级 = "三星";
            TreeNode[] 位置列表(string 类型)
            {
                return new[]{
                new TreeNode($"前三{类型}图表") {Tag = $"{星级}|{类型}|前三"},
                new TreeNode($"中三{类型}图表") {Tag = $"{星级}|{类型}|中三"},
                new TreeNode($"后三{类型}图表") {Tag = $"{星级}|{类型}|后三"},
                new TreeNode($"万千十{类型}图表") {Tag = $"{星级}|{类型}|万千十"},
                new TreeNode($"万千个{类型}图表") {Tag = $"{星级}|{类型}|万千个"},
                new TreeNode($"万百十{类型}图表") {Tag = $"{星级}|{类型}|万百十"},
                new TreeNode($"万百个{类型}图表") {Tag = $"{星级}|{类型}|万百个"},
                new TreeNode($"万十个{类型}图表") {Tag = $"{星级}|{类型}|万十个"},
                new TreeNode($"千百个{类型}图表") {Tag = $"{星级}|{类型}|千百个"},
                new TreeNode($"千十个{类型}图表") {Tag = $"{星级}|{类型}|千十个"}  };
            }
            var 指标 = new TreeNode(星级 + "指标") { Tag = 星级 + "指标" };
            指标.Nodes.AddRange(位置列表("指标"));
            var 形态 = new TreeNode(星级 + "形态") { Tag = 星级 + "形态" };
            形态.Nodes.AddRange(位置列表("形态"));
            var 和值 = new TreeNode(星级 + "和值") { Tag = 星级 + "和值" };
            和值.Nodes.AddRange(位置列表("和值"));
            var 前三图表 = new TreeNode(星级 + "图表") { Tag = 星级 + "图表" };
            前三图表.Nodes.AddRange(位置列表("综合"));
            前三图表.Nodes.Add(指标);
            前三图表.Nodes.Add(形态);
            前三图表.Nodes.Add(和值);
            return 前三图表;
        }
        /// <summary>
        /// Same layout as the two-star tree, with five four-digit position sets.
        /// </summary>
        private TreeNode 生成分析面板数据_四星()
        {
            var 星级 = "四星";
            TreeNode[] 位置列表(string 类型)
            {
                return new[]{
                new TreeNode($"前四{类型}图表") {Tag = $"{星级}|{类型}|前四"},
                new TreeNode($"后四{类型}图表") {Tag = $"{星级}|{类型}|后四"},
                new TreeNode($"万千百个{类型}图表") {Tag = $"{星级}|{类型}|万千百个"},
                new TreeNode($"万千十个{类型}图表") {Tag = $"{星级}|{类型}|万千十个"},
                new TreeNode($"万百十个{类型}图表") {Tag = $"{星级}|{类型}|万百十个"} };
            }
            var 指标 = new TreeNode(星级 + "指标") { Tag = 星级 + "指标" };
            指标.Nodes.AddRange(位置列表("指标"));
            var 形态 = new TreeNode(星级 + "形态") { Tag = 星级 + "形态" };
            形态.Nodes.AddRange(位置列表("形态"));
            var 和值 = new TreeNode(星级 + "和值") { Tag = 星级 + "和值" };
            和值.Nodes.AddRange(位置列表("和值"));
            var 前二图表 = new TreeNode(星级 + "图表") { Tag = 星级 + "图表" };
            前二图表.Nodes.AddRange(位置列表("综合"));
            前二图表.Nodes.Add(指标);
            前二图表.Nodes.Add(形态);
            前二图表.Nodes.Add(和值);
            return 前二图表;
        }
        /// <summary>
        /// Here the type segment is "-" and the position segment is the full chart name. 开始分析类型
        /// builds a method name from it, for example "五星图表_五星综合图表".
        /// </summary>
        private TreeNode 生成分析面板数据_五星()
        {
            var 五星图表 = new TreeNode("五星图表") { Tag = "五星图表" };
            五星图表.Nodes.AddRange(new[] {
                new TreeNode("五星综合图表") {Tag="五星|-|五星综合图表"},
                new TreeNode("五星指标图表") {Tag="五星|-|五星指标图表"},
                new TreeNode("五星形态图表") {Tag="五星|-|五星形态图表"},
                new TreeNode("五星和值图表") {Tag="五星|-|五星和值图表"},
                new TreeNode("五星斗牛图表") {Tag="五星|-|五星斗牛图表"},
                new TreeNode("五星五行图表") {Tag="五星|-|五星五行图表"},
                new TreeNode("五星位置走势") {Tag="五星|-|五星位置走势"}
            });
            return 五星图表;
        }
        /// <summary>
        /// Uses the same "节点|-|名称" tag scheme as the five-star tree. Each name becomes a method
        /// "其他图表_{名称}".
        /// </summary>
        private TreeNode 生成分析面板数据_其他()
        {
            var 其他图表 = new TreeNode("其他图表") { Tag = "其他图表" };
            其他图表.Nodes.AddRange(new[] {
                new TreeNode("定位胆形态图") {Tag="其他|-|定位胆形态图"},
                new TreeNode("二星号码分布") {Tag="其他|-|二星号码分布"},
                new TreeNode("二星龙虎形态") {Tag="其他|-|二星龙虎形态"},
                new TreeNode("三星号码分布") {Tag="其他|-|三星号码分布"},
                new TreeNode("三星大小形态") {Tag="其他|-|三星大小形态"},
                new TreeNode("三星奇偶形态") {Tag="其他|-|三星奇偶形态"},
                new TreeNode("三星质合形态") {Tag="其他|-|三星质合形态"},
                new TreeNode("三星组选形态") {Tag="其他|-|三星组选形态"},
                new TreeNode("四星组选形态") {Tag="其他|-|四星组选形态"}
            });
            return 其他图表;
        }
        /// <summary>
        /// Same scheme, resolved to methods "定制图表_{名称}".
        /// </summary>
        private TreeNode 生成分析面板数据_定制()
        {
            var 定制图表 = new TreeNode("定制图表") { Tag = "定制图表" };
            定制图表.Nodes.AddRange(new[] {
                new TreeNode("定位胆012路") {Tag="定制|-|定位胆012路"},
                new TreeNode("号码分布图A") {Tag="定制|-|号码分布图A"},
                new TreeNode("二星龙虎连中") {Tag="定制|-|二星龙虎连中"},
                new TreeNode("后三开奖形态") {Tag="定制|-|后三开奖形态"},
                new TreeNode("后四开奖形态") {Tag="定制|-|后四开奖形态"}
            });
            return 定制图表;
        }

        /// <summary>
        /// One node instance is kept for the life of the control, so rebuilding it updates the root
        /// already in the tree instead of adding a new one.
        /// </summary>
        private TreeNode 用户图表_树形节点 { get; set; }
        /// <summary>
        /// The user charts behind that node. 开始分析类型 reads it for user tags, and 自动监控_委托 checks
        /// whether it is empty.
        /// </summary>
        private List<指标配置> 用户图表_指标配置 { get; set; }
        /// <summary>
        /// When no list is passed, the charts are read back from settings. The old children are
        /// cleared first so that a rebuild never duplicates entries.
        /// </summary>
        private TreeNode 生成分析面板数据_用户(List<指标配置> 图表集合 = null)
        {
            if (用户图表_树形节点 == null)
            {
                用户图表_树形节点 = new TreeNode("用户图表") { Tag = "用户图表" };
            }
            else if (用户图表_树形节点.Nodes.Count > 0)
            {
                用户图表_树形节点.Nodes.Clear();
            }
            用户图表_指标配置 = 图表集合 ?? 用户图表_读取配置();
            foreach (var 图表配置 in 用户图表_指标配置)
            {
                用户图表_树形节点.Nodes.Add(new TreeNode(图表配置.图表名称) { Tag = $"用户|-|{图表配置.图表标记}" });
            }
            return 用户图表_树形节点;
        }

        /// <summary>
        /// Only leaves are analysed. Nodes with children, and an empty 用户图表 root, are ignored.
        /// </summary>
        private void 树形框_分析类型_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Nodes.Count > 0) { return; }
            if (e.Node.Nodes.Count == 0 && e.Node.Text == "用户图表")
            {
                return;
            }
            面板_选择.Enabled = false;
            for (var 父节点 = e.Node; 父节点.Parent != null; 父节点 = 父节点.Parent)
            {
            }
            // 切换分析类型 is async void, so this call returns at its first incomplete await. The panel
            // is re-enabled at that point, not when the analysis finishes.
            切换分析类型(e.Node.Tag, e.Node.Text);
            面板_选择.Enabled = true;
        }

        /// <summary>
        /// Draw notifications are paused for the whole switch. On success the tag is saved so
        /// 自动监控_委托 can restore it, and the label shows "节点-标题", for example "三星-后三形态图表". On failure
        /// the default header comes back.
        /// </summary>
        private async void 切换分析类型(object 节点标记, string 节点标题)
        {
            插件组件.开奖缓存.暂停通知();
            // Every leaf tag has exactly three segments, and this code indexes 0 to 2 without
            // checking.
            var 目标标记 = 节点标记.ToString().分割文本("|");
            走势分析.图表.标记.节点 = 目标标记[0];
            走势分析.图表.标记.类型 = 目标标记[1];
            走势分析.图表.标记.位置 = 目标标记[2];
            走势分析.图表.标记.选择 = true;

            if (await 开始分析类型(走势分析.图表.标记))
            {
                配置.分析类型_选择 = true;
                配置.分析类型_标记 = 节点标记.ToString();
                标签_分析类型.Text = 走势分析.图表.标记.节点 + "-" + 节点标题.Trim();
            }
            else
            {
                配置.分析类型_选择 = false;
                走势分析.图表.标记.选择 = false;
                走势分析.生成表头(通用表头.默认表头(), true);
                标签_分析类型.Text = "请选择要分析的图表...";
            }
            // Notifications resume from the latest period the analysis has seen.
            插件组件.开奖缓存.恢复通知(走势分析.开奖.最新期号);
        }

        /// <summary>
        /// Reads the statistic and delay counts from the spinners, then resolves the chart
        /// configuration. It returns false when a user chart is missing, or when no draw data
        /// exists and the delay does not allow analysis.
        /// </summary>
        private async Task<bool> 开始分析类型(目标标记 目标标记)
        {
            走势分析.开奖.统计期数 = (int)数字框_统计期数.Value;
            走势分析.开奖.延迟期数 = (int)数字框_延迟期数.Value;
            指标配置 配置图表;
            switch (目标标记.节点)
            {
                case "一星":
                case "二星":
                case "三星":
                case "四星":
                    object 接受位置 = new object();
                    switch (目标标记.节点)
                    {
                        case "一星":
                            接受位置 = 开奖位置.转为一星(目标标记.位置);
                            break;
                        case "二星":
                            接受位置 = 开奖位置.转为二星(目标标记.位置);
                            break;
                        case "三星":
                            接受位置 = 开奖位置.转为三星(目标标记.位置);
                            break;
                        case "四星":
                            接受位置 = 开奖位置.转为四星(目标标记.位置);
                            break;
                    }
                    // For example, "三星|形态|后三" loads the type 内置图表_形态图表 and calls its method 三星
                    // with 开奖位置.转为三星("后三").
                    var 标记图表 = Type.GetType("Belvato.Plugins.ZSFX.内置图表_" + 目标标记.类型 + "图表");
                    object 实例化对象 = Activator.CreateInstance(标记图表);
                    MethodInfo 调用方法 = 标记图表.GetMethod(目标标记.节点);
                    配置图表 = (指标配置)调用方法.Invoke(实例化对象, new object[] { 接受位置 });
                    break;
                case "五星":
                case "其他":
                case "定制":
                    // For example, "五星|-|五星综合图表" calls 内置图表_五星图表.五星图表_五星综合图表() with no arguments.
                    var 环境图表 = Type.GetType("Belvato.Plugins.ZSFX.内置图表_" + 目标标记.节点 + "图表");
                    object 对象 = Activator.CreateInstance(环境图表);
                    MethodInfo 方法 = 环境图表.GetMethod(目标标记.节点 + "图表_" + 目标标记.位置);
                    配置图表 = (指标配置)方法.Invoke(对象, new object[0]);
                    break;
                default:
                    // Any other 节点, which in practice is "用户", is looked up by 图表标记 in the current
                    // user list.
                    配置图表 = 用户图表_指标配置.Find((配置) => 配置.图表标记 == 目标标记.位置);
                    if (配置图表 == null)
                    {
                        return false;
                    }
                    break;
            }
            // The hash is stored on the marker so the 通知插件 callback can later tell an edited chart
            // from a renamed one.
            目标标记.哈希 = 配置图表.图表哈希;
            // Draw data is loaded only the first time, and only if 可以分析 accepts the current delay.
            if (走势分析.开奖.开奖数据.Count == 0)
            {
                if (走势分析.开奖.可以分析(走势分析.开奖.延迟期数))
                {
                    走势分析.重置开奖();
                }
                else
                {
                    return false;
                }
            }
            走势分析.生成表头(指标管理.转换指标(配置图表.指标集合), false);
            await 走势分析.重新分析();
            // After the header is rebuilt and the data re-analysed, the view jumps to the last
            // row.
            走势分析.图表.滚到尾行(0f);
            return true;
        }

        #endregion

        #region 公共事件
        /// <summary>
        /// Pressing Enter re-runs the change handler even when the value did not change, which
        /// forces a re-analysis.
        /// </summary>
        private void 数字框_统计期数_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                数字框_统计期数_ValueChanged(sender, e);
            }
        }
        private void 数字框_延迟期数_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                数字框_延迟期数_ValueChanged(sender, e);
            }
        }
        /// <summary>
        /// Rejects a delay that is not below the statistic count, for example statistic 50 with
        /// delay 50. Both are reset to 0 and 1000 and a message is shown. Each reset that changes a
        /// spinner raises its ValueChanged handler again, and that handler repeats this check.
        /// </summary>
        private bool 输入错误的参数()
        {
            if (数字框_延迟期数.Value >= 数字框_统计期数.Value)
            {
                数字框_延迟期数.Value = 0;
                数字框_统计期数.Value = 1000;
                MessageBox.Show("延迟期数应该少于统计期数\r\n已经重置为正确的默认参数", "错误参数");
                return true;
            }
            return false;
        }

        /// <summary>
        /// Before any chart is selected, the new count is held only by the control.
        /// </summary>
        private void 数字框_显示期数_ValueChanged(object sender, EventArgs e)
        {
            if (!走势分析.图表.标记.选择)
            {
                return;
            }
            走势分析.显示期数((int)数字框_显示期数.Value);
            刷新分析图表();
        }

        /// <summary>
        /// The new count always goes to the draw data. A re-analysis follows only when a chart is
        /// selected, with notifications paused, and focus then returns to the spinner.
        /// </summary>
        private async void 数字框_统计期数_ValueChanged(object sender, EventArgs e)
        {
            if (输入错误的参数())
            {
                return;
            }

            走势分析.开奖.统计期数 = (int)数字框_统计期数.Value;
            if (!走势分析.图表.标记.选择)
            {
                return;
            }
            插件组件.开奖缓存.暂停通知();
            面板_选择.Enabled = false;
            await 走势分析.重新分析();
            走势分析.图表.滚到尾行(0f);
            面板_选择.Enabled = true;
            ((NumericUpDown)sender).Focus();
            插件组件.开奖缓存.恢复通知(走势分析.开奖.最新期号);
        }

        /// <summary>
        /// A delay that 可以分析 rejects is undone by writing back the current delay. That write raises
        /// this handler once more, with the old value.
        /// </summary>
        private async void 数字框_延迟期数_ValueChanged(object sender, EventArgs e)
        {
            if (输入错误的参数())
            {
                return;
            }
            var 延迟期数 = (int)数字框_延迟期数.Value;
            if (!走势分析.开奖.可以分析(延迟期数))
            {
                // Restores the value the draw data already uses.
                数字框_延迟期数.Value = 走势分析.开奖.延迟期数;
                return;
            }
            if (!走势分析.图表.标记.选择)
            {
                // With no chart selected, the delay is stored and is used by the next 开始分析类型.
                走势分析.开奖.延迟期数 = 延迟期数;
                return;
            }
            插件组件.开奖缓存.暂停通知();
            面板_选择.Enabled = false;
            走势分析.开奖.延迟期数 = 延迟期数;
            await 走势分析.重新分析();
            走势分析.图表.滚到尾行(0f);
            面板_选择.Enabled = true;
            ((NumericUpDown)sender).Focus();
            插件组件.开奖缓存.恢复通知(走势分析.开奖.最新期号);
        }

        private void 选择框_保留选号_CheckedChanged(object sender, EventArgs e)
        {
            走势分析.保留选号 = 选择框_保留选号.Checked;
        }

        private void 按钮_清空选号_Click(object sender, EventArgs e)
        {
            按钮_清空选号.Enabled = false;
            走势分析.图表.清空选号();
            按钮_清空选号.Enabled = true;
        }
        #endregion

        #region 右键菜单_图表
        /// <summary>
        /// Refreshes only when the two counts pass validation.
        /// </summary>
        private void 右键菜单_图表_刷新分析图表_Click(object sender, EventArgs e)
        {
            if (输入错误的参数() == false)
            { 
                刷新分析图表();
            }
        }

        /// <summary>
        /// Does nothing when no chart is selected. Otherwise it re-analyses with notifications
        /// paused and scrolls to the last row.
        /// </summary>
        private async void 刷新分析图表()
        {
            if (!走势分析.图表.标记.选择) { return; }
            插件组件.开奖缓存.暂停通知();
            面板_选择.Enabled = false;
            await 走势分析.重新分析();
            走势分析.图表.滚到尾行(0f);
            面板_选择.Enabled = true;

            插件组件.开奖缓存.恢复通知(走势分析.开奖.最新期号);
        }

        /// <summary>
        /// The menu item's own text holds the state. Freezing hides the refresh item and locks the
        /// tree. Unfreezing refreshes once if a draw came in while frozen.
        /// </summary>
        private void 右键菜单_图表_禁止图表更新_Click(object sender, EventArgs e)
        {
            if (右键菜单_图表_禁止图表更新.Text == "禁止图表更新")
            {
                禁止图表更新 = true;
                右键菜单_图表_禁止图表更新.Text = "恢复图表更新";
                右键菜单_图表_刷新分析图表.Visible = false;
                面板_选择.Enabled = false;
            }
            else
            {
                禁止图表更新 = false;
                右键菜单_图表_禁止图表更新.Text = "禁止图表更新";
                右键菜单_图表_刷新分析图表.Visible = true;
                面板_选择.Enabled = true;
                if (图表需要刷新)
                {
                    右键菜单_图表_刷新分析图表_Click(null, null);
                    图表需要刷新 = false;
                }
            }
        }

        /// <summary>
        /// Scrolls to row index 2 in the selected column. The grid is disabled during the scroll.
        /// </summary>
        private void 右键菜单_图表_滚动条到顶部_Click(object sender, EventArgs e)
        {
            表格_图表.Enabled = false;
            var 选择列 = 表格_图表.CurrentWorksheet.SelectionRange.Col;
            表格_图表.CurrentWorksheet.ScrollToCell(2, 选择列);
            表格_图表.Enabled = true;
        }

        /// <summary>
        /// Scrolls to the last row, RowCount - 1, in the selected column.
        /// </summary>
        private void 右键菜单_图表_滚动条到底部_Click(object sender, EventArgs e)
        {
            表格_图表.Enabled = false;
            var 行数量 = 表格_图表.CurrentWorksheet.RowCount;
            var 选择列 = 表格_图表.CurrentWorksheet.SelectionRange.Col;
            表格_图表.CurrentWorksheet.ScrollToCell(行数量 - 1, 选择列);
            表格_图表.Enabled = true;
        }
        #endregion

        #region 按钮_图表配置
        /// <summary>
        /// The field is static, so all instances share one configuration window. It is cleared on
        /// close, so the next click opens a new one. The window keeps the host, the chart list and
        /// the save callback of the instance that opened it.
        /// </summary>
        private static 窗口_图表配置 图表配置 { get; set; }
        private void 按钮_图表配置_Click(object sender, EventArgs e)
        {
            if (图表配置 == null)
            {
                图表配置 = new 窗口_图表配置(插件组件.彩种信息, 用户图表_读取配置(), 用户图表_保存配置);
                图表配置.FormClosed += (_1, _2) => 图表配置 = null;
                图表配置.窗口居中().Show();
            }
            else
            {
                图表配置.Activate();
            }
        }

        /// <summary>
        /// Writes the charts to a 配置项 with autosave off. Keys are nested paths such as
        /// "图表_0/指标_1/参数集合/参数_2/参数名称", and colours go through 指标对象.RGB. Autosave is then switched
        /// on, the XML text is stored in settings, and 全局配置.插件通知 is called with code 0 and the
        /// list.
        /// </summary>
        private void 用户图表_保存配置(List<指标配置> 图表集合)
        {
            if (图表集合.Count == 0)
            {
                配置.用户图表 = string.Empty;
            }
            var 用户图表 = new 配置项(环境配置.临时目录 + "走势分析-用户图表.xml", 0) { 自动保存 = false };
            用户图表.写配置项("图表数量", 图表集合.Count);
            for (int i = 0; i < 图表集合.Count; i++)
            {
                var 图表 = 图表集合[i];
                var 图表标记 = $"图表_{i}/";
                用户图表.写配置项(图表标记 + "图表名称", 图表.图表名称);
                用户图表.写配置项(图表标记 + "图表标记", 图表.图表标记);
                用户图表.写配置项(图表标记 + "图表哈希", 图表.图表哈希);
                用户图表.写配置项(图表标记 + "指标数量", 图表.指标集合.Count);
                for (int j = 0; j < 图表.指标集合.Count; j++)
                {
                    var 指标 = 图表.指标集合[j];
                    var 指标标记 = 图表标记 + $"指标_{j}/";
                    用户图表.写配置项(指标标记 + "指标名称", 指标.指标名称);
                    用户图表.写配置项(指标标记 + "指标标记", 指标.指标标记);
                    // Parameters are written in the dictionary's value order, and reading adds
                    // them back in that same index order.
                    var 参数列表 = 指标.参数字典.Values.ToList();
                    用户图表.写配置项(指标标记 + "参数数量", 参数列表.Count);
                    for (int k = 0; k < 参数列表.Count; k++)
                    {
                        var 参数 = 参数列表[k];
                        var 参数标记 = 指标标记 + $"参数集合/参数_{k}/";
                        用户图表.写配置项(参数标记 + "参数类型", (int)参数.参数类型);
                        用户图表.写配置项(参数标记 + "参数名称", 参数.参数名称);
                        用户图表.写配置项(参数标记 + "参数属性", 参数.参数属性);
                        用户图表.写配置项(参数标记 + "排序标记", 参数.排序标记);
                        用户图表.写配置项(参数标记 + "文字颜色", 指标对象.RGB(参数.文字颜色));
                        用户图表.写配置项(参数标记 + "背景颜色", 指标对象.RGB(参数.背景颜色));
                    }
                }
            }
            用户图表.自动保存 = true;
            配置.用户图表 = 用户图表.配置文本;
            环境配置.全局配置.插件通知(0, 图表集合);
        }

        /// <summary>
        /// Empty settings text gives an empty list. Otherwise the stored text is written to the
        /// temp file and parsed back with the same key layout that 用户图表_保存配置 uses. A missing chart
        /// name becomes "未命名", and a missing marker or hash becomes "未知值".
        /// </summary>
        private List<指标配置> 用户图表_读取配置()
        {
            if (配置.用户图表 == string.Empty)
            {
                return new List<指标配置>();
            }
            var 临时文件 = 环境配置.临时目录 + "走势分析-用户图表.xml";
            文件.写出数据(临时文件, 配置.用户图表);
            var 用户图表 = new 配置项(临时文件, 0);
            var 图表数量 = 用户图表.读配置项("图表数量", 0);
            // The saved counts presize each list. A count of 0 gives empty collections and skips
            // the inner loops.
            var 图表集合 = new List<指标配置>(图表数量);
            for (int i = 0; i < 图表数量; i++)
            {
                var 图表标记 = $"图表_{i}/";
                var 图表 = new 指标配置
                {
                    图表名称 = 用户图表.读配置项(图表标记 + "图表名称", "未命名"),
                    图表标记 = 用户图表.读配置项(图表标记 + "图表标记", "未知值"),
                    图表哈希 = 用户图表.读配置项(图表标记 + "图表哈希", "未知值")
                };
                var 指标数量 = 用户图表.读配置项(图表标记 + "指标数量", 0);
                图表.指标集合 = new List<指标配置_指标对象>(指标数量);
                for (int j = 0; j < 指标数量; j++)
                {
                    var 指标 = new 指标配置_指标对象();
                    var 指标标记 = 图表标记 + $"指标_{j}/";
                    指标.指标名称 = 用户图表.读配置项(指标标记 + "指标名称", "");
                    指标.指标标记 = 用户图表.读配置项(指标标记 + "指标标记", "");
                    var 参数数量 = 用户图表.读配置项(指标标记 + "参数数量", 0);
                    指标.参数字典 = new Dictionary<string, 指标配置_参数对象>(参数数量);
                    for (int k = 0; k < 参数数量; k++)
                    {
                        var 参数标记 = 指标标记 + $"参数集合/参数_{k}/";
                        var 参数 = new 指标配置_参数对象
                        {
                            参数类型 = (参数类型)用户图表.读配置项(参数标记 + "参数类型", 0),
                            参数名称 = 用户图表.读配置项(参数标记 + "参数名称", ""),
                            参数属性 = 用户图表.读配置项(参数标记 + "参数属性", ""),
                            排序标记 = 用户图表.读配置项(参数标记 + "排序标记", 0),
                            文字颜色 = 指标对象.RGB(用户图表.读配置项(参数标记 + "文字颜色", "")),
                            背景颜色 = 指标对象.RGB(用户图表.读配置项(参数标记 + "背景颜色", ""))
                        };
                        // Parameters are keyed by name, so Dictionary.Add throws if one indicator
                        // has two parameters with the same name.
                        指标.参数字典.Add(参数.参数名称, 参数);
                    }
                    图表.指标集合.Add(指标);
                }
                图表集合.Add(图表);
            }
            return 图表集合;
        }
        #endregion

    }
}
