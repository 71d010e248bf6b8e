/*
 * Provides latest-draw sources behind one interface. 最新数据源_平台 places itself first in its 最新开奖 list
 * and downloads through 骑士平台. When the account may upload data and the platform supports the type,
 * it also appends a 最新数据源_转换 that adapts 平台数据源_平台_开奖.最新一期开奖. Both implementations ignore 现行日期.
 */
using Belvato.Core;
using Belvato.Lottery.PT;
using System;
using System.Collections.Generic;

namespace Belvato.Lottery
{
    /// <summary>获取最新一期开奖的接口</summary>
    public interface 开奖接口_最新一期
    {
        /// <summary>获取最新一期开奖。开奖期号可传入已知最新开奖期号，null则采集最新开奖，"" 则采集最新存储的上期开奖</summary>
        一期开奖 最新一期开奖(string 现行日期 = "", string 开奖期号 = "");
    }

    /// <summary>最新数据源</summary>
    class 最新数据源_转换 : 开奖接口_最新一期
    {
        private Func<string, 一期开奖> 最新开奖 { get; }

        public 最新数据源_转换(Func<string, 一期开奖> 最新开奖)
        {
            this.最新开奖 = 最新开奖;
        }

        public 一期开奖 最新一期开奖(string 现行日期 = "", string 开奖期号 = "")
        {
            return 最新开奖(开奖期号);
        }
    }

    /// <summary>最新数据源</summary>
    class 最新数据源_平台 : 开奖接口_最新一期
    {
        private Common.彩种类型 彩种类型 { get; }
        public List<开奖接口_最新一期> 最新开奖 { get; private set; } = new List<开奖接口_最新一期>();

        public 最新数据源_平台(Common.彩种类型 彩种类型)
        {
            this.彩种类型 = 彩种类型;
            // This add runs before the permission check, so index 0 always holds this source, even
            // when the constructor returns early.
            最新开奖.Add(this);

            if (Common.骑士平台.帐号权限.上传数据 == false)
            {
                return;
            }

            if (平台数据源_平台_开奖.支持当前彩种(彩种类型))
            {
                // The lambda captures the constructor's 彩种类型, so the adapter needs only the draw
                // number.
                void 添加采集方法(Func<Common.彩种类型, string, 一期开奖> 采集方法) => 最新开奖.Add(new 最新数据源_转换(开奖期号 => 采集方法(彩种类型, 开奖期号)));
                添加采集方法(平台数据源_平台_开奖.最新一期开奖);
            }
        }

        public 一期开奖 最新一期开奖(string 现行日期 = "", string 开奖期号 = "")
        {
            // The enum's integer value identifies the type for the download.
            return Common.骑士平台.下载最新开奖((int)彩种类型, 开奖期号);
        }
    }
}
