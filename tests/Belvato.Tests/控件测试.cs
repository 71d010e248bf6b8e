using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Belvato.Alone;
using Belvato.Common;
using Belvato.Core;
using Xunit;

namespace Belvato.Tests
{
    /// <summary>
    /// The control rules the windows rest on.
    /// </summary>
    public class 控件测试
    {
        [Fact]
        public void 输入号码去空白并计注数()
        {
            // 窗口_大底集合 skips a box whose 输入号码 is empty, so a box of blanks must read as empty
            var 组件 = new 组件_输入号码().初始化("大底1", @"\d{1,5}");
            组件.输入号码 = "  123 456\r\n789  \r\n";
            Assert.Equal("123 456\r\n789", 组件.输入号码);
            Assert.Equal("大底1\r\n3 注", 界面测试.字段<Label>(组件, "标签_号码类型").Text);
            组件.输入号码 = " \r\n \t";
            Assert.Equal(string.Empty, 组件.输入号码);
            组件.输入号码 = "1";
            组件.清空号码();
            Assert.Equal(string.Empty, 组件.输入号码);
            Assert.Equal("大底1\r\n0 注", 界面测试.字段<Label>(组件, "标签_号码类型").Text);
        }

        [Fact]
        public void 双击标题关闭插件页()
        {
            var 窗口 = new Form { Width = 600, Height = 400 };
            var 选择夹 = new TabControlEX { Dock = DockStyle.Fill };
            选择夹.TabPages.Add("走势分析");
            选择夹.TabPages.Add("遗漏查询");
            选择夹.TabPages.Add("脚本计划");
            窗口.Controls.Add(选择夹);
            var 允许关闭 = false;      // the plugin host answers with the 双击关闭 setting
            var 询问 = 0;
            选择夹.双击标题 = () => { 询问++; return 允许关闭; };
            var 双击 = typeof(TabControlEX).GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic);
            void 双击标题(int 索引)
            {
                var 区域 = 选择夹.GetTabRect(索引);
                双击.Invoke(选择夹, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 区域.X + 区域.Width / 2, 区域.Y + 区域.Height / 2, 0) });
            }

            string[] 标题 = null;
            int 选中 = -1, 页数 = -1;
            Assert.True(界面测试.运行(窗口, () =>
            {
                if (标题 == null)
                {
                    双击标题(1);                                   // setting off: selected, kept
                    选中 = 选择夹.SelectedIndex;
                    页数 = 选择夹.TabCount;
                    允许关闭 = true;
                    双击标题(2);                                   // setting on: that page closes
                    双击.Invoke(选择夹, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 590, 350, 0) });   // not on a title
                    标题 = 选择夹.TabPages.Cast<TabPage>().Select(页 => 页.Text).ToArray();
                }
                return 标题 != null;
            }, 10000));
            Assert.Equal((1, 3), (选中, 页数));
            Assert.Equal(new[] { "走势分析", "遗漏查询" }, 标题);
            Assert.Equal(2, 询问);
        }

        [Fact]
        public void 浮动面板按标记增改删()
        {
            // the type picker keeps one button per type in its family panel, found again by the type in Tag
            var 选择 = new 组件_彩种选择();
            var 面板 = 界面测试.字段<组件_浮动导航>(选择, "面板_彩种_时时彩");
            彩种属性 本地(int 标记, string 名称) => new 彩种属性((int)彩种父类.时时彩, 标记, 1440, 0, false, 名称);
            选择.添加一个彩种(本地(20001, "甲"));
            选择.添加一个彩种(本地(20002, "乙"));
            选择.添加一个彩种(本地(20003, "丙"));
            选择.编辑一个彩种(本地(20001, "甲改"));
            选择.删除一个彩种(本地(20002, "乙"));
            Assert.Equal(new[] { "甲改", "丙" }, 面板.全部控件.Select(按钮 => 按钮.Text));
            Assert.Equal(new[] { 20001, 20003 }, 面板.全部控件.Select(按钮 => ((彩种属性)按钮.Tag).彩种类型));

            // a button made by 生成标签 runs its action on a click; buttons without a Tag are left alone
            var 导航 = new 组件_浮动导航 { Dock = DockStyle.Fill };
            var 点击 = 0;
            var 按钮 = 组件_浮动导航.生成标签("工具", () => 点击++);
            导航.添加控件(按钮);
            导航.删除控件(标记 => true);
            Assert.Single(导航.全部控件);
            var 窗口 = new Form();
            窗口.Controls.Add(导航);
            Assert.True(界面测试.运行(窗口, () => { 按钮.PerformClick(); return 点击 > 0; }, 10000));
        }
    }
}
