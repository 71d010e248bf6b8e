/*
 * Supplies history and newest-draw sources for 奇趣腾讯五分彩, relying on 彩种_通用五分彩 for the schedule and
 * the period rules.
 */
namespace Belvato.Lottery
{
    public class 彩种_00025 : 彩种_通用五分彩
    {
        public 彩种_00025(Common.彩种属性 彩种属性) : base(彩种属性) { }

        public override (bool, System.Collections.Generic.List<Core.一期开奖>) 获取历史开奖(Core.一期开奖 最新一期, System.Action<string> 更新进度)
        {
            System.Collections.Generic.List<Core.一期开奖> 结果;
            // Upload permission chooses the source: platform upload history, where no rows means
            // failure, or 骑士平台 history for 最新一期, where null means failure.
            if (Common.骑士平台.帐号权限.上传数据)
            {
                结果 = PT.平台数据源_平台_开奖.最新历史开奖(Common.彩种类型.奇趣腾讯五分彩);
                if (结果.Count == 0)
                {
                    return (false, null);
                }
            }
            else
            {
                结果 = Common.骑士平台.历史开奖数据(Common.彩种类型.奇趣腾讯五分彩, 最新一期);
                if (结果 == null)
                {
                    return (false, null);
                }
            }
            // Only the final list entry reaches 校验最新一期, which treats it as the newest draw.
            校验最新一期(结果[结果.Count - 1]);
            return (true, 结果);
        }

        public override Common.开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                // Built on the first call only; later calls reuse the same platform sources.
                最新开奖来源 = new 最新数据源_平台(Common.彩种类型.奇趣腾讯五分彩).最新开奖;
            }
            return 获取最新开奖(2);
        }
    }
}
