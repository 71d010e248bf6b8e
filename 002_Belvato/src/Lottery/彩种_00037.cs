/*
 * Binds the shared five-minute schedule to 河内五分彩 data. History is read from the upload platform
 * for accounts allowed to upload, and from 骑士平台 for the rest. Latest results use a 最新数据源_平台 list
 * that is created once.
 */
using Belvato.Common;
using Belvato.Core;
using Belvato.Lottery.PT;
using System;
using System.Collections.Generic;

namespace Belvato.Lottery
{
    /// <summary>河内五分彩</summary>
    public class 彩种_00037 : 彩种_通用五分彩
    {
        public 彩种_00037(彩种属性 彩种属性) : base(彩种属性)
        {
        }

        public override (bool, List<一期开奖>) 获取历史开奖(一期开奖 最新一期, Action<string> 更新进度)
        {
            List<一期开奖> result;
            // A failed fetch, meaning an empty upload list or a null platform result, returns
            // (false, null); on success the last entry is checked first.
            if (骑士平台.帐号权限.上传数据)
            {
                result = 平台数据源_平台_开奖.最新历史开奖(彩种类型.河内五分彩);
                if (result.Count == 0) return (false, null);
            }
            else
            {
                result = 骑士平台.历史开奖数据(彩种类型.河内五分彩, 最新一期);
                if (result == null) return (false, null);
            }

            校验最新一期(result[result.Count - 1]);
            return (true, result);
        }

        public override 开奖数据 获取最新开奖()
        {
            if (最新开奖来源 == null)
            {
                最新开奖来源 = new 最新数据源_平台(彩种类型.河内五分彩).最新开奖;
            }
            return 获取最新开奖(2);
        }
    }
}
