using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Belvato.Core.Base
{
    /// <summary>文件操作（路径可以用 \ 或 / 分隔）</summary>
    public static class 文件
    {
        public static bool 存在(string 文件路径) => File.Exists(文件路径);

        /// <summary>读入整个文本文件（按 BOM 识别编码，默认 UTF-8）</summary>
        public static string 读入文本(string 文件路径) => File.ReadAllText(文件路径);

        /// <summary>读入文本文件的每一行</summary>
        public static string[] 读入数组(string 文件路径) => File.ReadAllLines(文件路径);

        /// <summary>写出文本（UTF-8，不带 BOM），目录不存在时先创建</summary>
        public static void 写出数据(string 文件路径, string 文本)
        {
            创建目录(文件路径);
            File.WriteAllText(文件路径, 文本 ?? string.Empty);
        }

        /// <summary>写出字节，目录不存在时先创建</summary>
        public static void 写出数据(string 文件路径, byte[] 数据)
        {
            创建目录(文件路径);
            File.WriteAllBytes(文件路径, 数据);
        }

        private static void 创建目录(string 文件路径)
        {
            var 所在目录 = 路径.取目录名(文件路径);
            if (所在目录 != string.Empty) Directory.CreateDirectory(所在目录);
        }

        /// <summary>删除文件，不存在时什么也不做</summary>
        public static void 删除(string 文件路径)
        {
            if (File.Exists(文件路径)) File.Delete(文件路径);
        }

        /// <summary>复制文件，覆盖已有的目标</summary>
        public static void 复制(string 源文件, string 目标文件)
        {
            创建目录(目标文件);
            File.Copy(源文件, 目标文件, true);
        }

        /// <summary>在同一目录下改名，保留扩展名：更名(@"开奖\旧.txt", "新") → 开奖\新.txt；不存在时什么也不做</summary>
        public static void 更名(string 文件路径, string 新名称)
        {
            if (File.Exists(文件路径)) File.Move(文件路径, 路径.取目录名(文件路径) + 新名称 + Path.GetExtension(路径.取文件名(文件路径, true)));
        }

        /// <summary>文件内容的 MD5，小写十六进制</summary>
        public static string MD5(string 文件路径)
        {
            using (var 算法 = System.Security.Cryptography.MD5.Create())
            using (var 流 = File.OpenRead(文件路径))
                return BitConverter.ToString(算法.ComputeHash(流)).Replace("-", "").ToLowerInvariant();
        }

        /// <summary>用关联的程序打开</summary>
        public static void 打开(string 文件路径) => 程序.打开进程(文件路径);

        /// <summary>选择一个要打开的文件</summary>
        public static bool 浏览(out string 文件路径, string 初始目录, string 标题, string 过滤器)
        {
            using (var 对话框 = new OpenFileDialog { Title = 标题, Filter = 过滤器, InitialDirectory = 对话框目录(初始目录) })
            {
                var 选中 = 对话框.ShowDialog() == DialogResult.OK;
                文件路径 = 选中 ? 对话框.FileName : string.Empty;
                return 选中;
            }
        }

        /// <summary>选择一个或多个要打开的文件</summary>
        public static bool 浏览多个(out string[] 文件路径, string 初始目录, string 标题, string 过滤器)
        {
            using (var 对话框 = new OpenFileDialog { Title = 标题, Filter = 过滤器, InitialDirectory = 对话框目录(初始目录), Multiselect = true })
            {
                var 选中 = 对话框.ShowDialog() == DialogResult.OK;
                文件路径 = 选中 ? 对话框.FileNames : new string[0];
                return 选中;
            }
        }

        /// <summary>选择保存的位置</summary>
        public static bool 保存(out string 文件路径, string 初始目录, string 标题, string 过滤器, string 文件名称 = "")
        {
            using (var 对话框 = new SaveFileDialog { Title = 标题, Filter = 过滤器, InitialDirectory = 对话框目录(初始目录), FileName = 文件名称 ?? string.Empty })
            {
                var 选中 = 对话框.ShowDialog() == DialogResult.OK;
                文件路径 = 选中 ? 对话框.FileName : string.Empty;
                return 选中;
            }
        }

        internal static string 对话框目录(string 初始目录) =>
            string.IsNullOrEmpty(初始目录) ? 目录.运行目录 : 路径.绝对路径(初始目录);
    }

    /// <summary>目录操作；返回的目录都以分隔符结尾</summary>
    public static class 目录
    {
        private static string 结尾(string 目录路径) =>
            目录路径.EndsWith("\\") || 目录路径.EndsWith("/") ? 目录路径 : 目录路径 + Path.DirectorySeparatorChar;

        /// <summary>程序所在的目录</summary>
        public static string 运行目录 { get; } = 结尾(AppDomain.CurrentDomain.BaseDirectory);

        public static string 桌面目录 => 结尾(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));

        public static string 我的文档 => 结尾(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments));

        public static bool 存在(string 目录路径) => Directory.Exists(目录路径);

        /// <summary>创建目录（含上级），已存在时什么也不做</summary>
        public static void 创建(string 目录路径) => Directory.CreateDirectory(目录路径.Replace('\\', Path.DirectorySeparatorChar));

        /// <summary>用文件管理器打开</summary>
        public static void 打开(string 目录路径) => 程序.打开进程(目录路径);

        /// <summary>删除目录和其中的一切，不存在时什么也不做</summary>
        public static void 删除(string 目录路径)
        {
            if (Directory.Exists(目录路径)) Directory.Delete(目录路径, true);
        }

        /// <summary>删除目录中的文件和子目录，保留目录本身</summary>
        public static void 清空(string 目录路径)
        {
            if (!Directory.Exists(目录路径)) return;
            foreach (var 文件路径 in Directory.GetFiles(目录路径)) File.Delete(文件路径);
            foreach (var 子目录 in Directory.GetDirectories(目录路径)) Directory.Delete(子目录, true);
        }

        /// <summary>目录中扩展名为 扩展名 或 其他扩展名 之一的文件（不含子目录），按名称排序</summary>
        public static string[] 文件(string 目录路径, string 扩展名, string[] 其他扩展名)
        {
            目录路径 = 目录路径.Replace('\\', Path.DirectorySeparatorChar);
            if (!Directory.Exists(目录路径)) return new string[0];
            var 扩展名表 = new[] { 扩展名 }.Concat(其他扩展名 ?? new string[0]).ToList();
            return Directory.GetFiles(目录路径)
                .Where(文件路径 => 扩展名表.Any(扩展 => 文件路径.EndsWith(扩展, StringComparison.OrdinalIgnoreCase)))
                .OrderBy(文件路径 => 文件路径, StringComparer.Ordinal).ToArray();
        }

        /// <summary>目录中的子目录</summary>
        public static string[] 枚举(string 目录路径)
        {
            目录路径 = 目录路径.Replace('\\', Path.DirectorySeparatorChar);
            if (!Directory.Exists(目录路径)) return new string[0];
            return Directory.GetDirectories(目录路径).OrderBy(子目录 => 子目录, StringComparer.Ordinal).ToArray();
        }

        /// <summary>选择一个目录；返回的目录以分隔符结尾</summary>
        public static bool 浏览(out string 目录路径, string 初始目录, string 说明)
        {
            using (var 对话框 = new FolderBrowserDialog { Description = 说明, SelectedPath = Base.文件.对话框目录(初始目录) })
            {
                var 选中 = 对话框.ShowDialog() == DialogResult.OK;
                目录路径 = 选中 ? 结尾(对话框.SelectedPath) : string.Empty;
                return 选中;
            }
        }
    }

    /// <summary>路径文本的拆分与转换；\ 和 / 都当作分隔符（程序里的路径都用 \ 拼接）</summary>
    public static class 路径
    {
        private static readonly char[] 分隔符 = { '\\', '/' };

        /// <summary>文件名；扩展名 为 false 时去掉扩展名</summary>
        public static string 取文件名(this string 文件路径, bool 扩展名)
        {
            var 名称 = 文件路径.Substring(文件路径.LastIndexOfAny(分隔符) + 1);
            if (扩展名) return 名称;
            var 点 = 名称.LastIndexOf('.');
            return 点 > 0 ? 名称.Substring(0, 点) : 名称;
        }

        /// <summary>所在目录，以分隔符结尾；没有目录部分时为空</summary>
        public static string 取目录名(this string 文件路径)
        {
            return 文件路径.Substring(0, 文件路径.LastIndexOfAny(分隔符) + 1);
        }

        /// <summary>所在文件夹：完整 为 true 时是完整路径（不带结尾分隔符），否则只是文件夹的名称</summary>
        public static string 取文件夹(string 文件路径, bool 完整)
        {
            var 文件夹 = 取目录名(文件路径).TrimEnd(分隔符);
            return 完整 ? 文件夹 : 取文件名(文件夹, true);
        }

        /// <summary>在运行目录下的路径去掉运行目录部分，其余原样返回</summary>
        public static string 相对路径(string 文件路径)
        {
            var 运行目录 = 目录.运行目录;
            return 文件路径.StartsWith(运行目录, StringComparison.OrdinalIgnoreCase) ? 文件路径.Substring(运行目录.Length) : 文件路径;
        }

        /// <summary>相对路径（及以单个 \ 开头的路径）按运行目录补全，完整路径原样返回</summary>
        public static string 绝对路径(string 文件路径)
        {
            if (string.IsNullOrEmpty(文件路径)) return 目录.运行目录;
            if (文件路径.StartsWith(@"\\") || (Path.IsPathRooted(文件路径) && 文件路径[0] != '\\') || (文件路径.Length > 1 && 文件路径[1] == ':')) return 文件路径;
            return 目录.运行目录 + 文件路径.TrimStart(分隔符);
        }

        /// <summary>在文件管理器中显示文件（Windows 上选中它，其他系统打开所在目录）</summary>
        public static void 定位(string 文件路径)
        {
            if (程序.视窗系统) 程序.打开进程("explorer.exe", "/select,\"" + 文件路径 + "\"");
            else 程序.打开进程(取目录名(Path.GetFullPath(文件路径)));
        }
    }

    /// <summary>下载包的信息：文件名称、哈希与发布时间</summary>
    public class 文件信息
    {
        public 文件信息() { }

        public 文件信息(string 文件名称, string 文件哈希)
        {
            this.文件名称 = 文件名称;
            this.文件哈希 = 文件哈希;
        }

        public string 文件名称 { get; } = string.Empty;
        public string 文件哈希 { get; } = string.Empty;
        /// <summary>未取得信息时为 DateTime.MinValue</summary>
        public DateTime 更新时间 { get; set; } = DateTime.MinValue;
    }
}
