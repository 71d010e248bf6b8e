/*
 * Configures the shared shape-indicator base with the 质合 shape and ratio functions.
 */
using Belvato.Core;

namespace Belvato.Plugins.ZSFX
{
	internal class 指标对象_F52A64C723C142DF9DEC9D1F27262D3B : 指标对象_形态类型_B
	{
		public 指标对象_F52A64C723C142DF9DEC9D1F27262D3B() : base("质合", 号码判断.质合形态, 号码判断.质合比例) {

		}
	}
}
