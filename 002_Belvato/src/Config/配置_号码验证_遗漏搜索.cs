/*
 * Stores 遗漏搜索 settings in their own folder. By star level, 查询期数 defaults to 100 for 一星, 1000 for
 * 二星, 10000 for 三星, and 100000 for 四星 and 五星.
 */
using Belvato.Core;

namespace Belvato.Config
{
    class 配置_号码验证_遗漏搜索 : 配置_号码验证_次数搜索
    {
        private int _查询期数 { get; }

        protected override string 配置目录() => 环境配置.配置目录 + @"号码验证\遗漏搜索\";

        public 配置_号码验证_遗漏搜索(string 彩种标记, 号码星级 号码星级) : base(彩种标记, 号码星级)
        {
            // Any other 号码星级 value leaves _查询期数 at 0.
            switch (号码星级)
            {
                case 号码星级.一星: _查询期数 = 100; break;
                case 号码星级.二星: _查询期数 = 1000; break;
                case 号码星级.三星: _查询期数 = 10000; break;
                case 号码星级.四星: _查询期数 = 100000; break;
                case 号码星级.五星: _查询期数 = 100000; break;
            }
        }
        public override int 查询期数
        {
            get => 配置.读配置项($"{号码星级}/查询期数", _查询期数);
            set => 配置.写配置项($"{号码星级}/查询期数", value);
        }
    }
}
