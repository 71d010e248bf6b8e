/*
 * Binds the shared one-minute schedule to 国际腾讯分分彩 data. History is read from the upload platform
 * or from 骑士平台, depending on account permission. Latest-result sources are built on the first call
 * and then kept.
 */
using Belvato.Common;
using Belvato.Core;
using Belvato.Lottery.PT;
using System;
using System.Collections.Generic;

namespace Belvato.Lottery
{
    public class 彩种_00030 : 彩种_通用分分彩
    {
        public 彩种_00030(彩种属性 彩种属性) : base(彩种属性)
        {
        }

        public override (bool, List<一期开奖>) 获取历史开奖(一期开奖 最新一期, Action<string> 更新进度)
        {
            List<一期开奖> result;
            // A failed fetch returns (false, null); a successful one has its last entry validated
            // as the newest draw.
            if (骑士平台.帐号权限.上传数据)
            {
                result = 平台数据源_平台_开奖.最新历史开奖(彩种类型.国际腾讯分分彩);
                if (result.Count == 0) return (false, null);
            }
            else
            {
                result = 骑士平台.历史开奖数据(彩种类型.国际腾讯分分彩, 最新一期);
                if (result == null) return (false, null);
            }

            校验最新一期(result[result.Count - 1]);
            return (true, result);
        }

        public override 开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                最新开奖来源 = new 最新数据源_平台(彩种类型.国际腾讯分分彩).最新开奖;
            }
            return 获取最新开奖(2);
        }
    }
}
