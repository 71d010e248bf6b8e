/*
 * Provides past draws and newest-draw sources for 阿里云分分彩, using the one-minute timing and period
 * rules of 彩种_通用分分彩.
 */
namespace Belvato.Lottery
{
    public class 彩种_00041 : 彩种_通用分分彩
    {
        public 彩种_00041(Common.彩种属性 彩种属性) : base(彩种属性) { }

        public override (bool, System.Collections.Generic.List<Core.一期开奖>) 获取历史开奖(Core.一期开奖 最新一期, System.Action<string> 更新进度)
        {
            System.Collections.Generic.List<Core.一期开奖> 结果;
            // The history source follows upload permission. The platform branch fails when no rows
            // come back, and the 骑士平台 branch fails on null.
            if (Common.骑士平台.帐号权限.上传数据)
            {
                结果 = PT.平台数据源_平台_开奖.最新历史开奖(Common.彩种类型.阿里云分分彩);
                if (结果.Count == 0)
                {
                    return (false, null);
                }
            }
            else
            {
                结果 = Common.骑士平台.历史开奖数据(Common.彩种类型.阿里云分分彩, 最新一期);
                if (结果 == null)
                {
                    return (false, null);
                }
            }
            // The last draw in the list is treated as the newest and validated before success.
            校验最新一期(结果[结果.Count - 1]);
            return (true, 结果);
        }

        public override Common.开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                // Built on the first call and kept for the instance's lifetime.
                最新开奖来源 = new 最新数据源_平台(Common.彩种类型.阿里云分分彩).最新开奖;
            }
            return 获取最新开奖(2);
        }
    }
}
