/*
 * Fetches 奇虎分分彩 draws under the shared one-minute rules. Its newest-draw sources put a public
 * source first, then the platform's, and add a private source last for accounts with upload
 * permission.
 */
using System.Collections.Generic;

namespace Belvato.Lottery
{
    public class 彩种_00032 : 彩种_通用分分彩
    {
        public 彩种_00032(Common.彩种属性 彩种属性) : base(彩种属性) { }

        public override (bool, System.Collections.Generic.List<Core.一期开奖>) 获取历史开奖(Core.一期开奖 最新一期, System.Action<string> 更新进度)
        {
            List<Core.一期开奖> 结果;
            if (Common.骑士平台.帐号权限.上传数据)
            {
                // An empty result here means no usable history, and the method returns (false,
                // null).
                结果 = Lottery.PT.平台数据源_平台_开奖.最新历史开奖(Common.彩种类型.奇虎分分彩);
                if (结果.Count == 0)
                {
                    return (false, null);
                }
            }
            else
            {
                结果 = Common.骑士平台.历史开奖数据(Common.彩种类型.奇虎分分彩, 最新一期);
                if (结果 == null)
                {
                    return (false, null);
                }
            }
            // The final element is taken as the newest draw for the period check.
            校验最新一期(结果[结果.Count - 1]);
            return (true, 结果);
        }

        public override Common.开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                最新开奖来源 = new System.Collections.Generic.List<开奖接口_最新一期> { new Lottery.奇虎分分彩_公开() };
                最新开奖来源.AddRange(new 最新数据源_平台(Common.彩种类型.奇虎分分彩).最新开奖);
                // The permission is read only when the list is first built, so a later change in
                // permission does not alter the sources held by this instance.
                if (Common.骑士平台.帐号权限.上传数据)
                {
                    最新开奖来源.Add(new Lottery.奇虎分分彩_私有());
                }
            }
            return 获取最新开奖(2);
        }
    }
}
