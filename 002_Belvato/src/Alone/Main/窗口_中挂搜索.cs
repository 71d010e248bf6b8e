/*
 * The view of ZGSS.中挂搜索 for one type and star level. 组件_速切面板 picks the positions, the run
 * pattern is either 中挂文本 ("3,-2,1": 3 draws that must hit, 2 that must miss, …, oldest first) or
 * 中期期数 hits followed by 挂期期数 misses, and 生成注数 numbers are returned: the hits topped up with
 * random numbers from neither group. Below 最低匹配 percent of draws not shared by both groups the
 * search gives nothing. With 自动刷新 it searches again on every new draw. Every input is kept in
 * 配置_号码验证_中挂搜索.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Verify.ZGSS;

namespace Belvato.Alone
{
    public partial class 窗口_中挂搜索 : Form
    {
        private 彩种信息 彩种信息 { get; }
        private 中挂搜索 中挂搜索 { get; }
        private 配置_号码验证_中挂搜索 配置 { get; }
        private 开奖缓存 开奖缓存 { get; }

        public 窗口_中挂搜索(彩种信息 彩种信息, 号码星级 号码星级)
        {
            InitializeComponent();
            this.彩种信息 = 彩种信息;
            中挂搜索 = new 中挂搜索(彩种信息, 号码星级) { 混合中挂 = true };
            配置 = new 配置_号码验证_中挂搜索(彩种信息.彩种标记, 号码星级);
            开奖缓存 = new 开奖缓存(开奖通知);
            Text = $"骑士->中挂搜索 ｛{彩种信息.彩种名称}｝｛{号码星级}｝";

            组件_速切面板.号码星级 = 号码星级;
            组件_速切面板.隐藏子夹();
            组件_速切面板.选中位置(配置.选中位置);
            组件_速切面板.Visible = 号码星级 != 号码星级.五星;

            编辑框_中挂文本.Text = 配置.中挂文本;
            数字框_中期期数.Value = 配置.中期期数;
            数字框_挂期期数.Value = 配置.挂期期数;
            编辑框_生成注数.Text = 配置.生成注数;
            数字框_最低匹配.Value = 配置.最低匹配;
            选择框_自动刷新.Checked = 配置.自动刷新;

            彩种信息.开奖管理.开奖通知 += 开奖缓存.新增开奖;
            FormClosed += (s, e) => 彩种信息.开奖管理.开奖通知 -= 开奖缓存.新增开奖;
        }

        /// <summary>
        /// "3,-2,1" → [3, -2, 1]; an empty text gives [中期期数, -挂期期数] (a zero part is left out).
        /// </summary>
        private List<int> 中挂范围()
        {
            if (编辑框_中挂文本.Text.Trim() != string.Empty)
            {
                return 编辑框_中挂文本.Text.Split(new[] { ',', '，', ' ' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(int.Parse).Where(期数 => 期数 != 0).ToList();
            }
            return new List<int> { (int)数字框_中期期数.Value, -(int)数字框_挂期期数.Value }.Where(期数 => 期数 != 0).ToList();
        }

        private void 搜索()
        {
            List<int> 范围;
            int 注数;
            try
            {
                范围 = 中挂范围();
                注数 = int.Parse(编辑框_生成注数.Text.Trim());
            }
            catch
            {
                MessageBox.Show("中挂文本如 3,-2,1（正数为中，负数为挂）；生成注数须为整数", Text);
                return;
            }
            if (范围.Count == 0 || 注数 <= 0) { return; }

            配置.选中位置 = 组件_速切面板.选中位置();
            配置.中挂文本 = 编辑框_中挂文本.Text;
            配置.中期期数 = 数字框_中期期数.Value;
            配置.挂期期数 = 数字框_挂期期数.Value;
            配置.生成注数 = 编辑框_生成注数.Text.Trim();
            配置.最低匹配 = 数字框_最低匹配.Value;

            中挂搜索.中挂范围 = 范围;
            中挂搜索.搜索期数 = 范围.Sum(Math.Abs);
            中挂搜索.生成注数 = 注数;
            中挂搜索.匹配比例 = 数字框_最低匹配.Value;
            中挂搜索.搜索位置 = 组件_速切面板.选中位置();
            中挂搜索.单式号码 = 号码生成.定位号码(中挂搜索.号码星级, 中挂搜索.搜索位置);

            List<string> 号码;
            string 开始期号, 结束期号;
            int 查询期数, 同时出现;
            decimal 匹配比例;
            try
            {
                号码 = 中挂搜索.搜索中挂(out 开始期号, out 结束期号, out 查询期数, out 同时出现, out 匹配比例);
            }
            catch
            {
                标签_结果.Text = "开奖数据不足，无法搜索";
                编辑框_结果.Text = string.Empty;
                return;
            }
            编辑框_结果.Text = string.Join("\r\n", 号码);
            标签_结果.Text = $"{开始期号} 至 {结束期号} 共 {查询期数} 期，同时出现 {同时出现} 期，匹配 {匹配比例:0.##}%\r\n"
                + (号码.Count == 0 ? "未找到符合条件的号码" : $"生成 {号码.Count} 注");
        }

        private void 开奖通知(开奖消息 最新一期)
        {
            界面.异步更新(() => { if (!IsDisposed && 选择框_自动刷新.Checked) { 搜索(); } });
        }

        private void 按钮_搜索_Click(object sender, EventArgs e) { 搜索(); }

        private void 按钮_复制_Click(object sender, EventArgs e) { 程序.复制文本(编辑框_结果.Text, true); }

        private void 选择框_自动刷新_CheckedChanged(object sender, EventArgs e) { 配置.自动刷新 = 选择框_自动刷新.Checked; }
    }
}
