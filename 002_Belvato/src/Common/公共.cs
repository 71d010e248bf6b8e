/*
 * Holds shared helpers for the UI and the file system. 同步时间 checks for admin rights, fetches
 * network time and sets the system clock, reporting every outcome through message boxes. 写文件首
 * prepends text to a file. The ZIP helpers pack files flat into a new archive and unpack only
 * entries that stay under the target directory. 加载插件 creates a plugin by type name from this
 * assembly and rejects it on three checks.
 */
using Belvato.Alone;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core.Base;
using System;
using System.IO.Compression;
using System.Security.Principal;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;

namespace Belvato.Common
{
    /// <summary>
    /// 骑士主源的 公共方法
    /// </summary>
    public static class 公共
    {
        /// <summary>
        ///  打开 骑士的官方网页 主页
        /// </summary>
        public static void 骑士主页()
        {
            Core.Base.程序.打开进程(骑士平台.软件配置.骑士主页, "");
        }

        /// <summary>
        ///  打开 骑士的人工在线客服 页面
        /// </summary>
        public static void 联系客服()
        {
            Core.Base.程序.打开进程(骑士平台.软件配置.在线客服_地址, "");
        }

        /// <summary>
        /// 请求北京时间并设置本机时间。
        /// 需要系统的管理员权限才能成功。
        /// </summary>
        /// <returns></returns>
        public static async Task<bool> 同步时间(bool 成功提示 = false)
        {
            // The administrator check runs only when the OS major version is 6 or higher. On older
            // versions the clock is set without it.
            if (Environment.OSVersion.Version.Major >= 6)
            {
                WindowsIdentity 用户 = WindowsIdentity.GetCurrent();//获取当前用户  
                WindowsPrincipal 主角 = new WindowsPrincipal(用户);//获取安全验证角色  
                var 是否管理 = 主角.IsInRole(WindowsBuiltInRole.Administrator);//判断当前用户是否管理员  
                if (!是否管理)
                {
                    MessageBox.Show("无法同步时间到本机,没有管理员权限\r\n" +
                                    "可以尝试通过下面的4种方法来解决问题\r\n\r\n" +
                                    "方法1：鼠标右键'以管理员身份运行'骑士\r\n" +
                                    "方法2：使用管理员权限的帐号,重登电脑\r\n" +
                                    "方法3：手动更新,电脑右下角处点击时间\r\n" +
                                    "方法4：软件设置,直接取消同步时间功能\r\n\r\n" +
                                    "!!!时间误差可能会导致未知的开奖错误!!!\r\n" +
                                    "在修改电脑时间为正确时间后,请重启软件", "同步时间失败");
                    return false;
                }
            }
            // Awaiting continues after the network call, so the message boxes below may be shown
            // from a different context than the caller's.
            var 网络时间 = await Core.Base.日期时间.北京时间();
            var 最近时间 = 网络时间;
            // DateTime.MinValue is the failure value from 北京时间 and is treated as no network.
            if (最近时间 == DateTime.MinValue)
            {
                MessageBox.Show("你的电脑可能已断网", "无法获取时间");
                return false;
            }

            try
            {
                // A false return and a thrown exception are reported separately; both end in
                // false.
                if (Core.Base.日期时间.设置时间(最近时间))
                {
                    if (成功提示)
                    {
                        MessageBox.Show("电脑时间已更新为最新北京时间", "同步时间成功");
                    }
                    return true;
                }
                MessageBox.Show("无法设置本机的时间", "同步时间失败");
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "同步时间出错");
            }
            return false;
        }

