/*
 * Names, as zero-based integer positions, the tabs of the combining window's main tab strip and of
 * its join and conversion sub-strips. Values follow declaration order, so reordering members
 * changes every later number.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using System.Windows.Forms;
using Belvato.Core.Base;
using static Belvato.Core.EX_Collections;
using static Belvato.Core.Base.Alone;
using static Belvato.Core.Base.程序;
using static Belvato.Core.EX_string;
using static Belvato.Core.EX_char;



namespace Belvato.Alone
{
    public partial class 窗口_大底集合 : Form
    {
        /// <summary>
        /// Interchangeable with the main tab index: intersection is 0 and conversion is 4.
        /// </summary>
        private enum 主夹索引
        {
            大底交集 = 0,
            大底并集,
            大底互斥,
            大底拼接,
            大底转换
        }

        private enum 大底拼接子夹索引
        {
            二星拼接三星 = 0,
            二星拼接四星,
            二星拼接五星,
            三星拼接四星,
            三星拼接五星,
            四星拼接五星
        }

        /// <summary>
        /// Each conversion goes from more stars to fewer, so five-to-four is 5.
        /// </summary>
        private enum 大底转换子夹索引
        {
            三星转换二星 = 0,
            四星转换二星,
            四星转换三星,
            五星转换二星,
            五星转换三星,
            五星转换四星
        }
    }
}
