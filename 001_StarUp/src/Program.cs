global using Belvato.Core.Base;
using System;
using System.IO;
using System.Windows.Forms;

namespace StarUp
{
    internal static class Program
    {
        /// <summary>
        /// 无参数：显示公告后进入主程序；参数 校验的值 升级文件 [外链地址]：自动升级主程序目录。
        /// </summary>
        [STAThread]
        static void Main(string[] 参数)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            var 主程路径 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Belvato.exe");
            if (参数.Length >= 2)
                Application.Run(new 窗口_自动升级(主程路径, 参数[0], 参数[1], 参数.Length > 2 ? 参数[2] : string.Empty));
            else
                Application.Run(new 窗口_公告信息(主程路径));
        }
    }
}
