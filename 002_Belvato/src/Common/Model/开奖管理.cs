/*
 * The draw life of an opened type. 历史开奖 picks the type's source class (Lottery\彩种_000xx for an
 * online type, 本地彩种 for a local one), brings the draw database up to date from it and returns the
 * current state. 监控开奖 then runs a worker that counts down to each draw (剩余时间), polls the source,
 * stores a valid draw (最新开奖) and announces it (发送通知) until 退出监控. A draw goes to 开奖通知, or,
 * while the global 禁用开奖通知 setting is on, to 禁用通知 with the state 禁用通知. 校对通知 is raised by
 * whoever replaces the database (校对数据) so open queries reload.
 * 关联窗口 ties the type's windows to its main window: children close with it, 关闭通知 tells the others.
 */
// P10022 writes 彩种大类 for the family enum 彩种父类.
global using 彩种大类 = Belvato.Common.彩种父类;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Belvato.Config;
using Belvato.Core;
using Belvato.Lottery;

namespace Belvato.Common
{
    public class 开奖管理
    {
        /// <summary>
        /// How many of the newest draws 历史开奖 hands to the main window.
        /// </summary>
        public const int 显示期数 = 1000;
        private 彩种信息 彩种信息 { get; }
        private bool 正在监控 { get; set; }
        /// <summary>Which loop is current: a loop of an earlier 监控开奖 ends even if 正在监控 is set again.</summary>
        private int 监控序号;

        public 开奖管理(彩种信息 彩种信息)
        {
            this.彩种信息 = 彩种信息;
        }

        /// <summary>
        /// The source of the type, created by 历史开奖.
        /// </summary>
        public 一个彩种 当前彩种 { get; private set; }

        public Action<TimeSpan> 剩余时间 { get; set; }
        /// <summary>
        /// (issue, numbers or state, next issue) of each stored draw.
        /// </summary>
        public Action<string, string, string> 更新开奖 { get; set; }
        public Action<开奖数据> 开奖通知 { get; set; }
        public Action<开奖数据> 禁用通知 { get; set; }
        /// <summary>
        /// Raised once per new draw, before it is stored and announced.
        /// </summary>
        public Action 准备开奖 { get; set; }
        public Action 校对通知 { get; set; }

        /// <summary>
        /// Online types: the class Lottery\彩种_{code:D5}; local types: 本地彩种; null when the type has none.
        /// </summary>
        private 一个彩种 创建彩种()
        {
            if (彩种信息.本地彩种) { return new 本地彩种(彩种信息); }
            var 彩种类 = Type.GetType("Belvato.Lottery.彩种_" + 彩种信息.彩种标记);
            return 彩种类 == null ? null : (一个彩种)Activator.CreateInstance(彩种类, (彩种属性)彩种信息);
        }

        /// <summary>
        /// Fetches the draws after the newest stored one (a local type rereads its whole file), stores them
        /// and returns the newest issue, its numbers as shown, the next issue and the newest draws, oldest first.
        /// </summary>
        public (bool 加载成功, string 最新期号, string 最新开奖, string 下期期号, List<一期开奖> 开奖数据) 历史开奖(Action<string> 更新进度)
        {
            当前彩种 = 创建彩种();
            if (当前彩种 == null) { return (false, string.Empty, string.Empty, string.Empty, new List<一期开奖>()); }

            var 开奖库 = 彩种信息.新开奖库();
            try
            {
                var 最新一期 = 开奖库.最新开奖();
                var (执行结果, 历史开奖) = 当前彩种.获取历史开奖(最新一期, 更新进度);
                if (!执行结果 || 历史开奖 == null) { return (false, string.Empty, string.Empty, string.Empty, new List<一期开奖>()); }

                if (彩种信息.本地彩种) { 开奖库.清空数据(); 最新一期 = null; }
                else if (最新一期 != null) { 历史开奖 = 历史开奖.FindAll(一期 => 一期开奖.比较期号(一期.开奖期号, 最新一期.开奖期号) > 0); }
                if (彩种信息.重开无效) { 彩种信息.修正开奖(历史开奖, 最新一期); }
                if (历史开奖.Count > 0)
                {
                    开奖库.新增数据(历史开奖);
                    if (环境配置.全局配置.写出开奖数据) { 开奖库.导出万期(彩种信息.文本文件); }
                }
                return (true, 当前彩种.最新期号, 当前彩种.显示号码, 当前彩种.计算下期期号(), 开奖库.最新开奖(显示期数, false));
            }
            finally { 开奖库.关闭连接(); }
        }

