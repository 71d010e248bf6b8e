using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Belvato.Tests
{
    /// <summary>Runs a form in a message loop until a condition holds (or time runs out), then closes it.</summary>
    static class 界面测试
    {
        public static bool 运行(Form 窗口, Func<bool> 完成, int 超时毫秒 = 20000)
        {
            var 结果 = false;
            var 开始 = DateTime.Now;
            var 计时 = new System.Windows.Forms.Timer { Interval = 100 };
            计时.Tick += (s, e) =>
            {
                结果 = 完成();
                if (结果) { 计时.Stop(); 窗口.Close(); }
                // on time-out end the loop whatever state its forms are in, so a failing test cannot hang the run
                else if ((DateTime.Now - 开始).TotalMilliseconds > 超时毫秒) { 计时.Stop(); 窗口.Close(); Application.ExitThread(); }
            };
            计时.Start();
            Application.Run(窗口);
            计时.Dispose();
            return 结果;
        }

        public static T 字段<T>(object 对象, string 名称) =>
            (T)对象.GetType().GetField(名称, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(对象);
    }

    /// <summary>
    /// A test class's temp folder, the files of the program's own folders it changes (put back as they were
    /// afterwards, see 保留) and the paths it removes afterwards (清理).
    /// </summary>
    public abstract class 临时测试 : IDisposable
    {
        protected readonly string 临时 = Path.Combine(Path.GetTempPath(), "belvato-test-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        protected readonly List<(string 文件, byte[] 内容)> 备份 = new List<(string, byte[])>();
        protected readonly List<string> 清理 = new List<string>();

        protected 临时测试() => Directory.CreateDirectory(临时);

        protected void 保留(string 文件) => 备份.Add((文件, File.Exists(文件) ? File.ReadAllBytes(文件) : null));

        public void Dispose()
        {
            foreach (var 路径 in 清理)
            {
                try { if (Directory.Exists(路径)) Directory.Delete(路径, true); else if (File.Exists(路径)) File.Delete(路径); }
                catch (IOException) { }
            }
            foreach (var (文件, 内容) in 备份)
            {
                if (内容 == null) { if (File.Exists(文件)) File.Delete(文件); }
                else File.WriteAllBytes(文件, 内容);
            }
            Directory.Delete(临时, true);
        }
    }
}
