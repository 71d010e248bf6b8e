using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Belvato.Config;
using Belvato.Core.Base;
using Xunit;

namespace Belvato.Tests
{
    /// <summary>
    /// Each settings class whose blank keys were mended keeps every value it is given through a
    /// new instance on the same file (a restart of the program).
    /// </summary>
    public class 配置测试 : 临时测试
    {
        private static bool 自动属性(PropertyInfo 属性) =>
            属性.DeclaringType.GetField($"<{属性.Name}>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic) != null;

        /// <summary>a valid value other than 旧; null for types the settings store in another form</summary>
        private static object 另一个值(Type 类型, object 旧)
        {
            if (类型 == typeof(bool)) return !(bool)旧;
            if (类型 == typeof(int)) return (int)旧 + 3;
            if (类型 == typeof(long)) return (long)旧 + 3;
            if (类型 == typeof(decimal)) return decimal.Truncate((decimal)旧) + 3;
            if (类型 == typeof(double)) return Math.Truncate((double)旧) + 3;
            if (类型 == typeof(float)) return (float)Math.Truncate((float)旧) + 3;
            if (类型 == typeof(string))
                return int.TryParse((string)旧, out int 数) ? (数 + 3).ToString() : (string)旧 + "已改";
            if (类型 == typeof(Size)) return new Size(((Size)旧).Width + 3, ((Size)旧).Height + 3);
            if (类型 == typeof(Point)) return new Point(((Point)旧).X + 3, ((Point)旧).Y + 3);
            if (类型 == typeof(Color)) return Color.FromArgb(((Color)旧).ToArgb() ^ 0x00FFFFFF);
            if (类型.IsEnum)
            {
                var 值 = Enum.GetValues(类型).Cast<object>().Distinct().ToList();
                return 值.Count < 2 ? null : 值[(值.IndexOf(旧) + 1) % 值.Count];
            }
            return null;
        }

        private static bool 相同(object 甲, object 乙) =>
            甲 is Color 色甲 && 乙 is Color 色乙 ? 色甲.ToArgb() == 色乙.ToArgb() : Equals(甲, 乙);

        /// <summary>
        /// Sets the public settable properties (not plain in-memory ones) one by one to another value; after
        /// each, a new instance on the same file must read every property as last set (so two properties
        /// sharing one key show too). Returns the properties that did not come back.
        /// </summary>
        private static List<string> 往返(Func<object> 新实例)
        {
            var 实例 = 新实例();
            var 类型 = 实例.GetType();
            var 期望 = 类型.GetProperties(BindingFlags.Instance | BindingFlags.Public)
                .Where(属性 => 属性.CanRead && 属性.GetSetMethod() != null && 属性.GetIndexParameters().Length == 0 && !自动属性(属性))
                .Where(属性 => 另一个值(属性.PropertyType, 属性.GetValue(实例)) != null)
                .ToDictionary(属性 => 属性, 属性 => 属性.GetValue(实例));
            Assert.NotEmpty(期望);
            var 不符 = new SortedSet<string>();
            foreach (var 属性 in 期望.Keys.ToList())
            {
                var 值 = 另一个值(属性.PropertyType, 期望[属性]);
                try { 属性.SetValue(实例, 值); 期望[属性] = 值; }
                catch (TargetInvocationException 异常) { 不符.Add($"{类型.FullName}.{属性.Name}: 写入异常 {异常.InnerException.Message}"); continue; }
                var 新的 = 新实例();
                foreach (var 项 in 期望)
                {
                    object 读出;
                    try { 读出 = 项.Key.GetValue(新的); }
                    catch (TargetInvocationException 异常) { 不符.Add($"{类型.FullName}.{项.Key.Name}: 读出异常 {异常.InnerException.Message}"); continue; }
                    if (!相同(读出, 项.Value)) 不符.Add($"{类型.FullName}.{项.Key.Name}: 写 {项.Value} 读 {读出}（写 {属性.Name} 之后）");
                }
            }
            return 不符.ToList();
        }

        [Fact]
        public void 主程序设置重启后保留()
        {
            var 文件 = 环境配置.配置目录 + "全局配置.xml";
            保留(文件);
            // 双击关闭, 系统托盘, 退出确认 … are read once in the constructor, as the app does at start
            Assert.Empty(往返(() => new 全局配置()));

            // the start window's shortcuts, collected types, plugin table and script-plan choices
            var 配置 = new 全局配置();
            var 快捷 = new List<Belvato.Common.彩种属性> { new Belvato.Common.彩种属性(1, 20001, 1440, 30, true, "本地甲") };
            配置.常用彩种_快捷方式_保存配置(false, 快捷);
            配置.常用彩种_固定模式_保存配置(false, true);
            配置.采集彩种_彩种标记_保存配置(new List<string> { "00021", "00053" });
            配置.脚本计划_插件标记(1, "10005");
            配置.脚本计划_方案名称(1, "10005", new List<string> { "方案一", "方案二" });
            var 插件表 = new DataGridView { AllowUserToAddRows = false };
            插件表.Columns.Add(new DataGridViewCheckBoxColumn());
            插件表.Columns.Add("名称", "名称");
            插件表.Columns.Add("类型", "类型");
            插件表.Columns.Add("标记", "标记");
            插件表.Columns.Add(new DataGridViewCheckBoxColumn());
            插件表.Columns.Add(new DataGridViewCheckBoxColumn());
            配置.插件加载(插件表);
            var 外接计划 = 插件表.Rows.Cast<DataGridViewRow>().Single(行 => (string)行.Cells[3].Value == "3");
            外接计划.Cells[4].Value = !(bool)外接计划.Cells[4].Value;
            var 标签打开 = (bool)外接计划.Cells[4].Value;
            配置.插件保存(插件表);

            var 重启 = new 全局配置();
            var 读回 = 重启.常用彩种_快捷方式_读取配置(false).Single();
            Assert.Equal((1, 20001, 1440, 30, true, "本地甲"), ((int)读回.彩种父类, 读回.彩种类型, 读回.每天期数, 读回.等待秒数, 读回.重开无效, 读回.彩种名称));
            Assert.True(重启.常用彩种_固定模式_读取配置(false));
            Assert.Equal(new[] { "00021", "00053" }, 重启.采集彩种_彩种标记_读取配置());
            Assert.Equal("10005", 重启.脚本计划_插件标记(1));
            Assert.Equal(new[] { "方案一", "方案二" }, 重启.脚本计划_方案名称(1, "10005"));
            插件表.Rows.Clear();
            重启.插件加载(插件表);
            Assert.Equal(标签打开, (bool)插件表.Rows.Cast<DataGridViewRow>().Single(行 => (string)行.Cells[3].Value == "3").Cells[4].Value);
        }

        [Fact]
        public void 帐号设置重启后保留()
        {
            var 文件 = 目录.我的文档 + @"Belvato.cc\帐号信息.xml";
            保留(文件);
            Assert.Empty(往返(() => new 配置_帐号配置()));
        }

        [Fact]
        public void 窗口与插件设置重启后保留()
        {
            var 不符 = new List<string>();
            不符.AddRange(往返(() => new 配置_波动预测(临时, 1)));
            不符.AddRange(往返(() => new 配置_遗漏查询(临时 + "遗漏查询.xml")));
            不符.AddRange(往返(() => new 配置_号码验证_遗漏图表_图表(临时 + "遗漏图表.xml")));
            var 标记 = "2" + new Random().Next(1000, 9999);
            保留(环境配置.配置目录 + @"监控彩种\" + 标记 + ".xml");
            不符.AddRange(往返(() => new 配置_监控彩种_彩种配置(标记)));

            var 插件配置 = typeof(全局配置).Assembly.GetTypes()
                .Where(类型 => 类型.Name == "配置_方案配置" || 类型.Name == "配置_插件配置")
                .Where(类型 => 类型.Namespace.Contains("TELDEVIK")).ToList();
            Assert.True(插件配置.Count >= 30, $"plugin settings classes found: {插件配置.Count}");
            foreach (var 类型 in 插件配置)
            {
                var 文件 = 临时 + 类型.FullName + ".cfg";
                不符.AddRange(往返(() => Activator.CreateInstance(类型, 文件)));
            }
            Assert.True(不符.Count == 0, string.Join("\n", 不符));
        }

        [Fact]
        public void 遗漏图表方案重启后保留()
        {
            var 文件 = 临时 + "图表.xml";
            var 彩种 = new Belvato.Common.彩种信息(new Belvato.Common.彩种属性(1, 20001, 1440, 0, false, "本地"));
            var 查询 = new Belvato.Verify.查询配置 { 方案名称 = "方案甲", 玩法星级 = Belvato.Core.号码星级.二星, 连挂报警 = 7, 隐藏结果 = true };
            查询.二星选中 = new Belvato.Core.二星选中 { 百个 = true };
            查询.设置查询号码("12 34 56");
            new 配置_号码验证_遗漏图表_图表(文件).写查询配置(1, new List<Belvato.Verify.多组遗漏> { new Belvato.Verify.多组遗漏(彩种, 查询) });

            var 读回 = new 配置_号码验证_遗漏图表_图表(文件).读查询配置().Single();
            Assert.Equal(("方案甲", Belvato.Core.号码星级.二星, 7, true), (读回.方案名称, 读回.玩法星级, 读回.连挂报警, 读回.隐藏结果));
            Assert.True(读回.二星选中.百个 && !读回.二星选中.十个);
            Assert.Equal(new[] { "12", "34", "56" }, 读回.号码集合.OrderBy(号码 => 号码));
        }

        [Fact]
        public void 表格项中从未勾过的选择框读回为未勾()
        {
            var 文件 = Path.Combine(Path.GetTempPath(), "表格项-" + Guid.NewGuid().ToString("N") + ".xml");
            DataGridView 表格()
            {
                var 表 = new DataGridView { AllowUserToAddRows = false };
                表.Columns.Add("名称", "名称");
                表.Columns.Add(new DataGridViewCheckBoxColumn());
                return 表;
            }
            var 写 = 表格();
            写.Rows.Add("甲", true);
            写.Rows.Add("乙");
            new 配置项(文件).写表格项("数据", 写);
            var 读 = 表格();
            Assert.True(new 配置项(文件).读表格项("数据", 读));
            Assert.Equal(new object[] { true, null }, 读.Rows.Cast<DataGridViewRow>().Select(行 => 行.Cells[1].Value));
            File.Delete(文件);
        }

        [Fact]
        public void 监控彩种的彩种表格重启后由启动页读出()
        {
            var 文件 = 环境配置.配置目录 + @"监控彩种\10000.xml";
            保留(文件);
            var 表格 = new DataGridView { AllowUserToAddRows = false };
            表格.Columns.Add("标记", "标记");
            表格.Columns.Add("名称", "名称");
            表格.Rows.Add("20001", "本地一");
            表格.Rows.Add("20002", "本地二");
            var 监控 = new 配置_监控彩种_全局配置();
            监控.加载表格(表格);
            表格.Rows.Clear();
            表格.Rows.Add("20001", "本地一");
            表格.Rows.Add("20002", "本地二");
            监控.保存表格();
            监控.保存规则(new List<Belvato.Common.匹配规则> { new Belvato.Common.匹配规则("规则甲", @"(\d{6})(\d{3})(\d{5})", "1", "2", "3") });
            监控.保存目录(new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("目录甲", "/tmp/甲") });

            var 新的 = new 配置_监控彩种_全局配置();
            var 读回 = new DataGridView { AllowUserToAddRows = false };
            读回.Columns.Add("标记", "标记");
            读回.Columns.Add("名称", "名称");
            新的.加载表格(读回);
            Assert.Equal(new[] { "20001", "20002" }, 读回.Rows.Cast<DataGridViewRow>().Select(行 => (string)行.Cells[0].Value));
            Assert.Equal(@"(\d{6})(\d{3})(\d{5})", 新的.读取规则().Single().匹配正则);
            Assert.Equal("/tmp/甲", 新的.读取目录().Single().Value);

            // 窗口_启动页.加载本地彩种 lists the local types from this file, with this key
            var 启动页读取 = new 配置项(环境配置.配置目录 + "监控彩种/10000.xml");
            Assert.True(启动页读取.读列表项("彩种表格/表格", out List<List<string>> 彩种标记列表));
            Assert.Equal(new[] { "20001", "20002" }, 彩种标记列表.Select(行 => 行[0]));
        }
    }
}
