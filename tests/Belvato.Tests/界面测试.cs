using System;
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
}
