/*
 * Configures the shared shape-indicator base with the 大小 shape and ratio functions.
 */
using Belvato.Core;

namespace Belvato.Plugins.ZSFX
{
	internal class 指标对象_3363ACF8CC75447B9F7AB6A96E296334 : 指标对象_形态类型_B
	{
		public 指标对象_3363ACF8CC75447B9F7AB6A96E296334() : base("大小", 号码判断.大小形态, 号码判断.大小比例) {

		}
	}
}
