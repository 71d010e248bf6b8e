/*
 * Provides past draws and newest-draw sources for 谷歌五分彩. The five-minute timing and period
 * validation stay in 彩种_通用五分彩.
 */
namespace Belvato.Lottery
{
    public class 彩种_00045 : 彩种_通用五分彩
    {
        public 彩种_00045(Common.彩种属性 彩种属性) : base(彩种属性) { }

        public override (bool, System.Collections.Generic.List<Core.一期开奖>) 获取历史开奖(Core.一期开奖 最新一期, System.Action<string> 更新进度)
        {
            System.Collections.Generic.List<Core.一期开奖> 结果;
            // With upload permission the platform's latest history is used, and no rows means
            // failure. Without it, 骑士平台 history for 最新一期 is used, and null means failure.
            if (Common.骑士平台.帐号权限.上传数据)
            {
                结果 = PT.平台数据源_平台_开奖.最新历史开奖(Common.彩种类型.谷歌五分彩);
                if (结果.Count == 0)
                {
                    return (false, null);
                }
            }
            else
            {
                结果 = Common.骑士平台.历史开奖数据(Common.彩种类型.谷歌五分彩, 最新一期);
                if (结果 == null)
                {
                    return (false, null);
                }
            }
            // The newest draw is taken from the end of the list and validated before success is
            // reported.
            校验最新一期(结果[结果.Count - 1]);
            return (true, 结果);
        }

        public override Common.开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                // Assigned only on the first call, then reused.
                最新开奖来源 = new 最新数据源_平台(Common.彩种类型.谷歌五分彩).最新开奖;
            }
            return 获取最新开奖(2);
        }
    }
}
