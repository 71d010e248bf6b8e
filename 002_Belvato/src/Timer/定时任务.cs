/*
 * Runs a delegate repeatedly on a thread-pool timer that can be paused without stopping it. 开始任务
 * creates the timer; 暂停任务 makes each tick return at once; 停止任务 disposes the timer; 刷新间隔 applies a
 * changed 间隔毫秒.
 */
using System;
using System.Threading;

namespace Belvato.Timer
{
    public class 定时任务
    {
        /// <summary>
        /// 定时任务
        /// </summary>
        private System.Threading.Timer 任务时钟 { get; set; }

        /// <summary>
        /// 委托：工作任务
        /// </summary>
        public Action 工作任务 { get; set; } = () => { };

        /// <summary>
        /// 是否运行中
        /// </summary>
        public bool 正在运行 { get; set; }
        /// <summary>
        /// 是否暂停中
        /// </summary>
        public bool 暂停任务 { get; set; }

        /// <summary>
        /// 毫秒：间隔时间
        /// </summary>
        public int 间隔毫秒 { get; set; } = 1000;
        /// <summary>
        /// 秒数：间隔时间
        /// </summary>
        public int 间隔秒数 { get => 间隔毫秒 / 1000; set => 间隔毫秒 = value * 1000; }

        /// <summary>
        /// 开始任务
        /// </summary>
        public void 开始任务()
        {
            正在运行 = true;
            // The pause flag is checked on every tick, so pausing and resuming take effect at the
            // next tick without recreating the timer.
            TimerCallback 任务对象 = (状态信息) =>
            {
                if (暂停任务)
                {
                    return;
                }
                工作任务();
            };
            // A due time of 0 fires the first tick immediately. Later ticks follow every 间隔毫秒, on
            // thread-pool threads.
            任务时钟 = new System.Threading.Timer(任务对象, null, 0, 间隔毫秒);
        }
        /// <summary>
        /// 停止任务
        /// </summary>
        public void 停止任务()
        {
            正在运行 = false;
            // After disposal the timer fires no more; restarting requires calling 开始任务 again.
            任务时钟?.Dispose();
        }
        /// <summary>
        /// 刷新间隔
        /// </summary>
        public void 刷新间隔()
        {
            // Fires at once and then restarts the period with the current 间隔毫秒. Setting 间隔秒数 alone
            // does not change a running timer.
            任务时钟?.Change(0, 间隔毫秒);
        }
    }
}
