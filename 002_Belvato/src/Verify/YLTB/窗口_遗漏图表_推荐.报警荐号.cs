/*
 * Drives the 报警荐号 tab by copying checkbox, radio and number-box settings into the shared 报警荐号
 * object, and writing its result strings into 报警荐号_编辑框组. Result i always goes to box i, and
 * copying uses the selected tab's index into the same list. For that reason the edit-box list and
 * the tab pages of 选择夹_报警 must keep the same length and order, which 报警荐号_编辑框组_生成新框 maintains when
 * 报警数量 changes.
 */
namespace Belvato.Verify.YLTB
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using Belvato.Core;
    using Belvato.Core.Base;

    public partial class 窗口_遗漏图表_推荐 : Form
    {
        /// <summary>
        /// 报警荐号编辑框组
        /// </summary>
        private List<RichTextBoxEX> 报警荐号_编辑框组 { get; set; }

        /// <summary>
        /// 开启报警荐号
        /// </summary>
        private void 选择框_开启荐号_报警_CheckedChanged(object sender, System.EventArgs e)
        {
            // All current control values are pushed into 报警荐号 before the first refresh, so that
            // refresh sees the live settings rather than earlier ones.
            if (选择框_开启荐号_报警.Checked)
            {
                this.报警荐号.开启荐号 = true;
                this.报警荐号.转为组选 = 选择框_转为组选_报警.Checked;
                this.报警荐号.追号配置.追号方式 = 单选框_挂时追期_报警.Checked ? 追号方式.挂时追期 : 追号方式.锁号期数;
                this.报警荐号.追号配置.挂时追期 = (int)数字框_挂时追期_报警.Value;
                this.报警荐号.追号配置.锁号期数 = (int)数字框_锁号期数_报警.Value;
                刷新推荐_报警荐号();

                选择框_转为组选_报警.Enabled = 按钮_复制荐号_报警.Enabled = true;
                单选框_挂时追期_报警.Enabled = 单选框_锁号期数_报警.Enabled = true;
                数字框_挂时追期_报警.Enabled = 单选框_挂时追期_报警.Checked;
                数字框_锁号期数_报警.Enabled = 单选框_锁号期数_报警.Checked;
                // 报警数量 can be changed only while 荐号 is off, so the box list does not change length
                // while results are being written into it.
                标签_报警数量_报警.Enabled = 数字框_报警数量_报警.Enabled = false;
            }
            else
            {
                this.报警荐号.开启荐号 = false;
                // Turning off only clears the boxes; the tab pages stay.
                for (int c = 0; c < 报警荐号_编辑框组.Count; c++)
                {
                    报警荐号_编辑框组[c].Text = string.Empty;
                }

                选择框_转为组选_报警.Enabled = 按钮_复制荐号_报警.Enabled = false;
                单选框_挂时追期_报警.Enabled = 单选框_锁号期数_报警.Enabled = false;
                数字框_挂时追期_报警.Enabled = 数字框_锁号期数_报警.Enabled = false;
                标签_报警数量_报警.Enabled = 数字框_报警数量_报警.Enabled = true;
            }
        }

        /// <summary>
        /// 转为组选
        /// </summary>
        private async void 选择框_转为组选_报警_CheckedChanged(object sender, System.EventArgs e)
        {
            // The checkbox is disabled until the background call finishes, so a second toggle
            // cannot start another 推荐号码 run.
            选择框_转为组选_报警.Enabled = false;
            this.报警荐号.转为组选 = 选择框_转为组选_报警.Checked;

            // 推荐号码 runs on the thread pool; after the await, execution resumes on the UI thread,
            // where the boxes are filled.
            var 报警荐号 = await Task.Run(this.报警荐号.推荐号码);
            if (!this.报警荐号.开启荐号)
            {
                return;
            }

            for (int i = 0; i < 报警荐号_编辑框组.Count; i++)
            {
                报警荐号_编辑框组[i].Text = 报警荐号[i];
            }

            选择框_转为组选_报警.Enabled = true;
        }

        /// <summary>
        /// 挂时追期
        /// </summary>
        private void 单选框_挂时追期_报警_CheckedChanged(object sender, EventArgs e)
        {
            // Each radio button acts only when it becomes checked. The two share a panel, so
            // checking one unchecks the other, and the unchecked one only disables its number box.
            数字框_挂时追期_报警.Enabled = 单选框_挂时追期_报警.Checked;

            if (单选框_挂时追期_报警.Checked)
            {
                this.报警荐号.追号配置.追号方式 = 追号方式.挂时追期;
            }
        }

        /// <summary>
        /// 挂时追期
        /// </summary>
        private void 数字框_挂时追期_报警_ValueChanged(object sender, EventArgs e)
        {
            // NumericUpDown gives a decimal, which is truncated to int here.
            this.报警荐号.追号配置.挂时追期 = (int)数字框_挂时追期_报警.Value;
        }

        /// <summary>
        /// 锁号期数
        /// </summary>
        private void 单选框_锁号期数_报警_CheckedChanged(object sender, EventArgs e)
        {
            数字框_锁号期数_报警.Enabled = 单选框_锁号期数_报警.Checked;

            if (单选框_锁号期数_报警.Checked)
            {
                this.报警荐号.追号配置.追号方式 = 追号方式.锁号期数;
            }
        }

        /// <summary>
        /// 锁号期数
        /// </summary>
        private void 数字框_锁号期数_报警_ValueChanged(object sender, EventArgs e)
        {
            this.报警荐号.追号配置.锁号期数 = (int)数字框_锁号期数_报警.Value;
        }

        /// <summary>
        /// 复制荐号
        /// </summary>
        private void 按钮_复制荐号_报警_Click(object sender, System.EventArgs e)
        {
            按钮_复制荐号_报警.Enabled = false;

            // The tab index is used as the list index, which holds only while tab order and list
            // order match.
            string 跟随选中夹指定的编辑框 = 报警荐号_编辑框组[选择夹_报警.SelectedIndex].Text;
            程序.复制文本(跟随选中夹指定的编辑框);

            按钮_复制荐号_报警.Enabled = true;
        }

        /// <summary>
        /// 报警方案数量
        /// </summary>
        private void 数字框_报警数量_报警_ValueChanged(object sender, System.EventArgs e)
        {
            // 改变生成报警荐号表单的数量
            int 报警数量 = (int)数字框_报警数量_报警.Value;

            // Layout is suspended so that removing and adding many tab pages does not relayout
            // after each step.
            this.选择夹_报警.SuspendLayout();
            报警荐号_编辑框组_生成新框(报警数量);
            this.选择夹_报警.ResumeLayout();

            // 对报警荐号的变量同步数量。
            this.报警荐号.报警数量(报警数量);
        }

        /// <summary>
        /// 按报警数量减少或新增报警子夹和编辑框
        /// </summary>
        /// <param name="报警数量">需要的报警子夹数量</param>
        private void 报警荐号_编辑框组_生成新框(int 报警数量)
        {
            // Shrinking keeps the first 报警数量 pages. The rest are removed from the tab control and
            // the list and disposed. For example, going from 25 to 20 removes five entries,
            // each at index 20.
            if (报警数量 < 报警荐号_编辑框组.Count)
            {
                // 当报警数量小于 "报警荐号_编辑框组" 的数量时，缩减的子夹连同其编辑框一并销毁。
                // 把需要保留的子夹单独带出来，
                List<TabPage> 子夹集合 = new List<TabPage>(报警荐号_编辑框组.Count);
                // This copies as many pages as the list holds, relying on page count and list
                // count being equal.
                for (int i = 0; i < 报警荐号_编辑框组.Count; i++)
                {
                    子夹集合.Add(选择夹_报警.TabPages[i]);
                }

                {
                    // Removing at the same index each time works because later items shift down
                    // into that slot.
                    int 删除次数 = 报警荐号_编辑框组.Count - 报警数量;
                    for (int i = 0; i < 删除次数; i++)
                    {
                        子夹集合[报警数量].Dispose();
                        子夹集合.RemoveAt(报警数量);
                        报警荐号_编辑框组.RemoveAt(报警数量);
                    }
                }

                // 重置子夹集合
                选择夹_报警.TabPages.Clear();
                // The kept pages are re-added in their original order.
                子夹集合.ForEach(子夹 => 选择夹_报警.TabPages.Add(子夹));

                return;
            }

            // 当报警数量等于 "报警荐号_编辑框组" 的数量时，没有需要删除或者新增的子夹。
            // ------------------------------------------------------------------------
            // 当报警数量大于 "报警荐号_编辑框组" 的数量时，要新增并在子夹中显示。
            // 需要新增的子夹数量：报警数量 - 报警荐号_编辑框组.Count
            // ------------------------------------------------------------------------
            int 新增子夹 = 报警数量 - 报警荐号_编辑框组.Count;
            // Numbering continues after the existing boxes: with 20 boxes and 报警数量 23, new tabs
            // are named 21, 22 and 23.
            int 子夹序号 = 报警荐号_编辑框组.Count;
            for (int i = 0; i < 新增子夹; i++)
            {
                // The number is incremented before use so names stay 1-based.
                子夹序号++;
                RichTextBoxEX 新编辑框 = new RichTextBoxEX
                {
                    BackColor = System.Drawing.Color.White,
                    BorderStyle = BorderStyle.FixedSingle,
                    Dock = DockStyle.Fill,
                    Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))),
                    Location = new System.Drawing.Point(3, 3),
                    Name = $"编辑框_号码_报警_{子夹序号}",
                    ReadOnly = true,
                };

                TabPage 新子夹 = new TabPage(子夹序号.ToString())
                {
                    Name = $"子夹_报警_{子夹序号}",
                    Padding = new Padding(3),
                    Text = 子夹序号.ToString(),
                };

                // The new box goes onto its page and into the list in the same step, keeping list
                // index i tied to tab i.
                新子夹.Controls.Add(新编辑框);
                选择夹_报警.TabPages.Add(新子夹);
                报警荐号_编辑框组.Add(新编辑框);
            }
        }
    }
}
