/*
 * Fetches past and newest draws for the 奇趣QQ五分彩 game type. Draw timing and the period check come
 * from the shared 彩种_通用五分彩 base.
 */
namespace Belvato.Lottery
{
    public class 彩种_00054 : 彩种_通用五分彩
    {
        public 彩种_00054(Common.彩种属性 彩种属性) : base(彩种属性) { }

        public override (bool, System.Collections.Generic.List<Core.一期开奖>) 获取历史开奖(Core.一期开奖 最新一期, System.Action<string> 更新进度)
        {
            System.Collections.Generic.List<Core.一期开奖> 结果;
            // With upload permission the history comes from the platform's upload-side source;
            // otherwise it comes from 骑士平台, given 最新一期. The first branch fails on an empty list
            // and the second on null, both returning (false, null).
            if (Common.骑士平台.帐号权限.上传数据)
            {
                结果 = PT.平台数据源_平台_开奖.最新历史开奖(Common.彩种类型.奇趣QQ五分彩);
                if (结果.Count == 0)
                {
                    return (false, null);
                }
            }
            else
            {
                结果 = Common.骑士平台.历史开奖数据(Common.彩种类型.奇趣QQ五分彩, 最新一期);
                if (结果 == null)
                {
                    return (false, null);
                }
            }
            // The last entry is treated as the newest draw and is checked before the list is
            // returned as a success.
            校验最新一期(结果[结果.Count - 1]);
            return (true, 结果);
        }

        public override Common.开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                最新开奖来源 = new 最新数据源_平台(Common.彩种类型.奇趣QQ五分彩).最新开奖;
            }
            return 获取最新开奖(2);
        }
    }
}
