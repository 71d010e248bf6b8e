using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;

namespace Belvato.Core
{
    /// <summary>配置里保存大段号码文本与对象：GZip 压缩后转 Base64</summary>
    public static class 通用
    {
        /// <summary>UTF-8 文本 GZip 压缩后的 Base64；空文本得到空文本</summary>
        public static string 压缩文本(string 文本)
        {
            if (string.IsNullOrEmpty(文本)) return string.Empty;
            return Convert.ToBase64String(压缩(Encoding.UTF8.GetBytes(文本)));
        }

        /// <summary>压缩文本 的逆运算；不是压缩文本的内容（如旧配置里的明文号码）原样返回</summary>
        public static string 解压文本(string 文本)
        {
            if (string.IsNullOrEmpty(文本)) return string.Empty;
            byte[] 数据;
            try { 数据 = Convert.FromBase64String(文本); }
            catch (FormatException) { return 文本; }
            // GZip 数据以 1F 8B 开头；恰好也是合法 Base64 的明文不会有这个头
            if (数据.Length < 2 || 数据[0] != 0x1F || 数据[1] != 0x8B) return 文本;
            return Encoding.UTF8.GetString(解压(数据));
        }

        /// <summary>对象（连同各项的类型）二进制序列化为 Base64，压缩 为 true 时先 GZip 压缩</summary>
        public static string 保存对象(object 对象, bool 压缩)
        {
            using (var 流 = new MemoryStream())
            {
                new BinaryFormatter().Serialize(流, 对象);
                var 数据 = 流.ToArray();
                return Convert.ToBase64String(压缩 ? 通用.压缩(数据) : 数据);
            }
        }

        /// <summary>保存对象 的逆运算，压缩 须与保存时相同；空文本得到 null</summary>
        public static object 还原对象(string 文本, bool 压缩)
        {
            if (string.IsNullOrEmpty(文本)) return null;
            var 数据 = Convert.FromBase64String(文本);
            using (var 流 = new MemoryStream(压缩 ? 解压(数据) : 数据))
                return new BinaryFormatter().Deserialize(流);
        }

        private static byte[] 压缩(byte[] 数据)
        {
            using (var 结果 = new MemoryStream())
            {
                using (var 压缩流 = new GZipStream(结果, CompressionMode.Compress)) 压缩流.Write(数据, 0, 数据.Length);
                return 结果.ToArray();
            }
        }

        private static byte[] 解压(byte[] 数据)
        {
            using (var 压缩流 = new GZipStream(new MemoryStream(数据), CompressionMode.Decompress))
            using (var 结果 = new MemoryStream())
            {
                压缩流.CopyTo(结果);
                return 结果.ToArray();
            }
        }
    }

    /// <summary>计时：开始 … 结束，之后读 毫秒</summary>
    public class 耗时
    {
        private readonly Stopwatch 秒表 = new Stopwatch();

        public void 开始() => 秒表.Restart();

        public void 结束() => 秒表.Stop();

        /// <summary>开始到结束（未结束时到现在）的毫秒数</summary>
        public double 毫秒 => 秒表.Elapsed.TotalMilliseconds;
    }
}
