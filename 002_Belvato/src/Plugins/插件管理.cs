/*
 * Tracks every open plugin instance for one lottery, grouped by tag, and routes draws,
 * notifications, renames and closing to them. 绑定控件 must run first: it stores the main form and tab
 * control and opens the default-load plugins. 打开插件 numbers an instance, builds it, registers it,
 * places it in a tab or window and starts it. Windows unregister through the plugin's 关闭插件
 * callback, while tabs are removed directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Plugins;
using Belvato.Common;
using Belvato.Alone;
using DataGridView = System.Windows.Forms.DataGridView;
using TabControl = System.Windows.Forms.TabControl;
using Belvato.Config;

namespace Belvato.Plugins
{
    public class 插件管理
    {
        Form 主窗口;
        TabControl 选择夹 { get; set; } = null;

        /// <summary>
        /// Per tag, the multi-open index of the latest instance. The entry is dropped once the
        /// group empties, so numbering restarts at 0.
        /// </summary>
        Dictionary<string, int> 插件索引 = new Dictionary<string, int>();
        /// <summary>
        /// Per tag, the open instances. A group's list stays here even when it is empty.
        /// </summary>
        Dictionary<string, List<插件基类>> 插件字典 = new Dictionary<string, List<插件基类>>();

        readonly object 锁定对象 = new object();

        /// <summary>
        /// 关联彩种的信息
        /// </summary>
        彩种信息 彩种信息 { get; } = null;

        /// <summary>
        /// 插件管理构造函数
        /// </summary>
        /// <param name="彩种信息">彩种信息</param>
        public 插件管理(彩种信息 彩种信息)
        {
            this.彩种信息 = 彩种信息;
        }
        /// <summary>
        /// Under the lock, each plugin's cache gets an error sink the first time and then receives
        /// the draw. The remark is captured at that moment, so a later rename does not change it.
        /// </summary>
        public void 开奖通知(开奖数据 最新一期)
        {
            lock (锁定对象)
            {
                foreach (var 插件组 in 插件字典.Values)
                {
                    foreach (var 插件 in 插件组)
                    {
                        if (插件.开奖缓存.异常输出 == null)
                        {
                            string 备注信息 = "插件：" + 插件.插件标记 + " 名称：" + 插件.显示名称;
                            插件.开奖缓存.异常输出 = (E) => Program.异常捕获_输出文件(E, 备注信息);
                        }
                        插件.开奖缓存.新增开奖(最新一期);
                    }
                }
            }
        }
        /// <summary>
        /// Every instance with the given tag receives the argument through 通知插件, which does nothing
        /// unless the plugin replaced it.
        /// </summary>
        public void 插件通知(string 插件标记, object 通知参数)
        {
            lock (锁定对象)
            {
                foreach (var kv in 插件字典)
                {
                    if (kv.Key == 插件标记)
                    {
                        kv.Value.ForEach((目标) => 目标.通知插件(通知参数));
                    }
                }
            }
        }
        /// <summary>
        /// Checks list sizes rather than keys, because empty groups remain in 插件字典.
        /// </summary>
        public bool 存在插件
        {
            get
            {
                foreach (var value in 插件字典.Values)
                {
                    if (value.Count > 0)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        void 增加插件(string 插件标记, 插件基类 目标插件)
        {
            lock (锁定对象)
            {
                if (插件字典.ContainsKey(插件标记))
                {
                    插件字典[插件标记].Add(目标插件);
                    return;
                }
                插件字典[插件标记] = new List<插件基类>() { 目标插件 };
            }
        }
        /// <summary>
        /// Only the list shrinks. Dropping the 插件索引 entry when the list empties means the next open
        /// of this tag gets index 0 and no suffix.
        /// </summary>
        void 移除插件(插件基类 目标插件)
        {
            string 目标类型 = 目标插件.插件标记;
            lock (锁定对象)
            {
                插件字典[目标类型].Remove(目标插件);
                if (插件字典[目标类型].Count == 0)
                {
                    插件索引.Remove(目标类型);
                }
            }
        }

        /// <summary>
        /// Known enum values get a display name and their own control; the four statistics kinds
        /// share 插件_统计分析 with a mode string. Any other parsed value goes to 插件_全局插件, whose 加载成功
        /// decides whether the instance is used.
        /// </summary>
        bool 生成插件(string 插件标记, int 多开索引, out 插件基类 插件组件)
        {
            插件组件 = new 插件基类(彩种信息);
            if (Enum.Parse(typeof(插件标记), 插件标记) is 插件标记 _插件标记)
            {
                switch (_插件标记)
                {
                    case Belvato.Plugins.插件标记.走势分析:
                        插件组件.显示名称 = "走势分析";
                        插件组件.操作界面 = new 插件_走势分析(插件组件, 多开索引);
                        break;
                    case Belvato.Plugins.插件标记.遗漏查询:
                        插件组件.显示名称 = "遗漏查询";
                        插件组件.操作界面 = new 插件_遗漏查询(插件组件, 多开索引);
                        break;
                    case Belvato.Plugins.插件标记.脚本计划:
                        插件组件.显示名称 = "脚本计划";
                        插件组件.操作界面 = new 插件_脚本计划(插件组件, 多开索引);
                        break;
                    case Belvato.Plugins.插件标记.外接计划:
                        插件组件.显示名称 = "外接计划";
                        插件组件.操作界面 = new 插件_外接计划(插件组件, 多开索引);
                        break;
                    case Belvato.Plugins.插件标记.冷热分析:
                        插件组件.显示名称 = "冷热分析";
                        插件组件.操作界面 = new 插件_统计分析(插件组件, 多开索引, "冷热");
                        break;
                    case Belvato.Plugins.插件标记.遗漏分析:
                        插件组件.显示名称 = "遗漏分析";
                        插件组件.操作界面 = new 插件_统计分析(插件组件, 多开索引, "遗漏");
                        break;
                    case Belvato.Plugins.插件标记.和尾分析:
                        插件组件.显示名称 = "和尾分析";
                        插件组件.操作界面 = new 插件_统计分析(插件组件, 多开索引, "和尾");
                        break;
                    case Belvato.Plugins.插件标记.跨度分析:
                        插件组件.显示名称 = "跨度分析";
                        插件组件.操作界面 = new 插件_统计分析(插件组件, 多开索引, "跨度");
                        break;
                    case Belvato.Plugins.插件标记.波动预测:
                        插件组件.显示名称 = "波动预测";
                        插件组件.操作界面 = new 插件_波动预测(插件组件, 多开索引);
                        break;
                    default:
                        return new 插件_全局插件(插件组件, 多开索引, 插件标记).加载成功;
                }
            }
            else
            {
                return new 插件_全局插件(插件组件, 多开索引, 插件标记).加载成功;
            }
            return true;
        }

        /// <summary>
        /// Pins 设置行号 to each row in turn and opens every default-load row as a tab, whatever that
        /// row's 标签打开 says. Layout is deferred by passing false.
        /// </summary>
        public void 绑定控件(Form 主窗口, TabControlEX 选择夹, DataGridView 表格)
        {
            this.主窗口 = 主窗口;
            this.选择夹 = 选择夹;

            选择插件 选择插件 = new 选择插件(表格);
            for (int 行号 = 0; 行号 < 表格.RowCount; 行号++)
            {
                选择插件.设置行号 = 行号;
                if (选择插件.默认加载)
                {
                    打开插件(选择插件.插件标记, true, 选择插件.自动监控, false);
                }
            }
            选择插件.设置行号 = -1;

            if (选择夹.TabPages.Count > 0)
            {
                选择夹.TabPages[0].Dock = System.Windows.Forms.DockStyle.Fill;
            }

            // When the global setting allows it, the plugin in the selected tab's Tag is closed
            // here like the tab menu's close; the handler always returns false.
            选择夹.双击标题 = () =>
            {
                if (环境配置.全局配置.双击关闭)
                {
                    关闭插件((插件基类)选择夹.SelectedTab.Tag);
                }
                return false;
            };
        }
        /// <summary>
        /// Returns the manager's own list, so later opens and closes show in it. An unknown tag
        /// gets a new empty list.
        /// </summary>
        public List<插件基类> 多开标签(string 插件标记)
        {
            if (插件字典.ContainsKey(插件标记) == false)
            {
                return new List<插件基类>();
            }
            return 插件字典[插件标记];
        }

        /// <summary>
        /// Example: opening 走势分析 three times gives indexes 0, 1 and 2, named "走势分析", "走势分析 1" and
        /// "走势分析 2". Closing the second and opening again gives 3, because the counter resets only
        /// when the group empties.
        /// </summary>
        public void 打开插件(string 插件标记, bool 标签打开, bool 自动分析, bool 立即布局 = true)
        {
            int 多开索引 = 0;
            if (插件索引.ContainsKey(插件标记))
            {
                多开索引 = ++插件索引[插件标记];
            }
            else
            {
                插件索引[插件标记] = 0;
            }

            // On failure the counter is rolled back: a first instance removes its entry, and a
            // later one decrements it.
            if (生成插件(插件标记, 多开索引, out var 目标插件) == false)
            {
                if (多开索引 == 0)
                {
                    插件索引.Remove(插件标记);
                }
                else
                {
                    插件索引[插件标记]--;
                }
                return;
            }

            目标插件.插件标记 = 插件标记;
            目标插件.自动监控 = 自动分析;
            // The callback starts null, so += leaves exactly this handler, which windows invoke
            // when they close.
            目标插件.关闭插件 += 关闭插件;

            增加插件(插件标记, 目标插件);

            if (标签打开)
            {
                加入标签(目标插件, 多开索引, 立即布局);
            }
            else
            {
                加入窗口(目标插件, 多开索引);
            }
            目标插件.创建完成();
        }

        void 关闭插件(string 插件标记, string 显示名称)
        {
            插件基类 目标插件 = 插件字典[插件标记].Find((插件) => 插件.显示名称 == 显示名称);
            移除插件(目标插件);
        }

        public void 关闭插件(插件基类 选中插件)
        {
            // Close raises FormClosed, whose handler unregisters the plugin, so only tab pages are
            // removed here.
            var 窗口 = 选中插件.父级容器 as Form;
            if (窗口 != null)
            {
                窗口.Close();
                return;
            }

            选择夹.TabPages.Remove((TabPage)选中插件.父级容器);
            移除插件(选中插件);
            ((TabPage)选中插件.父级容器).Dispose();
        }
        /// <summary>
        /// 移除插件 changes only the lists, never 插件字典's keys, so iterating Values stays valid. For a
        /// window, FormClosed removes 插件组[0] through the close callback, and that is what lets the
        /// loop advance.
        /// </summary>
        public void 关闭全部()
        {
            foreach (var 插件组 in 插件字典.Values)
            {
                while (插件组.Count > 0)
                {
                    var 窗口 = 插件组[0].父级容器 as Form;
                    if (窗口 != null)
                    {
                        窗口.Close();
                        continue;
                    }

                    选择夹.TabPages.Remove((TabPage)插件组[0].父级容器);
                    ((TabPage)插件组[0].父级容器).Dispose();
                    移除插件(插件组[0]);
                }
            }
        }
        /// <summary>
        /// The old name is the first instance's name up to its first space. Example: "走势分析" and
        /// "走势分析 1" renamed to "趋势" give container texts "趋势" and "趋势 1", and the 显示名称 values
        /// likewise become "趋势" and "趋势 1".
        /// </summary>
        public void 修改名称(string 插件标记, string 新的名称)
        {
            if (插件字典.ContainsKey(插件标记) == false)
            {
                return;
            }
            var 组 = 插件字典[插件标记];
            if (组.Count == 0)
            {
                return;
            }

            Control 控件;
            int 分隔索引 = 组[0].显示名称.IndexOf(" ");
            string 旧的名称;
            if (分隔索引 == -1)
            {
                旧的名称 = 组[0].显示名称;
            }
            else
            {
                旧的名称 = 组[0].显示名称.Substring(0, 分隔索引);
            }
            for (int i = 0; i < 组.Count; i++)
            {
                组[i].显示名称 = 组[i].显示名称.Replace(旧的名称, 新的名称);
                控件 = (Control)组[i].父级容器;
                控件.Text = 控件.Text.Replace(旧的名称, 新的名称);
            }
        }

        /// <summary>
        /// Layout stays suspended while the page is built. With 立即布局 false the pending layout
        /// waits, which 绑定控件 uses when it opens many tabs at once.
        /// </summary>
        void 加入标签(插件基类 目标插件, int 多开索引, bool 立即布局 = true)
        {
            TabPage 标签 = new TabPage() { AutoScroll = true };
            int 标签宽度 = 836;
            int 标签高度 = 527;

            主窗口.SuspendLayout();
            选择夹.SuspendLayout();
            标签.SuspendLayout();

            目标插件.父级容器 = 标签;

            目标插件.操作界面.Dock = System.Windows.Forms.DockStyle.Fill;
            目标插件.操作界面.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            目标插件.操作界面.Location = new System.Drawing.Point(0, 0);

            标签.ImageIndex = 4;
            标签.Location = new System.Drawing.Point(4, 26);
            标签.Size = new System.Drawing.Size(标签宽度, 标签高度);

            if (多开索引 > 0)
            {
                目标插件.显示名称 += string.Format(" {0}", 多开索引);
            }
            标签.Text = 目标插件.显示名称;
            标签.UseVisualStyleBackColor = true;
            // Lets the double-click handler find the plugin behind the selected tab.
            标签.Tag = 目标插件;

            标签.Controls.Add(目标插件.操作界面);
            选择夹.Controls.Add(标签);

            主窗口.ResumeLayout(立即布局);
            选择夹.ResumeLayout(立即布局);
            标签.ResumeLayout(立即布局);
        }
        void 加入窗口(插件基类 目标插件, int 多开索引)
        {
            Form 窗口 = new Form().窗口居中(主窗口);
            彩种信息.关联窗口.新增子窗(窗口);

            目标插件.操作界面.Dock = System.Windows.Forms.DockStyle.Fill;
            目标插件.操作界面.Location = new System.Drawing.Point(0, 0);

            窗口.Size = new System.Drawing.Size(860, 592);
            窗口.Controls.Add(目标插件.操作界面);

            目标插件.父级容器 = 窗口;

            if (多开索引 > 0)
            {
                目标插件.显示名称 += string.Format(" {0}", 多开索引);
            }
            窗口.Text = 彩种信息.彩种名称 + " " + 目标插件.显示名称;

            // Closing by any route unregisters the plugin, passing its tag and its suffixed
            // display name.
            窗口.FormClosed += (s, e) =>
            {
                目标插件.关闭插件.Invoke(目标插件.插件标记, 目标插件.显示名称);
            };
            窗口.Show();
        }
    }
}
