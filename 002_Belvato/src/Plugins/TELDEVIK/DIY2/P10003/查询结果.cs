/*
 * Holds one file's query result: the file name, the numbers read for the query, and one miss
 * counter per position.
 */
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10003
{
    public class 查询结果
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string 文件名 { get; }
        /// <summary>
        /// 遗漏次数
        /// </summary>
        public int[] 遗漏次数 { get; }
        /// <summary>
        /// 遗漏号码
        /// </summary>
        public List<string> 查询号码 { get; }

        /// <summary>
        /// Makes 遗漏次数 with 位置数量 entries, each starting at zero.
        /// </summary>
        public 查询结果(string 文件名, int 位置数量, List<string> 查询号码)
        {
            this.文件名 = 文件名;
            this.查询号码 = 查询号码;
            遗漏次数 = new int[位置数量];
            for (int i = 0; i < 遗漏次数.Length; i++)
            {
                遗漏次数[i] = 0;
            }
        }
    }
}