        /// <summary>
        /// 写文本到指定文件的头部
        /// </summary>
        /// <param name="文件路径"></param>
        /// <param name="文本内容"></param>
        public static void 写文件首(string 文件路径, string 文本内容)
        {
            if (!文件.存在(文件路径))
            {
                文件.写出数据(文件路径, 文本内容);
                return;
            }
            //文件存在，将旧文件读取为BYTE
            byte[] 旧内容BYTE = System.IO.File.ReadAllBytes(文件路径);
            // The new text is written as UTF-8, whatever encoding the existing bytes use.
            byte[] 新内容BYTE = System.Text.Encoding.UTF8.GetBytes(文本内容);

            // The stream starts at offset 0 and the combined content is longer than the old file.
            // As a result, the old bytes are fully overwritten by the new text, an optional line
            // break and then the old bytes.
            using (System.IO.FileStream 写出流 = new System.IO.FileStream(文件路径, System.IO.FileMode.Open))
            {
                写出流.Write(新内容BYTE, 0, 新内容BYTE.Length);
                // A CRLF is added only when the text lacks one, so the old first line always starts on
                // its own line.
                if (!文本内容.EndsWith("\r\n"))
                {
                    写出流.Write(System.Text.Encoding.UTF8.GetBytes("\r\n"), 0, 2);
                }
                // The old content was read into memory before the stream opened, so writing it back
                // does not read bytes that were just overwritten.
                写出流.Write(旧内容BYTE, 0, 旧内容BYTE.Length);
                写出流.Close();
            }
        }
        public static void ZIP压缩(string 目标路径, params string[] 文件路径)
        {
            // ZipArchiveMode.Create fails on an existing file, so any previous archive is deleted
            // first.
            文件.删除(目标路径); // 已存在文件需要删除才能使用。
            using (var compressedFile = System.IO.Compression.ZipFile.Open(目标路径, System.IO.Compression.ZipArchiveMode.Create))
            {
                foreach (var 路径 in 文件路径)
                {
                    // Entries are named by file name only, so two inputs with the same name in
                    // different folders collide inside the archive.
                    var 目标 = 路径.取文件名(true); //系统  main.zip/config.ini
                                                    //QQ分分彩 main.zip/dir/config.ini
                    compressedFile.CreateEntryFromFile(路径, 目标);
                }
            }
        }
        public static void ZIP解压(string 目标目录, string 文件路径)
        {
            // The trailing backslash makes the prefix check below match whole directory names
            // only.
            if (!目标目录.EndsWith("\\"))
            {
                目标目录 = 目标目录 + "\\";
            }
            // The target directory is resolved to an absolute path once, and every entry path is
            // compared against it.
            var 根目录 = System.IO.Path.GetFullPath(目标目录);
            using (var zipFile = System.IO.Compression.ZipFile.OpenRead(文件路径))
            {
                foreach (var z in zipFile.Entries)
                {
                    var 文件位置 = System.IO.Path.GetFullPath(目标目录 + z.FullName);
                    // Entries whose resolved path falls outside the target directory, for example
                    // through "..\", are skipped without error.
                    if (!文件位置.StartsWith(根目录, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    // An entry with an empty Name is a directory entry and only creates that
                    // directory.
                    if (z.Name == string.Empty)
                    {
                        目录.创建(文件位置);
                    }
                    else
                    {
                        var 文件目录 = 文件位置.取目录名();
                        if (!目录.存在(文件目录))
                        {
                            目录.创建(文件目录);
                        }
                        z.ExtractToFile(文件位置, true);
                    }
                }
            }
        }

        public static void 弹窗提醒(string 标题, string 内容, System.Drawing.Icon 图标)
        {
            var 窗口 = new 窗口_弹窗提醒(图标, 标题, 内容);
            窗口.Icon = Core.Base.界面.主窗图标;
        }

        /// <summary>
        /// 全局获取 主程目录
        /// </summary>
        /// <param name="属性ID"></param>
        /// <returns></returns>
        public static object 主程属性(int 属性ID)
        {
            // IDs 0–4 select a directory; any other ID returns null.
            switch (属性ID)
            {
                case 0:
                    return 目录.运行目录;
                case 1:
                    return 环境配置.插件目录;
                case 2:
                    return 环境配置.脚本目录;
                case 3:
                    return 环境配置.临时目录;
                case 4:
                    return 环境配置.公共目录;
            }
            return null;
        }

        public static Plugin 加载插件<Plugin>(string 类的名称, bool 静默模式 = true) where Plugin : Belvato.Plugins.TELDEVIK.插件信息
        {
            var 程序集 = System.Reflection.Assembly.GetExecutingAssembly();
            // CreateInstance returns null when no type of that full name exists in this assembly.
            // The cast throws if the type exists but is not a Plugin.
            Plugin 插件 = (Plugin)程序集.CreateInstance(类的名称);

            // Each of the three rejections returns default(Plugin). A message box is shown only
            // when 静默模式 is false.
            if (插件 == null)
            {
                if (静默模式)
                {
                    return default(Plugin);
                }
                System.Windows.Forms.MessageBox.Show($"插件实例无法加载！\r\n{类的名称}", "加载失败");
                return default(Plugin);
            }
            // A negative 内核版本 rejects the plugin.
            if (插件.内核版本 < 0)
            {
                if (静默模式)
                {
                    return default(Plugin);
                }
                System.Windows.Forms.MessageBox.Show($"插件内核版本过低！\r\n{类的名称}", "版本过低");
                return default(Plugin);
            }
            // Plugins whose 免费插件 is false are rejected as unlicensed.
            if (!插件.免费插件)
            {
                if (静默模式)
                {
                    return default(Plugin);
                }
                System.Windows.Forms.MessageBox.Show($"插件授权时间到期！\r\n{类的名称}", "禁止使用");
                return default(Plugin);
            }
            return 插件;
        }

    }
}
