/*
 * Loads draws for the chosen lottery, counts per digit over a main range and up to ten extension
 * ranges, and shows the results in a ReoGrid statistics sheet, a virtual-mode draw list and one
 * recommendation widget per range. A query runs in 按钮_查询_Click: it rebuilds 胆码统计.统计列表 and 推荐组件
 * side by side so entry i of one always belongs to entry i of the other, saves the settings, runs
 * 查询数据 off the UI thread and then rebuilds the sheet. New-draw notifications reach 开奖通知 through
 * 开奖缓存 and only re-query when the query mode is latest-period and the last click query has
 * finished. Settings are read when the window is first shown and written back on every query.
 */
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Graphics;

namespace Belvato.Verify.DMTJ;

/// <summary>
/// 窗口_胆码统计
/// </summary>
public partial class 窗口_胆码统计 : Form
{
    #region 开奖通知

    // 查询方式
    private 查询_查询方式 查询方式 { get; set; }

    // 追加统计
    private bool 追加统计 => 查询方式 == 查询_查询方式.最新期号;

    // 查询成功
    private bool 查询成功 { get; set; }

    // 查询信号
    private readonly SemaphoreSlim 查询信号 = new(1, 1);

    /// <summary>
    /// Returns at once while a click query is running, because 查询成功 is false until it ends; the
    /// re-query holds 查询信号, and a click made during it waits on 查询信号 until it is done.
    /// Fixed-period modes are never refreshed automatically.
    /// </summary>
    private void 开奖通知(开奖消息 最新一期)
    {
        if (!查询信号.Wait(0)) { return; }

        try
        {
            if (!追加统计 || !查询成功){ return;}
            // Notifications are paused around the re-query and resumed with this draw's period.
            开奖缓存.暂停通知();
            // Runs synchronously here, unlike the click path, and only the screen update is posted
            // through 界面.异步更新.
            查询数据();
            界面.异步更新(() =>
            {
                // Rewrites cell values only, so it relies on the sheet layout built by the last full
                // query with the same number of statistics entries.
                刷新界面_最新一期();
            });
            开奖缓存.恢复通知(最新一期.开奖期号);
        }
        // 开奖缓存 catches a throwing notification and goes on, so the signal must not stay taken.
        finally { 查询信号.Release(); }
    }
    #endregion

    // 开奖缓存
    private 开奖缓存 开奖缓存 { get; }

    // 彩种信息
    private 彩种信息 彩种信息 { get; }

    // 开奖数据
    private List<期号号码> 开奖数据 { get; set; } = new List<期号号码>();

    // 胆码统计
    private 胆码统计 胆码统计 { get; }

    // 推荐组件
    private List<组件_胆码推荐> 推荐组件 { get; set; } = new List<组件_胆码推荐>();

    // 构造函数
    public 窗口_胆码统计(彩种信息 彩种信息) : base()
    {
        // 初始化组件
        InitializeComponent();
        环境配置.全局配置.DPI_通用配置_放大适应(表格_开奖);

        // 绑定彩种
        this.彩种信息 = 彩种信息;
        彩种信息.关联窗口.新增子窗(this);

        // 绑定开奖缓存
        this.开奖缓存 = new 开奖缓存(开奖通知);

        // 标题绑定
        this.Text = $"骑士->胆码统计 ｛{彩种信息.彩种名称}｝";

        // 监控开奖_设置通知
        this.组件_开奖数据.初始化值(彩种信息,
            () =>
            {
                // The data component triggers a full query as if the button had been clicked, with
                // null sender and args.
                this.按钮_查询_Click(null, null);
            }
        );
        this.组件_开奖数据.全部数据_禁止查询();

        // 创建胆码统计
        this.胆码统计 = new 胆码统计();

        // 添加统计信息
        this.胆码统计.统计列表.Add(new 统计信息(1, 100));
        // Placeholder list of ten entries (1-100, then 1-10 up to 1-90) so the first sheet can be
        // laid out before any data; every query replaces it.
        for (int i = 1; i < 10; i++)
        {
            this.胆码统计.统计列表.Add(new 统计信息(1, i * 10));
        }

        // 初始化表格
        var 表格 = 表格_统计.CurrentWorksheet;
        表格.SelectionMode = WorksheetSelectionMode.Cell;
        表格.DisableSettings(WorksheetSettings.Edit_Readonly | WorksheetSettings.Edit_AutoFormatCell);

        // 绑定点击事件
        表格.CellMouseDown += (s, e) =>
        {
            // Only left clicks on a cell change the selection mode.
            if (e.Buttons != ReoGridMouseButtons.Left) { return; }
            if (e.Cell == null) { return; }
            // Rows 0 and 1 are the header rows, so a click there selects the whole column, while a
            // click in the digit rows selects a range.
            表格.SelectionMode = e.Cell.Row >= 2 ? WorksheetSelectionMode.Range : WorksheetSelectionMode.Column;
        };
        表格统计_生成表格();
    }

