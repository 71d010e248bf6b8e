/*
 * Builds the program's folder paths from 目录.运行目录 as static strings, holds the shared tray icon and
 * 全局配置 instance, and reads per-platform account files. 初始化 is meant to run first: it refuses to
 * start once the executable's last-write time is more than 12 months old, and otherwise creates
 * the working folders. Both 平台数据 overloads read 平台目录 + name + ".txt"; one returns the raw text,
 * the other splits it into user name, password and domains.
 */
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Belvato.Config
{
    internal class 环境配置
    {
        #region 环境配置 目录

        // 配置子目录
        public static string 平台目录 = 目录.运行目录 + @"平台\";
        public static string 公共目录 = 目录.运行目录 + @"公共\";
        public static string 脚本目录 = 目录.运行目录 + @"脚本\";
        public static string 插件目录 = 目录.运行目录 + @"插件\";

        // 运行目录
        public static string 配置目录 = 目录.运行目录 + @"配置\";
        public static string 开奖目录 = 目录.运行目录 + @"开奖\";
        public static string 临时目录 = 目录.运行目录 + @"临时\";
        #endregion

        #region 环境配置 目录

        /// <summary>
        /// Static fields initialise in textual order, so this only picks up 配置目录 because that field
        /// is declared above it; moved higher, it would see null and become just "彩种配置\".
        /// Reassigning 配置目录 later does not update this path.
        /// </summary>
        public static string 彩种目录 = 配置目录 + @"彩种配置\";

        #endregion

        #region 环境配置 公有类

        // 托盘图标
        public static NotifyIcon 托盘图标 { get; set; }

        // 系统配置
        public static 全局配置 全局配置 { get; set; } = new 全局配置();

        #endregion

        #region 平台管理 环境配置

        // 数据内容为：用户名/用户密码/域名1/域名2/域名n.....
        // <returns>成功返回:True</returns>

        public static bool 初始化(out string 错误原因, out bool 打开官网)
        {
            // The build age is taken from the executable file's last-write time, so copying or
            // touching the file resets it. AddMonths clamps the day, so a write time on 29
            // February expires on 28 February of the next year.
            var 编译时间 = File.GetLastWriteTime(Application.ExecutablePath);
            var 过期时间 = 编译时间.AddMonths(12);  // 默认1年
            if (DateTime.Now > 过期时间)
            {
                错误原因 = string.Format("当前版本【{0}】过旧！请使用最新的版本！\r\n编译时间：{1}    过期时间：{2}", Assembly.GetExecutingAssembly().GetVersion(), 编译时间, 过期时间);
                打开官网 = true;
                return false;
            }

            // Folders are created only after the age check passes. 平台目录 and 彩种目录 are not in this
            // list.
            目录.创建(配置目录);
            目录.创建(开奖目录);
            目录.创建(临时目录);
            目录.创建(脚本目录);
            目录.创建(插件目录);

            目录.创建(公共目录 + "资源");
            目录.创建(公共目录 + "脚本");

            错误原因 = string.Empty;
            打开官网 = false;
            return true;
        }

        public static string 平台数据(string 平台名称)
        {
            return 文件.读入文本(平台目录 + 平台名称 + ".txt");
        }

        public static bool 平台数据(string 平台名称, out string 用户名, out string 用户密码, out List<string> 平台域名)
        {
            try
            {
                // Line one is the user name, line two the password, and every later line a domain.
                // For the lines "u", "p", "a.com", "b.com", the two RemoveAt(0) calls leave
                // [a.com, b.com]. With fewer than two lines the indexer throws, and the catch
                // returns false with empty outputs.
                平台域名 = new List<string>(文件.读入数组(平台目录 + 平台名称 + ".txt"));
                用户名 = 平台域名[0];
                用户密码 = 平台域名[1];
                平台域名.RemoveAt(0);
                平台域名.RemoveAt(0);
                return true;
            }
            catch
            {
                用户名 = 用户密码 = string.Empty;
                平台域名 = new List<string>();
                return false;
            }
        }

        #endregion
    }
}
