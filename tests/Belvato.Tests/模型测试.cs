using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;
using Xunit;

namespace Belvato.Tests
{
    /// <summary>
    /// Draws, the draw database, a type's draw management (a local type, read from a text
    /// file) and the selection settings.
    /// </summary>
    public class 模型测试 : 临时测试
    {
        private static List<string> 期号(IEnumerable<一期开奖> 开奖) => 开奖.Select(一期 => 一期.开奖期号).ToList();

        [Fact]
        public void 期号比较与排序()
        {
            Assert.True(一期开奖.比较期号("240101-0099", "240101-0100") < 0);
            Assert.True(一期开奖.比较期号("240101-100", "240101-0099") > 0);    // by value, not by text
            Assert.True(一期开奖.比较期号("231231-1440", "240101-0001") < 0);
            Assert.Equal(0, 一期开奖.比较期号("240101-001", "240101-1"));
            Assert.Equal("0023", 一期开奖.标准期号("23", 4));
            Assert.Equal("0877", 一期开奖.标准期号("00877", 4));
            var 开奖 = new List<一期开奖>
            {
                new 一期开奖("240102-0001", "11111"), new 一期开奖("240101-0120", "22222"),
                new 一期开奖("240101-0009", "33333"), new 一期开奖("240101-0010", "44444"),
            };
            开奖.Sort(一期开奖.比较期号);
            Assert.Equal(new[] { "240101-0009", "240101-0010", "240101-0120", "240102-0001" }, 期号(开奖));
        }

        [Fact]
        public void 开奖库存取与截取()
        {
            var 文件 = 临时 + "开奖数据.db4";
            var 库 = new 数据库_开奖数据(20001, 文件);
            Assert.Null(库.最新开奖());
            库.新增数据(new List<一期开奖>
            {
                new 一期开奖("240102-0002", "55555"), new 一期开奖("240101-0010", "11111"),
                new 一期开奖("240102-0001", "44444"), new 一期开奖("240101-0011", "22222"),
                new 一期开奖("240101-0100", "33333"),
            });
            库.新增数据(new 一期开奖("240101-0100", "33334"));   // same issue: replaced
            Assert.Equal(5, 库.数据期数);
            Assert.Equal("55555", 库.最新开奖().开奖号码);
            Assert.Equal(new[] { "240101-0010", "240101-0011", "240101-0100", "240102-0001", "240102-0002" }, 期号(库.全部开奖(false)));
            Assert.Equal(new[] { "240102-0001", "240102-0002" }, 期号(库.最新开奖(2)));
            Assert.Equal(new[] { "240101-0100", "240101-0011" }, 期号(库.向前截取("240101-0100", 2, true)));
            Assert.Equal(new[] { "240102-0001", "240102-0002" }, 期号(库.向后截取("240102-0001", false)));
            Assert.Equal(new[] { "240101-0011", "240101-0100" }, 期号(库.范围截取("240101-0100", "240101-0011", false)));
            Assert.Equal("33334", 库.范围截取("240101-0100", "240101-0100", false).Single().开奖号码);
            库.导出万期(临时 + "开奖数据.txt");
            Assert.Equal("240102-0002 55555", File.ReadLines(临时 + "开奖数据.txt").First());
            库.移除数据("240102-0001");
            库.关闭连接();

            库 = new 数据库_开奖数据(20001, 文件);
            Assert.Equal(new[] { "240101-0010", "240101-0011", "240101-0100" }, 期号(库.全部开奖(false)));
            库.清空数据();
            Assert.Equal(0, 库.数据期数);
            库.关闭连接();
        }