    #region 绑定方法

    // 窗口Show方法
    private void 窗口_胆码统计_Shown(object sender, EventArgs e)
    {
        // 添加监听
        彩种信息.开奖管理.开奖通知 += this.开奖缓存.新增开奖;

        // 读取配置
        界面配置_读取配置();

        // 查询
        按钮_查询_Click(null, null);
    }

    // 窗口关闭方法
    private void 窗口_胆码统计_FormClosed(object sender, FormClosedEventArgs e)
    {
        // 删除监听
        彩种信息.开奖管理.开奖通知 -= this.开奖缓存.新增开奖;
    }


    #region 界面设置
    /// <summary>
    /// Restores the saved settings; the main widget uses key 0 and each extension widget uses its
    /// 推荐序号 as key.
    /// </summary>
    private void 界面配置_读取配置()
    {
        配置_号码验证_胆码统计 配置 = new();
        组件_开奖位置.选中位置(配置.开奖位置);
        选择框_号码计重.Checked = 配置.号码计重;
        数字框_额外显示.Value = 配置.额外显示;
        数字框_增减期数.Value = 配置.增减期数;
        // Set directly as well, because assigning the same value to the up-down box raises no
        // ValueChanged to copy it across.
        组件_开奖数据.增减期数 = 配置.增减期数;
        组件_开奖数据.查询期数 = 配置.查询期数;
        选择框_扩展统计.Checked = 配置.扩展统计;
        数字框_步减期数.Value = 配置.步减期数;
        选择框_区间模式.Checked = 配置.区间模式;
        选择框_步减零期.Checked = 配置.步减零期;
        选择框_快捷键_增减期数_2.Checked = 配置.快捷键值_增减期数;

        组件_胆码推荐_主表.推荐位置 = 配置.胆码推荐_推荐位置_读取(0);
        var 推荐组件 = 胆码推荐_扩展组件();
        foreach (var 推荐 in 推荐组件)
        {
            // 推荐序号 must parse as an integer; the designer gives "1" to "10", and the default range
            // end is 序号 * 10, e.g. widget 3 defaults to 30.
            int 序号 = int.Parse(推荐.推荐序号);
            (推荐.开启推荐, (推荐.开始序号, 推荐.结束序号), 推荐.推荐位置)
                = (配置.胆码推荐_开启推荐_读取(序号), 配置.胆码推荐_排序范围_读取(序号, 序号 * 10), 配置.胆码推荐_推荐位置_读取(序号));
        }
    }
    private void 界面配置_保存配置()
    {
        // A blank position text is saved as "1-5", the same value the designer gives every widget.
        static string 范围位置(string 推荐位置)
        {
            推荐位置 = 推荐位置.Trim();
            if (推荐位置 ==  string.Empty) { return "1-5"; }
            return 推荐位置;
        }

        配置_号码验证_胆码统计 配置 = new()
        {
            开奖位置 = 组件_开奖位置.开奖位置,
            号码计重 = 选择框_号码计重.Checked,
            额外显示 = 数字框_额外显示.Value,
            增减期数 = 数字框_增减期数.Value,
            查询期数 = 组件_开奖数据.查询期数,
            扩展统计 = 选择框_扩展统计.Checked,
            步减期数 = 数字框_步减期数.Value,
            区间模式 = 选择框_区间模式.Checked,
            步减零期 = 选择框_步减零期.Checked,
            快捷键值_增减期数  = 选择框_快捷键_增减期数_2.Checked,
        };

        配置.胆码推荐_推荐位置_保存(0, 范围位置(组件_胆码推荐_主表.推荐位置));
        var 推荐组件 = 胆码推荐_扩展组件();
        foreach (var 推荐 in 推荐组件)
        {
            int 序号 = int.Parse(推荐.推荐序号);
            配置.胆码推荐_开启推荐_保存(序号, 推荐.开启推荐);
            配置.胆码推荐_排序范围_保存(序号, 推荐.开始序号, 推荐.结束序号);
            配置.胆码推荐_推荐位置_保存(序号, 范围位置(推荐.推荐位置));
        }
    }
    #endregion

