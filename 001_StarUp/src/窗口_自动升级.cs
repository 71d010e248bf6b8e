/*
 * Once shown, the form reads a changelog file, displays its version and notes, then on a
 * background task waits until no "Belvato" process from this directory is running. It downloads
 * the update zip and checks its MD5 against 校验的值. If the check passes, it extracts the zip over
 * the main program's directory and starts an executable there. The constructor fills the read-only
 * properties that 关闭主程, 下载 and 解压升级包 share. Each step after 关闭主程 runs off the UI thread, so every
 * label change is marshalled through Invoke.
 */
using FSLib.Network.Http;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using StarUp.Properties;

namespace StarUp
{
    public partial class 窗口_自动升级 : Form
    {
        #region 构造器
        /// <summary>
        /// The base directory serves three roles: the match target for running processes, the
        /// folder for the downloaded app.zip, and the parent of the temporary extraction folder.
        /// </summary>
        private string 运行目录 { get; }
        private string 主程路径 { get; }
        /// <summary>
        /// Compared against the lowercased MD5 hex of the download, so only a lowercase hex value
        /// can ever match.
        /// </summary>
        private string 校验的值 { get; }
        private string 升级文件 { get; }
        private string 外链地址 { get; }
        public 窗口_自动升级(string 主程路径, string 校验的值, string 升级文件, string 外链地址)
        {
            InitializeComponent();
            this.运行目录 = AppDomain.CurrentDomain.BaseDirectory;
            this.主程路径 = 主程路径;
            this.校验的值 = 校验的值;
            this.升级文件 = 升级文件;
            this.外链地址 = 外链地址;
        }
        #endregion

        #region vs自动化
        private void 窗口_自动升级_Shown(object sender, EventArgs e)
        {
            // A relative path resolves against the current working directory, not 运行目录, and a
            // missing file throws here before any update work starts.
            List<string> 升级日志 = new List<string>(File.ReadLines("更新日志.txt"));
            // Line one is the version and the rest are notes; with fewer than two lines the update
            // never starts and the form stays open.
            if (升级日志.Count < 2)
            {
                this.编辑框_更新日志.Text = "更新日志.txt 文件数据不正确！";
                return;
            }
            this.标签_下载版本.Text = 升级日志[0];
            升级日志.RemoveAt(0);
            //移除所有空字符串
            升级日志.RemoveAll(日志 => string.IsNullOrWhiteSpace(日志));
            this.编辑框_更新日志.Text = string.Join("\r\n", 升级日志);
            // The blocking dialogs, 500 ms waits and download run here so the form keeps
            // repainting.
            Task.Run(() =>
            {
                if (关闭主程())
                {
                    _ = this.Invoke(new Action(() => { this.标签_下载进度.Text = $"自动更新过程中，请勿操作软件  正在解析中...请稍候..."; }));
                    // 下载 tries this query-string address first and falls back to the bare 升级文件
                    // address.
                    string 下载地址 = $"{ 升级文件}?md5={ 校验的值}";
                    下载(下载地址, $"{ 运行目录}app.zip");
                }
                else
                {
                    // Reached only when the user picks Cancel in 关闭主程, so the form closes without
                    // downloading.
                    _ = this.Invoke(new Action(this.FormClose));
                }
            });
        }
        private void 图片框_Logo_Click(object sender, EventArgs e)
        {
            Process.Start(Resources.骑士链接_官网主页);
        }
        private void 链接框_下载地址_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(Resources.骑士链接_官网主页);
        }
        #endregion

