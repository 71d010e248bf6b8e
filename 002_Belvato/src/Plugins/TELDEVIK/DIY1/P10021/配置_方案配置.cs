/*
 * Exposes the plan settings as typed properties, read and written through the inherited 配置 under
 * keys prefixed 脚本参数/. Each getter hands 读配置项 a default: 号码组数 100, 号码注数 500, 遗漏期数 5, 等待期数 3, 中出期数
 * 1, 连挂换号 3. With these defaults, 中出期数 is no greater than 等待期数, as 验证参数 requires.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10021
{
	internal class 配置_方案配置 : 配置_脚本配置
	{
		public 配置_方案配置( string 文件路径 ) : base( 文件路径 )
		{
		}

		public string 号码目录
		{
			get => 配置.读配置项( "脚本参数/号码目录", "" );
			set => 配置.写配置项( "脚本参数/号码目录" , value );
		}

		public bool 随机生成
		{
			get => 配置.读配置项( "脚本参数/随机生成", true );
			set => 配置.写配置项( "脚本参数/随机生成", value );
		}

		public decimal 号码组数
		{
			get => 配置.读配置项( "脚本参数/号码组数", 100 );
			set => 配置.写配置项( "脚本参数/号码组数", value );
		}

		public decimal 号码注数
		{
			get => 配置.读配置项( "脚本参数/号码注数", 500 );
			set => 配置.写配置项( "脚本参数/号码注数", value );
		}

		public decimal 遗漏期数
		{
			get => 配置.读配置项( "脚本参数/遗漏期数", 5 );
			set => 配置.写配置项( "脚本参数/遗漏期数", value );
		}

		public decimal 等待期数
		{
			get => 配置.读配置项( "脚本参数/等待期数", 3 );
			set => 配置.写配置项( "脚本参数/等待期数", value );
		}

		public decimal 中出期数
		{
			get => 配置.读配置项( "脚本参数/中出期数", 1 );
			set => 配置.写配置项( "脚本参数/中出期数", value );
		}

		public decimal 连挂换号
		{
			get => 配置.读配置项( "脚本参数/连挂换号", 3 );
			set => 配置.写配置项( "脚本参数/连挂换号", value );
		}
	}
}
