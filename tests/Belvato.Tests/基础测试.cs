using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Belvato.Alone;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Xunit;

namespace Belvato.Tests
{
    /// <summary>
    /// The helper rules the windows rest on, driven through the code that uses them.
    /// </summary>
    public class 基础测试 : 临时测试
    {
        private static void 点击(object 控件, string 处理方法) =>
            控件.GetType().GetMethod(处理方法, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(控件, new object[] { null, EventArgs.Empty });

        [Fact]
        public void 号码格式化与组选翻倍()
        {
            保留(环境配置.配置目录 + "格式号码.xml");
            界面.同步环境(new Form());
            var 组件 = new 组件_格式号码_翻倍();
            var 号码 = 界面测试.字段<RichTextBoxEX>(组件, "编辑框_号码");
            var 结果 = 界面测试.字段<RichTextBoxEX>(组件, "编辑框_结果");
            var 类型 = 界面测试.字段<ComboBox>(组件, "组合框_类型");
            void 倍数(string 名称, string 值) => 界面测试.字段<TextBox>(组件, 名称).Text = 值;

            // 格式化: runs of 1-5 digits, any separator, repeats and longer runs dropped
            号码.Text = "1,23；456 abc 23\r\n7890123 00";
            点击(组件, "按钮_格式化_Click");
            Assert.Equal("1 23 456 00", 号码.Text);

            // 三星组选: 3-digit numbers to their sorted form; 组六 x2, 组三 x1, 豹子 dropped
            类型.SelectedIndex = 2;
            倍数("编辑框_倍数_三星_组选6", "2");
            倍数("编辑框_倍数_三星_组选3", "1");
            号码.Text = "321 123 211 555 12 4567";
            点击(组件, "按钮_翻倍_Click");
            Assert.Equal("112 123 123", 结果.Text);
            Assert.EndsWith("删除豹子：1", 界面测试.字段<Label>(组件, "标签_投注成本").Text);

            // 五星组选: each 组选 class gets its own multiple
            类型.SelectedIndex = 0;
            倍数("编辑框_倍数_五星_组选120", "6");
            倍数("编辑框_倍数_五星_组选60", "5");
            倍数("编辑框_倍数_五星_组选30", "4");
            倍数("编辑框_倍数_五星_组选20", "3");
            倍数("编辑框_倍数_五星_组选10", "2");
            倍数("编辑框_倍数_五星_组选5", "1");
            号码.Text = "54321 43211 32211 32111 22111 21111 11111";
            点击(组件, "按钮_翻倍_Click");
            var 次数 = 结果.Text.Split(' ').GroupBy(一注 => 一注).ToDictionary(组 => 组.Key, 组 => 组.Count());
            Assert.Equal(new Dictionary<string, int> { ["12345"] = 6, ["11234"] = 5, ["11223"] = 4, ["11123"] = 3, ["11122"] = 2, ["11112"] = 1 }, 次数);
        }

        [Fact]
        public void MD5校验码()
        {
            string 标准(byte[] 数据)
            {
                using (var 算法 = MD5.Create()) return BitConverter.ToString(算法.ComputeHash(数据)).Replace("-", "").ToLowerInvariant();
            }
            const string 号码 = "01234 56789 大底";
            var 组件 = new 组件_校验显示();
            组件.更新号码(3, 号码);
            Assert.Equal(标准(Encoding.UTF8.GetBytes(号码)).Substring(0, 16), 界面测试.字段<Label>(组件, "标签_校验_内容").Text);
            // a downloaded package is checked against the server's lower-case hex digest
            File.WriteAllBytes(临时 + "包.bak", new byte[] { 0, 1, 2, 250 });
            Assert.Equal(标准(new byte[] { 0, 1, 2, 250 }), 文件.MD5(临时 + "包.bak"));
        }

        [Fact]
        public void 帐号密码AES加密存放()
        {
            var 文件 = 目录.我的文档 + @"Belvato.cc\帐号信息.xml";
            保留(文件);
            new 配置_帐号配置 { 登录帐号 = "用户甲", 登录密码 = "密码 p@ss", 超级密码 = "超级" };
            var 内容 = File.ReadAllText(文件);
            Assert.DoesNotContain("密码 p@ss", 内容);
            var 读回 = new 配置_帐号配置();
            Assert.Equal("密码 p@ss", 读回.登录密码);
            Assert.Equal("超级", 读回.超级密码);
            // a value that is no cipher text (a password saved plain) reads as empty, not as an error
            foreach (var 明文 in new[] { "明文", "abcd1234" })
            {
                new 配置项(文件).写配置项("登录帐号/登录密码", 明文);
                Assert.Equal(string.Empty, new 配置_帐号配置().登录密码);
            }
        }

        [Fact]
        public void 反斜杠配置路径()
        {
            // the settings classes join their paths with \ ; under MONO_IOMAP they are real folders
            var 波动 = new 配置_波动预测(临时, 2) { 自动查询 = true };
            Assert.True(File.Exists(Path.Combine(临时, "波动预测", "2.xml")));
            Assert.True(new 配置_波动预测(临时, 2).自动查询);
            目录.创建(临时 + @"甲\乙\");
            Assert.True(Directory.Exists(Path.Combine(临时, "甲", "乙")));
            var 配置 = new 配置项(临时 + @"丙\设置.xml");
            配置.写配置项("主界面/名称", "值");
            Assert.True(File.Exists(Path.Combine(临时, "丙", "设置.xml")));
            Assert.Equal("值", new 配置项(临时 + @"丙\设置.xml").读配置项("主界面/名称"));
        }

        [Fact]
        public void 号码压缩存放()
        {
            var 文件 = 临时 + "遗漏查询.xml";
            var 大底 = string.Join(" ", Enumerable.Range(0, 20000).Select(数 => 数.ToString("D5")));
            new 配置_遗漏查询(文件) { 查询号码 = 大底 };
            Assert.True(new FileInfo(文件).Length < 大底.Length / 2);
            Assert.Equal(大底, new 配置_遗漏查询(文件).查询号码);
            // numbers saved plain by an older version come back as they are
            new 配置项(文件).写配置项("通用/查询号码", "12345 67890");
            Assert.Equal("12345 67890", new 配置_遗漏查询(文件).查询号码);
            new 配置项(文件).写配置项("通用/查询号码", "12345678");
            Assert.Equal("12345678", new 配置_遗漏查询(文件).查询号码);
        }
    }
}
