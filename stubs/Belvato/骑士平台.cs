/*
 * Stand-in for Belvato.Common.骑士平台, the account, licence and billing platform the program signs in to.
 * Its server and wire format are lost, so this stand-in talks to no account server: any non-empty account
 * name signs in as an unpaid free account (免费用户; no VIP, admin, upload, export or offline role, no
 * permission entries), 刷新功能 answers the same, 换绑功能 always refuses, and there is no key, trial or
 * paid list that a paid check would accept. 软件配置 (addresses of the local stand-in server, contact texts,
 * the free types with their free-until dates) is read from the data file 软件配置.json beside the program.
 *
 * Draw history comes from the local stand-in server through HTTP, at {接口地址}/history/{code}.txt, where
 * 接口地址 is 软件配置.接口地址 (http://127.0.0.1:18080/api) and {code} is the type's
 * five-digit code (重庆时时彩 → 00021). The file is UTF-8 text, one draw a line, oldest first:
 *     期号 号码 [数据]          e.g. "240101-0877 12345" or "240101-0877 12345 229361437"
 * fields separated by spaces or tabs; 期号 is "yyMMdd-N…", 号码 the drawn digits, the optional 数据 the raw
 * value (开奖数据). Lines with fewer than two fields are skipped. The latest draw is read from the same file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Common
{
    public static class 骑士平台
    {
        public static 帐号权限信息 帐号权限 { get; private set; } = new 帐号权限信息();
        /// <summary>The platform's settings, from 软件配置.json beside the program.</summary>
        public static 软件配置信息 软件配置 { get; } = Newtonsoft.Json.JsonConvert.DeserializeObject<软件配置信息>(
            File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "软件配置.json")));
        public static string 接口文件 { get; set; } = string.Empty;
        public static string 超级密码 { get; set; } = string.Empty;
        /// <summary>Unknown here, so always empty.</summary>
        public static string 在线人数 { get; } = string.Empty;

        /// <summary>/etc/machine-id, else the machine name.</summary>
        public static string 机器码值 { get; } = 读机器码();

        private static string 读机器码()
        {
            try
            {
                var 码值 = File.ReadAllText("/etc/machine-id").Trim();
                if (码值 != string.Empty) return 码值.ToUpper();
            }
            catch { }
            return Environment.MachineName;
        }

        /// <summary>Any non-empty account signs in as a free account.</summary>
        public static bool 登录帐号(string 名称, string 密码)
        {
            if (string.IsNullOrWhiteSpace(名称)) return false;
            帐号权限 = 帐号权限信息.免费帐号();
            return true;
        }

        public static void 退出帐号() => 帐号权限 = new 帐号权限信息();

        /// <summary>Signed in: the same free account again. Signed out: false.</summary>
        public static bool 刷新功能()
        {
            if (!帐号权限.免费用户) return false;
            帐号权限 = 帐号权限信息.免费帐号();
            return true;
        }

        public static bool 换绑功能(int 子级ID, string 旧码值, string 新机器码, string 新机器名, out string 提示信息)
        {
            提示信息 = "授权平台不可用，无法换绑功能";
            return false;
        }

        /// <summary>
        /// The draws from 最新一期 on (all when null), oldest first; null when the download fails or holds none.
        /// </summary>
        public static List<一期开奖> 历史开奖数据(彩种类型 彩种类型, 一期开奖 最新一期)
        {
            var 开奖列表 = 下载历史((int)彩种类型);
            if (开奖列表 != null && !string.IsNullOrEmpty(最新一期?.开奖期号))
                开奖列表 = 开奖列表.FindAll(一期 => 一期开奖.比较期号(一期.开奖期号, 最新一期.开奖期号) >= 0);
            return 开奖列表 == null || 开奖列表.Count == 0 ? null : 开奖列表;
        }

        /// <summary>The draw of 开奖期号 (the newest when null or empty); null until it is on the server.</summary>
        public static 一期开奖 下载最新开奖(int 彩种类型, string 开奖期号)
        {
            var 开奖列表 = 下载历史(彩种类型);
            if (开奖列表 == null || 开奖列表.Count == 0) return null;
            if (string.IsNullOrEmpty(开奖期号)) return 开奖列表[开奖列表.Count - 1];
            return 开奖列表.Find(一期 => 一期.开奖期号 == 开奖期号);
        }

        private static List<一期开奖> 下载历史(int 彩种类型)
        {
            var 网址 = 软件配置.接口地址 + "/history/" + 彩种类型.ToString().PadLeft(5, '0') + ".txt";
            if (!HTTP.OBJ.GET(网址, out string 文本)) return null;
            var 开奖列表 = new List<一期开奖>();
            foreach (var 行 in 文本.Split('\n'))
            {
                var 字段 = 行.Split(new[] { ' ', '\t', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                if (字段.Length >= 2) 开奖列表.Add(new 一期开奖(字段[0], 字段[1], 字段.Length > 2 ? 字段[2] : null));
            }
            开奖列表.Sort((X, Y) => 一期开奖.比较期号(X, Y));
            return 开奖列表;
        }

        public class 帐号权限信息
        {
            public bool 免费用户 { get; private set; }
            public bool VIP会员 { get; private set; }
            public bool 管理员 { get; private set; }
            public bool 上传数据 { get; private set; }
            public bool 导出数据 { get; private set; }
            public bool 离线用户 { get; private set; }
            public string 等级头衔 { get; private set; } = string.Empty;
            public List<功能权限> 所有权限 { get; } = new List<功能权限>();

            /// <summary>The entry of that permission (its 子级ID), null when the account has none.</summary>
            public 功能权限 this[权限类型 类型] => 所有权限.Find(权限 => 权限.子级ID == (int)类型);

            public static 帐号权限信息 免费帐号() => new 帐号权限信息 { 免费用户 = true, 等级头衔 = "免费用户" };
        }

        public class 功能权限
        {
            public int 父级ID { get; set; }
            public string 父级名称 { get; set; }
            public int 子级ID { get; set; }
            public string 子级名称 { get; set; }
            public string 机器码值 { get; set; }
            public string 机器名称 { get; set; }
            public DateTime 到期时间 { get; set; }
        }

        public class 软件配置信息
        {
            public string 骑士主页 { get; set; }
            public string 在线客服_地址 { get; set; }
            public string QQ群_群号 { get; set; }
            public string QQ客服_号码 { get; set; }
            public string QQ群_链接 { get; set; }
            public string 更新日志 { get; set; }
            public string 扫码提示 { get; set; }
            public string 扫码图片 { get; set; }
            public string 忘记密码 { get; set; }
            public string 数据地址 { get; set; }
            public string 接口地址 { get; set; }
            /// <summary>The earliest date the gap checks look at.</summary>
            public DateTime 开奖数据_修正日期 { get; set; }
            public 彩种权限信息 彩种权限 { get; set; }
        }

        /// <summary>The free list and its free-until dates come from the file; the platform offers no trial.</summary>
        public class 彩种权限信息
        {
            public bool 试用开启 => false;
            public DateTime 试用截止 => DateTime.MinValue;
            public List<int> 收费排序 { get; set; }
            public Dictionary<int, DateTime> 免费排序 { get; set; }
        }
    }
}