    #region 表格刷新

    /// <summary>
    /// Rewrites values without touching layout: entry 0 fills columns 0-2 (digit, count, missing),
    /// then each later entry fills a digit/count pair. Despite their names, 列索引 is the step of 2
    /// and 行索引 the current column, so entry 1 uses columns 3-4 and entry 2 uses columns 5-6.
    /// </summary>
    private void 表格统计_刷新表格()
    {
        var 表格 = this.表格_统计.CurrentWorksheet;

        var 胆码列表 = this.胆码统计.统计列表[0].胆码信息;
        // Assumes every 胆码信息 has at least ten items, one per digit row 2-11.
        for (int i = 0; i < 10; i++)
        {
            表格.SetCellData(i + 2, 0, 胆码列表[i].胆码号码);
            表格.SetCellData(i + 2, 1, 胆码列表[i].出现次数);
            表格.SetCellData(i + 2, 2, 胆码列表[i].遗漏次数);
        }

        int 列索引 = 2, 行索引 = 3;
        for (int 索引 = 1; 索引 < this.胆码统计.统计列表.Count; 索引++)
        {
            var 项目 = this.胆码统计.统计列表[索引];
            var 胆码信息 = 项目.胆码信息;
            for (int i = 0; i < 10; i++)
            {
                表格.SetCellData(i + 2, 行索引, 胆码信息[i].胆码号码);
                表格.SetCellData(i + 2, 行索引 + 1, 胆码信息[i].出现次数);
            }
            行索引 += 列索引;
        }
    }

    /// <summary>
    /// Builds the sheet as 12 rows (two header rows plus ten digit rows) and 2n+1 columns, since
    /// entry 0 takes three columns and each other entry takes two; 11 entries give 23 columns.
    /// </summary>
    private void 表格统计_生成表格()
    {
        int 总共行数 = 12;
        int 总共列数 = this.胆码统计.统计列表.Count * 2 + 1;
        var 表格 = this.表格_统计.CurrentWorksheet;
        // Resizes and resets widths only when the column count changes.
        if (表格.ColumnCount != 总共列数)
        {
            表格.Resize(总共行数, 总共列数);
            表格.SetColumnsWidth(0, 总共列数, (ushort)环境配置.全局配置.DPI_通用配置_放大适应(40));
        }

        for (ushort i = 0; i < 总共列数; i++)
        {
            // 取消合并，否则新合并将全部失败
            if (表格.IsMergedCell(0, i))
            {
                表格.UnmergeRange(表格.GetRangeIfMergedCell(new CellPosition(0, i)));
            }
        }

        int 行 = 3, 列 = 0;
        var 统计 = this.胆码统计.统计列表[0];
        // A named range is defined only to set the title and merge row 0 across columns 0-2, then
        // removed at once so the same name can be defined again on the next rebuild.
        var 命名区域 = 表格.DefineNamedRange($"{统计.结束序号}期", 0, 列, 1, 行);
        ((ReferenceRange)命名区域).Data = $"{统计.结束序号}期";
        ((ReferenceRange)命名区域).Merge();
        表格.UndefineNamedRange(命名区域.Name);
        表格.SetCellData(1, 0, "胆码");
        表格.SetCellData(1, 1, "次数");
        表格.SetCellData(1, 2, "遗漏");

        for (int i = 0; i < 10; i++)
        {
            表格.SetCellData(i + 2, 0, 统计.胆码信息[i].胆码号码);
            表格.SetCellData(i + 2, 1, 统计.胆码信息[i].出现次数);
            表格.SetCellData(i + 2, 2, 统计.胆码信息[i].遗漏次数);
        }

        // 行 now holds the pair width 2 and 列 the first pair column 3.
        行 = 2; 列 = 3;

        for (int 索引 = 1; 索引 < this.胆码统计.统计列表.Count; 索引++)
        {
            统计 = this.胆码统计.统计列表[索引];
            // Merges row 0 across the two columns of this pair and titles it with 统计期数.
            命名区域 = 表格.DefineNamedRange(统计.统计期数, 0, 列, 1, 行);
            ((ReferenceRange)命名区域).Data = 统计.统计期数;
            ((ReferenceRange)命名区域).Merge();
            表格.UndefineNamedRange(命名区域.Name);
            表格.SetCellData(1, 列, "胆码");
            表格.SetCellData(1, 列 + 1, "次数");

            for (int i = 0; i < 10; i++)
            {
                表格.SetCellData(i + 2, 列, 统计.胆码信息[i].胆码号码);
                表格.SetCellData(i + 2, 列 + 1, 统计.胆码信息[i].出现次数);
            }
            列 += 行;
        }
        表格统计_行列样式(表格, 总共行数, 总共列数);
        表格统计_数字颜色(表格, n:总共列数);
    }

