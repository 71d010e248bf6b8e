/*
 * Parameter keys are shared string constants. 参数对象 stores every value as the string 参数属性, and its
 * typed accessors parse that string on each read, so values copy back and forth with 指标配置_参数对象.
 */
using Belvato.Core;

using System;
using System.Drawing;

namespace Belvato.Plugins.ZSFX
{
	public class 参数名称
	{
		public const string 号码星级 = "号码星级";
		public const string 号码位置 = "号码位置";
		public const string 选号选中色 = "选号-选中色";
		public const string 默认背景色 = "默认-背景色";
		public const string 高亮背景色 = "高亮-背景色";
		public const string 标题固定值 = "标题-固定值";
		public const string 宽度补偿值 = "宽度-补偿值";
	}

	/// <summary>
	/// 参数之参数对象, 倾向于只读
	/// </summary>
	public class 参数对象
	{
		public 参数类型 参数类型 { get; set; }
		public string 参数名称 { get; set; }
		public string 参数属性 { get; set; }
		/// <summary>
		/// These defaults apply when the four-argument constructor is used: a sort mark of 100 and
		/// black text on white.
		/// </summary>
		public int 排序标记 { get; set; } = 100;
		public Color 文字颜色 { get; set; } = Color.Black;
		public Color 背景颜色 { get; set; } = Color.White;

		/// <summary>
		/// Throws when 参数属性 is neither a 号码星级 name nor a number.
		/// </summary>
		public 号码星级 号码星级 => (号码星级)Enum.Parse(typeof(号码星级), 参数属性);

		public 一星位置 一星位置 => 开奖位置.转为一星(参数属性);

		public 二星位置 二星位置 => 开奖位置.转为二星(参数属性);

		public 三星位置 三星位置 => 开奖位置.转为三星(参数属性);

		public 四星位置 四星位置 => 开奖位置.转为四星(参数属性);

		public Color 颜色属性 => 指标对象.RGB(参数属性);

		/// <summary>
		/// Throws FormatException for non-integer text.
		/// </summary>
		public int 整数属性 => int.Parse(参数属性);

		/// <summary>
		/// Only the exact text "是" counts as true.
		/// </summary>
		public bool 逻辑属性 => 参数属性 == "是";

		public 参数对象(参数类型 参数类型, string 参数名称, string 参数属性, int 排序标记)
		{
			this.参数类型 = 参数类型;
			this.参数名称 = 参数名称;
			this.参数属性 = 参数属性;
			this.排序标记 = 排序标记;
		}

		public 参数对象(参数类型 参数类型, string 参数名称, string 参数属性, int 排序标记, Color 文字颜色, Color 背景颜色)
		{
			this.参数类型 = 参数类型;
			this.参数名称 = 参数名称;
			this.参数属性 = 参数属性;
			this.排序标记 = 排序标记;
			this.文字颜色 = 文字颜色;
			this.背景颜色 = 背景颜色;
		}

		public 参数对象(指标配置_参数对象 配置)
		{
			this.参数类型 = 配置.参数类型;
			this.参数名称 = 配置.参数名称;
			参数属性 = 配置.参数属性;
			排序标记 = 配置.排序标记;
			文字颜色 = 配置.文字颜色;
			背景颜色 = 配置.背景颜色;
		}
	}
}
