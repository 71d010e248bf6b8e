/*
 * A Windows Forms control loaded as a plugin. It restores and stores the range mode, range text,
 * digit count and number folder through 配置_插件配置. A query checks those inputs, passes the .txt file
 * list to 查询对象 on a worker thread, then shows its 推荐号码 in up to ten 组件_推荐号码 panels. Each draw that
 * arrives through 开奖缓存 is scored as a hit or miss against the shown numbers, fed to 查询对象, and the
 * panels are refreshed. Draw handling waits on 执行成功, so nothing is scored until a query has
 * succeeded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10003
{
    [ToolboxItem(false)]
    public partial class Plugin : UserControl, 全局插件, 插件接口, 插件信息
    {
        public int 内核版本 { get { return 0; } }
        public Version 插件版本 { get { return new Version(0, 0, 0, 1); } }

        public int 彩种类型 { get; set; }
        public string 彩种名称 { get; set; }
        public 开奖缓存 开奖缓存 { get; set; }
        public Func<int, object> 主程属性 { get; set; }
        /// <summary>
        /// Accepts any 彩种类型 whose parent type is 0.
        /// </summary>
        public bool 支持彩种(int 彩种父类, int 彩种类型) { return 彩种父类 == 0; }

        private string 插件目录 { get; set; }
        public void 初始化值(string 插件目录)
        {
            this.插件目录 = 插件目录;
        }

        public string 配置文件 { get; set; }
        public void 加载配置(string 文件路径)
        {
            this.配置文件 = 文件路径;
            var 配置 = new 配置_插件配置(文件路径);

            if (配置.排名模式)
            {
                组合框_区间.SelectedIndex = 0;
                编辑框_区间.Text = 配置.排名区间;
            }
            else
            {
                组合框_区间.SelectedIndex = 1;
                编辑框_区间.Text = 配置.遗漏区间;
            }

            // The stored count maps to index count minus one, so 3 selects 三星 at index 2. This
            // raises 组合框_星级_SelectedIndexChanged, which relabels the panels.
            组合框_星级.SelectedIndex = 配置.号码星级 - 1;

            // An empty stored folder leaves the gray placeholder in the box; a set folder is shown
            // black and left-aligned, like a dropped one.
            if (配置.号码目录 != string.Empty)
            {
                this.编辑框_目录.Text = 配置.号码目录;
                this.编辑框_目录.ForeColor = System.Drawing.Color.Black;
                this.编辑框_目录.TextAlign = HorizontalAlignment.Left;
            }
        }
        public void 保存配置()
        {
            // 自动监控 is always set to true, and only the range text of the current mode is assigned
            // below.
            var 配置 = new 配置_插件配置(配置文件) { 自动监控 = true, 排名模式 = 排名模式 };

            if (排名模式)
            {
                配置.排名区间 = this.编辑框_区间.Text.Trim();
            }
            else
            {
                配置.遗漏区间 = this.编辑框_区间.Text.Trim();
            }

            配置.号码星级 = this.组合框_星级.SelectedIndex + 1;
            配置.号码目录 = this.编辑框_目录.Text.Trim();

        }

        public Control 操作界面() { return this; }
        public void 创建完成()
        { }
        public void 自动监控()
        {
            if (new 配置_插件配置(配置文件).自动监控)
            {
                // Invoke runs the click handler on the control's thread, since the handler reads
                // and writes controls.
                this.Invoke(new Action(() => { 按钮_查询_Click(null, null); }));
            }
        }

        public void 开奖通知(开奖消息 最新一期)
        {
            lock (查询锁)
            {
                if (!执行成功) { return; }

                // The order matters: 更新统计 scores the draw against the numbers still shown before 查询遗漏
                // takes in that draw and 更新推荐 shows the new ones, all between 暂停通知 and 恢复通知(true).
                开奖缓存.暂停通知();

                更新统计(最新一期.开奖期号, 最新一期.开奖号码);
                查询对象.查询遗漏(最新一期.开奖号码);
                更新推荐();

                开奖缓存.恢复通知(true);
            }
        }

        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
        /// <summary>
        /// Keeps the loaded numbers and results from the last query so later draw notices can keep
        /// updating them.
        /// </summary>
        private 查询对象 查询对象 { get; } = new 查询对象();
        /// <summary>
        /// Index i here lines up with index i of 查询对象.推荐号码 and 查询对象.截取单式.
        /// </summary>
        private List<组件_推荐号码> 推荐组件 { get; } = new List<组件_推荐号码>(10);

        /// <summary>
        /// Digit count from 1 to 5, always 组合框_星级.SelectedIndex plus one.
        /// </summary>
        private int 选中星级 { get; set; } = 3;
        public Plugin()
        {
            InitializeComponent();

            this.开奖缓存 = new 开奖缓存(开奖通知);

            推荐组件 = new List<组件_推荐号码>
            {
                组件_推荐号码0
                ,组件_推荐号码1
                ,组件_推荐号码2
                ,组件_推荐号码3
                ,组件_推荐号码4
                ,组件_推荐号码5
                ,组件_推荐号码6
                ,组件_推荐号码7
                ,组件_推荐号码8
                ,组件_推荐号码9
            };

            // Only a dropped directory is taken. Its .txt count is shown, and a path under 插件目录 is
            // stored as a backslash plus the rest. For example, with 插件目录 "C:\P\", a drop of
            // "C:\P\号码" is stored as "\号码", which 检查参数 turns back into a full path.
            编辑框.注册拖放(编辑框_目录, 目录 =>
             {
                 if (Directory.Exists(目录))
                 {
                     this.编辑框_文件.Text = Directory.GetFiles(目录, "*.txt").Length.ToString();

                     if (目录.StartsWith(插件目录))
                     {
                         目录 = "\\" + 目录.Replace(插件目录, "");
                     }

                     this.编辑框_目录.Text = 目录;
                     this.编辑框_目录.ForeColor = System.Drawing.Color.Black;
                     this.编辑框_目录.TextAlign = HorizontalAlignment.Left;
                 }

             });
        }

        private async void 按钮_查询_Click(object sender, EventArgs e)
        {
            // Disabled while the query runs, so a second click cannot start another one.
            按钮_查询.Enabled = false;
            await 查询遗漏();
            按钮_查询.Enabled = true;
        }

        private bool 执行成功 { get; set; }
        private readonly object 查询锁 = new object();
        /// <summary>
        /// 检查参数 runs on the UI thread, while the range check, loading and query run in Task.Run.
        /// Any failing step leaves 执行成功 false, which skips the reset, redraw and save here and also
        /// blocks 开奖通知.
        /// </summary>
        private async Task 查询遗漏()
        {
            执行成功 = false;

            var 区间文本 = 排名模式 ? "排名区间" : "遗漏区间";

            string 当前区间;
            string[] 文件列表;
            if (检查参数(区间文本, out 当前区间, out 文件列表))
            {
                查询对象.排名模式 = 排名模式;

                await Task.Run(() => { lock (查询锁)
                {
                    if (!this.查询对象.检测区间(当前区间))
                    {
                        MessageBox.Show($"{区间文本} 存在错误的设置！", "参数错误");
                        return;
                    }

                    if (!this.查询对象.加载号码(选中星级, 文件列表))
                    {
                        MessageBox.Show($"号码目录不存在 {选中星级}星 号码文件", "参数错误");
                        return;
                    }

                    this.查询对象.查询遗漏(彩种类型);

                    执行成功 = true;
                } });

                if (!执行成功) { return; }

                清空统计();
                更新推荐();

                保存配置();
            }
        }
        /// <summary>
        /// Returns false with a message at the first problem: empty range text, empty folder,
        /// missing folder, or no .txt files. On success 文件列表 holds the file paths and the count is
        /// shown.
        /// </summary>
        private bool 检查参数(string 区间文本, out string 当前区间, out string[] 文件列表)
        {
            文件列表 = new string[0];

            当前区间 = this.编辑框_区间.Text.Trim();
            if (当前区间 == string.Empty)
            {
                MessageBox.Show($"{区间文本} 未设置值,请设置！", "参数错误");
                return false;
            }

            var 目录 = this.编辑框_目录.Text.Trim();
            if (目录 == string.Empty)
            {
                MessageBox.Show("号码目录 未设置值,请设置！", "参数错误");
                return false;
            }

            // Reverses the drop handler's relative form: "\号码" with 插件目录 "C:\P\" becomes
            // "C:\P\号码".
            if (目录.StartsWith("\\"))
            {
                目录 = this.插件目录 + 目录.Substring(1);
            }

            if (!Directory.Exists(目录))
            {
                MessageBox.Show("号码目录 已经被删除！", "参数错误");
                return false;
            }

            文件列表 = Directory.GetFiles(目录, "*.txt");
            this.编辑框_文件.Text = 文件列表.Length.ToString();
            if (文件列表.Length == 0)
            {
                MessageBox.Show("号码目录 不存在TXT文件！", "参数错误");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Goes through Invoke so it can be called both after a query and from 开奖通知. Panel i gets
        /// the Key and Value of 推荐号码[i], so 推荐号码 must not hold more than the ten panels.
        /// </summary>
        private void 更新推荐()
        {
            this.Invoke(new Action(() =>
            {
                for (int i = 0; i < 查询对象.推荐号码.Length; i++)
                {
                    推荐组件[i].更新推荐(查询对象.推荐号码[i].Key, 查询对象.推荐号码[i].Value);
                }
            }));
        }
        private void 更新统计(string 开奖期号, string 开奖号码)
        {
            this.Invoke(new Action(() =>
            {
                // For position i, 截取单式[i] cuts that position's part out of the drawn number. It is
                // a hit when that part is in 推荐号码[i].Value.
                for (int i = 0; i < 查询对象.截取单式.Length; i++)
                {
                    var 截取结果 = 查询对象.截取单式[i](开奖号码);
                    var 是否命中 = 查询对象.推荐号码[i].Value.Contains(截取结果);

                    推荐组件[i].更新统计(开奖期号, 是否命中);
                }
            }));
        }
        private void 清空统计()
        {
            foreach (var c in 推荐组件)
            {
                c.清空统计();
            }
        }

        private void 按钮_清空统计_Click(object sender, EventArgs e)
        {
            清空统计();
        }

        private void 组合框_星级_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Position labels come from the enum matching the digit count for counts 1 to 4; a
            // count of 5 gets the single label "五星".
            选中星级 = 组合框_星级.SelectedIndex + 1;

            string[] 位置列表 = new string[0];

            var 号码星级 = (号码星级)选中星级;
            switch (号码星级)
            {
                case 号码星级.一星: 位置列表 = Enum.GetNames(typeof(一星位置)); break;
                case 号码星级.二星: 位置列表 = Enum.GetNames(typeof(二星位置)); break;
                case 号码星级.三星: 位置列表 = Enum.GetNames(typeof(三星位置)); break;
                case 号码星级.四星: 位置列表 = Enum.GetNames(typeof(四星位置)); break;
                case 号码星级.五星: 位置列表 = new string[] { "五星" }; break;
                default:
                    break;
            }

            for (int i = 0; i < 位置列表.Length; i++)
            {
                推荐组件[i].开奖位置 = 位置列表[i];
            }

            // The right column is shown only when there are exactly ten positions.
            面板_右边.Visible = 位置列表.Length == 10;

            for (int i = 1; i < 5; i++)
            {
                // With five digits only panel 0 stays visible on the left.
                推荐组件[i].Visible = 选中星级 != 5;
            }

            // Reruns the layout so panel heights suit the new count.
            面板_推荐_SizeChanged(null, null);
        }
        /// <summary>
        /// Splits the width in half. For five digits, panel 0 fills the left height; otherwise
        /// every panel gets a fifth of it, e.g. 490 / 5 = 98.
        /// </summary>
        private void 面板_推荐_SizeChanged(object sender, EventArgs e)
        {
            面板_右边.Width = 面板_推荐.Width / 2;

            var 星级 = this.组合框_星级.SelectedIndex + 1;
            if (星级 == 5)
            {
                推荐组件[0].Height = 面板_左边.Height;
            }
            else
            {
                var 高度 = 面板_左边.Height / 5;
                foreach (var c in 推荐组件)
                {
                    c.Height = 高度;
                }
            }
        }

        private void 面板_配置_SizeChanged(object sender, EventArgs e)
        {
            // Stretches the folder box to end 5 pixels before the panel's right edge.
            编辑框_目录.Width = 面板_配置.Width - 编辑框_目录.Location.X - 5;
        }

        /// <summary>
        /// Index 0 is "排名区间" and index 1 is "遗漏区间" in the combo list.
        /// </summary>
        private bool 排名模式 => 组合框_区间.SelectedIndex == 0;
        /// <summary>
        /// Switching mode loads that mode's own stored range from the config file, so each mode
        /// keeps its own range text.
        /// </summary>
        private void 组合框_位置_SelectedIndexChanged(object sender, EventArgs e)
        {
            var 配置 = new 配置_插件配置(this.配置文件);
            if (排名模式)
            {
                编辑框_区间.Text = 配置.排名区间;
            }
            else
            {
                编辑框_区间.Text = 配置.遗漏区间;
            }
        }

        private void 按钮_号码目录_Click(object sender, EventArgs e)
        {
            // Creates the "号码" folder under 插件目录 if it is absent, then opens it in the shell.
            var 目录 = this.插件目录 + "号码";
            System.IO.Directory.CreateDirectory(目录);
            System.Diagnostics.Process.Start(目录);
        }

    }
}
