/*
 * Picks a window by dragging: the user presses the mouse on the registered picture box, moves the
 * cross cursor over the target and releases it there. While dragging, the handle under the cursor
 * is kept and the owning form is repainted; the form's WndProc passes each message to 处理消息,
 * which reports a new handle to the caller (for the handle box). On release, 目标句柄 and 目标文本
 * are fixed and 弹起通知 fires. Under Mono only this program's own controls can be found and read,
 * so the lookup goes through the open forms and Control.FromHandle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Belvato.Core.Base;

namespace Belvato.Core
{
    public class 探测管理
    {
        private const int WM_PAINT = 0x000F;

        /// <summary>
        /// Raised when the mouse is released over a target: (目标句柄, 目标文本).
        /// </summary>
        public event Action<string, string> 弹起通知;

        /// <summary>
        /// The picked handle as decimal text; empty until a window was picked.
        /// </summary>
        public string 目标句柄 { get; private set; } = string.Empty;

        /// <summary>
        /// The picked window's text: read again on each use while the window exists (a monitor polls
        /// it), else the text it had when the mouse was released.
        /// </summary>
        public string 目标文本
        {
            get
            {
                var 控件 = long.TryParse(目标句柄, out long 值) ? Control.FromHandle(new IntPtr(值)) : null;
                if (控件 != null && !正在探测) 界面.同步更新(() => 文本 = 控件.Text);
                return 文本;
            }
            private set { 文本 = value; }
        }
        private string 文本 = string.Empty;

        private Form 窗口;
        private bool 正在探测;
        private string 待报句柄;

        public void 注册控件(Form 窗口, PictureBox 图片框)
        {
            this.窗口 = 窗口;
            图片框.MouseDown += (s, e) =>
            {
                if (e.Button != MouseButtons.Left) return;
                正在探测 = true;
                图片框.Capture = true;
                图片框.Cursor = Cursors.Cross;
            };
            图片框.MouseMove += (s, e) =>
            {
                if (!正在探测) return;
                var 控件 = 查找控件(Cursor.Position);
                if (控件 == null || 控件 == 图片框) return;
                string 句柄 = 控件.Handle.ToInt64().ToString();
                if (句柄 == 目标句柄) return;
                目标句柄 = 句柄;
                待报句柄 = 句柄;
                窗口.Invalidate();
            };
            图片框.MouseUp += (s, e) =>
            {
                if (!正在探测) return;
                正在探测 = false;
                图片框.Capture = false;
                图片框.Cursor = Cursors.Hand;
                var 控件 = 查找控件(Cursor.Position);
                if (控件 == null || 控件 == 图片框) return;
                目标句柄 = 控件.Handle.ToInt64().ToString();
                目标文本 = 控件.Text;
                待报句柄 = 目标句柄;
                窗口.Invalidate();
                弹起通知?.Invoke(目标句柄, 目标文本);
            };
        }

        /// <summary>
        /// Called from the form's WndProc: on its repaint, reports a handle found since the last call.
        /// </summary>
        public void 处理消息(int 消息, Action<string> 显示句柄)
        {
            if (消息 != WM_PAINT || 待报句柄 == null) return;
            string 句柄 = 待报句柄;
            待报句柄 = null;
            显示句柄?.Invoke(句柄);
        }

        /// <summary>
        /// Writes text into the picked window (an edit box of another window of this program).
        /// </summary>
        public void 设置文本(string 文本)
        {
            if (!long.TryParse(目标句柄, out long 值) || 值 == 0) return;
            var 控件 = Control.FromHandle(new IntPtr(值));
            if (控件 == null) return;
            界面.同步更新(() => 控件.Text = 文本);
        }

        /// <summary>
        /// The innermost visible control of the open forms under a screen point.
        /// </summary>
        private static Control 查找控件(Point 屏幕位置)
        {
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
            {
                Control 控件 = Application.OpenForms[i];
                if (!控件.Visible || !控件.Bounds.Contains(屏幕位置)) continue;
                while (true)
                {
                    var 子控件 = 控件.GetChildAtPoint(控件.PointToClient(屏幕位置), GetChildAtPointSkip.Invisible);
                    if (子控件 == null) return 控件;
                    控件 = 子控件;
                }
            }
            return null;
        }
    }

    public static partial class 探测扩展
    {
        /// <summary>
        /// A handle kept as decimal text (or 0x-hex) as an IntPtr; IntPtr.Zero when it isn't one.
        /// </summary>
        public static IntPtr ConvertIntPtr(this string 句柄)
        {
            句柄 = 句柄?.Trim() ?? string.Empty;
            bool 有效 = 句柄.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? long.TryParse(句柄.Substring(2), System.Globalization.NumberStyles.HexNumber, null, out long 值)
                : long.TryParse(句柄, out 值);
            return 有效 ? new IntPtr(值) : IntPtr.Zero;
        }
    }
}
