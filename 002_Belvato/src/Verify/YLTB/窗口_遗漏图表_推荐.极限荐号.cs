/*
 * Runs the two recommenders off the UI thread and writes their results back. 报警荐号.刷新推荐 returns one
 * string per alarm box. 极限荐号.刷新推荐 returns a row index and number text, and the method then selects
 * and scrolls to that row. Both read the current 排序遗漏, so indexes refer to the displayed order.
 * The 极限 settings handlers store one value each in 极限荐号 and request a fresh recommendation; these
 * async void methods are not awaited by their callers.
 */
namespace Belvato.Verify.YLTB
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using Belvato.Core.Base;
    using Belvato.Core;

    public partial class 窗口_遗漏图表_推荐 : Form
    {
        private int 极限刷新序号;

        /// <summary>
        /// 刷新报警荐号
        /// </summary>
        /// <param name="最新开奖">没有的话为 null</param>
        private async void 刷新推荐_报警荐号(期号号码 最新开奖 = null)
        {
            // 没开启报警荐号则返回
            if (!this.报警荐号.开启荐号)
            {
                return;
            }

            // Passes the displayed list and the optional latest draw. After the await, the boxes
            // are filled on the UI thread, string i into box i.
            var 报警荐号 = await Task.Run(() => this.报警荐号.刷新推荐(排序遗漏, 最新开奖));
            if (!this.报警荐号.开启荐号)
            {
                return;
            }

            for (int i = 0; i < 报警荐号_编辑框组.Count; i++)
            {
                报警荐号_编辑框组[i].Text = 报警荐号[i];
            }
        }

        /// <summary>
        /// 刷新极限荐
        /// </summary>
        /// <param name="最新开奖">没有的话为 null</param>
        private async void 刷新推荐_极限荐号(期号号码 最新开奖 = null)
        {
            // 没开启荐号则返回
            if (!this.极限荐号.开启荐号)
            {
                return;
            }

            // The last-period label and win-rate label change only when a draw is supplied, as
            // from 刷新数据, not when a setting changes.
            if (最新开奖 != null)
            {
                界面.同步更新(() =>
                {
                    // 根据最新的一期来更新
                    if (this.极限荐号.上期中奖)
                    {
                        标签_上期中挂_极限.Text = "上期：中";
                        标签_上期中挂_极限.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        标签_上期中挂_极限.Text = "上期：挂";
                        标签_上期中挂_极限.ForeColor = System.Drawing.Color.FromArgb(58, 91, 212);
                    }

                    // When a sort is active only the name is shown. Unsorted, the 1-based position
                    // in 排序遗漏 is added, and FindIndex's -1 for a missing entry becomes 0.
                    if (开启排序)
                    {
                        标签_上期中挂_极限.Text += $" 名称：{this.极限荐号.推荐查询.配置.方案名称}";
                    }
                    else
                    {
                        int 菜单序号 = 排序遗漏.FindIndex(查询 => 查询 == this.极限荐号.推荐查询) + 1;
                        标签_上期中挂_极限.Text += $"【序号：{菜单序号} 名称：{this.极限荐号.推荐查询.配置.方案名称}】";
                    }

                    标签_中奖概率_极限.Text = $"中奖概率：{this.极限荐号.中奖概率.百分比值} {this.极限荐号.中奖概率.中奖比例}";
                });
            }

            // Item1 is a row index into 排序遗漏, and therefore a grid row; Item2 is the recommended
            // number text.
            int 本次序号 = Interlocked.Increment(ref 极限刷新序号);
            var 返No = await Task.Run(() => this.极限荐号.刷新推荐(排序遗漏));

            int 推荐索引 = 返No.Item1;
            string 推荐号码 = 返No.Item2;
            界面.异步更新(() =>
            {
                if (!this.极限荐号.开启荐号 || 本次序号 != Volatile.Read(ref 极限刷新序号))
                {
                    return;
                }

                // Selecting the row raises SelectionChanged, which replaces 选中索引 with this single
                // row.
                表格.ClearSelection();
                表格.Rows[推荐索引].Selected = true;
                表格.FirstDisplayedScrollingRowIndex = 推荐索引;
                编辑框_号码_极限.Text = 推荐号码;
            });
        }

        /// <summary>
        /// 开启极限荐号
        /// </summary>
        private void 选择框_开启荐号_极限_CheckedChanged(object sender, System.EventArgs e)
        {
            if (选择框_开启荐号_极限.Checked)
            {
                this.极限荐号.开启荐号 = true;
                // The cast relies on the combo item order matching 推荐类型.
                this.极限荐号.推荐类型 = (推荐类型)组合框_推荐类型_极限.SelectedIndex;
                this.极限荐号.方案位置 = (int)数字框_方案位置_极限.Value;
                this.极限荐号.转为组选 = 选择框_转为组选_极限.Checked;

                组合框_推荐类型_极限.Enabled = true;
                选择框_转为组选_极限.Enabled = true;
                // 方案位置 is editable only for 指定位置.
                数字框_方案位置_极限.Enabled = this.极限荐号.推荐类型 == 推荐类型.指定位置;
                按钮_复制荐号_极限.Enabled = true;
                刷新推荐_极限荐号();
            }
            else
            {
                this.极限荐号.开启荐号 = false;

                组合框_推荐类型_极限.Enabled = false;
                选择框_转为组选_极限.Enabled = false;
                数字框_方案位置_极限.Enabled = false;
                按钮_复制荐号_极限.Enabled = false;

                // 清空
                this.极限荐号.中奖概率.清空统计();
                标签_中奖概率_极限.Text = $"中奖概率：00.00 % -----------";
                标签_上期中挂_极限.Text = $"上期中挂";
                标签_上期中挂_极限.ForeColor = System.Drawing.Color.Black;
                编辑框_号码_极限.Text = string.Empty;
            }
        }

        /// <summary>
        /// 推荐类型
        /// </summary>
        private void 组合框_推荐类型_极限_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.极限荐号.推荐类型 = (推荐类型)组合框_推荐类型_极限.SelectedIndex;
            // Only the 指定位置 type takes its row from 方案位置, so the box is enabled for that type
            // alone.
            数字框_方案位置_极限.Enabled = this.极限荐号.推荐类型 == 推荐类型.指定位置;
            刷新推荐_极限荐号();
        }

        /// <summary>
        /// 方案位置
        /// </summary>
        private void 数字框_方案位置_极限_ValueChanged(object sender, System.EventArgs e)
        {
            this.极限荐号.方案位置 = (int)数字框_方案位置_极限.Value;
            刷新推荐_极限荐号();
        }

        /// <summary>
        /// 转为组选
        /// </summary>
        private void 选择框_转为组选_极限_CheckedChanged(object sender, System.EventArgs e)
        {
            this.极限荐号.转为组选 = 选择框_转为组选_极限.Checked;
            // Each of these setting changes starts a fresh recommendation against the current
            // 排序遗漏.
            刷新推荐_极限荐号();
        }

        /// <summary>
        /// 复制荐号
        /// </summary>
        private void 按钮_复制荐号_极限_Click(object sender, System.EventArgs e)
        {
            按钮_复制荐号_极限.Enabled = false;
            程序.复制文本(编辑框_号码_极限.Text);
            按钮_复制荐号_极限.Enabled = true;
        }
    }
}
