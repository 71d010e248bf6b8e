/*
 * Admin packing of the online types' draw data (组件_开奖数据 "打包" for 管理员). For every ticked type
 * with a draw database it refreshes the type's own backup ({标记}.bak, the zipped 开奖数据.db4), copies it
 * to 配置\打包备份\bak\{标记}_{MD5}.zip and lists it in 配置\打包备份\bak.json — the index 窗口_打包下载
 * reads from the data server: {"ver":4,"url":直链目录,"file":[{"name":标记,"hash":MD5,"time":…}]}.
 * The folder is then uploaded by hand; "复制"/"删除" of the draw-data tab open and clear it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core.Base;

namespace Belvato.Alone
{
    public class 窗口_打包备份 : Form
    {
        private const int 服务端版本号 = 4;
        private static string 打包目录 => 环境配置.配置目录 + @"打包备份\";

        private readonly CheckedListBox 列表框_彩种 = new CheckedListBox { Bounds = new Rectangle(12, 12, 300, 260), CheckOnClick = true, IntegralHeight = false };
        private readonly TextBox 编辑框_直链目录 = new TextBox { Bounds = new Rectangle(80, 282, 232, 23) };
        private readonly Label 标签_打包状态 = new Label { Bounds = new Rectangle(12, 346, 300, 18) };
        private readonly Button 按钮_打包 = new Button { Text = "打包", Bounds = new Rectangle(232, 312, 80, 28) };

        public 窗口_打包备份()
        {
            Text = "骑士->打包备份";
            Icon = 界面.主窗图标;
            ShowIcon = Icon != null;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            ClientSize = new Size(324, 372);

            var 标签_直链目录 = new Label { Text = "直链目录", Bounds = new Rectangle(12, 285, 66, 18) };
            var 按钮_全选 = new Button { Text = "全选", Bounds = new Rectangle(12, 312, 60, 28) };
            var 按钮_全不选 = new Button { Text = "全不选", Bounds = new Rectangle(76, 312, 60, 28) };
            var 按钮_目录 = new Button { Text = "目录", Bounds = new Rectangle(148, 312, 80, 28) };
            Controls.AddRange(new Control[] { 列表框_彩种, 标签_直链目录, 编辑框_直链目录, 按钮_全选, 按钮_全不选, 按钮_目录, 按钮_打包, 标签_打包状态 });

            // Only types that have a draw database can be packed; they start ticked.
            foreach (var 彩种 in 窗口_启动页.联网彩种目录())
            {
                if (文件.存在(彩种.开奖文件)) { 列表框_彩种.Items.Add(new 藏值项(彩种, 彩种.彩种名称), true); }
            }
            编辑框_直链目录.Text = 读取直链目录();
            按钮_全选.Click += (s, e) => 全部勾选(true);
            按钮_全不选.Click += (s, e) => 全部勾选(false);
            按钮_目录.Click += (s, e) => { 目录.创建(打包目录); 目录.打开(打包目录); };
            按钮_打包.Click += (s, e) => 打包数据();
        }

        private void 全部勾选(bool 勾选)
        {
            for (int i = 0; i < 列表框_彩种.Items.Count; i++) { 列表框_彩种.SetItemChecked(i, 勾选); }
        }

        /// <summary>
        /// The last packing's address, else the data server's download folder.
        /// </summary>
        private static string 读取直链目录()
        {
            try
            {
                if (文件.存在(打包目录 + "bak.json")) { return JObject.Parse(文件.读入文本(打包目录 + "bak.json"))["url"].ToString(); }
            }
            catch { }
            return 骑士平台.软件配置.数据地址 + "/down/data/bak";
        }

        private void 打包数据()
        {
            var 彩种列表 = 列表框_彩种.CheckedItems.Cast<藏值项>().Select(项 => (彩种属性)项.藏值).ToList();
            if (彩种列表.Count == 0) { MessageBox.Show("请勾选需要打包的彩种", "打包备份"); return; }
            var 直链目录 = 编辑框_直链目录.Text.Trim().TrimEnd('/');
            按钮_打包.Enabled = false;
            任务.开始任务(() =>
            {
                var 文件列表 = new JArray();
                var 失败彩种 = string.Empty;
                目录.创建(打包目录 + "bak");
                foreach (var 彩种 in 彩种列表)
                {
                    界面.同步更新(() => 标签_打包状态.Text = $"正在打包【{彩种.彩种名称}】…");
                    try
                    {
                        公共.ZIP压缩(彩种.备份文件, 彩种.开奖文件);
                        var 哈希 = 文件.MD5(彩种.备份文件);
                        文件.复制(彩种.备份文件, 打包目录 + $@"bak\{彩种.彩种标记}_{哈希}.zip");
                        文件列表.Add(new JObject { ["name"] = 彩种.彩种标记, ["hash"] = 哈希, ["time"] = new FileInfo(彩种.备份文件).LastWriteTime });
                    }
                    catch (Exception 异常)
                    {
                        失败彩种 += $"\r\n{彩种.彩种名称}：{异常.Message}";
                    }
                }
                var 索引 = new JObject { ["ver"] = 服务端版本号, ["url"] = 直链目录, ["file"] = 文件列表 };
                文件.写出数据(打包目录 + "bak.json", 索引.ToString());
                界面.同步更新(() =>
                {
                    标签_打包状态.Text = $"已打包 {文件列表.Count} 个彩种";
                    按钮_打包.Enabled = true;
                    if (失败彩种.Length > 0) { MessageBox.Show("以下彩种打包失败：" + 失败彩种, "打包备份"); }
                });
            });
        }
    }
}
