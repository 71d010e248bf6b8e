/*
 * Typed read and write access to the scheme settings, one property per key under 脚本参数/, kept in a
 * path-keyed store inherited from 配置_脚本配置.
 */
using System;
using Belvato.Core.Base;
using Newtonsoft.Json.Linq;
using Belvato.Core.数据库;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10014
{
    internal class 配置_方案配置 : 配置_脚本配置
    {
        public 配置_方案配置(string 文件路径) : base(文件路径)
        {
        }

        public Decimal 当前遗漏
        {
            // Each getter passes a value together with its key path, here 2; the other properties
            // follow the same pattern with 3, 2, 3, 1, 10000 and false.
            get => 配置.读配置项("脚本参数/当前遗漏", 2);
            set => 配置.写配置项("脚本参数/当前遗漏", value);
        }

        public Decimal 追踪期数
        {
            get => 配置.读配置项("脚本参数/追踪期数", 3);
            set => 配置.写配置项("脚本参数/追踪期数", value);
        }

        public Decimal 连中统计_最大遗漏
        {
            // The keys under 附加条件 hold the streak and single-digit limits, whose names match the
            // thresholds 新的推荐 reads through 参数设置.
            get => 配置.读配置项("脚本参数/附加条件/连中统计/最大遗漏", 2);
            set => 配置.写配置项("脚本参数/附加条件/连中统计/最大遗漏", value);
        }

        public Decimal 连中统计_最少连中
        {
            get => 配置.读配置项("脚本参数/附加条件/连中统计/最少连中", 3);
            set => 配置.写配置项("脚本参数/附加条件/连中统计/最少连中", value);
        }

        public Decimal 唯一的胆_当前遗漏
        {
            get => 配置.读配置项("脚本参数/附加条件/唯一的胆/当前遗漏", 1);
            set => 配置.写配置项("脚本参数/附加条件/唯一的胆/当前遗漏", value);
        }


        public Decimal 推荐记录
        {
            get => 配置.读配置项("脚本参数/推荐记录", 10000);
            set => 配置.写配置项("脚本参数/推荐记录", value);
        }


        public Boolean 写出记录
        {
            get => 配置.读配置项("脚本参数/写出记录", false);
            set => 配置.写配置项("脚本参数/写出记录", value);
        }
    }
}