        /// <summary>
        /// Starts the draw loop on a worker; 历史开奖 must have succeeded first.
        /// </summary>
        public void 监控开奖()
        {
            if (正在监控 || 当前彩种 == null) { return; }
            正在监控 = true;
            var 序号 = ++监控序号;
            当前彩种.停止采集 = false;
            var 彩种 = 当前彩种;
            Core.Base.任务.开始任务(() =>
            {
                while (正在监控 && 序号 == 监控序号)
                {
                    var 等待 = 彩种.等待开奖();
                    剩余时间?.Invoke(等待.剩余时间);
                    if (等待.剩余时间 > TimeSpan.Zero) { Thread.Sleep(1000); continue; }

                    开奖数据 最新一期;
                    try { 最新一期 = 彩种.获取最新开奖(); }
                    catch { 最新一期 = null; }
                    if (!正在监控 || 序号 != 监控序号) { break; }
                    // A local type reports nothing until its file has a new first line.
                    if (最新一期 == null) { continue; }

                    if (最新一期.开奖状态 == 开奖状态.开奖正常) { 准备开奖?.Invoke(); }
                    最新开奖(最新一期, true);
                    发送通知(最新一期);
                }
            });
        }

        public void 退出监控()
        {
            正在监控 = false;
        }

        /// <summary>
        /// Stores a valid draw (when 保存数据) and shows it through 更新开奖; an invalid one shows its state.
        /// </summary>
        public void 最新开奖(开奖数据 最新一期, bool 保存数据)
        {
            bool 开奖正常 = 最新一期.开奖状态 == 开奖状态.开奖正常;
            if (开奖正常 && 保存数据)
            {
                彩种信息.新开奖库(库 =>
                {
                    库.新增数据(最新一期.一期开奖);
                    if (环境配置.全局配置.写出开奖数据) { 库.导出万期(彩种信息.文本文件); }
                });
            }
            更新开奖?.Invoke(最新一期.一期开奖?.开奖期号, 开奖正常 ? 最新一期.一期开奖.开奖号码 : 最新一期.开奖状态.ToString(), 最新一期.下期期号);
        }

        public void 发送通知(开奖数据 最新一期)
        {
            if (环境配置.全局配置.禁用开奖通知)
            {
                禁用通知?.Invoke(new 开奖数据(开奖状态.禁用通知, 最新一期.下期期号, 最新一期.一期开奖));
                return;
            }
            开奖通知?.Invoke(最新一期);
        }
    }

    public class 关联窗口
    {
        private readonly List<Form> 子窗列表 = new List<Form>();
        private Form _主窗口;

        /// <summary>
        /// Set by the type's main window; when it closes, 主窗关闭 turns true, 关闭通知 is raised and every
        /// window added with 新增子窗 is closed.
        /// </summary>
        public Form 主窗口
        {
            get => _主窗口;
            set
            {
                _主窗口 = value;
                主窗关闭 = false;
                _主窗口.FormClosed += (s, e) =>
                {
                    主窗关闭 = true;
                    关闭通知?.Invoke();
                    List<Form> 子窗;
                    lock (子窗列表) { 子窗 = new List<Form>(子窗列表); 子窗列表.Clear(); }
                    子窗.ForEach(窗口 => { if (!窗口.IsDisposed) { 窗口.Close(); } });
                };
            }
        }

        public bool 主窗关闭 { get; private set; }

        public Action 关闭通知 { get; set; }

        public void 新增子窗(Form 子窗)
        {
            lock (子窗列表) { 子窗列表.Add(子窗); }
            子窗.FormClosed += (s, e) => { lock (子窗列表) { 子窗列表.Remove(子窗); } };
        }
    }

    /// <summary>
    /// Imported with "using static" by the search window; it has no members of its own.
    /// </summary>
    public static class 彩种管理 { }
}
