using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace Belvato.Tests
{
    /// <summary>
    /// The stand-in server for the whole test run, on a free port of this machine, serving a temp folder.
    /// Both programs' HTTP class reads 网址映射.txt beside the exe: the test run points the addresses of the
    /// settings (http://127.0.0.1:18080/…) at this server there, before the first request.
    /// </summary>
    static class 本机服务
    {
        public static readonly string 根目录 = Path.Combine(Path.GetTempPath(), "belvato-www-" + Guid.NewGuid().ToString("N"));
        public static readonly int 端口;
        private static readonly StubServer.本机服务器 服务器;

        static 本机服务()
        {
            Directory.CreateDirectory(根目录);
            var 监听 = new TcpListener(IPAddress.Loopback, 0);
            监听.Start();
            端口 = ((IPEndPoint)监听.LocalEndpoint).Port;
            监听.Stop();
            var 设置 = "http://127.0.0.1:18080";
            var 映射 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "网址映射.txt");
            var 行 = (File.Exists(映射) ? File.ReadAllLines(映射) : new string[0]).Where(l => !l.StartsWith("http://127.0.0.1:"))
                .Select(l => Regex.Replace(l, @"http://127\.0\.0\.1:\d+", "http://127.0.0.1:" + 端口)).ToList();
            行.Add($"{设置}=http://127.0.0.1:{端口}");
            File.WriteAllLines(映射, 行);
            服务器 = new StubServer.本机服务器(端口, 根目录);
            服务器.启动();
        }

        /// <summary>Starts with the test assembly, before any test can make a request</summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void 启动() => System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(本机服务).TypeHandle);

        /// <summary>Writes a file the server serves at /路径</summary>
        public static void 写入(string 路径, string 内容)
        {
            var 文件 = Path.Combine(根目录, 路径.TrimStart('/'));
            Directory.CreateDirectory(Path.GetDirectoryName(文件));
            File.WriteAllText(文件, 内容);
        }

        /// <summary>The server's address for /路径</summary>
        public static string 网址(string 路径) => $"http://127.0.0.1:{端口}/{路径.TrimStart('/')}";
    }
}

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method)]
    sealed class ModuleInitializerAttribute : Attribute { }
}
