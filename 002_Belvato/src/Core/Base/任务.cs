using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Belvato.Core.Base
{
    /// <summary>
    /// 后台任务。长时任务 为 true 时任务独占一个线程（循环、等待网络的任务），为 false 时使用线程池。
    /// </summary>
    public static class 任务
    {
        internal static Task 启动(Action 动作, bool 长时任务) =>
            Task.Factory.StartNew(动作, CancellationToken.None,
                长时任务 ? TaskCreationOptions.LongRunning : TaskCreationOptions.None, TaskScheduler.Default);

        /// <summary>在后台执行</summary>
        public static Task 开始任务(Action 动作, bool 长时任务 = true) => 启动(动作, 长时任务);

        /// <summary>在后台以 参数 执行</summary>
        public static Task 开始任务(int 参数, Action<int> 动作) => 启动(() => 动作(参数), true);

        /// <summary>等待任务结束</summary>
        public static void 等待任务(this Task 任务) => 任务.Wait();

        /// <summary>先在后台执行 后台动作，结束后在界面线程执行 完成动作</summary>
        public static void 执行任务(Action 后台动作, Action 完成动作, bool 长时任务 = true)
        {
            启动(() =>
            {
                后台动作();
                界面.异步更新(完成动作);
            }, 长时任务);
        }

        /// <summary>并行执行 开始 ≤ i &lt; 结束，全部完成后返回</summary>
        public static void 并行循环(int 开始, int 结束, Action<int> 动作) => Parallel.For(开始, 结束, 动作);

        public static void 等待毫秒(int 毫秒) => Thread.Sleep(毫秒);

        public static void 等待秒数(int 秒数) => Thread.Sleep(秒数 * 1000);
    }

    /// <summary>
    /// 一组可一起等待、一起取消的后台任务。取消只是设置 已被取消，任务自己检查并退出。
    /// </summary>
    public class 任务组
    {
        private readonly List<Task> 任务表;
        private readonly bool 长时任务;
        private volatile bool 取消;

        public 任务组(int 任务数量, bool 长时任务)
        {
            任务表 = new List<Task>(Math.Max(任务数量, 0));
            this.长时任务 = 长时任务;
        }

        public bool 已被取消 => 取消;

        public void 开始任务(int 参数, Action<int> 动作)
        {
            var 新任务 = 任务.启动(() => 动作(参数), 长时任务);
            lock (任务表) 任务表.Add(新任务);
        }

        public void 取消任务() => 取消 = true;

        /// <summary>等待全部任务结束</summary>
        public void 等待全部() => Task.WaitAll(全部任务());

        /// <summary>最多等待 毫秒 毫秒</summary>
        public void 等待全部(int 毫秒) => Task.WaitAll(全部任务(), 毫秒);

        private Task[] 全部任务()
        {
            lock (任务表) return 任务表.ToArray();
        }
    }
}
