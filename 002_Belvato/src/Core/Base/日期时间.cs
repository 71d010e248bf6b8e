using System;
using System.Globalization;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Threading.Tasks;

namespace Belvato.Core.Base
{
    /// <summary>日期时间的解析、格式与网络校时</summary>
    public static class 日期时间
    {
        private const string 短日期格式 = "yyMMdd";
        private static readonly string[] 常用格式 =
        {
            "yyyyMMdd", "yyyyMMddHHmmss", "yyyyMMddHHmm", "yyMMdd", "yyyy-MM-dd", "yyyy/MM/dd", "yyyy-MM-dd HH:mm:ss", "yyyy/MM/dd HH:mm:ss"
        };

        /// <summary>按格式解析；格式为空时按期号的日期格式 yyMMdd</summary>
        public static DateTime 格式解析(string 文本, string 格式)
        {
            return DateTime.ParseExact(文本, string.IsNullOrEmpty(格式) ? 短日期格式 : 格式, CultureInfo.InvariantCulture);
        }

        /// <summary>解析常用的日期写法（如 20240101、2024-01-01 12:00:00）</summary>
        public static DateTime 通用解析(string 文本)
        {
            if (DateTime.TryParseExact(文本, 常用格式, CultureInfo.InvariantCulture, DateTimeStyles.None, out var 结果)) return 结果;
            return DateTime.Parse(文本, CultureInfo.CurrentCulture);
        }

        /// <summary>期号里的日期：yyMMdd</summary>
        public static string 短的日期(DateTime 时间) => 时间.ToString(短日期格式, CultureInfo.InvariantCulture);

        /// <summary>当前的 Unix 时间戳，毫秒（13 位）</summary>
        public static long 时间戳13 => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

        /// <summary>
        /// 向 NTP 服务器（ntp1.aliyun.com）取网络时间，换算为本机时区的时间（在中国的电脑上即北京时间）。
        /// 失败时为 DateTime.MinValue。
        /// </summary>
        public static Task<DateTime> 北京时间()
        {
            return Task.Run(() =>
            {
                try
                {
                    var 请求 = new byte[48];
                    请求[0] = 0x1B; // LI = 0, VN = 3, Mode = 3（客户端）
                    using (var 连接 = new UdpClient())
                    {
                        连接.Client.ReceiveTimeout = 3000;
                        连接.Connect("ntp1.aliyun.com", 123);
                        连接.Send(请求, 请求.Length);
                        System.Net.IPEndPoint 来源 = null;
                        var 应答 = 连接.Receive(ref 来源);
                        if (应答.Length < 48) return DateTime.MinValue;
                        // 发送时间戳（第 40 字节起）：自 1900-01-01 UTC 的秒数与秒的分数，大端
                        ulong 秒 = (ulong)应答[40] << 24 | (ulong)应答[41] << 16 | (ulong)应答[42] << 8 | 应答[43];
                        ulong 分数 = (ulong)应答[44] << 24 | (ulong)应答[45] << 16 | (ulong)应答[46] << 8 | 应答[47];
                        var 毫秒 = 秒 * 1000 + 分数 * 1000 / 0x100000000UL;
                        return new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(毫秒).ToLocalTime();
                    }
                }
                catch (Exception 异常) when (异常 is SocketException || 异常 is ObjectDisposedException)
                {
                    return DateTime.MinValue;
                }
            });
        }

        /// <summary>
        /// 设置本机时间。只在 Windows 上以管理员身份运行时才会设置；其他情况（无管理员权限、Mono/Linux）返回 false，时钟不变。
        /// </summary>
        public static bool 设置时间(DateTime 时间)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return false;
            using (var 用户 = WindowsIdentity.GetCurrent())
                if (!new WindowsPrincipal(用户).IsInRole(WindowsBuiltInRole.Administrator)) return false;
            var 本地 = 时间.Kind == DateTimeKind.Utc ? 时间.ToLocalTime() : 时间;
            var 系统时间 = new SYSTEMTIME
            {
                wYear = (ushort)本地.Year, wMonth = (ushort)本地.Month, wDayOfWeek = (ushort)本地.DayOfWeek, wDay = (ushort)本地.Day,
                wHour = (ushort)本地.Hour, wMinute = (ushort)本地.Minute, wSecond = (ushort)本地.Second, wMilliseconds = (ushort)本地.Millisecond
            };
            return SetLocalTime(ref 系统时间);
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct SYSTEMTIME
        {
            public ushort wYear, wMonth, wDayOfWeek, wDay, wHour, wMinute, wSecond, wMilliseconds;
        }

        // 只在上面确认是 Windows 之后才调用，其他系统不会加载 kernel32。
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool SetLocalTime(ref SYSTEMTIME 时间);
    }
}
