/*
 * Builds a lottery-type picker made of five numbered shortcut buttons and per-family navigation
 * panels of type buttons; the panels are filled by 添加一个彩种, 删除一个彩种 and 编辑一个彩种, and the shortcuts
 * are restored by 加载常用彩种. A mode value cycles recent (0), edit (1) and pinned (2): in recent and
 * edit modes, clicking a type moves it to the front of the shortcut list, and in edit mode,
 * clicking a shortcut removes it. Opening a type disables its buttons and downloads its history on
 * a background task, showing progress on the button. Back on the UI thread it then opens an
 * analysis window, which 打开彩种 tracks until it closes. Every refresh of the shortcut list saves it
 * through 全局配置.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using static Belvato.Config.环境配置;
using Belvato.Common;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public partial class 组件_彩种选择 : UserControl
    {
        /// <summary>
        /// Ordered shortcut list, most recent first; entry i is shown on 常用按钮[i].
        /// </summary>
        private List<彩种属性> 常用彩种 { get; set; } = new List<彩种属性>(常用数量);

        /// <summary>
        /// Five buttons created once by 加载常用面板 and then reused, hidden when there is no entry for
        /// them.
        /// </summary>
        private List<Button> 常用按钮 { get; } = new List<Button>(常用数量);

        /// <summary>
        /// Open analysis windows keyed by 彩种类型; each one is removed again by its own FormClosed
        /// handler.
        /// </summary>
        public Dictionary<int, 窗口_主窗口> 打开彩种 { get; private set; } = new Dictionary<int, 窗口_主窗口>();

        public 组件_彩种选择()
        {
            InitializeComponent();
            // Must run before any 刷新常用彩种 call, because that method indexes all five entries of
            // 常用按钮.
            加载常用面板();
            组件_标签导航.绑定面板(
                new KeyValuePair<string, Control>("时时彩", 面板_彩种_时时彩)
                );
        }

        private bool 联网彩种 { get; set; }

        /// <summary>
        /// Loads the saved shortcuts for this 联网彩种 setting and drops any whose 彩种类型 is missing from
        /// 支持彩种. It restores pinned mode if that was saved, then refreshes the buttons, which saves
        /// the list again.
        /// </summary>
        public void 加载常用彩种(in List<彩种属性> 支持彩种, bool 联网彩种)
        {
            this.联网彩种 = 联网彩种;
            常用彩种 = 全局配置.常用彩种_快捷方式_读取配置(联网彩种);

            // Walks backwards so that RemoveAt does not shift entries that are still to be
            // checked.
            for (int s = 常用彩种.Count - 1; s >= 0; s--)
            {
                彩种属性 t = 支持彩种.Find(属性 => 属性.彩种类型 == 常用彩种[s].彩种类型);
                if (t == null)
                {
                    常用彩种.RemoveAt(s);
                }
            }

            // Only switches into pinned mode; a saved false leaves 快捷状态 unchanged.
            if (全局配置.常用彩种_固定模式_读取配置(联网彩种) == true)
            {
                快捷状态 = 2;
                标签_常用.Text = "--常用--";
                图片框_状态.Image = Properties.Resources.锁定;
            }

            刷新常用彩种();
        }

        private const int 常用数量 = 5;


        private void 加载常用面板()
        {
            Button 按钮;
            for (int i = 0; i < 常用数量; i++)
            {
                // Copied on each iteration so that every closure keeps its own slot rather than
                // the loop's final i.
                int 索引 = i;
                按钮 = 组件_浮动导航.生成标签((i + 1).ToString(), () =>
                {
                    // In edit mode a click removes that shortcut and shifts the later ones left;
                    // otherwise it opens the type stored at that slot.
                    if (快捷状态 == 1)
                    {
                        常用彩种.RemoveAt(索引);
                        刷新常用彩种();
                    }
                    else
                    {
                        彩种点击事件(常用按钮[索引], new 彩种信息(常用彩种[索引]));
                    }
                });
                按钮.Visible = false;
                常用按钮.Add(按钮);
                面板_常用列表.Controls.Add(按钮);
            }
        }

        public void 添加一个彩种(彩种属性 彩种属性)
        {
            生成彩种面板(彩种属性).添加控件(生成选择彩种(彩种属性));
        }

        public void 删除一个彩种(彩种属性 彩种属性)
        {
            // Buttons and shortcuts are matched by 彩种标记, so a removed type disappears from both
            // its family panel and the shortcut list.
            生成彩种面板(彩种属性).删除控件((标记) => ((彩种属性)标记).彩种标记 == 彩种属性.彩种标记);

            彩种属性 信息 = 常用彩种.Find(常用 => 常用.彩种标记 == 彩种属性.彩种标记);

            if (信息 != null)
            {
                常用彩种.Remove(信息);
                刷新常用彩种();
            }
        }

        public void 编辑一个彩种(彩种属性 彩种属性)
        {
            生成彩种面板(彩种属性).编辑控件((标记) => ((彩种属性)标记).彩种标记 == 彩种属性.彩种标记, 彩种属性.彩种名称, 彩种属性);

            彩种属性 信息 = 常用彩种.Find(常用 => 常用.彩种标记 == 彩种属性.彩种标记);

            if (信息 != null)
            {
                信息.重置名称(彩种属性.彩种名称);
                刷新常用彩种();
            }
        }

        public void 清空全部彩种()
        {
            // Takes a snapshot first, since a closing window runs the handler that removes it from
            // 打开彩种, which would change the dictionary during enumeration.
            List<窗口_主窗口> l = new List<窗口_主窗口>(打开彩种.Count);
            foreach (窗口_主窗口 f in 打开彩种.Values)
            {
                l.Add(f);
            }

            for (int i = 0; i < l.Count; i++)
            {
                l[i].强制退出();
            }

            面板_彩种_时时彩.清空控件();
            面板_彩种_PK10.清空控件();
            面板_彩种_11选5.清空控件();
        }

        private 组件_浮动导航 生成彩种面板(彩种属性 彩种属性)
        {
            组件_浮动导航 f = null;
            // Any 彩种父类 without a case here yields null.
            switch (彩种属性.彩种父类)
            {
                case 彩种父类.时时彩:
                    f = this.面板_彩种_时时彩;
                    break;
                case 彩种父类.PK10:
                    f = this.面板_彩种_PK10;
                    break;
                case 彩种父类.十一选五:
                    f = this.面板_彩种_11选5;
                    break;
            }
            return f;
        }

        private Button 生成选择彩种(彩种属性 彩种属性)
        {
            Button 按钮 = 组件_浮动导航.生成标签(彩种属性.彩种名称, (标签) =>
            {
                // Types with 彩种类型 of int.MaxValue - 1 or above ignore clicks.
                if (彩种属性.彩种类型 >= int.MaxValue - 1)
                {
                    return;
                }

                // Outside pinned mode, the clicked type moves to the front of the list. For
                // example, with A,B,C,D,E, clicking F gives F,A,B,C,D and clicking C gives
                // C,A,B,D,E.
                if (快捷状态 < 2)
                {
                    int i = 常用彩种.FindIndex(常用 => 常用.彩种类型 == 彩种属性.彩种类型);
                    if (i != -1)
                    {
                        常用彩种.RemoveAt(i);
                    }
                    else if (常用彩种.Count == 常用数量)
                    {
                        常用彩种.RemoveAt(4);
                    }

                    常用彩种.Insert(0, 彩种属性);
                    刷新常用彩种();

                    // Edit mode only rearranges the shortcuts; pinned mode skips the reordering
                    // and opens the type directly.
                    if (快捷状态 == 1)
                    {
                        return;
                    }
                }
                彩种点击事件(标签, new 彩种信息(彩种属性));
            });
            按钮.Tag = 彩种属性;
            return 按钮;
        }

        /// <summary>
        /// 禁用属性指定的彩种按钮
        /// </summary>
        public void 禁用彩种按钮(彩种属性 属性, bool 禁用)
        {
            // Matches on both 彩种父类 and 彩种类型 and flags the shortcut so that 刷新常用彩种 keeps its
            // disabled look. It then updates the first matching button in the tab strip's 浮动面板.
            int index = 常用彩种.FindIndex(常用 => 常用.彩种父类 == 属性.彩种父类 && 常用.彩种类型 == 属性.彩种类型);
            if (index != -1)
            {
                常用彩种[index].正在使用 = 禁用;
                禁用彩种按钮(常用按钮[index], 禁用);
            }

            foreach (Button 按钮 in this.组件_标签导航.浮动面板.全部控件)
            {
                彩种属性 彩种 = (彩种属性)按钮.Tag;
                if (彩种.彩种父类 == 属性.彩种父类 && 彩种.彩种类型 == 属性.彩种类型)
                {
                    禁用彩种按钮(按钮, 禁用);
                    break;
                }
            }
        }

        private void 禁用彩种按钮(Button 按钮, bool 禁用)
        {
            if (禁用)
            {
                按钮.Enabled = false;
                按钮.BackColor = Color.Silver;
            }
            else
            {
                按钮.Enabled = true;
                按钮.BackColor = Color.Green;
            }
        }

        private void 刷新常用彩种()
        {
            // The bound matches the buttons built in 加载常用面板.
            for (int i = 0; i < 常用数量; i++)
            {
                if (i < 常用彩种.Count)
                {
                    常用按钮[i].Visible = true;
                    常用按钮[i].Text = 常用彩种[i].彩种名称;
                    禁用彩种按钮(常用按钮[i], 常用彩种[i].正在使用);
                }
                else
                {
                    常用按钮[i].Visible = false;
                }
            }

            全局配置.常用彩种_快捷方式_保存配置(联网彩种, 常用彩种);
        }

        private void 彩种点击事件(Button 按钮, 彩种信息 彩种)
        {
            // Disables the type's buttons before downloading so the same type cannot be started
            // twice. They are enabled again after a failure or when the window closes.
            禁用彩种按钮(彩种, true);
            按钮.Font = 常量.雅黑正常;
            string 原来标题 = 按钮.Text;
            按钮.Text = "下载开奖数据中...";

            // The work runs off the UI thread; button text and window creation are passed back
            // through the 界面 helpers.
            Belvato.Core.Base.任务.开始任务(() =>
            {
                string 失败原因 = string.Empty;
                bool 加载成功 = false;
                List<一期开奖> 开奖数据 = new List<一期开奖>();
                string 最新期号 = string.Empty;
                string 最新开奖 = string.Empty;
                string 下期期号 = string.Empty;

                try
                {
                    (加载成功, 最新期号, 最新开奖, 下期期号, 开奖数据) = 彩种.开奖管理.历史开奖((进度) =>
                    {
                        界面.异步更新(() =>
                        {
                            按钮.Text = 彩种.彩种名称 + "\r\n" + 进度;
                        });
                    });
                }
                catch
                {
                    // After the first exception, the history file is deleted and the download is
                    // tried once more. If that also throws, the message shown depends on whether
                    // the file could be deleted, the buttons are restored and the task ends.
                    try
                    {
                        文件.删除(彩种.开奖文件);
                        失败原因 = "开奖数据库被损坏，已删除旧的数据库\r\n在成功打开彩种后，请重新【校对数据】";
                        MessageBox.Show(失败原因, 彩种.彩种名称);

                        (加载成功, 最新期号, 最新开奖, 下期期号, 开奖数据) = 彩种.开奖管理.历史开奖((进度) =>
                        {
                            界面.异步更新(() =>
                            {
                                按钮.Text = 彩种.彩种名称 + "\r\n" + 进度;
                            });
                        });
                    }
                    catch
                    {
                        if (文件.存在(彩种.开奖文件))
                        {
                            失败原因 = "开奖数据库被损坏，因被占用无法强制删除！\r\n请手动删除旧的数据库【开奖数据.db4】后重试";
                            MessageBox.Show(失败原因, 彩种.彩种名称);
                            文件.打开(彩种.配置目录);
                        }
                        else
                        {
                            失败原因 = "加载开奖数据时,发生了未知的异常！";
                            MessageBox.Show(失败原因, 彩种.彩种名称);
                        }

                        界面.同步更新(() =>
                        {
                            禁用彩种按钮(彩种, false);
                            按钮.Font = 常量.雅黑正常;
                            按钮.Text = 原来标题;
                        });
                        return;
                    }
                }

                界面.同步更新(() =>
                {
                    // A false 加载成功 with no exception is reported as a file error for a local type
                    // or a slow network otherwise.
                    if (加载成功)
                    {
                        var 窗口 = new 窗口_主窗口(彩种);
                        // One FormClosed handler re-enables the buttons and the other drops the
                        // window from 打开彩种. Assigning by key replaces any earlier entry with the
                        // same 彩种类型.
                        窗口.FormClosed += (s1, e1) => { 禁用彩种按钮(彩种, false); };
                        窗口.Show();
                        窗口.历史开奖(最新期号, 最新开奖, 下期期号, 开奖数据);

                        打开彩种[彩种.彩种类型] = 窗口;

                        窗口.FormClosed += (s1, e1) => { 打开彩种.Remove(彩种.彩种类型); };
                    }
                    else
                    {
                        失败原因 = 彩种.本地彩种 == true ? "文件分析错误，请检查监控彩种的设置" : "您的网速缓慢，请更换网络或稍后重试";
                        MessageBox.Show($"获取<{彩种.彩种名称}>历史数据失败\r\n{失败原因}", 彩种.彩种名称);
                        禁用彩种按钮(彩种, false);
                    }
                    按钮.Font = 常量.雅黑正常;
                    按钮.Text = 原来标题;
                });
            }, false);
        }

        /// <summary>
        /// 0 is recent, 1 is edit and 2 is pinned. 图片框_状态_Click cycles through them in order,
        /// saving the pinned flag only when entering or leaving 2.
        /// </summary>
        private int 快捷状态 { get; set; } = 0;

        private void 图片框_状态_Click(object sender, EventArgs e)
        {
            if (快捷状态 == 0)
            {
                快捷状态 = 1;
                标签_常用.Text = "--编辑--";
                图片框_状态.Image = Properties.Resources.编辑;
            }
            else if (快捷状态 == 1)
            {
                快捷状态 = 2;
                标签_常用.Text = "--常用--";
                图片框_状态.Image = Properties.Resources.锁定;
                全局配置.常用彩种_固定模式_保存配置(联网彩种, true);
            }
            else
            {
                快捷状态 = 0;
                标签_常用.Text = "--最近--";
                图片框_状态.Image = Properties.Resources.历史;
                全局配置.常用彩种_固定模式_保存配置(联网彩种, false);
            }
        }
    }
}