    /// <summary>
    /// Applies font and centring, text format and borders to the whole sheet, then a grey
    /// background to the two header rows.
    /// </summary>
    private void 表格统计_行列样式(Worksheet 表格, int 总共行数, int 总共列数)
    {
        // 字体属性
        WorksheetRangeStyle 字体 = new WorksheetRangeStyle()
        {
            Flag = PlainStyleFlag.HorizontalAlign | PlainStyleFlag.VerticalAlign | PlainStyleFlag.FontName,
            VAlign = ReoGridVerAlign.Middle,
            HAlign = ReoGridHorAlign.Center,
            FontName = "微软雅黑",
        };
        表格.SetRangeStyles(new RangePosition(0, 0, 总共行数, 总共列数), 字体);

        // 统一格式
        表格.SetRangeDataFormat(new RangePosition(0, 0, 总共行数, 总共列数),
            DataFormat.CellDataFormatFlag.Text,
            null);

        // 单元格线条
        表格.SetRangeBorders(new RangePosition(0, 0, 总共行数, 总共列数),
            BorderPositions.All,
            RangeBorderStyle.SilverSolid);

        // 灰度区间
        WorksheetRangeStyle 灰度 = new WorksheetRangeStyle()
        {
            Flag = PlainStyleFlag.BackColor,
            BackColor = SystemColors.ControlLight,
        };
        表格.SetRangeStyles(0, 0, 2, 总共列数, 灰度);
    }

    /// <summary>
    /// Columns 0-2 get red, black and blue text. From column 3 on, odd columns (the digit of each
    /// pair) are red and even columns (the count) use 绿色, which sets black text.
    /// </summary>
    private void 表格统计_数字颜色(Worksheet 表格, int n)
    {
        WorksheetRangeStyle 红色 = new()
        {
            Flag = PlainStyleFlag.BackColor | PlainStyleFlag.TextColor,
            BackColor = Color.White, 
            TextColor = Color.Red
        };
        WorksheetRangeStyle 绿色 = new()
        {
            Flag = PlainStyleFlag.BackColor | PlainStyleFlag.TextColor, 
            BackColor = Color.White, 
            TextColor = Color.Black
        };
        WorksheetRangeStyle 蓝色 = new()
        {
            Flag = PlainStyleFlag.BackColor | PlainStyleFlag.TextColor, 
            BackColor = Color.White, 
            TextColor = Color.Blue 
        };
        表格.SetRangeStyles(2, 0, 10, 1, 红色);
        表格.SetRangeStyles(2, 1, 10, 1, 绿色);
        表格.SetRangeStyles(2, 2, 10, 1, 蓝色);
        for (int i = 3; i < n; i++)
        {
            if (i % 2 == 1)
            {
                表格.SetRangeStyles(2, i, 10, 1, 红色);
            }
            else
            {
                表格.SetRangeStyles(2, i, 10, 1, 绿色);
            }
        }
    }

