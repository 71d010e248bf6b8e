/*
 * Owns the program-wide background refresh. A static constructor starts a 600-second timer in the
 * paused state. 恢复任务 unpauses it; 暂停任务 re-pauses it and force-closes every window in 打开彩种. Each
 * unpaused tick retries 骑士平台.刷新功能 and then raises 刷新通知.
 */
using Belvato.Alone;
using Belvato.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Belvato.Timer
{
    public class 全局工作
    {
        /// <summary>
        /// 全局工作的任务
        /// </summary>
        private static 定时任务 定时任务 { get; }

        /// <summary>
        /// 打开彩种
        /// </summary>
        public static Dictionary<int, 窗口_主窗口> 打开彩种 { get; set; }
        /// <summary>
        /// 事件：刷新通知
        /// </summary>
        public static event Action 刷新通知;

        static 全局工作() 
        {
            var 间隔 = 600; // 600秒
            // The timer starts paused. Its immediate first tick is skipped, so after 恢复任务 the
            // first real run comes at the next tick, up to 600 seconds later.
            定时任务 = new 定时任务 
            {
                间隔秒数 = 间隔,
                工作任务 = () => { 工作任务(); }, 
                暂停任务 = true 
            };
            定时任务.开始任务();
        }

        public static void 恢复任务()
        {
            // Only clears the flag; the timer keeps its existing schedule.
            定时任务.暂停任务 = false;
        }

        public static void 暂停任务()
        {
            定时任务.暂停任务 = true;
            // 打开彩种 must be assigned before this is called. The values are copied to a list so that
            // 强制退出 can change the dictionary without breaking the loop.
            var 窗口列表 = 打开彩种.Values.ToList();
            for (int i = 0; i < 窗口列表.Count; i++)
            {
                窗口列表[i].强制退出();
            }
        }

        public static void 停止任务()
        {
            定时任务.停止任务();
        }

        private static void 工作任务()
        {
            // Runs on a timer thread every 600 seconds while unpaused, starting with a forced
            // garbage collection.
            GC.Collect();
            // Accounts with the 上传数据 permission skip the refresh and the notification entirely.
            if (骑士平台.帐号权限.上传数据)
            {
                return;
            }
            // Tries the refresh up to five times, stopping at the first call that returns true.
            for (int i = 0; i < 5; i++)
            {
                if (骑士平台.刷新功能())
                {
                    break;
                }
            }
            // Subscribers are notified after the attempts, whether or not any refresh succeeded.
            刷新通知?.Invoke();
        }
    }
}
