using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Belvato.Core.Base
{
    /// <summary>
    /// 界面线程：后台任务通过 异步更新/同步更新 把对控件的操作交给界面线程执行。
    /// </summary>
    public static class 界面
    {
        private static Form 主窗口;
        private static SynchronizationContext 上下文;
        private static int 界面线程 = -1;

        /// <summary>在界面线程上登记主窗口（启动页），此后的更新都交给它所在的线程</summary>
        public static void 同步环境(Form 窗口)
        {
            主窗口 = 窗口;
            上下文 = SynchronizationContext.Current as WindowsFormsSynchronizationContext ?? new WindowsFormsSynchronizationContext();
            界面线程 = Thread.CurrentThread.ManagedThreadId;
        }

        /// <summary>主窗口的图标，子窗口用它作自己的图标</summary>
        public static Icon 主窗图标 => 主窗口?.Icon;

        /// <summary>排队到界面线程执行，不等待完成；未登记环境时直接执行</summary>
        public static void 异步更新(Action 动作)
        {
            if (上下文 == null) { 动作(); return; }
            上下文.Post(_ => 动作(), null);
        }

        /// <summary>在界面线程执行并等待完成；已在界面线程或未登记环境时直接执行</summary>
        public static void 同步更新(Action 动作)
        {
            if (上下文 == null || Thread.CurrentThread.ManagedThreadId == 界面线程) { 动作(); return; }
            上下文.Send(_ => 动作(), null);
        }

        /// <summary>
        /// 把窗口放到 参照 的中央（参照为空、不可见或最小化时放到屏幕中央），并保持在屏幕工作区内；
        /// 返回窗口本身以便接着 Show/ShowDialog。
        /// </summary>
        public static T 窗口居中<T>(this T 窗口, Control 参照 = null) where T : Form
        {
            var 参照窗体 = 参照 as Form ?? 参照?.FindForm();
            if (参照 == null || 参照.IsDisposed || !参照.Visible || 参照窗体?.WindowState == FormWindowState.Minimized)
            {
                窗口.StartPosition = FormStartPosition.CenterScreen;
                return 窗口;
            }
            var 区域 = 参照 is Form ? 参照.Bounds : 参照.RectangleToScreen(参照.ClientRectangle);
            var 工作区 = Screen.FromRectangle(区域).WorkingArea;
            var 左 = 区域.Left + (区域.Width - 窗口.Width) / 2;
            var 上 = 区域.Top + (区域.Height - 窗口.Height) / 2;
            左 = Math.Max(工作区.Left, Math.Min(左, 工作区.Right - 窗口.Width));
            上 = Math.Max(工作区.Top, Math.Min(上, 工作区.Bottom - 窗口.Height));
            窗口.StartPosition = FormStartPosition.Manual;
            窗口.Location = new Point(左, 上);
            return 窗口;
        }
    }
}