    /// <summary>
    /// Setting RowCount to 0 first drops every row, so the virtual grid asks for all values again.
    /// One extra row is added and hidden, and 表格_开奖_CellValueNeeded leaves it empty.
    /// </summary>
    private void 表格开奖_刷新表格()
    {
        表格_开奖.RowCount = 0;
        表格_开奖.RowCount = 开奖数据.Count + 1;
        表格_开奖.Rows[开奖数据.Count].Visible = false;
    }
    #endregion

    #region 查询数据
    private async void 按钮_查询_Click(object sender, EventArgs e)
    {
        按钮_查询.Enabled = false;
        // Blocks 开奖通知 until this query completes.
        查询成功 = false;
        // Waits for a notification's re-query to end; it is the only holder of 查询信号.
        await 查询信号.WaitAsync();
        查询信号.Release();
        查询方式 = 组件_开奖数据.查询方式;
        胆码统计.开奖位置 = 组件_开奖位置.开奖位置;
        胆码统计.号码计重 = 选择框_号码计重.Checked;
        胆码统计.查询设置 = 组件_开奖数据.查询设置;
        // Rows shown in the draw list are the queried draws plus the extra count, e.g. 100 + 5 =
        // 105.
        胆码统计.查询设置.显示期数 = 胆码统计.查询设置.查询期数 + (int)数字框_额外显示.Value;

        推荐组件 = new List<组件_胆码推荐>(11) { 组件_胆码推荐_主表 };
        胆码统计.统计列表 = new List<统计信息>(11) { new 统计信息(1, 胆码统计.查询设置.查询期数) };
        if (选择框_扩展统计.Checked)
        {
            var 组件列表 = 胆码推荐_扩展组件();
            foreach (var 推荐 in 组件列表)
            {
                if (推荐.开启推荐)
                {
                    int 开始序号 = 推荐.开始序号;
                    int 结束序号 = 推荐.结束序号;
                    // Each enabled range must have start ≤ end, with both within 查询期数; with 查询期数
                    // 100, a range of 50-120 is rejected and the query is abandoned before
                    // anything is saved.
                    if (开始序号 > 结束序号 || 开始序号 > 胆码统计.查询设置.查询期数 || 结束序号 > 胆码统计.查询设置.查询期数)
                    {
                        MessageBox.Show($"扩展区第【{推荐.推荐序号}】组范围值设置错误{"\r\n"}开始值不能大于结束值，且同时不能大于查询期数", 
                            "参数错误");
                        按钮_查询.Enabled = true;
                        return;
                    }
                    // Only enabled widgets are added, in the same step as their statistics entry,
                    // which keeps the two lists index-aligned.
                    推荐组件.Add(推荐);
                    胆码统计.统计列表.Add(new 统计信息(开始序号, 结束序号));
                }
            }
        }

        // 保存配置
        界面配置_保存配置();

        // 查询数据
        await Task.Run(查询数据);

        // 刷新界面
        刷新界面_查询数据();
        // 查询成功 is set last, so notifications are handled only after the sheet has been rebuilt.
        按钮_查询.Enabled = true;
        查询成功 = true;
    }

    // 查询数据
    private void 查询数据()
    {
        开奖数据 = 组件_开奖数据.开奖数据();
        // The list is reversed before counting, and every later index into 开奖数据 uses this order.
        开奖数据.Reverse();
        胆码统计.查询数据(开奖数据);
        int 开奖数量 = 开奖数据.Count;
        // Extra draws are fetched only when a full range came back, so a short history gets none.
        if (开奖数量 == 胆码统计.查询设置.查询期数)
        {
            // Extra draws are appended after 胆码统计.查询数据 has run, so they appear in the draw list
            // but never in the counts.
            int 额外显示 = 胆码统计.查询设置.显示期数 - 胆码统计.查询设置.查询期数;
            if (额外显示 > 0)
            {
                var 结束期号 = 开奖数据[开奖数量 - 1].开奖期号;
                // Post-increment: the capacity uses the old value, then one more draw is requested
                // than will be kept. With 5 extra, 6 are requested and the first is dropped.
                List<一期开奖> 额外开奖 = new(额外显示++);
                彩种信息.新开奖库((库) =>
                {
                    // The next lines read 额外开奖 straight after the call, so they rely on this
                    // callback having run by the time 新开奖库 returns.
                    额外开奖 = 库.向前截取(结束期号, 额外显示, true);
                });
                if (额外开奖.Count > 0)
                {
                    额外开奖.RemoveAt(0);
                }
                额外开奖.ForEach(e => 开奖数据.Add(new 期号号码(e.开奖期号, e.开奖号码)));
            }
        }
    }

