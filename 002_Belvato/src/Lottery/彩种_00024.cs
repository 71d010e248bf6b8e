/*
 * Fetches 奇趣腾讯分分彩 draws from the platform. The one-minute schedule and the period check are
 * inherited from 彩种_通用分分彩.
 */
using System.Collections.Generic;

namespace Belvato.Lottery
{
    public class 彩种_00024 : 彩种_通用分分彩
    {
        public 彩种_00024(Common.彩种属性 彩种属性) : base(彩种属性) { }

        public override (bool, List<Core.一期开奖>) 获取历史开奖(Core.一期开奖 最新一期, System.Action<string> 更新进度)
        {
            System.Collections.Generic.List<Core.一期开奖> 结果;
            // Accounts allowed to upload read the platform's latest history, and an empty result
            // aborts. Other accounts ask 骑士平台, and a null result aborts.
            if (Common.骑士平台.帐号权限.上传数据)
            {
                结果 = Lottery.PT.平台数据源_平台_开奖.最新历史开奖(Common.彩种类型.奇趣腾讯分分彩);
                if (结果.Count == 0)
                {
                    return (false, null);
                }
            }
            else
            {
                结果 = Common.骑士平台.历史开奖数据(Common.彩种类型.奇趣腾讯分分彩, 最新一期);
                if (结果 == null)
                {
                    return (false, null);
                }
            }
            // The final element stands for the newest draw and must pass the inherited period
            // check before the list is returned.
            校验最新一期(结果[结果.Count - 1]);
            return (true, 结果);
        }

        public override Common.开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                // Filled once per instance and reused on every later call.
                最新开奖来源 = new 最新数据源_平台(Common.彩种类型.奇趣腾讯分分彩).最新开奖;
            }
            return 获取最新开奖(2);
        }
    }
}
