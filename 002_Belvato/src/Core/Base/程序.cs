using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Belvato.Core.Base
{
    /// <summary>
    /// 程序级操作：打开文件/目录/网址、剪贴板、窗口居中。
    /// </summary>
    public static class 程序
    {
        internal static bool 视窗系统 => Environment.OSVersion.Platform == PlatformID.Win32NT;

        /// <summary>
        /// 用系统关联的程序打开 文件、目录或网址。目标不存在时抛出异常（调用方据此移除失效的快捷方式）；
        /// 在没有桌面关联程序的系统上（Mono/Linux），存在的目标与网址只记录一行日志。
        /// </summary>
        public static void 打开进程(string 文件, string 参数 = "")
        {
            var 本地路径 = 文件.Replace('\\', Path.DirectorySeparatorChar);
            try
            {
                Process.Start(new ProcessStartInfo(文件, 参数 ?? string.Empty) { UseShellExecute = true })?.Dispose();
            }
            catch (Win32Exception) when (!视窗系统 && (是网址(文件) || File.Exists(本地路径) || Directory.Exists(本地路径)))
            {
                Console.Error.WriteLine("打开进程：本系统没有可用的关联程序，未打开 " + 文件);
            }
        }

        private static bool 是网址(string 文本) =>
            Uri.TryCreate(文本, UriKind.Absolute, out var 网址) && (网址.Scheme == Uri.UriSchemeHttp || 网址.Scheme == Uri.UriSchemeHttps);

        /// <summary>复制文本到剪贴板，空文本清空剪贴板；失败时按 显示提示 弹窗</summary>
        public static bool 复制文本(string 文本, bool 显示提示 = false)
        {
            return 剪贴板操作(() =>
            {
                if (string.IsNullOrEmpty(文本)) Clipboard.Clear();
                else Clipboard.SetText(文本);
            }, 显示提示, "复制文本失败，请重试或手动复制");
        }

        /// <summary>剪贴板中的文本，没有文本时为空</summary>
        public static string 粘贴文本
        {
            get
            {
                string 文本 = string.Empty;
                界面.同步更新(() => 文本 = Clipboard.GetText() ?? string.Empty);
                return 文本;
            }
        }

        /// <summary>把文件放到剪贴板（可在资源管理器中粘贴）</summary>
        public static bool 复制文件(string 文件路径, bool 显示提示 = false)
        {
            return 剪贴板操作(() =>
            {
                var 列表 = new StringCollection { Path.GetFullPath(文件路径) };
                Clipboard.SetFileDropList(列表);
            }, 显示提示, "复制文件失败：" + 文件路径);
        }

        private static bool 剪贴板操作(Action 操作, bool 显示提示, string 失败信息)
        {
            bool 成功 = false;
            界面.同步更新(() =>
            {
                try { 操作(); 成功 = true; }
                catch { }
            });
            if (!成功 && 显示提示) MessageBox.Show(失败信息, "剪贴板");
            return 成功;
        }

        /// <summary>
        /// 把窗口放到 参照窗口 的中央（没有参照窗口时放到屏幕中央），返回窗口本身以便接着 Show/ShowDialog。
        /// 所有者 不为空时设为窗口的 Owner。
        /// </summary>
        public static T 窗口居中<T>(T 窗口, Control 参照窗口 = null, Form 所有者 = null) where T : Form
        {
            if (所有者 != null) 窗口.Owner = 所有者;
            return 窗口.窗口居中(参照窗口);
        }

        /// <summary>新的 GUID 文本；连字符 为 false 时是 32 位连续的十六进制</summary>
        public static string GUID(bool 连字符)
        {
            return Guid.NewGuid().ToString(连字符 ? "D" : "N");
        }
    }
}
