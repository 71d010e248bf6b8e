/*
 * Keeps hot/cold search settings in their own folder, defaulting 查询期数 to 号码判断.注数 for the
 * instance's 号码星级.
 */
using Belvato.Core;

namespace Belvato.Config
{
    class 配置_号码验证_冷热搜索 : 配置_号码验证_次数搜索
    {
        protected override string 配置目录() => 环境配置.配置目录 + @"号码验证\冷热搜索\";

        public 配置_号码验证_冷热搜索(string 彩种标记, 号码星级 号码星级) : base(彩种标记, 号码星级) { }

        public override int 查询期数
        {
            get => 配置.读配置项($"{号码星级}/查询期数", 号码判断.注数(号码星级));
            set => 配置.写配置项($"{号码星级}/查询期数", value);
        }
    }
}
