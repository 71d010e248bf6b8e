extern alias StarUp;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Resources;
using System.Security.Cryptography;
using System.Windows.Forms;
using Xunit;
using 窗口_公告信息 = StarUp::StarUp.窗口_公告信息;
using 窗口_自动升级 = StarUp::StarUp.窗口_自动升级;

namespace Belvato.Tests
{
    /// <summary>The launcher's two jobs against the stand-in server: the notice, and the update package.</summary>
    public class 启动器测试 : 临时测试
    {
        private readonly Uri 公告地址 = new Uri(new ResourceManager("StarUp.Properties.Resources", typeof(窗口_公告信息).Assembly).GetString("骑士链接_公告地址"));

        public 启动器测试()
        {
            本机服务.写入(公告地址.AbsolutePath, "第一行\n第二行");
            本机服务.写入("update/新文件.txt", "新版本");
        }

        [Fact]
        public void 公告来自服务器()
        {
            var 窗口 = new 窗口_公告信息(Path.Combine(临时, "Belvato.exe"));
            var 按钮 = 界面测试.字段<Button>(窗口, "按钮_进入软件");
            Assert.True(界面测试.运行(窗口, () => 按钮.Enabled));
            Assert.Equal("第一行\r\n第二行", 界面测试.字段<TextBox>(窗口, "编辑框_公告信息").Text);
        }

        /// <summary>runs the updater; true when it reports a failed download</summary>
        private bool 升级(string 校验的值, string 目标)
        {
            Directory.CreateDirectory(目标);
            File.WriteAllText("更新日志.txt", "1.0.1\n更新说明");
            var 窗口 = new 窗口_自动升级(Path.Combine(目标, "Belvato.exe"), 校验的值, 本机服务.网址("update.zip"), "");
            var 标签 = 界面测试.字段<Label>(窗口, "标签_下载进度");
            return 界面测试.运行(窗口, () => 标签.Text.StartsWith("下载过程发生错误"));
        }

        [Fact]
        public void 升级包校验正确时解压到主程目录()
        {
            byte[] 包;
            using (var 客户端 = new System.Net.WebClient()) 包 = 客户端.DownloadData(本机服务.网址("update.zip"));
            string md5;
            using (var 算法 = MD5.Create()) md5 = BitConverter.ToString(算法.ComputeHash(包)).Replace("-", "").ToLower();
            var 目标 = Path.Combine(临时, "ok");
            // the updater restarts the launcher from the target folder: a copy of it, whose notice address is a listener here
            Directory.CreateDirectory(目标);
            var 运行目录 = AppDomain.CurrentDomain.BaseDirectory;
            foreach (var 文件 in Directory.GetFiles(运行目录, "StarUp.exe*").Concat(Directory.GetFiles(运行目录, "System.*.dll")))
                File.Copy(文件, Path.Combine(目标, Path.GetFileName(文件)));
            var 监听 = new TcpListener(IPAddress.Loopback, 0);
            监听.Start();
            File.WriteAllText(Path.Combine(目标, "网址映射.txt"), $"{公告地址.GetLeftPart(UriPartial.Authority)}=http://127.0.0.1:{((IPEndPoint)监听.LocalEndpoint).Port}");
            Assert.False(升级(md5, 目标));
            Assert.Equal("新版本", File.ReadAllText(Path.Combine(目标, "新文件.txt")));
            // the restarted launcher comes up and asks for its notice
            var 请求 = 监听.Server.Poll(60000000, SelectMode.SelectRead) ? new StreamReader(监听.AcceptTcpClient().GetStream()).ReadLine() : "（未启动）";
            foreach (var 进程 in Process.GetProcesses())
                try { if (File.ReadAllText($"/proc/{进程.Id}/cmdline").Contains(目标)) 进程.Kill(); } catch { }
            监听.Stop();
            Assert.StartsWith($"GET {公告地址.AbsolutePath} ", 请求);
        }

        [Fact]
        public void 升级包校验不符时拒绝()
        {
            var 目标 = Path.Combine(临时, "bad");
            Assert.True(升级("00000000000000000000000000000000", 目标));
            Assert.False(File.Exists(Path.Combine(目标, "新文件.txt")));
        }
    }
}
