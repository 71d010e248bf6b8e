/*
 * Hosts the draw-data panel: choosing a tab or a game loads that game's 彩种属性 and its saved import
 * settings, and every button handler then works on that shared 彩种属性. Backup buttons zip, copy or
 * delete the game's backup next to its data file, while admins get shared-folder actions instead.
 * Import pulls the current text box values into 匹配开奖 through its 初始化值 delegate, parses a text file
 * line by line and appends to or rebuilds the game's database on a background task. Export reads
 * the database and writes a TXT, XLS or SQL file into the temp directory using the format
 * template.
 */
using Belvato.Common;
using Belvato.Config;
using static Belvato.Common.骑士平台;
using Belvato.Core;
using Belvato.Core.Base;
using System.Linq;
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public partial class 组件_开奖数据 : UserControl
    {
        /// <summary>
        /// One instance is reused for every test and import; its inputs are refreshed from the text
        /// boxes by calling 初始化值 before each use.
        /// </summary>
        private 匹配开奖 匹配开奖 { get; } = new 匹配开奖();
        /// <summary>
        /// Default row count put into the format box whenever the SQL type is active; export reads
        /// it back with int.TryParse.
        /// </summary>
        private string 导出期数 { get; } = "10000";

        /// <summary>
        /// 窗体类构造方法
        /// </summary>
        public 组件_开奖数据()
        {
            InitializeComponent();
            // Dropped files are accepted only by their .txt or .bak suffix and stored as a
            // relative path; the suffix then decides which buttons 编辑框_文件路径_TextChanged enables.
            编辑框.注册拖放(编辑框_文件路径, (文件路径) => { if (文件路径.EndsWith(".txt") || 文件路径.EndsWith(".bak")) { 编辑框_文件路径.Text = 路径.相对路径(文件路径); } else { MessageBox.Show("请拖入【.txt】或【.bak】后缀的文件", "错误文件"); } });
            new 冒泡提示(按钮_保存配置, "保存配置");
            new 冒泡提示(按钮_恢复配置, "恢复配置");
            new 冒泡提示(按钮_标准格式, "标准格式");
            new 冒泡提示(按钮_导出帮助, "格式帮助");
            编辑框_文件路径.Select(编辑框_文件路径.TextLength, 0);
            // The default pattern has three capture groups, matching the default position boxes 1,
            // 2 and 3.
            编辑框_匹配正则.Text = @"\d{0,2}(\d{6})-?(\d{2,4})\s+?(\d{5})";
            // Setting the index raises 组合框_文件类型_SelectedIndexChanged, which fills the label and
            // the format box for TXT.
            组合框_文件类型.SelectedIndex = 0;
            // 期号长度 is read from the current 彩种属性, so a game must already be selected when test or
            // import calls this delegate.
            匹配开奖.初始化值 = () =>
            {
                匹配开奖.文件路径 = 编辑框_文件路径.Text.Trim();
                匹配开奖.匹配正则 = 编辑框_匹配正则.Text.Trim();
                匹配开奖.日期位置 = 编辑框_日期位置.Text.Trim();
                匹配开奖.期号位置 = 编辑框_期号位置.Text.Trim();
                匹配开奖.号码位置 = 编辑框_号码位置.Text.Trim();
                匹配开奖.期号长度 = 彩种属性.期号长度;
            };
        }

        /// <summary>
        /// Admins see the copy and delete buttons relabelled because their handlers switch to the
        /// shared 打包备份 folder; the tab handler is rerun so export and SQL availability follow the
        /// new rights.
        /// </summary>
        public void 用户权限_刷新权限()
        {
            按钮_备份文件_复制_联网彩种.Text = 帐号权限.管理员 ? "目录" : "复制";
            按钮_备份文件_删除_联网彩种.Text = 帐号权限.管理员 ? "清空" : "删除";
            选择夹_选择彩种_SelectedIndexChanged(null, null);
        }

        private void 选择夹_选择彩种_SelectedIndexChanged(object sender, EventArgs e)
        {
            var 联网彩种 = 选择夹_选择彩种.SelectedIndex == 0;
            彩种配置_加载配置(联网彩种);
            // True means enabled: local games can always be exported, while online games need the
            // export right or admin rights.
            var 禁用状态 = !联网彩种 || 帐号权限.导出数据 || 帐号权限.管理员;
            按钮_格式导出_从新到旧.Enabled = 按钮_格式导出_从旧到新.Enabled = 禁用状态;
            if (帐号权限.管理员)
            {
                // The SQL type is offered only to admins and is added at most once.
                if (!组合框_文件类型.Items.Contains("SQL"))
                {
                    组合框_文件类型.Items.Add("SQL");
                }
            }
            else if (组合框_文件类型.Items.Contains("SQL"))
            {
                // A non-admin who had SQL selected is moved to TXT before the item is removed, so
                // the selection never refers to a missing type.
                if (组合框_文件类型.SelectedItem.ToString() == "SQL") { 组合框_文件类型.SelectedIndex = 0; }
                组合框_文件类型.Items.Remove("SQL");
            }
        }

        /// <summary>
        /// Selecting index 0 raises the change handler, which loads that game's settings; the list
        /// must not be empty.
        /// </summary>
        public void 彩种数据_选中首项_联网彩种()
        {
            组合框_彩种名称_联网彩种.SelectedIndex = 0;
        }
        public void 彩种数据_添加彩种_联网彩种(彩种属性 彩种)
        {
            // 藏值项 carries the 彩种属性 as its hidden value with the game name as display text;
            // 彩种配置_加载配置 casts it back.
            组合框_彩种名称_联网彩种.Items.Add(new 藏值项(彩种, 彩种.彩种名称));
        }
        public void 彩种数据_清空彩种_联网彩种()
        {
            组合框_彩种名称_联网彩种.Items.Clear();
        }
        private void 组合框_彩种名称_联网彩种_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (组合框_彩种名称_联网彩种.SelectedIndex < 0) { return; }
            彩种配置_加载配置(true);
            // In SQL mode a game change resets the box to the default row count, then 匹配开奖 gets
            // 修正模式 with whether the game type differs from 双面9艘.
            if ((文件类型)Enum.Parse(typeof(文件类型), 组合框_文件类型.Text) == 文件类型.SQL) { 编辑框_导出格式.Text = 导出期数; }
            匹配开奖.修正模式(彩种属性.彩种类型 != (int)彩种类型.双面9艘);
        }
        private void 按钮_彩种目录_联网彩种_Click(object sender, EventArgs e)
        {
            目录.打开(彩种属性.配置目录);
        }

        /// <summary>
        /// Holds the single open packing window; the FormClosed handler clears it so the next click
        /// creates a new one.
        /// </summary>
        private 窗口_打包备份 打包窗口 { get; set; }
        private void 按钮_备份文件_打包_联网彩种_Click(object sender, EventArgs e)
        {
            // Admins get the packing window, everyone else zips the selected game's data file.
            if (帐号权限.管理员)
            {
                if (null != 打包窗口)
                {
                    打包窗口.Activate();
                    return;
                }
                打包窗口 = new 窗口_打包备份();
                打包窗口.FormClosed += (_1, _2) =>
                {
                    打包窗口 = null;
                };
                程序.窗口居中(打包窗口);
                打包窗口.Show();
                return;
            }
            备份文件_操作_打包(按钮_备份文件_打包_联网彩种);
        }
        private void 按钮_备份文件_复制_联网彩种_Click(object sender, EventArgs e)
        {
            if (帐号权限.管理员)
            {
                // The admin variant opens the shared 打包备份 folder instead of copying this game's
                // backup.
                目录.打开(环境配置.配置目录 + "打包备份");
                return;
            }
            备份文件_操作_复制();
        }
        private void 按钮_备份文件_删除_联网彩种_Click(object sender, EventArgs e)
        {
            if (帐号权限.管理员)
            {
                // The admin variant clears the shared 打包备份 output folder and its bak.json, not the
                // game's own backup.
                目录.删除(环境配置.配置目录 + "打包备份" + @"\bak");
                文件.删除(环境配置.配置目录 + "打包备份" + @"\bak.json");
                return;
            }
            备份文件_操作_删除();
        }

        public void 彩种数据_选中首项_本地彩种()
        {
            // An empty local list gets a placeholder game of type 自定义 so that index 0 always
            // exists.
            if (组合框_彩种名称_本地彩种.Items.Count == 0)
            {
                // 默认一个时时彩
                var 时时彩 = new 彩种属性(彩种父类.时时彩, 彩种类型.自定义, 1440, 2, false, "本地彩种");
                组合框_彩种名称_本地彩种.Items.Add(new 藏值项(时时彩, 时时彩.彩种名称));
            }
            组合框_彩种名称_本地彩种.SelectedIndex = 0;
        }
        public void 彩种数据_添加彩种_本地彩种(彩种属性 彩种)
        {
            组合框_彩种名称_本地彩种.Items.Add(new 藏值项(彩种, 彩种.彩种名称));
            // The placeholder is recognised by its 自定义 type at index 0 and dropped once a real
            // game is added; if index 0 is a real game, the new item is only appended and the
            // selection stays.
            var 未添加 = (彩种属性)((藏值项)组合框_彩种名称_本地彩种.Items[0]).藏值;
            if (未添加.彩种类型 == (int)彩种类型.自定义)
            {
                组合框_彩种名称_本地彩种.Items.RemoveAt(0);
                组合框_彩种名称_本地彩种.SelectedIndex = 0;
            }
        }
        public void 彩种数据_删除彩种_本地彩种(string 彩种标记)
        {
            foreach (var 彩种 in 组合框_彩种名称_本地彩种.Items)
            {
                if (((彩种属性)((藏值项)彩种).藏值).彩种标记 == 彩种标记)
                {
                    // The return right after Remove stops the foreach before it enumerates a
                    // changed collection; reselecting index 0 restores the placeholder when the
                    // list became empty.
                    组合框_彩种名称_本地彩种.Items.Remove(彩种);
                    彩种数据_选中首项_本地彩种();
                    return;
                }
            }
        }
        public void 彩种数据_编辑彩种_本地彩种(彩种属性 彩种)
        {
            for (int i = 0; i < 组合框_彩种名称_本地彩种.Items.Count; i++)
            {
                var 原彩种 = (彩种属性)((藏值项)组合框_彩种名称_本地彩种.Items[i]).藏值;
                if (原彩种.彩种标记 == 彩种.彩种标记)
                {
                    // Matching by 彩种标记 and replacing at the same index keeps the edited game's
                    // position in the list.
                    组合框_彩种名称_本地彩种.Items[i] = new 藏值项(彩种, 彩种.彩种名称);
                    return;
                }
            }
        }
        private void 组合框_彩种名称_本地彩种_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Removing the selected placeholder briefly leaves no selection; the reselection
            // that follows loads the game.
            if (组合框_彩种名称_本地彩种.SelectedIndex < 0) { return; }
            彩种配置_加载配置(false);
        }
        private void 按钮_彩种目录_本地彩种_Click(object sender, EventArgs e)
        {
            目录.打开(彩种属性.配置目录);
        }
        private void 按钮_备份文件_打包_本地彩种_Click(object sender, EventArgs e)
        {
            备份文件_操作_打包(按钮_备份文件_打包_本地彩种);
        }
        private void 按钮_备份文件_复制_本地彩种_Click(object sender, EventArgs e)
        {
            备份文件_操作_复制();
        }
        private void 按钮_备份文件_删除_本地彩种_Click(object sender, EventArgs e)
        {
            备份文件_操作_删除();
        }

        /// <summary>
        /// Current game for every handler below; it is set only by 彩种配置_加载配置.
        /// </summary>
        private 彩种属性 彩种属性 { get; set; }
        private void 彩种配置_加载配置(bool 联网彩种)
        {
            var 组合项 = 联网彩种 ? 组合框_彩种名称_联网彩种 : 组合框_彩种名称_本地彩种;
            var 标签项 = 联网彩种 ? 标签_基础文件_联网彩种 : 标签_基础文件_本地彩种;
            // Throws if the combo box has no selection, so a game must be selected before this
            // runs.
            彩种属性 = (彩种属性)((藏值项)组合项.SelectedItem).藏值;
            标签项.Text = 彩种属性.彩种标记 + ".bak";
            // 彩种配置 is created for the game's config directory and returns the saved import
            // settings; setting the path text also raises TextChanged, which updates the button
            // states.
            var 配置器 = new 彩种配置(彩种属性.配置目录);
            编辑框_文件路径.Text = 配置器.导入数据_文件路径;
            编辑框_匹配正则.Text = 配置器.导入数据_匹配正则;
            编辑框_日期位置.Text = 配置器.导入数据_日期位置;
            编辑框_期号位置.Text = 配置器.导入数据_期号位置;
            编辑框_号码位置.Text = 配置器.导入数据_号码位置;
        }
        private void 备份文件_操作_打包(Button 打包按钮)
        {
            // A data file must exist before packing, and an existing backup is overwritten only
            // after the user confirms.
            if (!文件.存在(彩种属性.开奖文件)) { MessageBox.Show("开奖数据文件【开奖数据.db4】不存在", "备份失败"); return; }
            if (文件.存在(彩种属性.备份文件) && 备份文件_操作_取消("覆盖")) { return; }
            // The button stays disabled while the background task compresses and is re-enabled on
            // the UI thread through 界面.同步更新.
            打包按钮.Enabled = false;
            任务.开始任务(() =>
            {
                公共.ZIP压缩(彩种属性.备份文件, 彩种属性.开奖文件);
                备份文件_操作_提示("打包成功", "已打包");
                界面.同步更新(() => { 打包按钮.Enabled = true; });
            });
        }
        private void 备份文件_操作_复制()
        {
            if (文件.存在(彩种属性.备份文件))
            {
                程序.复制文件(彩种属性.备份文件);
                备份文件_操作_提示("复制成功", "已复制");
                return;
            }
            备份文件_操作_提示("复制失败", "不存在");
            目录.打开(彩种属性.配置目录);
        }
        private void 备份文件_操作_删除()
        {
            if (文件.存在(彩种属性.备份文件))
            {
                if (备份文件_操作_取消("删除")) { return; }
                文件.删除(彩种属性.备份文件);
                备份文件_操作_提示("删除成功", "已删除");
                return;
            }
            备份文件_操作_提示("删除失败", "不存在");
        }
        private void 备份文件_操作_提示(string 标题, string 操作)
        {
            var 彩种名称 = 彩种属性.彩种名称;
            var 备份文件 = 彩种属性.彩种标记 + ".bak";
            MessageBox.Show($@"【{彩种名称}】的备份文件( {备份文件} ) {操作}", 标题);
        }
        /// <summary>
        /// Returns true when the user answers No, which tells the caller to abort.
        /// </summary>
        private bool 备份文件_操作_取消(string 操作)
        {
            var 彩种名称 = 彩种属性.彩种名称;
            var 备份文件 = 彩种属性.彩种标记 + ".bak";
            return MessageBox.Show($@"{操作}【{彩种名称}】的备份文件( {备份文件} ) 吗？", $@"{操作}确认", MessageBoxButtons.YesNo) == DialogResult.No;
        }

        private void 编辑框_文件路径_TextChanged(object sender, EventArgs e)
        {
            // A .bak path enables only 覆盖, and any other path enables only 测试 and 导入.
            var 备份文件 = 编辑框_文件路径.Text.EndsWith(".bak");
            按钮_覆盖.Enabled = 备份文件;
            按钮_测试.Enabled = 按钮_导入.Enabled = !备份文件;
        }

        private void 按钮_重置_Click(object sender, EventArgs e)
        {
            try
            {
                if (文件.存在(彩种属性.备份文件))
                {
                    // When a backup exists, the data is rolled back to it by unzipping into the
                    // config directory; counts before and after are read through separate database
                    // sessions, and the text file is regenerated with 导出万期.
                    var 重置之前 = 0;
                    彩种属性.新开奖库((库) => { 重置之前 = 库.数据期数; });
                    公共.ZIP解压(彩种属性.配置目录, 彩种属性.备份文件);
                    var 重置之后 = 0;
                    彩种属性.新开奖库((库) => { 重置之后 = 库.数据期数; 库.导出万期(彩种属性.文本文件); });
                    MessageBox.Show($@"重置之前,开奖数据期数：{重置之前}{Environment.NewLine}重置之后,开奖数据期数：{重置之后}", "重置完成");
                }
                else
                {
                    GC.Collect();
                    // With no backup, reset deletes both the database and its text mirror.
                    文件.删除(彩种属性.开奖文件);
                    文件.删除(彩种属性.文本文件);
                    MessageBox.Show($@"已删除【{彩种属性.彩种名称}】的开奖数据文件", "重置完成");
                }
            }
            catch (Exception error) { MessageBox.Show($@"错误原因：{error.Message}", "重置出错"); }
        }
        private void 按钮_浏览_Click(object sender, EventArgs e)
        {
            if (文件.浏览(out var 文件路径, "", "等待选择<开奖数据>文件中...", "文本文件(*.txt)|*.txt|数据文件(*.db4)|*.db4"))
            {
                编辑框_文件路径.Text = 路径.相对路径(文件路径);
            }
        }
        private void 按钮_覆盖_Click(object sender, EventArgs e)
        {
            var 备份文件 = 路径.绝对路径(编辑框_文件路径.Text);
            if (!File.Exists(备份文件)) { MessageBox.Show("备份文件路径不存在，请检查！", "错误参数"); return; }
            try
            {
                // The chosen archive first replaces the game's own backup (overwrite allowed) and
                // is then unzipped from there, so later resets and imports also use it.
                File.Copy(备份文件, 彩种属性.备份文件, true);
                公共.ZIP解压(彩种属性.配置目录, 彩种属性.备份文件);
                MessageBox.Show($@"已覆盖【{彩种属性.彩种名称}】的开奖数据文件", "覆盖完成");
            }
            catch (Exception error) { MessageBox.Show($@"错误原因：{error.Message}", "覆盖出错"); }
        }
        private void 按钮_测试_Click(object sender, EventArgs e)
        {
            // 初始化值 must run first so the matcher uses the current text box values.
            匹配开奖.初始化值();
            if (!匹配开奖.存在文件) { return; }
            匹配开奖.测试匹配();
        }
        private void 按钮_导入_Click(object sender, EventArgs e)
        {
            匹配开奖.初始化值();
            if (!匹配开奖.存在文件) { return; }
            var 计时器 = new 耗时();
            计时器.开始();
            var 开奖文本 = File.ReadAllLines(匹配开奖.绝对路径);
            // The first two lines decide the sort order, so they must both parse; a header line at
            // the top makes the import stop here.
            if (开奖文本.Length < 2) { MessageBox.Show("有效开奖期数不足2期", "错误参数"); return; }
            匹配开奖.一期数据(开奖文本[0], out var 开始期号, out _);
            匹配开奖.一期数据(开奖文本[1], out var 结束期号, out _);
            if (开始期号 == string.Empty || 结束期号 == string.Empty) { MessageBox.Show("前2期数据就存在格式错误", "错误参数"); return; }
            var 倒序排序 = 一期开奖.比较期号(开始期号, 结束期号) > 0;
            按钮_导入.Enabled = false;
            var 开奖数据 = new List<一期开奖>(开奖文本.Length);
            任务.开始任务(() =>
            {
                try
                {
                    // Append mode is chosen whenever a backup exists; the database is first
                    // restored from it and only periods newer than its latest record are added.
                    var 追加导入 = 文件.存在(彩种属性.备份文件);
                    if (追加导入) { 公共.ZIP解压(彩种属性.配置目录, 彩种属性.备份文件); }
                    var 开奖库 = 彩种属性.新开奖库();
                    一期开奖 最新开奖 = null;
                    // 追加导入
                    if (追加导入)
                    {
                        最新开奖 = 开奖库.最新开奖();
                        if (倒序排序)
                        {
                            foreach (var 一期数据 in 开奖文本)
                            {
                                if (匹配开奖.一期数据(一期数据, out var 期号, out var 号码))
                                {
                                    // Newest-first files are read from the top until the first
                                    // period not newer than the stored latest. Example: stored
                                    // 1234, file 1236, 1235, 1234 collects 1236 and 1235, then
                                    // reverses them to 1235, 1236.
                                    if (一期开奖.比较期号(最新开奖.开奖期号, 期号) >= 0) { break; }
                                    开奖数据.Add(new 一期开奖(期号, 号码));
                                }
                            }
                            开奖数据.Reverse();
                        }
                        else
                        {
                            // Oldest-first files are scanned for the first line whose period is
                            // newer than the stored latest, and every matching line from there to
                            // the end is taken; with no such line nothing is.
                            var 位置序列 = 开奖文本.Length;
                            for (int i = 0; i < 开奖文本.Length; i++)
                            {
                                if (匹配开奖.一期数据(开奖文本[i], out var 期号, out var 号码))
                                {
                                    if (一期开奖.比较期号(最新开奖.开奖期号, 期号) < 0)
                                    {
                                        位置序列 = i;
                                        break;
                                    }
                                }
                            }
                            for (int i = 位置序列; i < 开奖文本.Length; i++)
                            {
                                if (匹配开奖.一期数据(开奖文本[i], out var 期号, out var 号码))
                                {
                                    开奖数据.Add(new 一期开奖(期号, 号码));
                                }
                            }
                        }
                    }
                    // 重新导入
                    else
                    {
                        // Without a backup the database is emptied and rebuilt from every matching
                        // line, kept oldest first.
                        开奖库.清空数据();
                        foreach (var 一期数据 in 开奖文本)
                        {
                            if (匹配开奖.一期数据(一期数据, out var 期号, out var 号码))
                            {
                                开奖数据.Add(new 一期开奖(期号, 号码));
                            }
                        }
                        if (倒序排序) { 开奖数据.Reverse(); }
                    }
                    // 去掉重复期号
                    if (开奖数据.Count > 1) { 开奖数据 = 开奖数据.Distinct(new 相同期号()).ToList(); }
                    if (开奖数据.Count > 0)
                    {
                        // 修正开奖 may remove rows, so the count is checked again before writing.
                        if (彩种属性.重开无效) { 彩种属性.修正开奖(开奖数据, 最新开奖); }
                        if (开奖数据.Count > 0)
                        {
                            // Rows go into the database oldest first, then the list is reversed so
                            // the text mirror is written newest first; append mode puts the new
                            // lines at the top of the file with 写文件首.
                            开奖库.新增数据(开奖数据);
                            开奖数据.Reverse();
                            var 文本 = new StringBuilder();
                            foreach (var 一期开奖 in 开奖数据)
                            {
                                文本.AppendLine($"{一期开奖.开奖期号} {一期开奖.开奖号码}");
                            }
                            if (追加导入) { 公共.写文件首(彩种属性.文本文件, 文本.ToString()); }
                            else { 文件.写出数据(彩种属性.文本文件, 文本.ToString()); }
                        }
                    }
                    var 数据期数 = 开奖库.数据期数;
                    开奖库.关闭连接();
                    计时器.结束();
                    MessageBox.Show($@"耗费时间秒数：{(decimal)计时器.毫秒 / 1000} 秒{Environment.NewLine}总共数据期数：{数据期数} 期", "导入完成");
                }
                catch (Exception error) { MessageBox.Show($@"错误原因：{error.Message}", "导入出错"); }
                // Runs after both success and error because the catch handles every failure, so
                // the button is always re-enabled.
                界面.异步更新(() => { 按钮_导入.Enabled = true; });
            });
        }
        private void 按钮_导入帮助_Click(object sender, EventArgs e)
        {
            var 内置正则之类 = @"\d 数字 \s 空白字符 . 任意字符 {M} 重复M次 {M,N} 重复M-N次 () 子匹配内容";
            var 子匹配位置 = @"子匹配值： 框1.开奖期号中的日期 框2.开奖期号中的期号 框3.开奖号码中的号码";
            MessageBox.Show(内置正则之类 + Environment.NewLine + Environment.NewLine + 子匹配位置, "匹配帮助");
        }
        private void 按钮_查询期数_Click(object sender, EventArgs e)
        {
            按钮_查询期数.Enabled = false;
            // 开奖数据_存在文件 may unzip the backup to recreate a missing data file before the count is
            // read.
            if (!开奖数据_存在文件()) { 按钮_查询期数.Enabled = true; return; }
            var 数据期数 = 0;
            彩种属性.新开奖库((库) => { 数据期数 = 库.数据期数; });
            MessageBox.Show($@"开奖数据期数：{数据期数}", 彩种属性.彩种名称);
            按钮_查询期数.Enabled = true;
        }

        private void 按钮_保存配置_Click(object sender, EventArgs e)
        {
            按钮_保存配置.Enabled = false;
            var 配置器 = new 彩种配置(彩种属性.配置目录);
            // Each trimmed value is handed to a 彩种配置 setter for the current game's config
            // directory.
            配置器.导入数据_文件路径 = 编辑框_文件路径.Text.Trim();
            配置器.导入数据_匹配正则 = 编辑框_匹配正则.Text.Trim();
            配置器.导入数据_日期位置 = 编辑框_日期位置.Text.Trim();
            配置器.导入数据_期号位置 = 编辑框_期号位置.Text.Trim();
            配置器.导入数据_号码位置 = 编辑框_号码位置.Text.Trim();
            按钮_保存配置.Enabled = true;
        }
        private void 按钮_恢复配置_Click(object sender, EventArgs e)
        {
            按钮_恢复配置.Enabled = false;
            var 配置器 = new 彩种配置(彩种属性.配置目录);
            // After clearing, the values read back from 彩种配置 refill the boxes.
            配置器.导入数据_清空配置();
            编辑框_文件路径.Text = 配置器.导入数据_文件路径;
            编辑框_匹配正则.Text = 配置器.导入数据_匹配正则;
            编辑框_日期位置.Text = 配置器.导入数据_日期位置;
            编辑框_期号位置.Text = 配置器.导入数据_期号位置;
            编辑框_号码位置.Text = 配置器.导入数据_号码位置;
            按钮_恢复配置.Enabled = true;
        }
        private void 按钮_标准格式_Click(object sender, EventArgs e)
        {
            var 文件类型 = (文件类型)Enum.Parse(typeof(文件类型), 组合框_文件类型.Text);
            // In SQL mode the box holds a row count, otherwise the standard template.
            if (文件类型 == 文件类型.SQL) { 编辑框_导出格式.Text = 导出期数; }
            else { 编辑框_导出格式.Text = "(RQ)-(QH) (HM)"; }
        }
        private void 按钮_导出帮助_Click(object sender, EventArgs e)
        {
            MessageBox.Show("标准格式：190801-1234 56789 标签【RQ:190801 QH:1234 HM:56789】" + Environment.NewLine + Environment.NewLine +
                            "部分取值：指定位置【RQ[2] = 9】或 指定范围【RQ[3,4] = 0801】" + Environment.NewLine + Environment.NewLine +
                            @"自定义值：除()[]和内置标签外的字符 支持转义【 \t = Tab键】", "格式帮助");
        }
        private void 组合框_文件类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            var 文件类型 = (文件类型)Enum.Parse(typeof(文件类型), 组合框_文件类型.Text);
            if (文件类型 == 文件类型.SQL) { 标签_格式导出.Text = "导出期数："; 编辑框_导出格式.Text = 导出期数; }
            else
            {
                标签_格式导出.Text = "格式导出：";
                // Leaving SQL mode restores the template only when the box holds no RQ tag, such
                // as the row count left by SQL mode.
                if (!编辑框_导出格式.Text.Contains("RQ")) { 编辑框_导出格式.Text = "(RQ)-(QH) (HM)"; }
            }
        }
        private void 按钮_格式导出_从新到旧_Click(object sender, EventArgs e)
        {
            // Export runs synchronously, so both direction buttons stay disabled until it returns.
            按钮_格式导出_从新到旧.Enabled = 按钮_格式导出_从旧到新.Enabled = false;
            导出数据_格式导出(true);
            按钮_格式导出_从新到旧.Enabled = 按钮_格式导出_从旧到新.Enabled = true;
        }
        private void 按钮_格式导出_从旧到新_Click(object sender, EventArgs e)
        {
            按钮_格式导出_从新到旧.Enabled = 按钮_格式导出_从旧到新.Enabled = false;
            导出数据_格式导出(false);
            按钮_格式导出_从新到旧.Enabled = 按钮_格式导出_从旧到新.Enabled = true;
        }
        /// <summary>
        /// Returns true when the data file exists or could be recreated by unzipping the backup;
        /// otherwise it shows a message and returns false.
        /// </summary>
        private bool 开奖数据_存在文件()
        {
            if (!文件.存在(彩种属性.开奖文件))
            {
                if (文件.存在(彩种属性.备份文件))
                {
                    公共.ZIP解压(彩种属性.配置目录, 彩种属性.备份文件);
                    return true;
                }
                MessageBox.Show("不存在任何的开奖数据", 彩种属性.彩种名称);
                return false;
            }
            return true;
        }
        private void 导出数据_格式导出(bool 从新到旧)
        {
            目录.创建(环境配置.临时目录);
            var 计时器 = new 耗时();
            计时器.开始();
            if (!开奖数据_存在文件()) { return; }
            var 开奖数据 = new List<一期开奖>();
            var 文件类型 = (文件类型)Enum.Parse(typeof(文件类型), 组合框_文件类型.Text);
            var 导出文件 = string.Empty;
            string 日期格式 = string.Empty, 期号格式 = string.Empty, 号码格式 = string.Empty, 日期期号格式 = string.Empty;
            if (文件类型 == 文件类型.SQL)
            {
                // The box must hold an integer to limit the row count; any other text exports all
                // rows. The direction buttons have no effect on SQL output.
                if (int.TryParse(编辑框_导出格式.Text.Trim(), out var 导出期数))
                {
                    彩种属性.新开奖库((库) => { 开奖数据 = 库.最新开奖(导出期数, false); });
                }
                else
                {
                    彩种属性.新开奖库((库) => { 开奖数据 = 库.全部开奖(false); });
                }
                if (开奖数据.Count == 0) { MessageBox.Show("不存在任何的开奖数据", "导出完成"); return; }
                var 数据行 = $"INSERT INTO kaijiang (qh,hm,sj,cz) VALUES ";
                var 彩种属性文本 = 彩种属性.彩种类型.ToString();
                var 文本 = new StringBuilder();
                文本.AppendLine(数据行);
                foreach (var 一期开奖 in 开奖数据)
                {
                    // Single quotes are doubled for SQL string literals; the game type, a number, is
                    // written unquoted as the fourth value.
                    文本.AppendLine($@"('{一期开奖.开奖期号?.Replace("'", "''")}','{一期开奖.开奖号码?.Replace("'", "''")}','{一期开奖.开奖数据?.Replace("'", "''")}',{彩种属性文本}),");
                }
                数据行 = 文本.ToString();
                导出文件 = 环境配置.临时目录 + 彩种属性.彩种名称 + ".sql";
                // Every row ends with a comma and AppendLine's line end, both cut from the last
                // row whatever the line end is.
                文件.写出数据(导出文件, 数据行.TrimEnd('\r', '\n', ','));
            }
            else
            {
                if (!导出数据_格式检查(out 日期格式, out 期号格式, out 号码格式, out 日期期号格式)) { return; }
                彩种属性.新开奖库((库) => { 开奖数据 = 库.全部开奖(从新到旧); });
                if (开奖数据.Count == 0) { MessageBox.Show("不存在任何的开奖数据", "导出完成"); return; }
                // The period is split on "-" into date and number parts; for example "190801-1234"
                // gives "190801" for RQ and "1234" for QH, and both are substituted into 日期期号格式. A
                // period without "-" throws here.
                string 导出日期(string _1) { var _2 = _1.Split(new string[] { "-" }, StringSplitOptions.RemoveEmptyEntries); var _3 = 填充期号(日期格式, "RQ", _2[0]); var _4 = 填充期号(期号格式, "QH", _2[1]); return 日期期号格式.Replace(日期格式, _3).Replace(期号格式, _4); }
                string 导出号码(string _1) { return 填充期号(号码格式, "HM", _1); }
                try
                {
                    // A trial conversion of the first record catches bad positions or separators
                    // before any file is written.
                    导出日期(开奖数据[0].开奖期号);
                    导出号码(开奖数据[0].开奖号码);
                }
                catch { MessageBox.Show("尝试转换时检测到异常", "参数错误"); return; }
                if (文件类型 == 文件类型.XLS)
                {
                    导出文件 = 环境配置.临时目录 + 彩种属性.彩种名称 + ".xls";
                    NPOI.SS.UserModel.IWorkbook 工作簿 = new NPOI.HSSF.UserModel.HSSFWorkbook();
                    NPOI.SS.UserModel.ISheet 工作表 = 工作簿.CreateSheet(彩种属性.彩种名称);
                    // Row 0 holds the headers, so record i goes into row i + 1.
                    NPOI.SS.UserModel.IRow 工作行 = 工作表.CreateRow(0);
                    工作行.CreateCell(0).SetCellValue("开奖期号");
                    工作行.CreateCell(1).SetCellValue("开奖号码");
                    for (int i = 0; i < 开奖数据.Count; i++)
                    {
                        NPOI.SS.UserModel.IRow _1 = 工作表.CreateRow(i + 1);
                        _1.CreateCell(0).SetCellValue(导出日期(开奖数据[i].开奖期号));
                        _1.CreateCell(1).SetCellValue(导出号码(开奖数据[i].开奖号码));
                    }
                    var 结果流 = new MemoryStream();
                    工作簿.Write(结果流);
                    try { 文件.写出数据(导出文件, 结果流.ToArray()); }
                    catch (Exception error) { MessageBox.Show($@"失败原因：{error.Message}", "导出失败"); }
                }
                else
                {
                    导出文件 = 环境配置.临时目录 + 彩种属性.彩种名称 + ".txt";
                    var 文本 = new StringBuilder();
                    // The exact standard template skips formatting and writes period and number as
                    // stored.
                    if (编辑框_导出格式.Text.Trim() == "(RQ)-(QH) (HM)")
                    {
                        foreach (var 一期开奖 in 开奖数据)
                        {
                            文本.AppendLine($"{一期开奖.开奖期号} {一期开奖.开奖号码}");
                        }
                    }
                    else
                    {
                        foreach (var 一期开奖 in 开奖数据)
                        {
                            // 日期期号格式 still holds the text between (QH) and (HM), so the separator
                            // survives. Example: "(RQ)-(QH) (HM)" gives "190801-1234 " plus
                            // "56789".
                            文本.AppendLine($"{导出日期(一期开奖.开奖期号)}{导出号码(一期开奖.开奖号码)}");
                        }
                    }
                    文件.写出数据(导出文件, 文本.ToString());
                }
            }
            计时器.结束();
            MessageBox.Show($@"耗费时间秒数：{(decimal)计时器.毫秒 / 1000} 秒{Environment.NewLine}总共数据期数：{开奖数据.Count} 期", "导出完成");
            路径.定位(导出文件);
        }
        /// <summary>
        /// Reads the first three parenthesised groups in order, each search starting where the last
        /// one ended, and requires RQ, QH and HM in them; the groups are rewrapped in parentheses
        /// so they can be replaced as literal text, and 日期期号格式 is the template with the number
        /// group removed.
        /// </summary>
        private bool 导出数据_格式检查(out string 日期格式, out string 期号格式, out string 号码格式, out string 日期期号格式)
        {
            var 数据文本 = 编辑框_导出格式.Text;
            日期期号格式 = string.Empty;
            var 字符位置 = 0;
            日期格式 = 数据文本.中间文本("(", ")", 字符位置, out 字符位置);
            期号格式 = 数据文本.中间文本("(", ")", 字符位置, out 字符位置);
            号码格式 = 数据文本.中间文本("(", ")", 字符位置, out 字符位置);
            if (!(日期格式.Contains("RQ")))
            {
                MessageBox.Show("没有找到日期标记", "参数错误");
                return false;
            }
            if (!(期号格式.Contains("QH")))
            {
                MessageBox.Show("没有找到期号标记", "参数错误");
                return false;
            }
            if (!(号码格式.Contains("HM")))
            {
                MessageBox.Show("没有找到号码标记", "参数错误");
                return false;
            }
            // The two-character escape \t becomes a real tab in the template.
            数据文本 = 数据文本.Replace("\\t", "\t");
            日期格式 = "(" + 日期格式 + ")";
            期号格式 = "(" + 期号格式 + ")";
            号码格式 = "(" + 号码格式 + ")";
            日期期号格式 = 数据文本.Replace(号码格式, "");
            return true;
        }

        /// <summary>
        /// Fills one parenthesised group from a value. With no "TAG[" the tag is simply replaced:
        /// "(QH)" with "1234" gives "1234".
        /// </summary>
        internal static string 填充期号(string 格式, string 标签, string 参数)
        {
            var 格式去括 = 格式.Replace("(", "").Replace(")", "");
            string 取值标签 = 标签 + "[";
            if (!(格式去括.Contains(取值标签))) { return 格式去括.Replace(标签, 参数); }

            string 字符序列 = "1";
            string 取值结果 = string.Empty;
            int 起始位置 = 0, 提取长度 = 1;
            do
            {
                // Each pass finds the first bracket, replaces it, and the next pass finds the next
                // one; the loop ends when the lookup yields an empty string.
                字符序列 = 格式去括.中间文本(取值标签, "]");
                if (字符序列 == string.Empty) { break; }
                if (字符序列.Contains(","))
                {
                    // Both numbers are read as single digits, one-based. Example: RQ[3,4] on
                    // "190801" is Substring(2, 4), "0801", and RQ[2] is Substring(1, 1), "9";
                    // out-of-range positions throw.
                    起始位置 = int.Parse(字符序列.Substring(0, 1));
                    提取长度 = int.Parse(字符序列.Substring(2, 1));
                }
                else
                {
                    起始位置 = int.Parse(字符序列);
                    提取长度 = 1;
                }
                取值结果 = 参数.Substring(起始位置 - 1, 提取长度);
                格式去括 = 格式去括.Replace(标签 + "[" + 字符序列 + "]", 取值结果);
            } while (字符序列 != string.Empty);
            return 格式去括;
        }
        /// <summary>
        /// Parsed from the combo text with Enum.Parse, so the names must equal the items TXT, XLS
        /// and SQL.
        /// </summary>
        private enum 文件类型
        {
            TXT, XLS, SQL
        }
    }
}
