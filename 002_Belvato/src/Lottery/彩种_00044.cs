/*
 * Fetches past and newest draws for 奇趣QQ分分彩 under the shared one-minute rules of 彩种_通用分分彩. Four
 * dedicated newest-draw sources are listed ahead of the platform's own.
 */
using System.Collections.Generic;

namespace Belvato.Lottery
{
    public class 彩种_00044 : 彩种_通用分分彩
    {
        public 彩种_00044(Common.彩种属性 彩种属性) : base(彩种属性) { }

        public override (bool, List<Core.一期开奖>) 获取历史开奖(Core.一期开奖 最新一期, System.Action<string> 更新进度)
        {
            System.Collections.Generic.List<Core.一期开奖> 结果;
            // Upload permission picks the history source. An empty platform list or a null 骑士平台
            // result both end in (false, null).
            if (Common.骑士平台.帐号权限.上传数据)
            {
                结果 = Lottery.PT.平台数据源_平台_开奖.最新历史开奖(Common.彩种类型.奇趣QQ分分彩);
                if (结果.Count == 0)
                {
                    return (false, null);
                }
            }
            else
            {
                结果 = Common.骑士平台.历史开奖数据(Common.彩种类型.奇趣QQ分分彩, 最新一期);
                if (结果 == null)
                {
                    return (false, null);
                }
            }
            校验最新一期(结果[结果.Count - 1]);
            return (true, 结果);
        }

        public override Common.开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                // Runs only while the list is still null, so the four named sources and the
                // platform sources appended after them stay fixed for this instance.
                最新开奖来源 = new System.Collections.Generic.List<开奖接口_最新一期>() { new Lottery.奇趣QQ分分彩_主网(), new Lottery.奇趣QQ分分彩_备一(), new Lottery.奇趣QQ分分彩_备二(), new Lottery.奇趣QQ分分彩_备三() };
                最新开奖来源.AddRange(new 最新数据源_平台(Common.彩种类型.奇趣QQ分分彩).最新开奖);
            }
            return 获取最新开奖(2);
        }
    }
}
