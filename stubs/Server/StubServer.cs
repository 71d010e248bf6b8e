// Stand-in for the program's servers that can't be had here (the launcher's notice and update package, the draw
// sources, the ad list, …):
// a small HTTP server on this machine that serves the files under www/.
//   GET /<path>          the file www/<path>
//   GET /<dir>.zip       the folder www/<dir>/ packed as a zip (e.g. /update.zip)
//   GET /md5/<path>      the lower-case MD5 of what GET /<path> serves
//   the draw sources and the platform's draw history, made from the clock (开奖源.cs)
//   the community site where an account registers (注册.cs)
// Usage: mono StubServer.exe [port] [www folder]   (default 18080 and www/ beside the exe)
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace StubServer
{
    public class 本机服务器
    {
        private readonly HttpListener 监听 = new HttpListener();
        private readonly string 根目录;

        public 本机服务器(int 端口, string 根目录)
        {
            this.根目录 = Path.GetFullPath(根目录);
            监听.Prefixes.Add($"http://127.0.0.1:{端口}/");
        }

        public void 启动()
        {
            监听.Start();
            new Thread(() =>
            {
                while (监听.IsListening)
                {
                    HttpListenerContext 请求;
                    try { 请求 = 监听.GetContext(); } catch { return; }
                    ThreadPool.QueueUserWorkItem(_ => 回应(请求));
                }
            }) { IsBackground = true }.Start();
        }

        public void 停止() => 监听.Close();

        private static byte[] 打包(string 目录)
        {
            var 内存 = new MemoryStream();
            using (var zip = new ZipArchive(内存, ZipArchiveMode.Create, true))
                foreach (var 文件 in Directory.GetFiles(目录, "*", SearchOption.AllDirectories))
                {
                    var 条目 = zip.CreateEntry(文件.Substring(目录.Length + 1).Replace('\\', '/'));
                    条目.LastWriteTime = File.GetLastWriteTime(文件);
                    using (var 写 = 条目.Open())
                    {
                        var 数据 = File.ReadAllBytes(文件);
                        写.Write(数据, 0, 数据.Length);
                    }
                }
            return 内存.ToArray();
        }

        private byte[] 内容(string 路径)
        {
            var 文件 = Path.GetFullPath(Path.Combine(根目录, Uri.UnescapeDataString(路径).TrimStart('/')));
            if (!文件.StartsWith(根目录)) return null;
            if (文件.EndsWith(".zip") && Directory.Exists(文件.Substring(0, 文件.Length - 4))) return 打包(文件.Substring(0, 文件.Length - 4));
            return File.Exists(文件) ? File.ReadAllBytes(文件) : null;
        }

        private void 回应(HttpListenerContext 请求)
        {
            var 路径 = 请求.Request.Url.AbsolutePath;
            var 数据 = 注册.回答(请求) ?? 开奖源.回答(路径, 请求.Request.QueryString) ?? (路径.StartsWith("/md5/") ? 内容(路径.Substring(4)) : 内容(路径));
            if (数据 != null && 路径.StartsWith("/md5/"))
                using (var md5 = MD5.Create())
                    数据 = Encoding.ASCII.GetBytes(BitConverter.ToString(md5.ComputeHash(数据)).Replace("-", "").ToLowerInvariant());
            try
            {
                if (数据 == null) 请求.Response.StatusCode = 404;
                else
                {
                    请求.Response.ContentLength64 = 数据.Length;
                    请求.Response.OutputStream.Write(数据, 0, 数据.Length);
                }
                请求.Response.Close();
            }
            catch { }
        }

        static void Main(string[] 参数)
        {
            var 端口 = 参数.Length > 0 ? int.Parse(参数[0]) : 18080;
            var 根 = 参数.Length > 1 ? 参数[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "www");
            new 本机服务器(端口, 根).启动();
            Console.WriteLine($"stand-in server on http://127.0.0.1:{端口}/ serving {根}");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
