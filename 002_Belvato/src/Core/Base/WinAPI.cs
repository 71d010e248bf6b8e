using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Belvato.Core.Base
{
    /// <summary>
    /// 窗口句柄操作。Windows 上调用 user32（可操作其他程序的窗口）；其他系统（Mono/Linux）只能操作本程序自己的控件，
    /// 用 WinForms 的等效操作代替，句柄不属于本程序时什么也不做。
    /// </summary>
    public static class WinAPI
    {
        private const int WM_KEYDOWN = 0x0100, WM_KEYUP = 0x0101, VK_RETURN = 0x0D;

        /// <summary>向句柄所指的窗口发送一次回车键</summary>
        public static void Enter(IntPtr 句柄)
        {
            if (程序.视窗系统)
            {
                PostMessage(句柄, WM_KEYDOWN, (IntPtr)VK_RETURN, IntPtr.Zero);
                PostMessage(句柄, WM_KEYUP, (IntPtr)VK_RETURN, IntPtr.Zero);
                return;
            }
            var 控件 = Control.FromHandle(句柄);
            if (控件 == null) return;
            界面.同步更新(() =>
            {
                控件.Focus();
                SendKeys.SendWait("{ENTER}");
            });
        }

        /// <summary>显示窗口（命令同 Win32 的 SW_*，如 5 = SW_SHOW），不等待</summary>
        public static void ShowWindowAsync(IntPtr 句柄, int 命令)
        {
            if (程序.视窗系统) { ShowWindowAsync_(句柄, 命令); return; }
            if (!(Control.FromHandle(句柄) is Form 窗口)) return;
            界面.异步更新(() =>
            {
                switch (命令)
                {
                    case 0: 窗口.Hide(); break;                                            // SW_HIDE
                    case 2: case 6: case 7: 窗口.WindowState = FormWindowState.Minimized; break;
                    case 3: 窗口.WindowState = FormWindowState.Maximized; break;
                    case 9: 窗口.WindowState = FormWindowState.Normal; 窗口.Show(); break; // SW_RESTORE
                    default: 窗口.Show(); break;                                           // SW_SHOW 等
                }
            });
        }

        /// <summary>把窗口带到前台并激活</summary>
        public static void SetForegroundWindow(IntPtr 句柄)
        {
            if (程序.视窗系统) { SetForegroundWindow_(句柄); return; }
            if (!(Control.FromHandle(句柄) is Form 窗口)) return;
            界面.异步更新(() =>
            {
                窗口.BringToFront();
                窗口.Activate();
            });
        }

        // 以下只在 Windows 上调用，其他系统不会加载 user32。
        [DllImport("user32.dll", EntryPoint = "PostMessage")]
        private static extern bool PostMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", EntryPoint = "ShowWindowAsync")]
        private static extern bool ShowWindowAsync_(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
        private static extern bool SetForegroundWindow_(IntPtr hWnd);
    }
}