    // 刷新查询
    private void 刷新界面_查询数据()
    {
        // A full rebuild is needed here because the number of enabled ranges, and so the column
        // count, may have changed.
        表格统计_生成表格();
        表格开奖_刷新表格();
        for (int i = 0; i < 推荐组件.Count; i++)
        {
            // Widget i receives statistics entry i; this depends on the paired Add calls in
            // 按钮_查询_Click.
            推荐组件[i].胆码生成(胆码统计.统计列表[i].胆码信息);
        }
    }

    // 刷新最新一期
    private void 刷新界面_最新一期()
    {
        表格统计_刷新表格();
        表格开奖_刷新表格();
        for (int i = 0; i < 推荐组件.Count; i++)
        {
            推荐组件[i].胆码生成(胆码统计.统计列表[i].胆码信息);
        }
    }
    #endregion

    #region 虚拟表格
    // 虚拟模式绑定
    private void 表格_开奖_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
    {
        // Skips the hidden trailing row.
        if (e.RowIndex >= 开奖数据.Count) { return; }
        if (e.ColumnIndex == 0)
        {
            // The first column shows a 1-based row number.
            e.Value = e.RowIndex + 1;
        }
        else if (e.ColumnIndex == 1)
        {
            e.Value = 开奖数据[e.RowIndex].开奖期号;
        }
        else
        {
            e.Value = 开奖数据[e.RowIndex].开奖号码;
        }
    }

    #endregion

    #region 其他事件绑定
    private void 选择框_扩展统计_CheckedChanged(object sender, EventArgs e)
    {
        bool 扩展状态 = 选择框_扩展统计.Checked;
        var 组件列表 = 胆码推荐_扩展组件();
        foreach (var 组件 in 组件列表)
        {
            组件.Enabled = 扩展状态;
        }
    }

    private void 选择框_区间模式_CheckedChanged(object sender, EventArgs e)
    {
        // 步减零期 applies only outside interval mode.
        选择框_步减零期.Enabled = 选择框_区间模式.Checked ? false : true;
    }

    /// <summary>
    /// Fills the ten extension widgets with step-down ranges. With 查询期数 100 and step 10, the loop
    /// gives 90,80,…,10 (nine values). With 步减零期 checked, 100 is inserted and reversing gives 1-10,
    /// 1-20, …, 1-100. In interval mode each start is end − step + 1, giving 1-10, 11-20, …,
    /// 91-100. With neither option checked, there are nine ranges and slot 10 is switched off.
    /// </summary>
    private void 按钮_生成_Click(object sender, EventArgs e)
    {
        int 查询期数 = 组件_开奖数据.查询期数;
        bool 区间模式 = 选择框_区间模式.Checked;
        int 步减期数 = (int)数字框_步减期数.Value;
        var 组件列表 = 胆码推荐_扩展组件();
        List<int> 计算列表 = new List<int>(10);
        int 计算值, 序号;
        // A step larger than 查询期数 adds nothing, and the loop stops at ten values.
        for (计算值 = 查询期数 - 步减期数; 计算值 > 0; 计算值 -= 步减期数)
        {
            计算列表.Add(计算值);
            if (计算列表.Count == 10) { break; }
        }

        if (选择框_区间模式.Checked)
        {
            // Drops the smallest value to make room for 查询期数 at the front.
            if (计算列表.Count == 10) {  计算列表.RemoveAt(9); }
            计算列表.Insert(0, 查询期数);
        }
        else if (选择框_步减零期.Checked)
        {
            计算列表.Insert(0, 查询期数);
            if (计算列表.Count > 10) { 计算列表.RemoveAt(10); }
        }
        计算列表.Reverse();

        // Only interval mode changes 计算值, so every other range starts at 1.
        计算值 = 1;
        for (序号 = 0; 序号 < 计算列表.Count; 序号++)
        {
            if (区间模式)
            {
                计算值 = 计算列表[序号] - 步减期数 + 1;
                if (计算值 < 1) { 计算值 = 1; }
            }
            组件列表[序号].Enabled = true;
            组件列表[序号].开启推荐 = true;
            组件列表[序号].开始序号 = 计算值;
            组件列表[序号].结束序号 = 计算列表[序号];
        }
        // Remaining widgets are switched off but left enabled.
        for ( ; 序号 < 10; 序号++)
        {
            组件列表[序号].开启推荐 = false;
        }
    }

