using System.Windows.Forms;
using Belvato.Core.附加;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10013
{
    /// <summary>
    /// 每个插件针对自己的参数设置的要求不同，所以这种工作是由插件自己实现的。
    /// </summary>
    class 配置_脚本配置
    {
        protected Json配置 配置 { get; set; }

        public 配置_脚本配置(string 文件路径)
        {
            配置 = new Json配置(文件路径);
        }

        public decimal 开奖位置下限
        {
            get { return (decimal)配置.读配置项("", 1); }
            set { 配置.写配置项("开奖位置/开奖位下限", value); }
        }

        public decimal 开奖位置上限
        {
            get { return (decimal)配置.读配置项("", 1); }
            set { 配置.写配置项("开奖位置/开奖位上限", value); }
        }

        public decimal 开奖位置命中
        {
            get { return (decimal)配置.读配置项("", 1); }
            set { 配置.写配置项("开奖位置/开奖位命中", value); }
        }

    }
}