        #region 判断主程
        private bool 关闭主程()
        {
            // Once set, the flag is never cleared, so a failed Kill makes the next pass end in the
            // forced-upgrade dialog.
            bool 无权限 = false;
            while (true)
            {
                // Each pass re-lists the processes; the loop ends only when none match, access
                // fails, or the user cancels.
                Process[] 进程表 = Process.GetProcessesByName("Belvato");
                //取出所有骑士进程
                if (进程表.Length == 0)
                {
                    return true;
                }
                try
                {
                    // Reading the first process's module path probes whether other processes can
                    // be inspected at all; without that the directory filter below cannot work.
                    Process 进程1 = 进程表[0];
                    //读取进程路径判断是否有权限
                    string 运行路径 = 进程1.MainModule.FileName;
                }
                catch
                {
                    无权限 = true;
                }
                if (无权限)
                {
                    string msg = "软件没有操作进程的权限\r\n" +
                            "请确保已关闭骑士主程序\r\n" +
                            "确认后，将直接强制升级";
                    _ = MessageBox.Show(msg, "强制升级");
                    return true;
                }

                List<Process> 主线进程集合 = new List<Process>(进程表.Length);
                for (int i = 0; i < 进程表.Length; i++)
                {
                    try
                    {
                        // Matches when the process's folder is a substring of 运行目录, e.g. C:\App
                        // matches C:\App\Up\. Processes whose module cannot be read are skipped.
                        if (运行目录.Contains(System.IO.Path.GetDirectoryName(进程表[i].MainModule.FileName)))
                        {
                            主线进程集合.Add(进程表[i]);
                        }
                    }
                    catch
                    {
                    }
                }
                if (主线进程集合.Count == 0) return true;

                DialogResult r = MessageBox.Show($"有【{主线进程集合.Count}】个骑士进程正在运行中！请先退出\r\n\r\n" +
                        "1.选是;强制结束，可能会 丢失数据 或 关闭失败\r\n" +
                        "2.选否;已经关闭，需确保同目录下的骑士进程已关闭\r\n" +
                        "3.取消;取消更新，退出更新程序并在下次打开时再更新", @"骑士 文件被占用...", MessageBoxButtons.YesNoCancel);
                // Cancel returns false; No waits 500 ms and checks again; Yes kills each listed
                // process and then rechecks.
                if (r == DialogResult.Cancel)
                {
                    return false;
                }
                else if (r == DialogResult.No)
                {
                    Task.Delay(500).Wait();
                }
                else
                {
                    for (int i = 0; i < 主线进程集合.Count; i++)
                    {
                        try
                        {
                            if (主线进程集合[i].HasExited == false)
                            {
                                主线进程集合[i].Kill();
                            }
                        }
                        catch (Exception ex)
                        {
                            无权限 = true;
                            _ = MessageBox.Show(ex.Message, 主线进程集合[i].MainWindowTitle);
                        }
                    }
                    Task.Delay(500).Wait();
                }
            }
        }
        #endregion

        #region 下载方法
        /// <summary>
        /// Downloads with up to two addresses, skipping the duplicate when both are equal; each
        /// attempt overwrites 保存路径. The loop stops at the first file whose MD5 matches. If no
        /// attempt succeeds, an error is shown and the form stays open.
        /// </summary>
        private void 下载(string 下载路径, string 保存路径)
        {
            bool 下载完成 = false;
            string 提示信息;
            List<string> 下载地址 = new List<string>(2);
            if (下载路径 != 升级文件) 下载地址.Add(下载路径);
            下载地址.Add(升级文件);
            for (int i = 0; i < 下载地址.Count; i++)
            {
                提示信息 = "自动更新过程中，请勿操作软件  正在下载中...请稍候...";
                _ = this.Invoke(new Action(() => { this.标签_下载进度.Text = 提示信息; }));

                下载路径 = 下载地址[i];
                // A false result skips straight to the next address without a checksum test.
                下载完成 = HTTP.OBJ.Down(下载路径, 保存路径, new Action<下载进度>(this.下载进度));
                if (!下载完成) continue;
                _ = this.Invoke(new Action(this.进度校验));

                string md5 = System.IO.File.ReadAllBytes(保存路径).Md5String();
                // A mismatched checksum counts as a failed attempt, so the next address is tried.
                if (md5.ToLower() != this.校验的值)
                {
                    下载完成 = false;
                    continue;
                }
                //下载成功且md5正确，解压后直接结束更新
                break;
            }

            if (!下载完成)
            {
                提示信息 = "下载过程发生错误，本次自动更新已被取消...";
                _ = this.Invoke(new Action(() => { this.标签_下载进度.Text = 提示信息; }));
                return;
            }
            提示信息 = "正在解压下载的升级压缩包文件到目录...";
            _ = this.Invoke(new Action(() => { this.标签_下载进度.Text = 提示信息; }));

            // Extraction errors, including entry paths outside the target, are reported in a
            // dialog; the form closes whether or not extraction succeeded.
            try
            {
                this.解压升级包(保存路径);
            }
            catch (Exception ex)
            {
                提示信息 = "文件已经下载到:临时\\升级\\app.zip";
                提示信息 += "\r\n请手动复制压缩包到骑士运行目录进行解压";
                提示信息 += $"\r\n\r\n骑士在解压时发生错误,异常原因如下：\r\n\r\n{ex}";
                _ = MessageBox.Show(提示信息, @"解压失败!");
            }
            _ = this.Invoke(new Action(this.FormClose));
        }
        private void 进度校验()
        {
            this.标签_下载进度.Text = "正在校验下载的升级压缩包文件完整性...";
        }
        private void FormClose()
        {
            this.Close();
        }
        /// <summary>
        /// Re-enters itself on the UI thread when called from the download thread. Nothing is shown
        /// while 总共大小 is zero or unknown. Example: 512 of 2048 bytes gives 25.00%; at 100% the
        /// elapsed time replaces the remaining-time estimate.
        /// </summary>
        private void 下载进度(下载进度 进度)
        {
            if (this.InvokeRequired)
            {
                _ = this.Invoke(new Action<下载进度>(this.下载进度), 进度);
                return;
            }
            string 已下描述 = 进度.已经下载.ToSizeDescription();
            string 总共描述 = 进度.总共大小.ToSizeDescription();
            string 速度描述 = 进度.剩余时间.ToString(@"mm\:ss");

            if (进度.总共大小 > 0)
            {
                float 百分比 = ((float)进度.已经下载) / ((float)进度.总共大小) * 100;
                if (百分比 < 100)
                {
                    if (string.IsNullOrEmpty(速度描述))
                    {
                        速度描述 = @"--:--";
                    }
                    this.标签_下载进度.Text = $"{百分比:f2}% ({已下描述}/{总共描述})，估计剩余时间：{速度描述}";
                }
                else
                {
                    string 使用时间 = 进度.已用时间.ToString(@"mm\:ss");
                    this.标签_下载进度.Text = $"100.00% ({总共描述}) 下载耗时：{使用时间} 解压中...请稍候...";
                }
            }
        }
        #endregion

