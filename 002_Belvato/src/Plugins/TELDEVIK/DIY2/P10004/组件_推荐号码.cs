/*
 * Shows one draw position's recommended numbers in a read-only box and keeps that position's
 * per-issue hit history. 更新推荐 refreshes the numbers and the caption. 更新统计 adds one issue's result
 * to both the running rate and the history, and 清空统计 resets both. The details button opens a
 * window on that history.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10004
{
    [ToolboxItem(false)]
    public partial class 组件_推荐号码 : UserControl
    {
        private 中奖概率 中奖概率 { get; set; } = new 中奖概率();
        private string _开奖位置 = string.Empty;
        private List<KeyValuePair<string, bool>> 中挂统计 = new List<KeyValuePair<string, bool>>();

        public 组件_推荐号码()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting this rewrites the whole caption and drops the count and checksum that 更新推荐 adds,
        /// so set it before calling 更新推荐.
        /// </summary>
        public string 开奖位置
        {
            get { return _开奖位置; }
            set
            {
                _开奖位置 = value;

                分组框_位置.Text = _开奖位置;
            }
        }

        public void 更新推荐(List<string> 推荐号码)
        {
            编辑框_号码.Text = 推荐号码.转为文本(" ");
            string nm = string.Format("校验：{0}", 编辑框_号码.Text.GetHashCode());
            分组框_位置.Text = string.Format("{0} ( {1} 注 ) {2}", 开奖位置, 推荐号码.Count, nm);
        }

        public void 清空统计()
        {
            中奖概率.清空统计();
            中挂统计 = new List<KeyValuePair<string, bool>>();
            标签_中奖概率.Text = "中奖：00.00 %";
            按钮_中挂详情.Enabled = false;
        }

        public void 更新统计(string 期号, bool 中奖)
        {
            中奖概率.中奖统计(中奖);
            标签_中奖概率.Text = "中奖：" + 中奖概率.百分比值;
            中挂统计.Add(new KeyValuePair<string, bool>(期号, 中奖));
            按钮_中挂详情.Enabled = true;
            // The oldest entry is dropped after the append, so the history holds at most 10000
            // issues; the 10001st call removes the first issue.
            if (中挂统计.Count > 10000) { 中挂统计.RemoveAt(0); }
        }

        private void 按钮_中挂详情_Click(object sender, EventArgs e)
        {
            string title = 开奖位置 + " 中挂详情";
            new 窗口_中挂详情(title, 中挂统计).Show();
        }

        private void 按钮_复制号码_Click(object sender, EventArgs e)
        {
            string values = 编辑框_号码.Text.Trim();
            // Empty or whitespace-only text clears the clipboard, because Clipboard.SetText
            // rejects an empty string.
            if (values == string.Empty)
            {
                Clipboard.Clear();
            }
            else
            {
                Clipboard.SetText(values);
            }
        }
    }
}
