/*
 * Splits a pasted pool of bet numbers into 2 to 11 overlapping groups and shows, previews, copies,
 * queries and exports them. 初始化值 must run on the UI thread first: it parses the text box into 号码集合
 * and sets 一行一注 and 生成组数. 分割号码 then runs as a background task and rebuilds 分组号码 from those fields,
 * posting display changes through 界面. In sync mode, a pushed message or a draw event re-runs that
 * pair, and 刷新次数 counts the splits and drives the sync mark.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

using Belvato.Core;
using Belvato.Core.Base;

using Belvato.Config;
using Belvato.Common;

namespace Belvato.Alone
{
    public partial class 窗口_黄金分割 : Form
    {
        /// <summary>
        /// Panels and tabs are always built for all 11 groups up front. A split only shows or hides
        /// them.
        /// </summary>
        private const int 最大组数 = 11;
        /// <summary>
        /// The three lists run in parallel: entry i in each belongs to group i+1.
        /// </summary>
        private List<组件_预览复制> 分组面板 { get; } = new List<组件_预览复制>(最大组数);
        private List<组件_校验显示> 显示组件 { get; } = new List<组件_校验显示>(最大组数);
        private List<TabPage> 显示子夹 { get; } = new List<TabPage>(最大组数);

        /// <summary>
        /// Its 标记 follows the push-tag box, and 推送管理.忽略数据 compares incoming messages against it.
        /// </summary>
        private 推送信息 接收信息 { get; } = new 推送信息(推送类型.外接计划);

        /// <summary>
        /// The tag check can run off the UI thread. Parsing reads controls, so it is wrapped in
        /// 界面.同步更新. An empty message still counts as a refresh, so the sync mark changes even
        /// though nothing is split.
        /// </summary>
        private void 推送信息_推送通知( 推送信息 推送信息 )
        {
            if ( ! 接收推送 || 推送管理.忽略数据(推送信息, 接收信息) ) return;

            //如果是空的，那么就是让界面切换成开启同步前的样子
            if ( 推送管理.空的数据(推送信息) )
            {
                刷新次数++;
                刷新标题();

                停止接收();
                return;
            }

            界面.同步更新(() =>
            {
                编辑框_大底号码.Text = 推送信息.文本;


                if (初始化值(false))
                {
                    // No increment here, because 分割号码 raises 刷新次数 itself while sync is on.
                    任务.开始任务(() => { 分割号码(); }, false);
                }
                else
                {
                    刷新次数++;
                    刷新标题();

                    // This empties the text box, so the pushed text is written back straight after
                    // so the user can see what failed to parse.
                    停止接收();

                    //设置回来
                    编辑框_大底号码.Text = 推送信息.文本;
                }
            });
        }

        /// <summary>
        /// Only the first 分组号码.Count panel titles are reset to zero bets. Panels beyond the last
        /// split keep their old titles.
        /// </summary>
        private void 停止接收()
        {
            界面.同步更新(() =>
            {
                编辑框_大底号码.Text = string.Empty;
                for (int i = 0; i < 分组号码.Count; i++)
                {
                    分组面板[i].标题文本(i + 1, 0);
                }
                foreach (组件_校验显示 校验 in 显示组件)
                {
                    校验.更新号码(0, string.Empty);
                }
            });
        }

        /// <summary>
        /// Returns the window title as the reply when this window would accept the message, and an
        /// empty string otherwise.
        /// </summary>
        private string 推送信息_测试通知( 推送信息 推送信息 )
        {
            if (!接收推送 || 推送管理.忽略数据(推送信息, 接收信息)) return string.Empty;
            return this.Text;
        }

        public 窗口_黄金分割()
        {
            InitializeComponent();

            //帮助提示
            string info = "时时彩彩种：不存在换行符号,每注号码空格分隔\r\n"
                            + "其他的彩种：存在换行符号,一行只显示一注号码\r\n"
                            + "每注号码的格式为空格分隔的 2 位数字,如:PK10";
            new 冒泡提示(图片框_格式支持, info, "格式支持");

            //添加显示面板
            for (int i = 0; i < 最大组数; i++)
            {
                // The loop variable is shared across iterations, so each handler needs its own
                // copy. Without it, every panel would read group 11.
                int index = i;
                // At normal DPI this gives 60, so panel i sits at y = 60·i, and group 11 sits at y
                // = 600.
                int 行高度 = 环境配置.全局配置.DPI_通用配置_放大适应(60);
                组件_预览复制 面板 = new 组件_预览复制
                {
                    Location = new Point(0, 行高度 * (index)),
                    Visible = false
                };

                面板.预览号码 += () =>
                {
                    // 分组号码 is read at click time, so the preview always shows the latest split.
                    var form = 程序.窗口居中(new 窗口_预览号码($"黄金分割 第 {index + 1} 组", 分组号码[index], 一行一注), this, null);
                    form.Show();
                };

                面板.复制号码 += () =>
                {
                    // The separator follows the input format: a newline when each line holds one
                    // bet, otherwise a space.
                    程序.复制文本(分组号码[index].转为文本(一行一注 ? "\r\n" : " "), 显示提示: true);
                };

                面板_结果.Controls.Add(面板);
                分组面板.Add(面板);

                
                组件_校验显示 校验 = new 组件_校验显示
                {
                    Dock = DockStyle.Fill,
                    注数标题 = $"第 {index + 1} 组：",
                    Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)))
                };
                TabPage 子夹 = new TabPage($"第{index + 1}组")
                {
                    Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)))
                };
                子夹.Controls.Add(校验);
                选择夹_主夹.Controls.Add(子夹);
                // Adding and then detaching keeps the page alive in 显示子夹 but hidden. 分割号码
                // reattaches it only in sync mode.
                子夹.Parent = null;

                显示组件.Add(校验);
                显示子夹.Add(子夹);
            }
        }


        private int 刷新次数 { get; set; }
        /// <summary>
        /// Zeroing the count makes the next synced split pass 1, so the mark shows the fixed
        /// "AAAAAA". The button lives on the sync panel and is re-enabled through 界面 because the
        /// split runs off the UI thread.
        /// </summary>
        private void 按钮_重置_Click(object sender, EventArgs e)
        {
            刷新次数 = 0;

            按钮_重置.Enabled = false;
            任务.开始任务(() =>
            {
                分割号码();
                界面.异步更新(() => { 按钮_重置.Enabled = true; });
            }, false);
        }


        /// <summary>
        /// This is the parsed pool. 分割号码 copies it, so the parsed order stays intact for every
        /// later split.
        /// </summary>
        private List<string> 号码集合 = new List<string>();
        /// <summary>
        /// The list is replaced whole on each split. It stays empty until the first split, which
        /// query and export both check for.
        /// </summary>
        private List<List<string>> 分组号码 { get; set; } = new List<List<string>>(10);

        #region 操作区域

        private void 按钮_粘贴_Click(object sender, EventArgs e)
        {
            按钮_粘贴.Enabled = false;
            编辑框_大底号码.Text = 程序.粘贴文本;
            按钮_粘贴.Enabled = true;
        }

        private void 按钮_复制_Click(object sender, EventArgs e)
        {
            程序.复制文本(编辑框_大底号码.Text, 显示提示: true);
        }
        private void 按钮_清除_Click(object sender, EventArgs e)
        {
            编辑框_大底号码.Text = string.Empty;
        }

        private void 按钮_格式化_Click(object sender, EventArgs e)
        {
            按钮_格式化.Enabled = false;
            string 号码文本 = 编辑框_大底号码.Text.Trim();
            if ( 号码文本 == string.Empty )
            {
                刷新注数(0);
                按钮_格式化.Enabled = true;
                return;
            }

            //PK10 2、8、9、10 7、8、18、19 4、5、14、15
            //PK10 2、8、9、10
            //PK10 2、8、9、10、\r\nPK10 7、8、18、19、\r\nPK10 4、5、14、15
            List<string> 数组 = new List<string>( 号码文本.换行分割() );
            int 注数;
            // A single line is treated as space-separated bets matched by \d{1,5}. Several lines
            // are read as one bet per line. Sorting is by string, so "10" comes before "9".
            if ( 数组.Count == 1 )
            {
                注数 = 格式号码.格式化(号码文本, out 数组, true, "\\d{1,5}");
                数组.Sort();
                编辑框_大底号码.Text = 数组.转为文本(" ");
            }
            else
            {
                注数 = 格式号码_换行.格式化(ref 数组, true);
                数组.Sort();
                编辑框_大底号码.Text = 数组.转为文本("\r\n");
            }
            刷新注数(注数);
            按钮_格式化.Enabled = true;
        }
        private void 编辑框_大底号码_TextChanged(object sender, EventArgs e)
        {
            string 号码文本 = 编辑框_大底号码.Text.Trim();
            if (号码文本 == string.Empty)
            {
                刷新注数(0);
                return;
            }

            List<string> 数组 = new List<string>(号码文本.换行分割());
            // Multi-line text is counted by lines without dedup, so the shown count can drop after
            // 格式化.
            刷新注数(数组.Count == 1 ? 格式号码.号码注数(号码文本, "\\d{1,5}") : 数组.Count);
        }
        private void 刷新注数(int 号码注数)
        {
            标签_号码注数.Text = $"号码注数：{号码注数} 注";
        }

        #endregion

        #region 设置区域


        /// <summary>
        /// Count 1 shows the fixed mark. Other counts show the first six characters of the MD5 of
        /// the count's decimal text, so each refresh gives a different mark. Updates go through
        /// 异步更新 because 分割号码 calls this from a background task.
        /// </summary>
        private void 刷新标题()
        {
            if (开启同步)
            {
                界面.异步更新(() =>
                {
                    if (刷新次数 == 1)
                    {
                        标签_同步标记_内容.Text = "AAAAAA";
                        标签_刷新次数_内容.Text = "1";
                    }
                    else
                    {
                        标签_同步标记_内容.Text = 刷新次数.ToString().MD5().Substring(0, 6);
                        标签_刷新次数_内容.Text = 刷新次数.ToString();
                    }

                    Text = $"骑士->黄金分割 ｛{彩种信息.彩种名称}｝ 刷新时间：{DateTime.Now}";
                });
            }
            else
            {
                界面.异步更新(() =>
                {
                    Text = "骑士->黄金分割";
                });
            }
        }
        /// <summary>
        /// Without a lottery, or once the main window has closed, the sync button is hidden, so
        /// only the split button is toggled.
        /// </summary>
        private void 禁止操作(bool 禁止)
        {
            if (彩种信息 == null || 彩种信息.关联窗口.主窗关闭)
            {
                界面.同步更新(() =>
                {
                    按钮_分割号码.Enabled = !禁止;
                });
                return;
            }
            界面.同步更新(() =>
            {
                按钮_分割号码.Enabled = 按钮_同步设置.Enabled = !禁止;
            });
        }

        private bool 一行一注 { get; set; }
        private int 生成组数 { get; set; }
        private void 按钮_分割号码_Click(object sender, EventArgs e)
        {
            禁止操作(true);

            // 初始化值 re-enables the buttons on failure too, so the second call only repeats that.
            if (!初始化值()) 
            {
                禁止操作(false);
                return;
            }
            任务.开始任务(() =>
            {
                分割号码();
                禁止操作(false);
            }, false);
        }

        /// <summary>
        /// 错误弹窗 is false for pushed data so that a bad message does not pop a dialog. For example,
        /// 3 bets with 4中3 selected fails, because 3 &lt; 4.
        /// </summary>
        private bool 初始化值(bool 错误弹窗 = true)
        {
            string 号码文本 = 编辑框_大底号码.Text.Trim();
            //PK10 2、8、9、10 7、8、18、19 4、5、14、15
            号码集合 = new List<string>(号码文本.换行分割());
            int 号码注数;
            if (号码集合.Count == 1) 
            {
                一行一注 = false;
                号码注数 = 格式号码.格式化(号码文本, out 号码集合, true, "\\d{1,5}");
            }
            else 
            {
                一行一注 = true;
                号码注数 = 格式号码_换行.格式化(ref 号码集合, true);
            }

            生成组数 = 目标组数();

            if (号码注数 < 生成组数)
            {
                if (错误弹窗) MessageBox.Show($"大底号码去重后,号码注数应该 ≥ {生成组数} 注", "参数错误");

                编辑框_大底号码.Focus();
                禁止操作(false);

                return false;
            }
            return true;

            int 目标组数()
            {
                if (单选框_2中1.Checked) return 2;
                if (单选框_3中2.Checked) return 3;
                if (单选框_4中3.Checked) return 4;
                if (单选框_5中4.Checked) return 5;
                if (单选框_6中5.Checked) return 6;
                if (单选框_7中6.Checked) return 7;
                if (单选框_8中7.Checked) return 8;
                if (单选框_9中8.Checked) return 9;
                if (单选框_10中9.Checked) return 10;
                if (单选框_11中10.Checked) return 最大组数;
                return 0;
            }
        }
        #endregion


        #region 开奖同步
        private 彩种信息 彩种信息 { get; }
        /// <summary>
        /// All three subscriptions are undone on close, and 开启同步 is cleared. If the main window
        /// closes first, a synced form closes with it. An unsynced form only loses its sync button.
        /// </summary>
        public 窗口_黄金分割( 彩种信息 彩种信息 ) : this()
        {
            this.彩种信息 = 彩种信息;
            彩种信息.推送管理.推送通知 += 推送信息_推送通知;
            彩种信息.推送管理.测试通知 += 推送信息_测试通知;
            彩种信息.关联窗口.关闭通知 += 主窗关闭;
            FormClosed += ( object s, FormClosedEventArgs e ) => { 彩种信息.推送管理.推送通知 -= 推送信息_推送通知; 彩种信息.推送管理.测试通知 -= 推送信息_测试通知; 彩种信息.开奖管理.准备开奖 -= 准备开奖; 彩种信息.关联窗口.关闭通知 -= 主窗关闭; 开启同步 = false; };
            按钮_同步设置.Visible = true;
        }

        private void 主窗关闭()
        {
            if (开启同步) Close();
            else 按钮_同步设置.Visible = false;
        }

        private bool 开启同步 { get; set; }
        private bool 接收推送 { get; set; }
        /// <summary>
        /// 刷新次数 is zeroed in both branches, so the first split after turning sync on passes 1.
        /// Unchecking 选择框_接收推送 fires its handler, which clears 接收推送 and hides the tag panel.
        /// </summary>
        private void 按钮_同步设置_Click( object sender, EventArgs e )
        {
            按钮_同步设置.Enabled = false;
            刷新次数 = 0;

            if (开启同步) 
            {
                开启同步 = false;
                面板_同步设置.Visible = false;
                按钮_同步设置.Text = "开启同步";
                按钮_同步设置.Image = Properties.Resources.向上箭头;

                编辑框_大底号码.ReadOnly = false;
                编辑框_大底号码.BackColor = Color.White;

                面板_号码操作.Enabled = 分组框_分割.Enabled = true;

                for (int i = 0; i < 最大组数; i++)
                {
                    显示子夹[i].Parent = null;
                }
                按钮_同步设置.Enabled = true;
                
                彩种信息.开奖管理.准备开奖 -= 准备开奖;
                刷新标题();

                选择框_接收推送.Checked = false;
                编辑框_推送标记.Text = string.Empty;
            }
            else 
            {
                if ( ! 初始化值() )
                {
                    按钮_同步设置.Enabled = true;
                    return;
                }
                开启同步 = true;
                面板_同步设置.Visible = true;
                按钮_同步设置.Text = "关闭同步";
                按钮_同步设置.Image = Properties.Resources.向下箭头;

                编辑框_大底号码.ReadOnly = true;
                编辑框_大底号码.BackColor = Color.White;

                面板_号码操作.Enabled = 分组框_分割.Enabled = false;


                任务.开始任务( () =>
                {
                    分割号码();

                    // The draw event is hooked only after the first split finishes. A draw can
                    // therefore not start a second split that races the first one.
                    彩种信息.开奖管理.准备开奖 += 准备开奖;

                    界面.异步更新( () => { 按钮_同步设置.Enabled = true; } );
                    刷新标题();
                }, false );
            }
        }

        private void 选择框_接收推送_CheckedChanged(object sender, EventArgs e)
        {
            接收推送 = 面板_推送标记.Visible = 选择框_接收推送.Checked;
        }
        /// <summary>
        /// A 32-character tag locks itself. Anything shorter unlocks the box.
        /// </summary>
        private void 编辑框_推送标记_TextChanged(object sender, EventArgs e)
        {
            接收信息.标记 = 编辑框_推送标记.Text.Trim();
            锁定标记 = 接收信息.标记.Length == 32;
            更新锁定();
        }
        private bool 锁定标记 { get; set; }
        /// <summary>
        /// The check box has AutoCheck off, so its look comes only from the text and image set in
        /// 更新锁定.
        /// </summary>
        private void 按钮_锁定标记_Click(object sender, EventArgs e)
        {
            锁定标记 = !锁定标记;
            更新锁定();
        }
        private void 更新锁定()
        {
            编辑框_推送标记.ReadOnly = 锁定标记;
            if (锁定标记)
            {
                按钮_锁定标记.Text = " 解锁";
                按钮_锁定标记.Image = Properties.Resources.钥匙;
            }
            else
            {
                按钮_锁定标记.Text = " 锁定";
                按钮_锁定标记.Image = Properties.Resources.锁定;
            }
        }

        /// <summary>
        /// When pushes are received, the pushed data drives re-splitting, and draws are ignored.
        /// </summary>
        private void 准备开奖()
        {
            if (!接收推送 && 开启同步)
            {
                任务.开始任务(() => { 分割号码(); }, false);
            }
        }
        #endregion



        /// <summary>
        /// This runs on a background task, and every control change goes through 界面.
        /// </summary>
        private void 分割号码()
        {
            List<string> 数组 = new List<string>(号码集合);

            int index = 0;
            // Outside sync mode the index is always 0. In sync mode it is the refresh count after
            // the increment, so the first synced split passes 1.
            if ( 开启同步 ) index = ++刷新次数;

            号码生成.打乱号码(ref 数组, index);
            //分割成多少组
            分组号码 = new List<List<string>>(生成组数);
            if ( 生成组数 == 2 )
            { //分割成2组，直接调用公共的平分方法
                // Two groups are delegated to 号码生成.平分号码 and skip the rotation, sort and dedup
                // below.
                分组号码 = 号码生成.平分号码(数组, 2);
            }
            else //分割成任意个数的分组号码
            {
                // Each number joins every group except group 起点, which advances cyclically. With 4
                // groups and bets n0 to n5, n0 skips group 0, n1 skips group 1, n2 skips group 2,
                // n3 skips group 3, n4 skips group 0 and n5 skips group 1. Groups 0 and 1 get 4
                // bets each, and groups 2 and 3 get 5 each.
                int 起点 = 0;
                int 终点 = 生成组数 - 1;
                for (int i = 0; i < 生成组数; i++)
                {
                    分组号码.Add(new List<string>(数组.Count));
                }
                for ( int i = 0; i < 数组.Count; i++ )
                {
                    for (int a = 0; a < 生成组数; a++)
                    {
                        if (a != 起点) 分组号码[a].Add(数组[i]);
                    }
                    起点 = 起点 == 终点 ? 0 : 起点 + 1;
                }

                //排序去重
                for (int i = 0; i < 生成组数; i++)
                {
                    分组号码[i].Sort();
                }

                // Groups that 相同号码 finds equal are removed, so 分组号码.Count can be lower than 生成组数.
                // The title and tab loops therefore use Count.
                分组号码 = 分组号码.Distinct(new 相同号码()).ToList();
            }

            //更新显示
            界面.异步更新(() =>
            {
                // Backgrounds are reset so the colours from an old query vanish. The height is 518
                // for up to 8 groups plus 60 per extra group, so 11 groups gives 698.
                for (int i = 0; i < 最大组数; i++)
                {
                    this.分组面板[i].Visible = i < 生成组数;
                    分组面板[i].背景颜色(System.Drawing.SystemColors.Control);

                    if (开启同步)
                    {
                        显示子夹[i].Parent = i < 生成组数 ? 选择夹_主夹 : null;
                    }
                    else
                    {
                        显示子夹[i].Parent = null;
                    }
                }

                //根据显示的组件数，动态调整窗口的大小
                Size = new Size(Width, 生成组数 <= 8 ? 518 : 518 + ((生成组数 - 8) * 60));

                for (int i = 0; i < 分组号码.Count; i++) 
                {
                    this.分组面板[i].标题文本(i + 1, 分组号码[i].Count);
                }
            });

            //有开启同步的,更新各组的校验显示
            if (开启同步)
            {
                // Each group's text is built on its own task. 等待全部 blocks until all are posted,
                // and only then is the title refreshed.
                任务组 组 = new 任务组(分组号码.Count, false);
                for (int i = 0; i < 分组号码.Count; i++)
                {
                    组.开始任务(i, (j) =>
                    {
                        string 号码文本 = 分组号码[j].转为文本(一行一注 ? "\r\n" : " ");
                        界面.异步更新(() => { 显示组件[j].更新号码(分组号码[j].Count, 号码文本); });
                    });
                }
                组.等待全部();
            }
      

            刷新标题();
        }


        #region 查询区域


        private void 编辑框_查询号码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter runs the same query as the button.
                按钮_查询_Click(null, null);
            }
        }

        /// <summary>
        /// Each group is matched against the whole trimmed entry exactly, so "3" does not match
        /// "03". Groups that lack it turn red.
        /// </summary>
        private void 按钮_查询_Click(object sender, EventArgs e)
        {
            string 查询号码 = 编辑框_查询号码.Text.Trim();
            if (查询号码 == string.Empty)
            {
                MessageBox.Show("请输入要查询的号码", "参数错误");
                return;
            }
            if (分组号码.Count == 0)
            {
                MessageBox.Show("请先进行【分割号码】操作", "参数错误");
                return;
            }

            按钮_查询.Enabled = false;

            任务组 组 = new 任务组(分组号码.Count, false);
            for (int i = 0; i < 分组号码.Count; i++) 
            {
                组.开始任务(i, (j) => {
                    Color 背景颜色 = 分组号码[j].Contains(查询号码) ? SystemColors.Control : Color.Red;
                    界面.异步更新(() => { 分组面板[j].背景颜色(背景颜色); });
                });
            }
            组.等待全部();

            按钮_查询.Enabled = true;
        }

        /// <summary>
        /// The folder is emptied first, so files from an earlier split with more groups do not
        /// remain beside the new ones.
        /// </summary>
        private void 按钮_导出结果_Click(object sender, EventArgs e)
        {
            // For example, index 0 with 120 bets gives "第 1 组：120 注.txt".
            string 文件名称(int 索引, int 注数) { return $"第 {索引 + 1} 组：{注数} 注.txt"; }

            if (分组号码.Count == 0)
            {
                MessageBox.Show("请先进行【分割号码】操作", "参数错误");
                return;
            }

            string 目录 = 环境配置.临时目录 + "黄金分割\\";
            Directory.CreateDirectory(目录);
            foreach (var file in Directory.GetFiles(目录)) 
            {
                File.Delete(file);
            }

            string 分割符号 = 一行一注 ? "\r\n" : " ";
            for (int i = 0; i < 分组号码.Count; i++)
            {
                File.WriteAllText(目录 + 文件名称(i, 分组号码[i].Count), 分组号码[i].转为文本(分割符号));
            }
            路径.定位(目录 + 文件名称(0, 分组号码[0].Count));
        }
        #endregion
    }
}
