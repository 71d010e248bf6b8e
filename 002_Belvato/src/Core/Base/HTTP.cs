using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;

namespace Belvato.Core.Base
{
    /// <summary>
    /// 网络请求：所有联网读取都经过这里（启动器与主程序共用）。
    /// 程序目录下的 网址映射.txt（每行 原网址前缀=新网址前缀）把固定的服务器地址指到设置的地址上。
    /// </summary>
    public class HTTP
    {
        public static HTTP OBJ { get; } = new HTTP();
        public int 超时毫秒 { get; set; } = 10000;
        public bool 保留异常 { get; set; }
        private readonly CookieContainer 饼干 = new CookieContainer();
        private static Dictionary<string, string> 映射;

        private static string 映射网址(string 网址)
        {
            if (映射 == null)
            {
                var 表 = new Dictionary<string, string>();
                var 文件 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "网址映射.txt");
                if (File.Exists(文件))
                    foreach (var 行 in File.ReadAllLines(文件))
                    {
                        var 位置 = 行.IndexOf('=');
                        if (位置 > 0) 表[行.Substring(0, 位置).Trim()] = 行.Substring(位置 + 1).Trim();
                    }
                映射 = 表;
            }
            foreach (var 项 in 映射)
                if (网址.StartsWith(项.Key, StringComparison.OrdinalIgnoreCase)) return 项.Value + 网址.Substring(项.Key.Length);
            return 网址;
        }

        private HttpWebRequest 请求(string 网址, int 超时)
        {
            var 对象 = (HttpWebRequest)WebRequest.Create(映射网址(网址));
            对象.Timeout = 超时;
            对象.ReadWriteTimeout = 超时;
            对象.CookieContainer = 饼干;
            对象.UserAgent = "Mozilla/5.0";
            return 对象;
        }

        private bool 读取(string 网址, int 超时, string 提交, Action<Stream, long> 处理)
        {
            try
            {
                var 对象 = 请求(网址, 超时);
                if (提交 != null)
                {
                    对象.Method = "POST";
                    对象.ContentType = "application/x-www-form-urlencoded";
                    var 数据 = Encoding.UTF8.GetBytes(提交);
                    using (var 流 = 对象.GetRequestStream()) 流.Write(数据, 0, 数据.Length);
                }
                using (var 回应 = (HttpWebResponse)对象.GetResponse())
                using (var 流 = 回应.GetResponseStream())
                    处理(流, 回应.ContentLength);
                return true;
            }
            catch
            {
                if (保留异常) throw;
                return false;
            }
        }

        private static string 文本(Stream 流)
        {
            using (var 读 = new StreamReader(流, Encoding.UTF8)) return 读.ReadToEnd();
        }

        public bool GET(string 网址) => 读取(网址, 超时毫秒, null, (流, 长) => 文本(流));

        public bool GET(string 网址, out string 结果) => GET(网址, 超时毫秒, out 结果);

        public bool GET(string 网址, int 超时毫秒, out string 结果)
        {
            string 内容 = null;
            var 成功 = 读取(网址, 超时毫秒, null, (流, 长) => 内容 = 文本(流));
            结果 = 内容 ?? string.Empty;
            return 成功;
        }

        /// <summary>请求一次，返回所用毫秒数</summary>
        public bool GET(string 网址, int 超时毫秒, out int 用时毫秒)
        {
            var 计时 = Stopwatch.StartNew();
            var 成功 = 读取(网址, 超时毫秒, null, (流, 长) => 文本(流));
            用时毫秒 = (int)计时.ElapsedMilliseconds;
            return 成功;
        }

        /// <summary>取文本、图片或 JSON 对象</summary>
        public bool GET<T>(string 网址, out T 结果)
        {
            object 内容 = null;
            var 成功 = 读取(网址, 超时毫秒, null, (流, 长) =>
            {
                if (typeof(T) == typeof(Image) || typeof(T) == typeof(Bitmap))
                {
                    var 缓存 = new MemoryStream();
                    流.CopyTo(缓存);
                    缓存.Position = 0;
                    内容 = new Bitmap(缓存);
                }
                else if (typeof(T) == typeof(string)) 内容 = 文本(流);
                else 内容 = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(文本(流));
            });
            结果 = 成功 ? (T)内容 : default;
            return 成功;
        }

        public bool POST(string 网址, string 提交, out string 结果)
        {
            string 内容 = null;
            var 成功 = 读取(网址, 超时毫秒, 提交 ?? string.Empty, (流, 长) => 内容 = 文本(流));
            结果 = 内容 ?? string.Empty;
            return 成功;
        }

        /// <summary>下载到文件，过程中报告进度</summary>
        public bool Down(string 网址, string 保存路径, Action<下载进度> 进度)
        {
            var 计时 = Stopwatch.StartNew();
            return 读取(网址, Math.Max(超时毫秒, 60000), null, (流, 长) =>
            {
                var 报告 = new 下载进度();
                报告.总共大小 = 长;
                using (var 文件 = File.Create(保存路径))
                {
                    var 缓冲 = new byte[81920];
                    int 长度;
                    while ((长度 = 流.Read(缓冲, 0, 缓冲.Length)) > 0)
                    {
                        文件.Write(缓冲, 0, 长度);
                        报告.已经下载 += 长度;
                        报告.已用时间 = 计时.Elapsed;
                        报告.剩余时间 = 报告.总共大小 > 0 && 报告.已经下载 > 0
                            ? TimeSpan.FromTicks((long)(计时.Elapsed.Ticks * ((double)(报告.总共大小 - 报告.已经下载) / 报告.已经下载)))
                            : TimeSpan.Zero;
                        进度?.Invoke(报告);
                    }
                }
            });
        }
    }

    /// <summary>下载进度</summary>
    public class 下载进度
    {
        public long 已经下载 { get; set; }
        public long 总共大小 { get; set; }
        public TimeSpan 剩余时间 { get; set; }
        public TimeSpan 已用时间 { get; set; }
    }
}
