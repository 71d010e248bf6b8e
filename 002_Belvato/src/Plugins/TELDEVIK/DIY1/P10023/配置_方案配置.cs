/*
 * Maps each scheme setting to a path under 脚本参数 in the configuration held by 配置_脚本配置. Getters read
 * with a default, and setters write straight through. There is no cached state. The defaults
 * mirror the designer's initial states: 万位 on, vertical mode with a fixed position, and 挂时追期 9. So
 * a file without these entries loads the same values as a fresh panel.
 */
using Belvato.Core;
using System;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10023
{
	internal class 配置_方案配置 : 配置_脚本配置
	{
		public 配置_方案配置(String 文件路径) : base(文件路径)
		{
		}
		/// <summary>
		/// Only 万位 defaults to true, so an empty file yields exactly one start position.
		/// </summary>
		public bool 开始位置_万位
		{
			get => 配置.读配置项($@"脚本参数/开始位置/万位", true);
			set => 配置.写配置项($@"脚本参数/开始位置/万位", value);
		}
		public bool 开始位置_千位
		{
			get => 配置.读配置项($@"脚本参数/开始位置/千位", false);
			set => 配置.写配置项($@"脚本参数/开始位置/千位", value);
		}
		public bool 开始位置_百位
		{
			get => 配置.读配置项($@"脚本参数/开始位置/百位", false);
			set => 配置.写配置项($@"脚本参数/开始位置/百位", value);
		}
		public bool 开始位置_十位
		{
			get => 配置.读配置项($@"脚本参数/开始位置/十位", false);
			set => 配置.写配置项($@"脚本参数/开始位置/十位", value);
		}
		public bool 开始位置_个位
		{
			get => 配置.读配置项($@"脚本参数/开始位置/个位", false);
			set => 配置.写配置项($@"脚本参数/开始位置/个位", value);
		}
		public bool 纵向接龙_开启功能
		{
			get => 配置.读配置项($@"脚本参数/纵向接龙/开启功能", true);
			set => 配置.写配置项($@"脚本参数/纵向接龙/开启功能", value);
		}
		public bool 纵向接龙_固定位置
		{
			get => 配置.读配置项($@"脚本参数/纵向接龙/固定位置", true);
			set => 配置.写配置项($@"脚本参数/纵向接龙/固定位置", value);
		}
		public bool 斜向接龙_开启功能
		{
			get => 配置.读配置项($@"脚本参数/斜向接龙/开启功能", false);
			set => 配置.写配置项($@"脚本参数/斜向接龙/开启功能", value);
		}
		public bool 斜向接龙_动态位置
		{
			get => 配置.读配置项($@"脚本参数/斜向接龙/动态位置", true);
			set => 配置.写配置项($@"脚本参数/斜向接龙/动态位置", value);
		}
		public bool 斜向接龙_右上方向
		{
			get => 配置.读配置项($@"脚本参数/斜向接龙/右上方向", true);
			set => 配置.写配置项($@"脚本参数/斜向接龙/右上方向", value);
		}
		public Decimal 挂时追期
		{
			// Stored as Decimal to match the NumericUpDown value. The plugin later truncates it to
			// int.
			get => 配置.读配置项($@"脚本参数/挂时追期", 9);
			set => 配置.写配置项($@"脚本参数/挂时追期", value);
		}
		public bool 保留重号
		{
			get => 配置.读配置项($@"脚本参数/保留重号", false);
			set => 配置.写配置项($@"脚本参数/保留重号", value);
		}
	}
}