    // 胆码组件序列
    private List<组件_胆码推荐> 胆码推荐_扩展组件()
    { 
        // Order matters: list index equals 推荐序号 − 1, which 按钮_生成_Click relies on.
        return new List<组件_胆码推荐>()
        {
            组件_胆码推荐_扩展_1,
            组件_胆码推荐_扩展_2,
            组件_胆码推荐_扩展_3,
            组件_胆码推荐_扩展_4,
            组件_胆码推荐_扩展_5,
            组件_胆码推荐_扩展_6,
            组件_胆码推荐_扩展_7,
            组件_胆码推荐_扩展_8,
            组件_胆码推荐_扩展_9,
            组件_胆码推荐_扩展_10,
        };
    }

    // 增减期数绑定
    private void 数字框_增减期数_ValueChanged(object sender, EventArgs e)
    {
        this.组件_开奖数据.增减期数 = this.数字框_增减期数.Value;
    }
    #endregion

    #region 右键菜单

    private void 右键菜单_开奖_复制选中_正序_Click(object sender, EventArgs e)
    {
        表格_开奖_复制选中(true);
    }

    private void 右键菜单_开奖_复制选中_倒序_Click(object sender, EventArgs e)
    {
        表格_开奖_复制选中(false);
    }

    private void 表格_开奖_复制选中(bool 正序)
    {
        int 行数 = 表格_开奖.SelectedRows.Count;
        if (行数 == 0) { return; }
        // Copies of more than 10000 rows are refused.
        if (行数 > 10000)
        {
            MessageBox.Show($"复制行数过多，请勿超过万期", $"拒绝执行");
            return;
        }
        表格_开奖.Enabled = false;
        List<int> 行索引 = new(行数);
        foreach (DataGridViewRow 行 in 表格_开奖.SelectedRows)
        {
            行索引.Add(行.Index);
        }
        // Row indexes are sorted ascending for the reverse-order copy and descending for the
        // forward-order copy, whatever order the rows were selected in.
        行索引.Sort();
        if (正序)
        {
            行索引.Reverse();
        }

        
        StringBuilder 换行文本 = new StringBuilder();
        foreach (int 行 in 行索引)
        {
            // Values come through the virtual-mode 表格_开奖_CellValueNeeded, and each line reads
            // "period number".
            var 期数 = 表格_开奖.Rows[行].Cells[1].Value.ToString();
            var 号码 = 表格_开奖.Rows[行].Cells[2].Value.ToString();
            换行文本.AppendLine($"{期数} {号码}");
        }
        程序.复制文本(换行文本.ToString(), true);
        表格_开奖.Enabled = true;
    }
    #endregion

    #region 订制快捷键支持
    /// <summary>
    /// 订制快捷键支持
    /// </summary>
    private void 窗口_胆码统计_KeyDown(object sender, KeyEventArgs e)
    {
        // The form has KeyPreview on, so arrow keys arrive here before the focused control.
        if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
        {
            if (!追加统计)
            {
                // 按下Ctrl，或开启单键快捷键时，执行增减期数查询
                if (e.Control || 选择框_快捷键_增减期数_2.Checked)
                {
                    // Down passes true. The key is marked handled so the focused control does not
                    // also act on it.
                    组件_开奖数据.查询数据_增减期数(e.KeyCode == Keys.Down);
                    e.Handled = true;
                }
            }
        }
    }
    #endregion

    #endregion
}