        [Fact]
        public void 本地彩种加载历史并发出开奖通知()
        {
            int 标记 = 29000 + new Random().Next(0, 999);
            var 开奖文件 = 临时 + "开奖.txt";
            // newest draw first, as the monitored programs write their files
            File.WriteAllLines(开奖文件, new[] { "20240102-0001 54321", "20240101-1440 12345", "20240101-1439 11111" });
            清理.Add(环境配置.配置目录 + @"监控彩种\" + 标记 + ".xml");
            清理.Add(环境配置.彩种目录 + 标记);
            var 设置 = new 配置_监控彩种_彩种配置(标记.ToString()) { 彩种标记 = 标记, 彩种名称 = "本地测试", 文件_文件路径 = 开奖文件 };
            // as 窗口_启动页.加载本地彩种 makes it
            var 彩种 = new 彩种信息(new 彩种属性(设置.彩种父类, 设置.彩种标记, 1440, 0, false, 设置.彩种名称));
            Assert.True(彩种.本地彩种);

            var 结果 = 彩种.开奖管理.历史开奖(进度 => { });
            Assert.True(结果.加载成功);
            Assert.Equal("240102-0001", 结果.最新期号);
            Assert.Equal("240102-0002", 结果.下期期号);
            Assert.Equal(new[] { "240101-1439", "240101-1440", "240102-0001" }, 期号(结果.开奖数据));

            var 通知 = new List<开奖数据>();
            var 禁用 = new List<开奖数据>();
            彩种.开奖管理.开奖通知 = 开奖 => { lock (通知) 通知.Add(开奖); };
            彩种.开奖管理.禁用通知 = 开奖 => { lock (禁用) 禁用.Add(开奖); };
            bool 等到(Func<bool> 条件) { for (int i = 0; i < 150 && !条件(); i++) Thread.Sleep(100); return 条件(); }
            彩种.开奖管理.监控开奖();
            try
            {
                File.WriteAllLines(开奖文件, new[] { "20240102-0002 67890", "20240102-0001 54321", "20240101-1440 12345" });
                Assert.True(等到(() => { lock (通知) return 通知.Count > 0; }));
                Assert.Equal("240102-0002", 通知[0].一期开奖.开奖期号);
                Assert.Equal("67890", 通知[0].一期开奖.开奖号码);
                string 库中最新 = null;
                彩种.新开奖库(库 => 库中最新 = 库.最新开奖()?.开奖期号);
                Assert.Equal("240102-0002", 库中最新);

                // while notices are off, the draw goes to 禁用通知 instead
                环境配置.全局配置.禁用开奖通知 = true;
                File.WriteAllLines(开奖文件, new[] { "20240102-0003 13579", "20240102-0002 67890" });
                Assert.True(等到(() => { lock (禁用) return 禁用.Count > 0; }));
                Assert.Equal(开奖状态.禁用通知, 禁用[0].开奖状态);
                Assert.Equal("240102-0003", 禁用[0].一期开奖.开奖期号);
                lock (通知) Assert.Single(通知);
            }
            finally
            {
                环境配置.全局配置.禁用开奖通知 = false;
                彩种.开奖管理.退出监控();
                Thread.Sleep(2500);
            }
        }

        [Fact]
        public void 本地彩种文件路径用目录变量()
        {
            var 全局文件 = 环境配置.配置目录 + @"监控彩种\10000.xml";
            var 原有 = File.Exists(全局文件) ? File.ReadAllBytes(全局文件) : null;
            int 标记 = 29000 + new Random().Next(0, 999);
            清理.Add(环境配置.配置目录 + @"监控彩种\" + 标记 + ".xml");
            try
            {
                Directory.CreateDirectory(临时 + "数据");
                File.WriteAllLines(临时 + @"数据/开奖.txt", new[] { "20240101-0002 22222", "20240101-0001 11111" });
                new 配置_监控彩种_全局配置().保存目录(new List<KeyValuePair<string, string>>
                {
                    new KeyValuePair<string, string>("我的桌面", "/不存在"),
                    new KeyValuePair<string, string>("开奖目录", 临时.TrimEnd('/', '\\')),
                });
                var 设置 = new 配置_监控彩种_彩种配置(标记.ToString()) { 文件_文件路径 = @"#开奖目录\数据\开奖.txt" };
                Assert.Equal(new[] { "240101-0001", "240101-0002" }, 期号(new 本地开奖(标记.ToString()).历史开奖数据()));
                Assert.Equal("240101-0002", new 本地开奖(标记.ToString()).最新一期开奖().开奖期号);

                设置.文件_文件路径 = @"#未定义\开奖.txt";
                var 未定义 = new 本地开奖(标记.ToString());
                Assert.False(未定义.初始化值);
                Assert.Equal("文件路径：目录变量未被定义", 未定义.错误信息);
            }
            finally
            {
                if (原有 == null) File.Delete(全局文件); else File.WriteAllBytes(全局文件, 原有);
            }
        }

        [Fact]
        public void 选中位置设置保存与读回()
        {
            var 文件 = 临时 + "遗漏查询.xml";
            var 配置 = new 配置_遗漏查询(文件) { 玩法星级 = 号码星级.二星, 二星_任选玩法_开启 = true, 二星_任选玩法_中几为中 = "1-2" };
            配置.二星选中 = new 二星选中 { 万千 = true, 百十 = true };
            配置.四星选中 = new 四星选中 { 万千百十 = true };

            // the play-type control shows what a new instance on the file reads
            var 组件 = new 组件_玩法类型();
            组件.加载配置(new 配置_遗漏查询(文件));
            var 位置 = 组件.选中位置;
            Assert.Equal(号码星级.二星, 位置.玩法星级);
            Assert.True(位置.任选玩法);
            Assert.Equal(new[] { (int)二星位置.万千, (int)二星位置.百十 }, 位置.任选选中位置);
            Assert.Equal("1-2", 位置.中几为中_范围);

            // and saves it back to another file
            组件.保存设置(new 配置_遗漏查询(临时 + "另存.xml"));
            var 读回 = new 配置_遗漏查询(临时 + "另存.xml");
            Assert.Equal(号码星级.二星, 读回.玩法星级);
            Assert.True(读回.二星选中.万千 && 读回.二星选中.百十 && !读回.二星选中.十个);
            Assert.True(读回.四星选中.万千百十 && !读回.四星选中.千百十个);
            Assert.True(读回.二星_任选玩法_开启);
        }
    }
}
