/*
 * Checks the chosen numbers against past draws on a worker task and shows the result in a
 * virtual-mode grid. The grid has either one row per draw or, in merge mode, runs of equal hit or
 * miss results collapsed to their first and last draw. 查询数据 reads the controls into a 查询配置, builds
 * a 单组遗漏 in 查询遗漏 and passes its per-draw results to 查询完成, which fills 中挂记录 and 中挂范围; the grid and
 * detail handlers read these back. New draws arrive through 开奖通知, which either reruns the whole
 * query or appends one draw through the single-draw 查询完成. Notifications are paused before each
 * query and resumed once the grids are refreshed, and every query writes the settings back to 配置.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Verify;
using Belvato.Plugins.YLCX;
using 单元格色 = Belvato.Verify.YLTB.单元格色;

namespace Belvato.Plugins
{
    /// <summary> 开奖遗漏查询 </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public partial class 插件_遗漏查询 : UserControl
    {
        /// <summary>
        /// Created once in the constructor from the lottery's config directory and the multi-open
        /// index; 保存配置文件 writes into it.
        /// </summary>
        private 配置_遗漏查询 配置
        {
            get;
        }

        private 插件基类 插件组件
        {
            get;
        }

        /// <summary>
        /// Copy of the merge checkbox taken when a query starts, so that ticking the box afterwards
        /// does not change how results and incremental draws are laid out.
        /// </summary>
        private bool 合并模式
        {
            get;
            set;
        } = true;
        /// <summary>
        /// Hit/miss runs of the last merged query; 开奖通知, the single-draw 查询完成 and the detail panel
        /// all read this list.
        /// </summary>
        private List<中挂范围> 中挂范围 = new List<中挂范围>();
        /// <summary>
        /// Placeholder text put back into the chase-statistics label at the start of each query; it
        /// stays there when chase mode is off.
        /// </summary>
        private String 统计样本
        {
            get;
        } = "总纯利润：XXXX.XX 追号成本：XXXX.XX  最大成本：XXXX.XX 累计成本：XXXX.XX 超期次数：XXXX";
        /// <summary>
        /// Rows behind the virtual grid 表格_开奖, read by index in 表格_开奖_CellValueNeeded.
        /// </summary>
        private List<中挂详情> 中挂记录
        {
            get; set;
        } = new List<中挂详情>();

        public 插件_遗漏查询(插件基类 插件组件, int 多开索引)
        {
            InitializeComponent();

            new 冒泡提示(按钮_粘贴倍率, "粘贴倍率");

            if(Config.环境配置.全局配置.DPI_通用配置_开启适应)
            {
                Config.环境配置.全局配置.DPI_通用配置_放大适应(表格_开奖, 表格_统计);
                // Six rows, matching the six statistic rows added below.
                面板_统计.Height = 表格_统计.RowTemplate.Height * 6;
            }

            this.插件组件 = 插件组件;

            // The cache calls 开奖通知 when a new draw arrives, and this control pauses and resumes it
            // around each query.
            插件组件.开奖缓存 = new 开奖缓存(开奖通知);

            // 加载期数控件
            组件_开奖数据.初始化值(插件组件.彩种信息, () => 查询数据(false));

            // The order of these rows is fixed: 统计表格_更新结果 writes them by index 0 to 5.
            表格_统计.Rows.Add("统计期数");
            表格_统计.Rows.Add("循环周期");
            表格_统计.Rows.Add("中奖次数");
            表格_统计.Rows.Add("中奖比例");
            表格_统计.Rows.Add("最大连中");
            表格_统计.Rows.Add("最大连挂");

            Core.编辑框.注册拖放(编辑框_号码, null);
            // Recounts the bets on every edit, treating each run of 1 to 5 digits as a number.
            编辑框_号码.TextChanged += (s, e) => 标签_号码注数.Text = String.Format("号码注数：{0} 注", 格式号码.号码注数(编辑框_号码.Text, @"\d{1,5}"));

            插件组件.导入导出配置 = true;
            配置 = new 配置_遗漏查询(插件组件.彩种信息.配置目录, 多开索引);
            // Loading the saved settings sets 编辑框_号码.Text, which also fires the bet-count handler
            // registered above.
            导入配置文件(配置.配置.配置文件);

            // Automatic monitoring passes true, so its queries never show error dialogs.
            插件组件.自动监控_委托 = () => 查询数据(true);
        }

        #region 统计处理

        /// <summary> 最新一期开奖时，追加或重新查询遗漏并刷新显示 </summary>
        private void 开奖通知(开奖消息 最新一期)
        {
            // Does nothing until a query has succeeded, or when its settings ask to ignore new
            // draws.
            if(查询遗漏 == null || 查询遗漏.配置.忽略最新开奖)
            {
                return;
            }

            插件组件.开奖缓存.暂停通知();

            界面.异步更新(() => 按钮_查询.Enabled = false);

            List<期号号码> 开奖;
            // With enough periods and either no runs or exactly 显示期数 runs, the whole query is
            // rerun. In non-merge mode the run list was cleared at query start, so this branch is
            // taken whenever 期数足够 holds. Otherwise the single draw is appended to the current
            // result.
            if(查询遗漏.期数足够 && (中挂范围.Count == 0 || 中挂范围.Count == 查询遗漏.配置.显示期数))
            {
                开奖 = 查询遗漏.开奖数据();
                List<一期中挂> 中挂 = 查询遗漏.开始查询(开奖, false);
                查询完成(中挂, 开奖);
                return;
            }
            
            // The incremental path in merge mode reads the last run of 中挂范围.
            一期中挂 新增中挂 = 查询遗漏.新增开奖(最新一期.开奖号码);
            查询完成(新增中挂, new 期号号码(最新一期.开奖期号, 最新一期.开奖号码));
        }

        /// <summary> 导入配置文件到控件 </summary>
        private void 导入配置文件(string 配置文件)
        {
            // Reads the file into a local that hides the 配置 property; only the controls are filled
            // from it.
            配置_遗漏查询 配置 = new 配置_遗漏查询(配置文件);

            组件_玩法类型.加载配置(配置);
            组件_开奖数据.查询期数 = 配置.查询期数;
            数字框_显示期数.Text = 配置.显示期数;
            选择框_合并模式.Checked = 配置.合并模式;
            编辑框_号码.Text = 配置.查询号码;
            选择框_显示中字.Checked = 配置.显示中字;
            编辑框_中时文字.Text = 配置.中时文字;
            选择框_显示挂字.Checked = 配置.显示挂字;
            编辑框_挂时文字.Text = 配置.挂时文字;
            编辑框_遗漏范围.Text = 配置.遗漏范围;
            选择框_追号模式.Checked = 配置.追号模式_开启追号;
            编辑框_一注成本.Text = 配置.追号模式_一注成本;
            编辑框_中奖奖金.Text = 配置.追号模式_中奖奖金;
            编辑框_倍率数组.Text = 配置.追号模式_倍率数组;

            var 号码注数 = 配置.号码注数;
            // A stored bet count above zero replaces the count the TextChanged handler just
            // computed from the text.
            if(号码注数 > 0)
            {
                标签_号码注数.Text = String.Format("号码注数：{0} 注", 号码注数);
            }
        }

        /// <summary> 保存配置文件 </summary>
        private void 保存配置文件(查询配置 查询配置)
        {
            组件_玩法类型.保存设置(配置);

            配置.查询期数 = 组件_开奖数据.查询期数;
            配置.显示期数 = 数字框_显示期数.Text;
            配置.合并模式 = 选择框_合并模式.Checked;
            配置.查询号码 = 编辑框_号码.Text;
            配置.显示中字 = 选择框_显示中字.Checked;
            配置.中时文字 = 编辑框_中时文字.Text;
            配置.显示挂字 = 选择框_显示挂字.Checked;
            配置.挂时文字 = 编辑框_挂时文字.Text;
            配置.遗漏范围 = 编辑框_遗漏范围.Text;
            配置.追号模式_开启追号 = 选择框_追号模式.Checked;
            配置.追号模式_一注成本 = 编辑框_一注成本.Text.Trim();
            配置.追号模式_中奖奖金 = 编辑框_中奖奖金.Text.Trim();
            配置.追号模式_倍率数组 = 编辑框_倍率数组.Text.Trim();
            // Reads the bet count from the config of the query that posted this save, not from 查询遗漏,
            // which may not be set yet or already dropped by a worker that found no draws.
            配置.号码注数 = 查询配置.号码注数;
        }

        #endregion

        #region 查询操作

        /// <summary> 当前查询使用的单组遗漏 </summary>
        private 单组遗漏 查询遗漏
        {
            get; set;
        }

        private void 按钮_查询_Click(Object sender, EventArgs e)
        {
            查询数据(false);
        }

        /// <summary> 获取界面配置，开启线程查询数据 </summary>
        /// <param name="屏蔽错误">发生错误不弹出对话框</param>
        private void 查询数据(bool 屏蔽错误)
        {
            var 查询配置 = new 查询配置();
            bool 配置错误 = false;

            // Reading the controls runs synchronously on the UI thread, so 配置错误 is already final
            // when it is checked below.
            界面.同步更新(() =>
            {
                标签_统计信息.Text = 统计样本;
                按钮_查询.Enabled = false;

                合并模式 = 选择框_合并模式.Checked;
                if(合并模式 == false)
                {
                    // Leaving merge mode drops the old runs and hides the detail panel, which only
                    // has meaning for merged rows.
                    中挂范围.Clear();
                    面板_范围.Visible = false;
                }

                // 获取界面配置
                if(查询配置_生成配置(查询配置, 屏蔽错误) == false)
                {
                    查询遗漏 = null;
                    按钮_查询.Enabled = true;
                    配置错误 = true;
                }
            });

            if(配置错误)
            {
                return;
            }

            // Paused before the worker starts; each path below resumes it, the empty-data path
            // with false.
            插件组件.开奖缓存.暂停通知();

            界面.异步更新(() => 保存配置文件(查询配置));
            查询遗漏 = new 单组遗漏(插件组件.彩种信息, 查询配置);

            // The draws are fetched and checked on the worker task; 查询完成 then moves the display
            // update back to the UI thread.
            任务.开始任务(() =>
            {
                var 开奖 = 查询遗漏.开奖数据();

                if(开奖.Count == 0)
                {
                    查询遗漏 = null;

                    界面.异步更新(() => 按钮_查询.Enabled = true);
                    if(屏蔽错误 == false)
                    {
                        MessageBox.Show("没有找到符合条件的开奖数据", "期号无效");
                    }

                    插件组件.开奖缓存.恢复通知(false);
                    return;
                }
                
                List<一期中挂> 中挂 = 查询遗漏.开始查询(开奖, false);
                查询完成(中挂, 开奖);
            }, false);

        }

        /// <summary> 查询结束，统计转换为表格记录并刷新显示 </summary>
        private void 查询完成(List<一期中挂> 中挂, List<期号号码> 开奖)
        {
            if(合并模式)
            {
                中挂记录 = new List<中挂详情>();

                string 中挂文字;
                string 统计列;

                // 遗漏 is compared with 显示期数, so in merge mode the limit counts runs, not draws. For
                // example, 遗漏 1200 with 显示期数 1000 removes the first 200 runs.
                var 遗漏 = 查询遗漏.合并结果(开奖, out 中挂范围);
                if(遗漏 > 查询遗漏.配置.显示期数)
                {
                    中挂范围.RemoveRange(0, 遗漏 - 查询遗漏.配置.显示期数);
                }

                for(int i = 0; i < 中挂范围.Count; i++)
                {
                    中挂文字 = 中挂范围[i].中奖 ? 查询遗漏.配置.中时文字 : 查询遗漏.配置.挂时文字;

                    // A run of one draw gives one row labelled with the plain hit or miss text. A
                    // longer run gives two rows, at its first and last draw. For example, a run of
                    // three misses with the text 挂 gives 挂1 at its start and 挂3 at its end.
                    if(中挂范围[i].详情.Count == 1)
                    {
                        中挂记录.Add(new 中挂详情(中挂范围[i].开始期号, 中挂范围[i].开始号码, 中挂文字, 中挂范围[i].中奖));
                    }
                    else
                    {
                        统计列 = 中挂文字 + "1";
                        中挂记录.Add(new 中挂详情(中挂范围[i].开始期号, 中挂范围[i].开始号码, 统计列, 中挂范围[i].中奖));

                        统计列 = 中挂文字 + 中挂范围[i].详情.Count;
                        中挂记录.Add(new 中挂详情(中挂范围[i].结束期号, 中挂范围[i].结束号码, 统计列, 中挂范围[i].中奖));
                    }
                }
            }
            else
            {
                // Both lists are trimmed from the front by the same amount, keeping the newest
                // 显示期数 entries, because row i pairs 开奖[i] with 中挂[i].
                if(中挂.Count > 查询遗漏.配置.显示期数)
                {
                    中挂.RemoveRange(0, 中挂.Count - 查询遗漏.配置.显示期数);
                    开奖.RemoveRange(0, 开奖.Count - 查询遗漏.配置.显示期数);
                }

                中挂记录 = new List<中挂详情>(中挂.Count);

                for(int i = 0; i < 中挂.Count; i++)
                {
                    中挂记录.Add(new 中挂详情(开奖[i].开奖期号, 开奖[i].开奖号码, 中挂[i].中挂, 中挂[i].中奖));
                }
            }

            界面.同步更新(() =>
            {
                表格刷新_开奖();
                统计表格_更新结果(查询遗漏.结果);
                统计信息_更新结果();
                按钮_查询.Enabled = true;
                中挂.Clear();

                // Notifications resume from the period of the newest draw, which is still the last
                // entry of 开奖 in both modes.
                插件组件.开奖缓存.恢复通知(开奖[开奖.Count - 1].开奖期号);
            });
        }

        private void 查询完成(一期中挂 中挂, 期号号码 开奖)
        {
            中挂详情 中挂详情;

            if(合并模式)
            {
                var 中挂文字 = 中挂.中奖 ? 查询遗漏.配置.中时文字 : 查询遗漏.配置.挂时文字;
                String 统计列;

                中挂详情 = new 中挂详情(开奖.开奖期号, 开奖.开奖号码, 中挂.中挂, 中挂.中奖);

                // Expects at least one run already in the list.
                var 上一段 = 中挂范围[中挂范围.Count - 1];
                if(中挂.中奖 == 上一段.中奖)
                {
                    上一段.详情.Add(中挂详情);
                    上一段.结束期号 = 开奖.开奖期号;
                    上一段.结束号码 = 开奖.开奖号码;
                    统计列 = 中挂文字 + 上一段.详情.Count;

                    // When a run grows from one to two draws, the row already shown for it,
                    // labelled with the plain text, is relabelled text plus 1. The new draw's row
                    // then carries text plus 2.
                    if(上一段.详情.Count == 2)
                    {
                        界面.同步更新(() => 中挂记录[中挂记录.Count - 1] = new 中挂详情(上一段.开始期号, 上一段.开始号码, 中挂文字 + "1", 上一段.中奖));
                    }
                }
                else
                {
                    // A draw whose result differs from the last run starts a new run of one, with
                    // start and end both set to this draw, and its row is labelled text plus 1.
                    中挂范围.Add(new 中挂范围(中挂.中奖, 中挂详情) { 开始期号 = 开奖.开奖期号, 开始号码 = 开奖.开奖号码, 结束期号 = 开奖.开奖期号, 结束号码 = 开奖.开奖号码 });
                    统计列 = 中挂文字 + "1";
                }

                中挂详情 = new 中挂详情(开奖.开奖期号, 开奖.开奖号码, 统计列, 中挂.中奖);
            }
            else
            {
                中挂详情 = new 中挂详情(开奖.开奖期号, 开奖.开奖号码, 中挂.中挂, 中挂.中奖);
            }

            界面.同步更新(() =>
            {
                中挂记录.Add(中挂详情);

                表格刷新_开奖();
                统计表格_更新结果(查询遗漏.结果);
                统计信息_更新结果();
                按钮_查询.Enabled = true;

                插件组件.开奖缓存.恢复通知(true);
            });
        }

        /// <summary> 刷新开奖遗漏表格数据 </summary>
        private void 表格刷新_开奖()
        {
            // Setting the count to zero first makes the virtual grid ask again for every cell
            // value.
            表格_开奖.RowCount = 0;
            // One extra row beyond the records is added and hidden; both CellValueNeeded and the
            // scroll target of RowCount − 2 skip it.
            表格_开奖.RowCount = 中挂记录.Count + 1;
            表格_开奖.Rows[中挂记录.Count].Visible = false;
        }

        private void 表格_开奖_CellValueNeeded(Object sender, DataGridViewCellValueEventArgs e)
        {
            if(e.RowIndex >= 中挂记录.Count)
            {
                return;
            }

            if(e.ColumnIndex == 0)
            {
                e.Value = 中挂记录[e.RowIndex].期号;
                return;
            }

            if(e.ColumnIndex == 1)
            {
                e.Value = 中挂记录[e.RowIndex].号码;
                return;
            }

            e.Value = 中挂记录[e.RowIndex].中挂;
            // The result column is also coloured here, from the record's hit flag.
            表格_开奖.Rows[e.RowIndex].Cells[2].Style.BackColor = 中挂记录[e.RowIndex].中奖 ? 单元格色.中时颜色 : 单元格色.挂时颜色;
        }

        /// <summary> 统计表格刷新查询数据 </summary>
        private void 统计表格_更新结果(查询结果 查询结果)
        {
            表格_统计.Rows[0].Cells[1].Value = 查询结果.查询期数;
            表格_统计.Rows[1].Cells[1].Value = 查询遗漏.配置.循环周期;
            表格_统计.Rows[2].Cells[1].Value = 查询结果.中奖次数;
            表格_统计.Rows[3].Cells[1].Value = 查询结果.中奖比例;
            表格_统计.Rows[4].Cells[1].Value = 查询结果.最大连中;
            表格_统计.Rows[5].Cells[1].Value = 查询结果.最大连挂;

            // Scrolls to RowCount − 2, the last real record, because the final row is the hidden
            // extra row.
            表格_开奖.FirstDisplayedScrollingRowIndex = 表格_开奖.RowCount - 2;
            表格_统计.ClearSelection();
            表格_开奖.Refresh();
        }

        /// <summary> 统计追号信息更新查询数据 </summary>
        private void 统计信息_更新结果()
        {
            if(查询遗漏.配置.追号模式 == false)
            {
                return;
            }

            // All four amounts are rounded to two decimal places; the overdue count is shown as
            // is.
            标签_统计信息.Text = String.Format("总纯利润：{0} 追号成本：{1} 最大成本：{2} 累计成本：{3} 超期次数：{4}",
                查询遗漏.结果.总纯利润.四舍五入(2),
                查询遗漏.结果.追号成本.四舍五入(2), 查询遗漏.结果.最大成本.四舍五入(2),
                查询遗漏.结果.累计成本.四舍五入(2), 查询遗漏.结果.超期次数);
        }

        #endregion

        #region 查询配置

        /// <summary> 获取界面配置，生成查询配置 </summary>
        /// <returns> 是否成功生成 </returns>
        private bool 查询配置_生成配置(查询配置 查询配置, bool 屏蔽错误)
        {
            // Shows the message unless errors are suppressed and always returns false, so each
            // check can simply return its result.
            bool 参数错误(string 错误信息)
            {
                if(屏蔽错误 == false)
                {
                    MessageBox.Show(错误信息, "参数错误");
                }
                return false;
            }

            // 公用配置
            组件_玩法类型.选中位置.复制属性导出(查询配置);

            查询_查询方式 查询方式 = 组件_开奖数据.查询方式;
            String 查询期号 = 组件_开奖数据.查询期号;

            if(插件组件.彩种信息.检测期号(查询期号, 查询方式) == false)
            {
                // Fails without a message of its own here.
                return false;
            }

            查询配置.查询方式 = 查询方式;
            查询配置.查询期号 = 查询期号;
            查询配置.查询期数 = 组件_开奖数据.查询期数;

            // The numeric box is limited to 1 through 1,000,000, so its text parses as an integer.
            查询配置.显示期数 = Int32.Parse(数字框_显示期数.Text.Trim());
            查询配置.设置中挂提示(选择框_显示中字.Checked, 编辑框_中时文字.Text, 选择框_显示挂字.Checked, 编辑框_挂时文字.Text);

            查询配置.追号模式 = 选择框_追号模式.Checked;
            if(查询配置.追号模式)
            {
                if(Decimal.TryParse(编辑框_一注成本.Text.Trim(), out var 一注成本) == false)
                {
                    return 参数错误("错误成本！一注成本设置值必须为数值");
                }
                if(Decimal.TryParse(编辑框_中奖奖金.Text.Trim(), out var 中奖奖金) == false)
                {
                    return 参数错误("错误奖金！中奖奖金设置值必须为数值");
                }
                // A cost per bet equal to or above the prize is rejected.
                if(一注成本 >= 中奖奖金)
                {
                    return 参数错误("错误金额！一注成本应该小于中奖奖金");
                }

                查询配置.一注成本 = 一注成本;
                查询配置.中奖奖金 = 中奖奖金;
                // The multiplier position restarts at the first multiplier for every query.
                查询配置.倍率位置 = 0;

                查询配置.倍率数组 = new List<int>();
                String[] 倍率数组 = 倍率数组_转为数组();

                if(倍率数组.Length == 0)
                {
                    return 参数错误("错误倍率！倍率数组未存在任何的倍率");
                }

                try
                {
                    // Any entry that is not an integer throws, and the catch turns it into the
                    // multiplier error. The default text gives ten multipliers.
                    倍率数组.ForEach(倍率 => 查询配置.倍率数组.Add(Int32.Parse(倍率)));
                }
                catch
                {
                    return 参数错误("错误倍率！倍率数组中存在错误的倍率");
                }
            }

            // 检查号码中是否存在其他玩法
            Match 匹配 = Regex.Match(编辑框_号码.Text, @"\d{1,5}");
            if(匹配.Success)
            {
                if(匹配.Value.Length != (int)查询配置.玩法星级)
                {
                    return 参数错误($"错误号码！号码中存在非{ 查询配置.玩法星级 }号码");
                }
            }

            // 设置查询号码
            if(查询配置.设置查询号码(编辑框_号码.Text, "") == 0)
            {
                // A count of zero from 设置查询号码 means no usable number was found.
                return 参数错误($"没有号码！请输入正确的{ 查询配置.玩法星级 }号码");
            }

            return true;
        }

        #endregion

        #region 获取界面操作

        private void 按钮_粘贴_Click(Object sender, EventArgs e)
        {
            按钮_粘贴.Enabled = false;
            编辑框_号码.Text = 程序.粘贴文本;
            按钮_粘贴.Enabled = true;
        }

        private void 按钮_复制_Click(Object sender, EventArgs e)
        {
            按钮_复制.Enabled = false;
            程序.复制文本(编辑框_号码.Text, true);
            按钮_复制.Enabled = true;
        }

        private void 按钮_取反_Click(Object sender, EventArgs e)
        {
            按钮_取反.Enabled = false;
            编辑框_号码.Text = 格式号码.取反号码(编辑框_号码.Text);
            按钮_取反.Enabled = true;
        }

        private void 按钮_清除_Click(Object sender, EventArgs e)
        {
            编辑框_号码.Text = string.Empty;
        }

        private void 按钮_格式化_Click(Object sender, EventArgs e)
        {
            按钮_格式化.Enabled = false;
            格式号码.格式化(编辑框_号码.Text, out string 输出号码, true, @"\d{1,5}");
            编辑框_号码.Text = 输出号码;
            按钮_格式化.Enabled = true;
        }

        #endregion

        #region 筛遍历测验证

        /// <summary>筛选界面遗漏次数的遗漏</summary>
        private void 按钮_筛选_Click(Object sender, EventArgs e)
        {
            按钮_筛选.Enabled = false;
            查询配置 查询配置 = new 查询配置();

            if(查询配置_生成配置(查询配置, false) == false)
            {
                按钮_筛选.Enabled = true;
                return;
            }

            string 判断值 = 编辑框_遗漏范围.Text.Trim();
            var 范围数组 = 判断值.符号分割();
            var 遗漏次数 = new List<Int32>();

            for(int i = 0; i < 范围数组.Length; i++)
            {
                判断值 = 范围数组[i];

                // A group containing a dash must hold two integers. The start must be at least 1
                // and not above the end, and every value in between is added.
                if(判断值.Contains("-"))
                {
                    var 匹配 = Regex.Match(判断值, @"(\d+)-(\d+)");

                    if(匹配.Success == false)
                    {
                        MessageBox.Show(String.Format("错误的值！第 {0} 组值为 {1}", i + 1, 判断值), "参数错误");
                        按钮_筛选.Enabled = true;
                        return;
                    }

                    var 起始 = Int32.Parse(匹配.Groups[1].Value);
                    var 终止 = Int32.Parse(匹配.Groups[2].Value);
                    if(起始 <= 0 || 起始 > 终止)
                    {
                        MessageBox.Show(String.Format("错误的值！第 {0} 组值为 {1}", i + 1, 判断值), "参数错误");
                        按钮_筛选.Enabled = true;
                        return;
                    }

                    for(int j = 起始; j <= 终止; j++)
                    {
                        遗漏次数.Add(j);
                    }
                }
                else if(Int32.TryParse(判断值, out var 数值))
                {
                    遗漏次数.Add(数值);
                }
                else
                {
                    MessageBox.Show(String.Format("错误的值！第 {0} 组值为 {1}", i + 1, 判断值), "参数错误");
                    按钮_筛选.Enabled = true;
                    return;
                }
            }

            // Duplicates are removed and the values sorted. For example, "3-5 8,4" becomes 3, 4,
            // 5, 8. If no groups were parsed the list stays empty and is passed as is.
            if(遗漏次数.Count > 0)
            {
                遗漏次数 = 遗漏次数.Distinct().ToList();
                遗漏次数.Sort();
            }

            任务.开始任务(() =>
            {
                // Uses a new 单组遗漏, so the current 查询遗漏 and its display are left unchanged.
                String 查询期数 = new 单组遗漏(插件组件.彩种信息, 查询配置).筛选遗漏(遗漏次数, out var 范围列表, out var 次数字典);

                界面.异步更新(() =>
                {
                    if(次数字典.Count == 0)
                    {
                        MessageBox.Show("没有符合筛选范围的遗漏数据", "筛选完成");
                    }
                    else
                    {
                        var 窗口_遗漏查询_筛选遗漏 = new 窗口_遗漏查询_筛选遗漏();
                        窗口_遗漏查询_筛选遗漏.更新统计(查询期数, 范围列表, 次数字典);
                        程序.窗口居中(窗口_遗漏查询_筛选遗漏, 插件组件.彩种信息.关联窗口.主窗口, null).Show();
                    }

                    按钮_筛选.Enabled = true;
                });
            }, false);
        }

        #endregion

        private void 表格_开奖_SelectionChanged(Object sender, EventArgs e)
        {
            if(合并模式 == false || 表格_开奖.SelectedRows.Count == 0)
            {
                return;
            }

            // Details reload only while no query is running, shown by the enabled query button,
            // and only while the panel is already open; a double-click opens it.
            if(按钮_查询.Enabled && 面板_范围.Visible)
            {
                加载中挂详情();
            }
        }

        private void 表格_开奖_MouseDoubleClick(Object sender, MouseEventArgs e)
        {
            if(合并模式 == false || 表格_开奖.SelectedRows.Count == 0)
            {
                return;
            }

            面板_范围.Visible = true;
            加载中挂详情();
        }

        private 中挂范围 范围详情
        {
            get; set;
        }

        private void 加载中挂详情()
        {
            var 行索引 = 表格_开奖.SelectedRows[0].Index;
            var 开奖期号 = 表格_开奖.Rows[行索引].Cells[0].Value.ToString();

            // A run's 详情 holds every period it spans, so this finds the run of any selected row,
            // also a middle row left by draws that extended the run.
            范围详情 = 中挂范围.Find(中挂 => 中挂.详情.Exists(详情 => 详情.期号 == 开奖期号));

            表格_范围.RowCount = 0;
            // The trailing hidden row follows the same pattern as the main grid and is skipped in
            // 表格_范围_CellValueNeeded.
            表格_范围.RowCount = 范围详情.详情.Count + 1;
            表格_范围.Rows[范围详情.详情.Count].Visible = false;
        }

        private void 按钮_隐藏_Click(Object sender, EventArgs e)
        {
            面板_范围.Visible = false;
        }

        private void 表格_范围_CellValueNeeded(Object sender, DataGridViewCellValueEventArgs e)
        {
            if(e.RowIndex == 表格_范围.RowCount - 1)
            {
                return;
            }

            var 中挂详情 = 范围详情.详情[e.RowIndex];

            if(e.ColumnIndex == 0)
            {
                e.Value = 中挂详情.期号;
                return;
            }

            if(e.ColumnIndex == 1)
            {
                e.Value = 中挂详情.号码;
                return;
            }

            e.Value = 中挂详情.中挂;
            表格_范围.Rows[e.RowIndex].Cells[2].Style.BackColor = 中挂详情.中奖 ? 单元格色.中时颜色 : 单元格色.挂时颜色;
        }

        private void 选择框_追号模式_CheckedChanged(Object sender, EventArgs e)
        {
            面板_追号配置.Visible = 选择框_追号模式.Checked;
        }

        private void 编辑框_倍率数组_TextChanged(Object sender, EventArgs e)
        {
            编辑框_倍率数量.Text = 倍率数组_转为数组().Length.ToString();
        }

        private String[] 倍率数组_转为数组()
        {
            // Splits on spaces, ASCII commas and full-width commas and drops empty entries. For
            // example, "1, 2，4" gives three multipliers.
            return 编辑框_倍率数组.Text.Split(new String[] { " ", ",", "，" }, StringSplitOptions.RemoveEmptyEntries);
        }

        private void 按钮_粘贴倍率_Click(Object sender, EventArgs e)
        {
            编辑框_倍率数组.Text = 程序.粘贴文本;
        }
    }
}
