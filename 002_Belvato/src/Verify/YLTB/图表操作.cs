/*
 * Coordinates one missed-numbers chart. It owns the scheme list (查询遗漏), the recent draws on show,
 * and the add, edit, management and recommendation windows opened from the display window. Adding
 * or editing schemes follows one path: pause draw notifications, disable the editor windows, run
 * the queries on a background task, refresh the display, management and recommendation windows,
 * then re-enable the editors and resume notifications. Draws arriving from the cache are added to
 * the recent-draw list. They trigger a refresh and a streak-alert check only while a management or
 * recommendation window is open. Closing the display window closes every child window and
 * unsubscribes the cache.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Base = Belvato.Core.Base;
using static Belvato.Core.Base.程序;

namespace Belvato.Verify.YLTB
{
    /// <summary>
    /// 图表的核心功能
    /// </summary>
    public class 图表操作
    {
        /// <summary>
        /// Subscribes the draw cache to the lottery's draw notifications. Only the display window's
        /// FormClosed handler unsubscribes it, so the subscription lasts exactly as long as that
        /// window. Setting 图表名称 here goes through its setter while every child window is still
        /// null.
        /// </summary>
        public 图表操作(彩种信息 彩种信息, 开奖缓存 开奖缓存, 窗口_遗漏图表_展示 展示窗口, string 图表名称)
        {
            this.彩种信息 = 彩种信息;
            this.开奖缓存 = 开奖缓存;
            彩种信息.开奖管理.开奖通知 += 开奖缓存.新增开奖;
            this.展示窗口 = 展示窗口;
            this.图表名称 = 图表名称;
            展示窗口.FormClosed += (s, e) => {
                // Set before the recommendation windows are closed so their FormClosed handlers
                // skip removing themselves from the list that the foreach below is enumerating.
                关闭展示窗口 = true;
                添加窗口?.Close();
                管理窗口?.Close();
                foreach (var 窗口 in 推荐窗口) 窗口.Close();
                彩种信息.开奖管理.开奖通知 -= 开奖缓存.新增开奖;
            };
        }

        /// <summary>
        /// Brings the chart back to the front after the add or management window closes, or after
        /// the last recommendation window closes.
        /// </summary>
        private void 激活窗口_展示窗口()
        {
            if (展示窗口 != null)
            {
                展示窗口.Visible = true;
                展示窗口.Activate();
            }
        }

        public void 推荐窗口_刷新表格()
        {
            推荐窗口.ForEach(窗口 => {
                // Null means a refresh without a new draw; 查询数据 and 新增开奖 pass the latest draw
                // instead.
                窗口.刷新数据(null);
            });
        }

        public void 推荐窗口_关闭全部()
        {
            // The count is captured first and index 0 is closed each time. This relies on each
            // window's FormClosed handler removing it from the list, which shifts the next window
            // to index 0.
            int 数量 = 推荐窗口.Count;
            for (int i = 0; i < 数量; i++)
            {
                推荐窗口[0].Close();
            }
        }

        /* ============ 窗口变量 ============ */

        /// <summary>
        /// 图表名称，修改后同步到各个窗口
        /// </summary>
        public string 图表名称
        {
            get { return _图表名称; }
            // Every open child window re-reads the name so all titles stay in step.
            set {
                _图表名称 = value;
                添加窗口?.图表名称();
                管理窗口?.图表名称();
                修改窗口?.图表名称();
                foreach (var 推荐窗口 in 推荐窗口)
                {
                    推荐窗口.图表名称();
                }
            }
        }
        private string _图表名称 = string.Empty;
        /// <summary>
        /// 图表展示
        /// </summary>
        public 窗口_遗漏图表_展示 展示窗口 { get; private set; }
        /// <summary>
        /// 图表编辑 - 添加方案
        /// </summary>
        public 窗口_遗漏图表_编辑 添加窗口 { get; private set; }
        /// <summary>
        /// 图表管理
        /// </summary>
        public 窗口_遗漏图表_管理 管理窗口 { get; private set; }
        /// <summary>
        /// 图表编辑 - 修改方案
        /// </summary>
        public 窗口_遗漏图表_编辑 修改窗口 { get; private set; }
        /// <summary>
        /// 推荐图表
        /// </summary>
        private List<窗口_遗漏图表_推荐> 推荐窗口 { get; set; } = new List<窗口_遗漏图表_推荐>();
        /// <summary>
        /// 是否关闭了图表展示窗口
        /// </summary>
        private bool 关闭展示窗口 { get; set; }


        /* ============ 数据变量 ============ */

        /// <summary>
        /// 彩种信息
        /// </summary>
        public 彩种信息 彩种信息 { get; }
        /// <summary>
        /// 开奖缓存，在主窗口记录彩种对应的开奖数据，启动图表时，直接从主窗口读取
        /// </summary>
        public 开奖缓存 开奖缓存 { get; }
        /// <summary>
        /// 通用配置
        /// </summary>
        public 通用配置 通用配置 { get; } = new 通用配置();

        /// <summary>
        /// 存储查询遗漏信息的列表，不同列用不同的查询
        /// 数量和列一致
        /// </summary>
        public List<多组遗漏> 查询遗漏 { get; set; } = new List<多组遗漏>();

        /// <summary>
        /// 期号号码
        /// </summary>
        public List<期号号码> 期号号码 { get; set; } = new List<期号号码>();

        /// <summary>
        /// 快捷切换备份
        /// </summary>
        public List<速切备份> 速切备份 { get; set; }

        /// <summary>
        /// [列号，列索引] <br />
        /// 由于删除一列后 不同列之间的索引会随之改变 <br />
        /// 就需要一个字典存储列号和变量的索引
        /// </summary>
        public Dictionary<int, int> 列号索引 { get; set; } = new Dictionary<int, int>();

        /// <summary>
        /// 图表的最大列数减去列所使用的列数，未开始查询时都是1000
        /// </summary>
        public int 剩余列数 {
            get {
                // Each visible scheme takes one chart column and hidden ones (隐藏结果) take none. For
                // example, 5 schemes with 2 hidden leave 1000 - 3 = 997.
                return 1000 - this.查询遗漏.Sum(查询 => { return 查询.配置.隐藏结果 ? 0 : 1; });
            }
        }

        /// <summary>
        /// 打开窗口 - 添加方案
        /// </summary>
        public void 打开窗口_添加窗口()
        {
            // Only one add window exists at a time; a second request just brings it forward.
            if (添加窗口 != null)
            {
                添加窗口.Activate();
                return;
            }
            添加窗口 = new 窗口_遗漏图表_编辑(this, -1);
            // Clearing the property on close lets the next call create a new window.
            添加窗口.FormClosed += (s, e) => {
                添加窗口 = null;
                激活窗口_展示窗口();
            };
            窗口居中(添加窗口, 展示窗口).Show();
        }

        /// <summary>
        /// 打开窗口 - 管理窗口
        /// </summary>
        public void 打开窗口_管理窗口()
        {
            // With no schemes there is nothing to manage, so the add window opens instead; the
            // recommendation window follows the same rule.
            if (this.查询遗漏.Count == 0)
            {
                打开窗口_添加窗口();
                return;
            }
            if (管理窗口 != null)
            {
                管理窗口.Activate();
                return;
            }
            管理窗口 = new 窗口_遗漏图表_管理(this);
            管理窗口.FormClosed += (s, e) => {
                管理窗口 = null;
                激活窗口_展示窗口();
                // The edit window is opened from the management window, so it closes with it.
                修改窗口?.Close();
            };
            窗口居中(管理窗口, 展示窗口).Show();
        }

        /// <summary>
        /// 打开窗口 - 推荐窗口
        /// </summary>
        public void 打开窗口_推荐窗口()
        {
            if (this.查询遗漏.Count == 0)
            {
                打开窗口_添加窗口();
                return;
            }
            // Several recommendation windows may be open at once; each stays in the list until it
            // closes.
            var 窗口 = new 窗口_遗漏图表_推荐(this);
            窗口.FormClosed += (s, e) => {
                if (关闭展示窗口)
                {
                    return;
                }
                this.推荐窗口.Remove(窗口);
                if (this.推荐窗口.Count == 0)
                {
                    激活窗口_展示窗口();
                }
            };
            窗口居中(窗口, 展示窗口).Show();
            this.推荐窗口.Add(窗口);
        }

        /// <summary>
        /// 打开窗口 - 修改窗口
        /// </summary>
        public void 打开窗口_修改窗口(int 索引)
        {
            if (修改窗口 != null)
            {
                修改窗口.Activate();
                return;
            }
            // 索引 is the scheme's position in 查询遗漏; the add window is created with -1 instead.
            修改窗口 = new 窗口_遗漏图表_编辑(this, 索引);
            修改窗口.FormClosed += (s, e) => {
                修改窗口 = null;
            };
            管理窗口?.Activate();
            窗口居中(修改窗口, 展示窗口).Show();
        }

        /// <summary>
        /// 将添加方案方案的数据加入表格
        /// </summary>
        public void 添加数据(Action 查询开始, Action 查询结束, List<查询配置> 配置列表)
        {
            // Notifications stay paused until 查询数据, run at the end on a background task, resumes
            // them.
            开奖缓存.暂停通知();
            查询开始 += this.禁止操作;
            查询结束 += this.允许操作;
            Base.界面.同步更新(查询开始);
            // 如果新增可见的列就请确认图表列数是否超界
            if (!配置列表[0].隐藏结果)
            {
                int 剩余数量 = this.剩余列数;
                if (配置列表.Count > 剩余数量)
                {
                    string msg = string.Format("图表最多列数：1000 剩余可用数量：{0}\r\n新增可视方案：{1} ,该操作已被拒绝！\r\n隐藏方案不限制数量,是否转为隐藏方案？",
                        剩余数量, 配置列表.Count);
                    var 提示 = MessageBox.Show(msg, "参数出错", MessageBoxButtons.YesNo);
                    if (提示 == DialogResult.No) { Base.界面.异步更新(查询结束); 开奖缓存.恢复通知(添加缓存: true); return; }
                    for (int i = 0; i < 配置列表.Count; i++) { 配置列表[i].隐藏结果 = true; }
                }
            }
            
            展示窗口.管理数据 = true;
            // New schemes are appended, so the old count is the index of the first new one.
            // Passing it to 查询数据 queries only the new schemes.
            int 索引 = this.查询遗漏.Count;
            for (int i = 0; i < 配置列表.Count; i++)
            {
                查询遗漏.Add(new 多组遗漏(this.彩种信息, 配置列表[i]));
                // Gives each new scheme the chart's common query range, display count and texts.
                this.通用配置.导出通用属性(this.查询遗漏[this.查询遗漏.Count - 1].配置);
            }
            展示窗口.追加新列(索引, 配置列表);
            // When the backup list exists it is kept one entry per scheme, in the same order as
            // 查询遗漏.
            if (this.速切备份 != null)
            {
                for (int i = 0; i < 配置列表.Count; i++)
                {
                    this.速切备份.Add(new 速切备份(配置列表[i]));
                }
            }
            Base.任务.开始任务(() => {
                this.查询数据(查询结束: 查询结束, 开始索引: 索引);
            }, false);
        }

        /// <summary>
        /// 用修改方案的数据，新建查询，并同步到界面
        /// </summary>
        public void 修改数据(Action 查询开始, Action 查询结束, int 选中索引, 多组遗漏 新的查询)
        {
            开奖缓存.暂停通知();
            查询开始 += this.禁止操作;
            查询结束 += this.允许操作;
            Base.界面.同步更新(查询开始);
            Base.任务.开始任务(()=> {
                展示窗口.管理数据 = true;
                // The scheme is replaced in place so its index still matches the backup entry and
                // the management row.
                查询遗漏[选中索引] = 新的查询;
                查询遗漏[选中索引].开始查询(查询遗漏[选中索引].开奖数据(), true);
                Base.界面.同步更新(()=> {
                    string 列标题 = 查询遗漏[选中索引].配置.方案名称;
                    // A scheme that has a column appears among 列号索引's values. The branches cover
                    // visible to hidden (hide the column), visible to visible (retitle), hidden to
                    // visible (insert a column) and hidden to hidden (no column change).
                    if (this.列号索引.Values.Contains(选中索引))
                    {
                        int 列号 = 寻找列号(选中索引);
                        if (新的查询.配置.隐藏结果)
                        {
                            展示窗口.隐藏一列(列号, false);
                            展示窗口.管理数据 = false;
                        }
                        else
                        {
                            展示窗口.改列标题(寻找列号(选中索引), 列标题);
                            展示窗口.刷新表格();
                        }
                    }
                    else
                    {
                        if (!新的查询.配置.隐藏结果)
                        {
                            展示窗口.插入一列(选中索引, 列标题);
                            展示窗口.刷新表格();
                        }
                        else
                        {
                            展示窗口.管理数据 = false;
                        }
                    }
                    if (this.速切备份 != null) { this.速切备份[选中索引] = new 速切备份(查询遗漏[选中索引].配置); }
                    管理窗口.刷新一行(选中索引);
                    管理窗口.刷新统计();
                    推荐窗口.ForEach(窗口 => {
                        窗口.刷新数据(null);
                    });
                    查询结束.Invoke();
                });
                开奖缓存.恢复通知(添加缓存: true);
            },false);
        }

        /* ============ 数据方法 ============ */

        public int 统计期数 { get; set; }
        /// <summary>
        /// 查询图表
        /// </summary>
        /// <param name="查询开始"></param>
        /// <param name="查询结束"></param>
        /// <param name="开始索引">第二次查询时列表【完整有效】(同一查询期数 配置一致)的数量<br />
        /// 未添加方案或2个之前的方案无效时 直接从0开始
        /// </param>
        /// <param name="玩法星级">以列表中的第一个设置为计算速切方案所依据的玩法 <br />
        /// 任选方案的位置操作由它自己实现
        /// </param>
        /// <param name="新增开奖">是否为新增开奖后导致的查询</param>
        /// <returns></returns>
        public string 查询数据(Action 查询开始 = null, Action 查询结束 = null, int 开始索引 = 0,
            号码星级 玩法星级 = 号码星级.未知, bool 新增开奖 = false)
        {
            开奖缓存.暂停通知();
            查询开始 += this.禁止操作;
            查询结束 += this.允许操作;
            Base.界面.同步更新(查询开始);
            // Index 0 is a full re-query: display settings are reread and the common settings are
            // pushed into every scheme. A positive index queries only the schemes from there on,
            // which received those settings when they were added.
            if (开始索引 == 0)
            {
                this.展示窗口.更新设置();
                for (int i = 0; i < this.查询遗漏.Count; i++)
                {
                    this.通用配置.导出通用属性(this.查询遗漏[i].配置);
                }
            }
            this.展示窗口.管理数据 = true;
            // The draw list comes from the first scheme, so all schemes are expected to share the
            // same query period and count.
            var 开奖数据 = 查询遗漏[0].开奖数据();
            统计期数 = 开奖数据.Count;
            // With no matching draws, the editors are unlocked, notifications resume and an empty
            // issue number is returned.
            if (统计期数 == 0)
            {
                this.展示窗口.管理数据 = false;
                MessageBox.Show("没有找到符合条件的开奖数据", "期号无效");
                Base.界面.异步更新(查询结束);
                开奖缓存.恢复通知(false);
                return string.Empty;
            }
            // Keeps at most 显示期数 of the newest draws. With 500 found and 100 shown, the range
            // starts at 400 and holds 100; with 60 found, all 60 are kept.
            int 显示期数 = 统计期数 > this.通用配置.显示期数 ? this.通用配置.显示期数 : 统计期数;
            this.期号号码 = 开奖数据.GetRange(统计期数 - 显示期数, 显示期数);
            if (玩法星级 == 号码星级.未知) // 每列根据自己的方案分开计算
            {
                // Draws are converted once per distinct position marker, and schemes with the same
                // marker share that list.
                var 号码 = 转换号码(开奖数据, 开始索引, this.查询遗漏);
                var 定位号码 = 号码.定位号码;
                var 任选号码 = 号码.任选号码;
                Base.任务.并行循环(开始索引, 查询遗漏.Count, i => {
                    var 配置 = 查询遗漏[i].配置;
                    if (配置.任选玩法)
                    {
                        查询遗漏[i].开始查询_任选玩法(任选号码[配置.选中位置_标记], true);
                    }
                    else
                    {
                        查询遗漏[i].开始查询_定位玩法(定位号码[配置.选中位置_标记], true);
                    }
                });
            }
            else // 速切方案只要添加了第一个就统一用同种模式查询
            {
                List<多组遗漏> 速切遗漏 = new List<多组遗漏>(查询遗漏.Count);
                // Only schemes from 开始索引 whose star level matches are queried, all with numbers
                // converted by the first match's config. 任选 schemes are not switched, so they keep
                // their results.
                for (int i = 开始索引; i < 查询遗漏.Count; i++) { if (查询遗漏[i].配置.玩法星级 == 玩法星级 && !查询遗漏[i].配置.任选玩法) { 速切遗漏.Add(查询遗漏[i]); } }
                var 开奖号码 = 转换号码(开奖数据, 速切遗漏[0]);
                Base.任务.并行循环(0, 速切遗漏.Count, i => {
                    速切遗漏[i].开始查询_定位玩法(开奖号码, true);
                });
            }
            this.展示窗口.刷新表格();
            if (this.管理窗口 != null)
            {
                管理窗口.刷新表格(开始索引);
                管理窗口.刷新统计();
            }
            // The newest draw is the last item. Its issue number is both returned and used to
            // resume notifications.
            var 最新开奖 = 开奖数据[开奖数据.Count - 1];
            推荐窗口.ForEach(窗口 => {
                窗口.刷新数据(新增开奖 ? 最新开奖 : null);
            });
            Base.界面.异步更新(查询结束);
            GC.Collect();
            开奖缓存.恢复通知(最新开奖.开奖期号);
            return 最新开奖.开奖期号;
        }

        /// <summary>
        /// 转换开奖号码到组内的查询格式
        /// </summary>
        private IReadOnlyList<string> 转换号码(IReadOnlyList<期号号码> 开奖数据, in 多组遗漏 查询遗漏)
        {
            // Wraps the single scheme in a list and takes the one positional entry that results.
            var 计算用的号码 = 转换号码(开奖数据, 0, new List<多组遗漏>() { 查询遗漏 }).定位号码;
            return 计算用的号码.Values.ToList()[0];
        }

        /// <summary>
        /// 将开奖号码转换为查询支持的格式<br />
        /// 查询的配置必须相同, 才能统一正确转换号码
        /// </summary>
        /// <param name="开奖数据">开奖数据</param>
        /// <param name="开始索引">查询的遗漏信息索引 [含]</param>
        /// <param name="查询遗漏">查询的遗漏信息</param>
        /// <returns></returns>
        private (Dictionary<string, IReadOnlyList<string>> 定位号码, Dictionary<string, IReadOnlyList<IReadOnlyList<string>>> 任选号码) 转换号码(IReadOnlyList<期号号码> 开奖数据, int 开始索引, IReadOnlyList<多组遗漏> 查询遗漏)
        {
            // Both dictionaries are keyed by the position marker. The first scheme with a marker
            // builds its list and later schemes with that marker reuse it, which is why their
            // configs must agree.
            var 定位玩法号码 = new Dictionary<string, IReadOnlyList<string>>(); // [选中位置, 开奖数据[]]
            var 任选玩法号码 = new Dictionary<string, IReadOnlyList<IReadOnlyList<string>>>(); 
            for (int i = 开始索引; i < 查询遗漏.Count; i++)
            {
                var 配置 = 查询遗漏[i].配置;
                string 位置 = 配置.选中位置_标记;
                if (配置.任选玩法)
                {
                    if (!任选玩法号码.ContainsKey(位置))
                    {
                        var 该位置号码 = new List<IReadOnlyList<string>>(开奖数据.Count);
                        for (int j = 0; j < 开奖数据.Count; j++)
                            该位置号码.Add(配置.任选开奖号码(开奖数据[j].开奖号码));
                        任选玩法号码.Add(位置, 该位置号码);
                    }
                }
                else
                {
                    if (!定位玩法号码.ContainsKey(位置))
                    {
                        var 该位置号码 = new List<string>(开奖数据.Count);
                        // Five-star schemes use the whole drawn number; lower star levels extract
                        // their positions through the config.
                        if (配置.玩法星级 == 号码星级.五星)
                        {
                            for (int j = 0; j < 开奖数据.Count; j++)
                                该位置号码.Add(开奖数据[j].开奖号码); // 复制开奖信息，防止方案改变位置后开奖信息也发生改变
                        }
                        else
                        {
                            for (int j = 0; j < 开奖数据.Count; j++)
                                该位置号码.Add(配置.定位开奖号码(开奖数据[j].开奖号码));
                        }
                        定位玩法号码.Add(位置, 该位置号码);
                    }
                }
            }
            return (定位玩法号码, 任选玩法号码);
        }

        /// <summary>
        /// 核心 - 寻找列号对应的列表索引
        /// </summary>
        public int 寻找列号(int 索引)
        {
            // Linear search by value; returns -1 when the scheme has no column, as hidden schemes
            // do.
            foreach (var item in this.列号索引)
            {
                if (item.Value == 索引) return item.Key;
            }
            return -1;
        }

        /// <summary>
        /// 核心 - 寻找列表索引对应的列号
        /// </summary>
        public int 寻找索引(int 列号)
        {
            // Returns -1 when the column number is not in the map.
            foreach (var item in 列号索引)
            {
                if (item.Key == 列号) return item.Value;
            }
            return -1;
        }

        /// <summary>
        /// 核心功能 - 新的开奖数据
        /// </summary>
        public void 新增开奖(string 期号, string 号码)
        {
            var 最新开奖 = new 期号号码(期号, 号码);
            // 手动增加期数
            统计期数++;
            期号号码.Add(最新开奖);
            // Acts as a sliding window: once past 显示期数 the oldest draw is dropped.
            if (期号号码.Count > this.通用配置.显示期数)
                期号号码.RemoveAt(0);
            // With no management or recommendation window open, only the counters and list update
            // and no alert is raised.
            if (this.管理窗口 == null && this.推荐窗口.Count == 0) return;
            Base.界面.异步更新(() => {
                报警提示(期号);
                if (管理窗口 != null)
                {
                    this.管理窗口.刷新表格();
                    this.管理窗口.刷新统计();
                }
                this.推荐窗口.ForEach(窗口 => {
                    窗口.刷新数据(最新开奖);
                });
            });
        }
        /// <summary>报警提示 包括声音和弹窗</summary>
        public void 报警提示(string 期号)
        {
            (int 新增报警, int 总共报警) = this.报警数量();
            if (管理窗口 != null)
            {
                Base.界面.异步更新(() => {
                    管理窗口.报警方案(新增报警, 总共报警);
                });
            }
            // The management window still gets the counts even in silent mode; only the popup and
            // sound are skipped.
            if (新增报警 == 0 || 环境配置.全局配置.静默挂机模式) return; // 没有新增报警时，不报警
            if (配置_号码验证_遗漏图表_全局.管理配置.报警弹窗)
            {
                string 消息 = string.Format("【开奖期号】{0}\r\n【遗漏查询】{1} 个新报警\r\n【图表名称】{2}", 期号, 新增报警, this.图表名称);
                公共.弹窗提醒("骑士->" + this.彩种信息.彩种名称, 消息, SystemIcons.Warning);
            }
            if (配置_号码验证_遗漏图表_全局.管理配置.报警声音 > 0)
            {
                // Setting 1 plays the alarm and any other positive value plays the ding-dong.
                if (配置_号码验证_遗漏图表_全局.管理配置.报警声音 == 1)
                {
                    播放声音.播放警报();
                }
                else
                {
                    播放声音.播放叮咚();
                }
            }
        }


        /// <summary>
        /// 返回方案中新增的报警方案和总共的报警方案， <br />
        /// 前提是方案中存在报警次数
        /// </summary>
        /// <returns></returns>
        public (int, int) 报警数量()
        {
            // A streak counts as new only on the draw where it equals the threshold exactly, and
            // counts toward the total while at or above it. With threshold 3, a streak of 3 counts
            // in both and a streak of 4 only in the total. Win and loss thresholds are checked
            // separately, so one scheme can add 2.
            int new报警 = 0;
            int all报警 = 0;
            foreach (var 遗漏 in this.查询遗漏)
            {
                if (遗漏.配置.连中报警 > 0)
                {
                    if (遗漏.中奖计次 == 遗漏.配置.连中报警) new报警++;
                    if (遗漏.中奖计次 >= 遗漏.配置.连中报警) all报警++;
                }
                if (遗漏.配置.连挂报警 > 0)
                {
                    if (遗漏.遗漏计次 == 遗漏.配置.连挂报警) new报警++;
                    if (遗漏.遗漏计次 >= 遗漏.配置.连挂报警) all报警++;
                }
            }
            return (new报警, all报警);
        }

        /// <summary>
        /// Only the editing windows are locked; the display and recommendation windows stay usable
        /// during a query.
        /// </summary>
        public void 禁止操作()
        {
            if (管理窗口 != null) 管理窗口.Enabled = false;
            if (添加窗口 != null) 添加窗口.Enabled = false;
            if (修改窗口 != null) 修改窗口.Enabled = false;
        }
        public void 允许操作()
        {
            if (管理窗口 != null) 管理窗口.Enabled = true;
            if (添加窗口 != null) 添加窗口.Enabled = true;
            if (修改窗口 != null) 修改窗口.Enabled = true;
        }
    }
}
