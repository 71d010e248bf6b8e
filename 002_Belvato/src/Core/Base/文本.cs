using System;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Belvato.Core.Base
{
    /// <summary>文本的拆分</summary>
    public static class 文本
    {
        private static readonly string[] 换行符 = { "\r\n", "\n", "\r" };

        /// <summary>按行拆分，去掉空行</summary>
        public static string[] 换行分割(this string 内容)
        {
            return (内容 ?? string.Empty).Split(换行符, StringSplitOptions.RemoveEmptyEntries);
        }
    }

    /// <summary>正则表达式</summary>
    public static class 正则
    {
        /// <summary>第一个匹配</summary>
        public static 匹配结果 匹配首项(string 内容, string 表达式) => new 匹配结果(Regex.Match(内容 ?? string.Empty, 表达式));
    }

    /// <summary>一次正则匹配：是否成功与各分组的值</summary>
    public class 匹配结果
    {
        private readonly Match 匹配;

        public 匹配结果(Match 匹配) { this.匹配 = 匹配; }

        public bool 成功 => 匹配.Success;

        /// <summary>第 分组 组的值（0 为整个匹配），没有匹配时为空</summary>
        public string 结果(int 分组) => 匹配.Groups[分组].Value;
    }

    /// <summary>数据加解密</summary>
    public static class 数据
    {
        // 密钥与向量是任意文本（可以为空）：取其 SHA256 作 256 位密钥，MD5 作 128 位向量。
        private static Aes 创建算法(string 密钥, string 向量)
        {
            var 算法 = Aes.Create();
            using (var 摘要 = SHA256.Create()) 算法.Key = 摘要.ComputeHash(Encoding.UTF8.GetBytes(密钥 ?? string.Empty));
            using (var 摘要 = MD5.Create()) 算法.IV = 摘要.ComputeHash(Encoding.UTF8.GetBytes(向量 ?? string.Empty));
            return 算法;
        }

        /// <summary>AES-CBC 加密，结果为 Base64；空文本得到空文本</summary>
        public static string AES_加密文本(string 明文, string 密钥, string 向量)
        {
            if (string.IsNullOrEmpty(明文)) return string.Empty;
            using (var 算法 = 创建算法(密钥, 向量))
            using (var 加密器 = 算法.CreateEncryptor())
            {
                var 数据 = Encoding.UTF8.GetBytes(明文);
                return Convert.ToBase64String(加密器.TransformFinalBlock(数据, 0, 数据.Length));
            }
        }

        /// <summary>AES_加密文本 的逆运算；空文本或无法解密的文本得到空文本</summary>
        public static string AES_解密文本(string 密文, string 密钥, string 向量)
        {
            if (string.IsNullOrEmpty(密文)) return string.Empty;
            try
            {
                using (var 算法 = 创建算法(密钥, 向量))
                using (var 解密器 = 算法.CreateDecryptor())
                {
                    var 数据 = Convert.FromBase64String(密文);
                    return Encoding.UTF8.GetString(解密器.TransformFinalBlock(数据, 0, 数据.Length));
                }
            }
            catch (Exception 异常) when (异常 is FormatException || 异常 is CryptographicException || 异常 is ArgumentException)
            {
                return string.Empty;
            }
        }
    }

    /// <summary>本机信息</summary>
    public static class 机器
    {
        public static string 电脑名 => Environment.MachineName;
    }

    /// <summary>线程安全的计数</summary>
    public static class 原子
    {
        public static void 递增(ref int 数值) => Interlocked.Increment(ref 数值);

        public static void 递减(ref int 数值) => Interlocked.Decrement(ref 数值);
    }

    /// <summary>单机版的辅助（目前只被 using static 引入）</summary>
    public static class Alone { }

    /// <summary>组合框的一项：显示 显示文本，另带一个隐藏的值</summary>
    public class 藏值项
    {
        public 藏值项(object 藏值, string 显示文本)
        {
            this.藏值 = 藏值;
            this.显示文本 = 显示文本;
        }

        /// <summary>显示文本即隐藏的值</summary>
        public 藏值项(string 文本) : this(文本, 文本) { }

        public object 藏值 { get; }
        public string 显示文本 { get; }

        public override string ToString() => 显示文本;
    }
}
