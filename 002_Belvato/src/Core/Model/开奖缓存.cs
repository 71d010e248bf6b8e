/*
 * The draw hand-over between a lottery's 开奖管理 and a window or plugin. 新增开奖 queues each normal draw
 * and hands the queue, oldest first, to the owner's callback on a worker thread, one draw at a time.
 * While the owner is busy (暂停通知, typically a query running on the draw history) new draws only queue
 * up; 恢复通知 then delivers them (true / no argument), drops them (false), or delivers only those after
 * the issue the query already covered (恢复通知(期号)). A callback that throws goes to 异常输出.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Belvato.Common;

namespace Belvato.Core
{
    public class 开奖消息
    {
        public string 开奖期号 { get; }
        public string 开奖号码 { get; }
        public string 开奖数据 { get; }

        public 开奖消息(一期开奖 一期开奖)
        {
            开奖期号 = 一期开奖.开奖期号;
            开奖号码 = 一期开奖.开奖号码;
            开奖数据 = 一期开奖.开奖数据;
        }
    }

    public class 开奖缓存
    {
        private readonly Action<开奖消息> 开奖通知;
        private readonly List<开奖消息> 等待队列 = new List<开奖消息>();
        private readonly object 同步 = new object();
        private bool 已经暂停;
        private bool 正在通知;

        public Action<Exception> 异常输出 { get; set; }

        public 开奖缓存(Action<开奖消息> 开奖通知)
        {
            this.开奖通知 = 开奖通知;
        }

        /// <summary>
        /// Only draws with 开奖状态.开奖正常 are passed on.
        /// </summary>
        public void 新增开奖(开奖数据 最新一期)
        {
            if (最新一期 == null || 最新一期.开奖状态 != 开奖状态.开奖正常 || 最新一期.一期开奖 == null) { return; }
            新增开奖(new 开奖消息(最新一期.一期开奖));
        }

        public void 新增开奖(开奖消息 最新一期)
        {
            lock (同步) { 等待队列.Add(最新一期); }
            开始通知();
        }

        public void 暂停通知()
        {
            lock (同步) { 已经暂停 = true; }
        }

        /// <param name="添加缓存">true delivers the draws that queued while paused, false drops them.</param>
        public void 恢复通知(bool 添加缓存 = true)
        {
            lock (同步)
            {
                if (!添加缓存) { 等待队列.Clear(); }
                已经暂停 = false;
            }
            开始通知();
        }

        /// <summary>
        /// Drops the queued draws up to and including 最新期号 (already part of the owner's data), then resumes.
        /// </summary>
        public void 恢复通知(string 最新期号)
        {
            lock (同步)
            {
                if (!string.IsNullOrEmpty(最新期号))
                {
                    等待队列.RemoveAll(消息 => 一期开奖.比较期号(消息.开奖期号, 最新期号) <= 0);
                }
                已经暂停 = false;
            }
            开始通知();
        }

        private void 开始通知()
        {
            lock (同步)
            {
                if (正在通知 || 已经暂停 || 等待队列.Count == 0) { return; }
                正在通知 = true;
            }
            Task.Run(() =>
            {
                while (true)
                {
                    开奖消息 消息;
                    lock (同步)
                    {
                        if (已经暂停 || 等待队列.Count == 0) { 正在通知 = false; return; }
                        消息 = 等待队列[0];
                        等待队列.RemoveAt(0);
                    }
                    try { 开奖通知?.Invoke(消息); }
                    catch (Exception 异常) { 异常输出?.Invoke(异常); }
                }
            });
        }
    }
}
