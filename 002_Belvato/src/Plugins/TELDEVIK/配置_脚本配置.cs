/*
 * The scheme settings every script plugin keeps in its own file: 配置_脚本配置 holds what the script
 * window itself stores (number base 大底号码, excluded numbers, the five draw positions) and is the base
 * of each plugin's 配置_方案配置, which adds its own "脚本参数/…" settings through 配置. The file is JSON
 * (Json配置); a path "a/b/c" is the nested object a → b → c.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Belvato.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Belvato.Plugins.TELDEVIK
{
    /// <summary>
    /// 每个插件针对自己的参数设置的要求不同，所以这种工作是由插件自己实现的。
    /// </summary>
    class 配置_脚本配置
    {
        protected Json配置 配置 { get; set; }

        public string 配置文件 { get; }

        public 配置_脚本配置(string 文件路径)
        {
            配置文件 = 文件路径;
            配置 = new Json配置(文件路径);
        }

        public string 大底号码
        {
            get { return 解压文本(配置.读配置项("号码筛选/大底号码", string.Empty)); }
            set { 配置.写配置项("号码筛选/大底号码", 压缩文本(value)); }
        }

        public string 排除号码
        {
            get { return 解压文本(配置.读配置项("号码筛选/排除号码", string.Empty)); }
            set { 配置.写配置项("号码筛选/排除号码", 压缩文本(value)); }
        }

        public bool 开奖位置_万位 { get { return 配置.读配置项("开奖位置/万位", true); } set { 配置.写配置项("开奖位置/万位", value); } }
        public bool 开奖位置_千位 { get { return 配置.读配置项("开奖位置/千位", true); } set { 配置.写配置项("开奖位置/千位", value); } }
        public bool 开奖位置_百位 { get { return 配置.读配置项("开奖位置/百位", true); } set { 配置.写配置项("开奖位置/百位", value); } }
        public bool 开奖位置_十位 { get { return 配置.读配置项("开奖位置/十位", true); } set { 配置.写配置项("开奖位置/十位", value); } }
        public bool 开奖位置_个位 { get { return 配置.读配置项("开奖位置/个位", true); } set { 配置.写配置项("开奖位置/个位", value); } }

        public decimal 开奖位置下限
        {
            get { return (decimal)配置.读配置项("开奖位置/开奖位下限", 1); }
            set { 配置.写配置项("开奖位置/开奖位下限", value); }
        }

        public decimal 开奖位置上限
        {
            get { return (decimal)配置.读配置项("开奖位置/开奖位上限", 1); }
            set { 配置.写配置项("开奖位置/开奖位上限", value); }
        }

        public decimal 开奖位置命中
        {
            get { return (decimal)配置.读配置项("开奖位置/开奖位命中", 1); }
            set { 配置.写配置项("开奖位置/开奖位命中", value); }
        }

        protected string 压缩文本(string 文本) => 通用.压缩文本(文本);
        protected string 解压文本(string 文本) => 通用.解压文本(文本);
    }

    /// <summary>
    /// Settings kept in a JSON file, read and written by node path like <see cref="Belvato.Core.Base.配置项"/>;
    /// every write saves the file. A missing node reads as the default value.
    /// </summary>
    class Json配置
    {
        private readonly string 文件路径;
        private readonly JObject 根节点;

        public Json配置(string 文件路径)
        {
            this.文件路径 = 文件路径;
            try
            {
                根节点 = File.Exists(文件路径) ? JObject.Parse(File.ReadAllText(文件路径)) : new JObject();
            }
            catch (JsonException)
            {
                根节点 = new JObject();
            }
        }

        public string 读配置项(string 节点路径, string 默认的值 = "") => 读取(节点路径, 默认的值);
        public bool 读配置项(string 节点路径, bool 默认的值) => 读取(节点路径, 默认的值);
        public int 读配置项(string 节点路径, int 默认的值) => 读取(节点路径, 默认的值);
        public decimal 读配置项(string 节点路径, decimal 默认的值) => 读取(节点路径, 默认的值);

        public void 写配置项(string 节点路径, object 写入的值)
        {
            写入(节点路径, 写入的值 == null ? JValue.CreateNull() : JToken.FromObject(写入的值));
        }

        public bool 读列表项(string 节点路径, out List<string> 列表)
        {
            列表 = (寻找节点(节点路径) as JArray)?.Select(行 => (string)行).ToList();
            return 列表 != null && 列表.Count > 0;
        }

        public void 写列表项(string 节点路径, List<string> 列表)
        {
            写入(节点路径, new JArray(列表));
        }

        private T 读取<T>(string 节点路径, T 默认的值)
        {
            JToken 节点 = 寻找节点(节点路径);
            return 节点 == null || 节点.Type == JTokenType.Null ? 默认的值 : 节点.ToObject<T>();
        }

        private JToken 寻找节点(string 节点路径)
        {
            JToken 节点 = 根节点;
            foreach (string 名称 in 分割路径(节点路径))
            {
                节点 = (节点 as JObject)?[名称];
                if (节点 == null) { return null; }
            }
            return 节点;
        }

        private void 写入(string 节点路径, JToken 值)
        {
            string[] 名称 = 分割路径(节点路径);
            JObject 父节点 = 根节点;
            for (int i = 0; i < 名称.Length - 1; i++)
            {
                if (!(父节点[名称[i]] is JObject 子节点))
                {
                    子节点 = new JObject();
                    父节点[名称[i]] = 子节点;
                }
                父节点 = 子节点;
            }
            父节点[名称[名称.Length - 1]] = 值;
            string 目录 = Path.GetDirectoryName(文件路径);
            if (!string.IsNullOrEmpty(目录)) { Directory.CreateDirectory(目录); }
            File.WriteAllText(文件路径, 根节点.ToString(Formatting.Indented));
        }

        private static string[] 分割路径(string 节点路径)
        {
            return 节点路径.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
