/*
 * Configures the shared shape-indicator base with the 奇偶 shape and ratio functions.
 */
using Belvato.Core;

namespace Belvato.Plugins.ZSFX
{
	internal class 指标对象_C29582ED071E4EF6B514013BB7D7C4AF : 指标对象_形态类型_B
	{
		public 指标对象_C29582ED071E4EF6B514013BB7D7C4AF() : base("奇偶", 号码判断.奇偶形态, 号码判断.奇偶比例) {

		}
	}
}
