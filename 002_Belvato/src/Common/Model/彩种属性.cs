/*
 * A lottery type as the selectors list it (彩种属性) and as an opened type (彩种信息). The type code
 * (彩种类型, an int: the 彩种类型 enum value of an online type, the tag 20001… of a local one) decides
 * everything on disk: 彩种标记 is the code padded to five digits ("00021"), the type's folder is
 * 配置\彩种配置\{标记}\ with 开奖数据.db4 (the draw database), 开奖数据.txt (its text mirror, newest
 * first) and {标记}.bak (the zipped database). 期号长度 is the width of the issue of the day, the digit
 * count of 每天期数 (59 → 2, 288 → 3, 1440 → 4). 重开无效 marks types where a draw repeating the previous
 * numbers is a stale source, not a real draw. An online type is built from the catalogue (每天期数 is
 * passed as 网址ID, 等待秒数 as 采集时间, 重开无效 as 快速); the 6-value form is what the shortcut
 * settings and the local monitor store.
 */
using System;
using System.Collections.Generic;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Common
{
    public class 彩种属性
    {
        internal const string 开奖文件名 = "开奖数据.db4";

        public 彩种父类 彩种父类 { get; }
        public int 彩种类型 { get; }
        public int 每天期数 { get; }
        public int 等待秒数 { get; }
        public bool 重开无效 { get; }
        public string 彩种名称 { get; private set; }
        public bool 正在使用 { get; set; }

        public 彩种属性(彩种父类 彩种父类, 彩种类型 彩种类型, int 网址ID, int 采集时间, bool 快速 = false)
            : this((int)彩种父类, (int)彩种类型, 网址ID, 采集时间, 快速, 彩种类型.ToString()) { }

        public 彩种属性(彩种父类 彩种父类, 彩种类型 彩种类型, int 每天期数, int 等待秒数, bool 重开无效, string 彩种名称)
            : this((int)彩种父类, (int)彩种类型, 每天期数, 等待秒数, 重开无效, 彩种名称) { }

        public 彩种属性(int 彩种父类, int 彩种类型, int 每天期数, int 等待秒数, bool 重开无效, string 彩种名称)
        {
            this.彩种父类 = (彩种父类)彩种父类;
            this.彩种类型 = 彩种类型;
            this.每天期数 = 每天期数;
            this.等待秒数 = 等待秒数;
            this.重开无效 = 重开无效;
            this.彩种名称 = 彩种名称;
        }

        protected 彩种属性(彩种属性 属性)
            : this((int)属性.彩种父类, 属性.彩种类型, 属性.每天期数, 属性.等待秒数, 属性.重开无效, 属性.彩种名称) { }

        public string 彩种标记 => 彩种类型.ToString().PadLeft(5, '0');
        public int 期号长度 => 每天期数.ToString().Length;
        public string 配置目录 => 类型目录(彩种类型);
        public string 开奖文件 => 配置目录 + 开奖文件名;
        public string 文本文件 => 配置目录 + "开奖数据.txt";
        public string 备份文件 => 配置目录 + 彩种标记 + ".bak";

        internal static string 类型目录(int 彩种类型) => 环境配置.彩种目录 + 彩种类型.ToString().PadLeft(5, '0') + @"\";

        public void 重置名称(string 彩种名称) => this.彩种名称 = 彩种名称;

        /// <summary>
        /// Opens the type's draw database; the caller closes it with 关闭连接.
        /// </summary>
        public 数据库_开奖数据 新开奖库() => new 数据库_开奖数据(彩种类型);

        /// <summary>
        /// Runs 操作 on the type's draw database and closes it again.
        /// </summary>
        public void 新开奖库(Action<数据库_开奖数据> 操作)
        {
            var 开奖库 = 新开奖库();
            try { 操作(开奖库); }
            finally { 开奖库.关闭连接(); }
        }

        /// <summary>
        /// Drops the draws whose numbers repeat the draw before them (the first is compared with 上期开奖,
        /// when given).
        /// </summary>
        public void 修正开奖(List<一期开奖> 开奖数据, 一期开奖 上期开奖)
        {
            string 上期号码 = 上期开奖?.开奖号码;
            开奖数据.RemoveAll(一期 =>
            {
                bool 重复 = 一期.开奖号码 == 上期号码;
                上期号码 = 一期.开奖号码;
                return 重复;
            });
        }
    }

    /// <summary>
    /// An opened lottery type: its draw management, the windows tied to its main window, the push
    /// channel between them and its per-type settings. Each instance starts with fresh ones.
    /// </summary>
    public class 彩种信息 : 彩种属性
    {
        public 彩种信息(彩种属性 彩种属性) : base(彩种属性)
        {
            开奖管理 = new 开奖管理(this);
            彩种配置 = new 彩种配置(配置目录);
        }

        public 开奖管理 开奖管理 { get; }
        public 关联窗口 关联窗口 { get; } = new 关联窗口();
        public 推送管理 推送管理 { get; } = new 推送管理();
        public 彩种配置 彩种配置 { get; }

        /// <summary>
        /// A type read from a local text file (tag from 20000 on) rather than an online source.
        /// </summary>
        public bool 本地彩种 => 彩种类型 >= (int)Common.彩种类型.自定义 && 彩种类型 < (int)Common.彩种类型.虚位以待;

        /// <summary>
        /// For the start/end query modes the issue must be a stored "yyMMdd-N" issue; shows why when not.
        /// </summary>
        public bool 检测期号(string 查询期号, 查询_查询方式 查询方式)
        {
            if (查询方式 != 查询_查询方式.开始期号 && 查询方式 != 查询_查询方式.结束期号) { return true; }
            if (!System.Text.RegularExpressions.Regex.IsMatch(查询期号 ?? string.Empty, @"^\d{6}-\d+$"))
            {
                System.Windows.Forms.MessageBox.Show($"期号格式错误：{查询期号}\r\n正确的格式：日期-期号，例如 240101-" + "1".PadLeft(期号长度, '0'), "参数错误");
                return false;
            }
            int 存在期数 = 0;
            新开奖库(库 => 存在期数 = 库.范围截取(查询期号, 查询期号, false).Count);
            if (存在期数 == 0)
            {
                System.Windows.Forms.MessageBox.Show($"开奖数据中不存在期号：{查询期号}", "参数错误");
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// Settings kept per type in its folder (彩种配置.xml): the import form of the draw-data page and the
    /// draw-replay window.
    /// </summary>
    public class 彩种配置
    {
        private 配置项 配置 { get; }

        public 彩种配置(string 配置目录)
        {
            配置 = new 配置项(配置目录 + "彩种配置.xml");
        }

        public string 导入数据_文件路径 { get => 配置.读配置项("导入数据/文件路径", string.Empty); set => 配置.写配置项("导入数据/文件路径", value); }
        public string 导入数据_匹配正则 { get => 配置.读配置项("导入数据/匹配正则", 匹配规则.默认正则); set => 配置.写配置项("导入数据/匹配正则", value); }
        public string 导入数据_日期位置 { get => 配置.读配置项("导入数据/日期位置", "1"); set => 配置.写配置项("导入数据/日期位置", value); }
        public string 导入数据_期号位置 { get => 配置.读配置项("导入数据/期号位置", "2"); set => 配置.写配置项("导入数据/期号位置", value); }
        public string 导入数据_号码位置 { get => 配置.读配置项("导入数据/号码位置", "3"); set => 配置.写配置项("导入数据/号码位置", value); }

        public void 导入数据_清空配置()
        {
            var 默认 = new 匹配规则();
            导入数据_文件路径 = string.Empty;
            导入数据_匹配正则 = 默认.匹配正则;
            导入数据_日期位置 = 默认.日期位置;
            导入数据_期号位置 = 默认.期号位置;
            导入数据_号码位置 = 默认.号码位置;
        }

        public int 模拟开奖_查询期数 { get => 配置.读配置项("模拟开奖/查询期数", 100); set => 配置.写配置项("模拟开奖/查询期数", value); }
        public 查询_查询方式 模拟开奖_查询方式 { get => (查询_查询方式)配置.读配置项("模拟开奖/查询方式", 0); set => 配置.写配置项("模拟开奖/查询方式", (int)value); }
        /// <summary>
        /// Milliseconds between two replayed draws.
        /// </summary>
        public int 模拟开奖_每期间隔 { get => 配置.读配置项("模拟开奖/每期间隔", 3000); set => 配置.写配置项("模拟开奖/每期间隔", value); }
    }

    /// <summary>
    /// One result of a draw poll: a draw with its state and the next issue, or, while waiting, the time
    /// left to the next draw.
    /// </summary>
    public class 开奖数据
    {
        public 开奖状态 开奖状态 { get; }
        public string 下期期号 { get; }
        public 一期开奖 一期开奖 { get; }
        public TimeSpan 剩余时间 { get; }

        public 开奖数据(开奖状态 开奖状态, string 下期期号, 一期开奖 一期开奖)
        {
            this.开奖状态 = 开奖状态;
            this.下期期号 = 下期期号;
            this.一期开奖 = 一期开奖;
        }

        public 开奖数据(开奖状态 开奖状态, TimeSpan 剩余时间)
        {
            this.开奖状态 = 开奖状态;
            this.剩余时间 = 剩余时间;
        }
    }
}