        #region 解压方式
        /// <summary>
        /// Extracts each entry to a temporary folder first and copies it over the target only when
        /// the target is missing or its MD5 differs, so unchanged files are left untouched. Entries
        /// with an empty Name are directories and are created in both places.
        /// </summary>
        private void 解压升级包(string 文件路径)
        {
            var 替换目录 = Path.GetDirectoryName(this.主程路径);

            // A fresh GUID name, 32 uppercase hex characters, keeps each run from reusing an old
            // folder.
            var 临时目录 = Path.Combine(运行目录, Guid.NewGuid().ToString("N").ToUpper());
            _ = Directory.CreateDirectory(临时目录);
            using (var zip = ZipFile.OpenRead(文件路径))
            {
                foreach (var entry in zip.Entries)
                {
                    // Both paths go through 目录内路径, so an entry such as ..\x.dll throws before
                    // anything is written for it.
                    var 更新后文件 = 目录内路径(替换目录, entry.FullName);
                    var 临时文件 = 目录内路径(临时目录, entry.FullName);
                    if (entry.Name == string.Empty)
                    {
                        _ = Directory.CreateDirectory(更新后文件);
                        _ = Directory.CreateDirectory(临时文件);
                    }
                    else
                    {
                        entry.ExtractToFile(临时文件, true);
                        if (File.Exists(更新后文件))
                        {
                            string A = File.ReadAllBytes(更新后文件).Md5String();
                            string B = File.ReadAllBytes(临时文件).Md5String();
                            if (A == B)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            _ = Directory.CreateDirectory(Path.GetDirectoryName(更新后文件));
                        }
                        File.Copy(临时文件, 更新后文件, true);
                    }
                }
            }

            // Runs only if every entry succeeded; an exception leaves the temporary folder behind.
            删除目录(临时目录);
            this.Invoke(new Action(() => { this.标签_下载进度.Text = $"更新包已经解压完成，即将重启骑士计划软件..."; }));
            string 主应用 = Assembly.GetExecutingAssembly().GetName().Name;
            // Starts the executable named after the executing assembly inside the replaced
            // directory.
            _ = Process.Start(Path.Combine(替换目录, $"{主应用}.exe"));
        }
        /// <summary>
        /// Appending a trailing separator stops C:\AppX\a.dll from passing the prefix test for base
        /// C:\App. Example: base C:\App with ..\x.dll resolves to C:\x.dll, which fails the check
        /// and throws.
        /// </summary>
        private static string 目录内路径(string 基目录, string 相对路径)
        {
            string 基 = Path.GetFullPath(基目录);
            if (!基.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                基 += Path.DirectorySeparatorChar;
            }
            string 全路径 = Path.GetFullPath(Path.Combine(基, 相对路径));
            if (!全路径.StartsWith(基, StringComparison.OrdinalIgnoreCase))
            {
                throw new InvalidDataException($"压缩包条目路径超出目标目录：{相对路径}");
            }
            return 全路径;
        }
        internal static void 删除目录(string 目录路径)
        {
            if (!Directory.Exists(目录路径)) return;
            删除文件和文件夹(目录路径);
            Directory.Delete(目录路径);
        }
        /// <summary>
        /// Clears the read-only attribute first so File.Delete does not fail on such files;
        /// subfolders are emptied recursively before each one is removed.
        /// </summary>
        internal static void 删除文件和文件夹(string 目录路径)
        {
            if (!Directory.Exists(目录路径)) return;
            foreach (string d in Directory.GetFileSystemEntries(目录路径))
            {
                if (File.Exists(d))
                {
                    FileInfo fi = new FileInfo(d);
                    if (fi.Attributes.ToString().IndexOf("ReadOnly") != -1)
                    {
                        fi.Attributes = FileAttributes.Normal;
                    }
                    File.Delete(d);
                }
                else
                {
                    删除文件和文件夹(d);
                    Directory.Delete(d);
                }
            }
        }
        #endregion
    }
}
