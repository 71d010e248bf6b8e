/*
 * Fetches 奇虎五分彩 draws under the shared five-minute rules. Its newest-draw sources are a public
 * source, the platform's sources, and a private source for accounts with upload permission.
 */
namespace Belvato.Lottery
{
    public class 彩种_00033 : 彩种_通用五分彩
    {
        public 彩种_00033(Common.彩种属性 彩种属性) : base(彩种属性) { }

        public override (bool, System.Collections.Generic.List<Core.一期开奖>) 获取历史开奖(Core.一期开奖 最新一期, System.Action<string> 更新进度)
        {
            System.Collections.Generic.List<Core.一期开奖> 结果;
            if (Common.骑士平台.帐号权限.上传数据)
            {
                结果 = PT.平台数据源_平台_开奖.最新历史开奖(Common.彩种类型.奇虎五分彩);
                if (结果.Count == 0)
                {
                    return (false, null);
                }
            }
            else
            {
                // On the 骑士平台 path a null reply returns (false, null).
                结果 = Common.骑士平台.历史开奖数据(Common.彩种类型.奇虎五分彩, 最新一期);
                if (结果 == null)
                {
                    return (false, null);
                }
            }
            // The last entry is the newest draw that the period check examines.
            校验最新一期(结果[结果.Count - 1]);
            return (true, 结果);
        }

        public override Common.开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                最新开奖来源 = new System.Collections.Generic.List<开奖接口_最新一期> { new Lottery.奇虎五分彩_公开() };
                最新开奖来源.AddRange(new 最新数据源_平台(Common.彩种类型.奇虎五分彩).最新开奖);
                // The permission is checked once, when the list is created. The private source is
                // appended after the platform sources and stays or stays absent for this instance.
                if (Common.骑士平台.帐号权限.上传数据)
                {
                    最新开奖来源.Add(new Lottery.奇虎五分彩_私有());
                }
            }
            return 获取最新开奖(2);
        }
    }
}
