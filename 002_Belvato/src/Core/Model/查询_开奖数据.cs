/*
 * Selecting draws for the statistics windows. 查询_查询设置 is the choice (mode, issue, count, and how
 * many to show); 查询_开奖数据.开奖数据 reads it from a lottery's database, oldest first: the newest
 * 查询期数 draws (最新期号, 连续追号), 查询期数 draws ending at 查询期号 (结束期号), 查询期数 draws from
 * 查询期号 on (开始期号), or everything (全部数据). An instance of 查询_开奖数据 drives a window's own
 * query bar (mode box, issue box, count box, "+"/"-" buttons) the same way Core.组件_开奖数据 does.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Belvato.Common;

namespace Belvato.Core
{
    public class 查询_查询设置
    {
        public 查询_查询方式 查询方式 { get; set; } = 查询_查询方式.最新期号;
        public string 查询期号 { get; set; } = "最新一期";
        public int 查询期数 { get; set; } = 100;
        public int 显示期数 { get; set; } = 100;

        public 查询_查询设置() { }

        public 查询_查询设置(查询_查询方式 查询方式, string 查询期号, int 查询期数)
        {
            this.查询方式 = 查询方式;
            this.查询期号 = 查询期号;
            this.显示期数 = this.查询期数 = 查询期数;
        }
    }

    public class 查询_开奖数据
    {
        private const string 最新一期 = "最新一期";
        private ComboBox 组合框_查询方式;
        private TextBox 编辑框_查询期号;
        private NumericUpDown 数字框_查询期数;
        private Button 按钮_增加期数, 按钮_减少期数;
        private Action 查询数据;

        public 查询_查询方式 查询方式 => (查询_查询方式)Enum.Parse(typeof(查询_查询方式), 组合框_查询方式.Text);

        public string 查询期号 => 编辑框_查询期号.Text.Trim();

        public int 查询期数
        {
            get { return (int)数字框_查询期数.Value; }
            set { 数字框_查询期数.Value = Math.Min(Math.Max(value, 数字框_查询期数.Minimum), 数字框_查询期数.Maximum); }
        }

        /// <summary>
        /// Binds the window's query controls; the mode box must list 查询_查询方式 names.
        /// </summary>
        public void 初始化值(ComboBox 查询方式, TextBox 查询期号, NumericUpDown 查询期数, Button 增加期数, Button 减少期数)
        {
            组合框_查询方式 = 查询方式; 编辑框_查询期号 = 查询期号; 数字框_查询期数 = 查询期数;
            按钮_增加期数 = 增加期数; 按钮_减少期数 = 减少期数;
            组合框_查询方式.SelectedIndexChanged += (s, e) => 切换方式();
            按钮_增加期数.Click += (s, e) => 增减期数(false);
            按钮_减少期数.Click += (s, e) => 增减期数(true);
            if (组合框_查询方式.SelectedIndex < 0 && 组合框_查询方式.Items.Count > 0) { 组合框_查询方式.SelectedIndex = 0; }
        }

        /// <summary>
        /// Binds the action a "+"/"-" click re-runs (the draws themselves are read with the static 开奖数据).
        /// </summary>
        public void 初始化值(彩种信息 彩种信息, Action 查询数据)
        {
            this.查询数据 = 查询数据;
            切换方式();
        }

        public static List<期号号码> 开奖数据(彩种信息 彩种信息, 查询_查询设置 查询设置)
        {
            var 开奖 = new List<一期开奖>();
            彩种信息.新开奖库(库 =>
            {
                switch (查询设置.查询方式)
                {
                    case 查询_查询方式.全部数据: 开奖 = 库.全部开奖(false); break;
                    case 查询_查询方式.结束期号: 开奖 = 库.向前截取(查询设置.查询期号, 查询设置.查询期数, false); break;
                    case 查询_查询方式.开始期号:
                        开奖 = 库.向后截取(查询设置.查询期号, false);
                        if (开奖.Count > 查询设置.查询期数) { 开奖.RemoveRange(查询设置.查询期数, 开奖.Count - 查询设置.查询期数); }
                        break;
                    default: 开奖 = 库.最新开奖(查询设置.查询期数, false); break;
                }
            });
            return 开奖.ConvertAll(一期 => new 期号号码(一期.开奖期号, 一期.开奖号码));
        }

        private void 增减期数(bool 减少期数)
        {
            if (查询方式 == 查询_查询方式.全部数据) { return; }
            查询期数 = (int)(数字框_查询期数.Value + (减少期数 ? -数字框_查询期数.Increment : 数字框_查询期数.Increment));
            查询数据?.Invoke();
        }

        /// <summary>
        /// Only the start/end modes take an issue; 全部数据 ignores the count too.
        /// </summary>
        private void 切换方式()
        {
            var 方式 = 查询方式;
            bool 输入期号 = 方式 == 查询_查询方式.开始期号 || 方式 == 查询_查询方式.结束期号;
            编辑框_查询期号.Enabled = 输入期号;
            if (输入期号)
            {
                if (编辑框_查询期号.Text == 最新一期 || 编辑框_查询期号.Text == 查询_查询方式.全部数据.ToString()) { 编辑框_查询期号.Text = string.Empty; }
            }
            else { 编辑框_查询期号.Text = 方式 == 查询_查询方式.全部数据 ? 查询_查询方式.全部数据.ToString() : 最新一期; }
            数字框_查询期数.Enabled = 方式 != 查询_查询方式.全部数据;
            按钮_增加期数.Enabled = 按钮_减少期数.Enabled = 数字框_查询期数.Enabled && 查询数据 != null;
        }
    }
}
