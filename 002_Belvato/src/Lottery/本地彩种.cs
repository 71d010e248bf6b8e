/*
 * A lottery type whose draws come from a 本地开奖 opened with the type's 彩种标记 instead of network
 * sources. It reports a new draw only when the stored issue changes.
 */
using Belvato.Common;
using Belvato.Core;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;

namespace Belvato.Lottery
{
    public class 本地彩种: 一个彩种
    {
        private 本地开奖 本地开奖 { get; }
        public 本地彩种(彩种属性 彩种属性) : base(彩种属性)
        {
            本地开奖 = new 本地开奖(彩种属性.彩种标记);
        }
        public override (bool 执行结果, List<一期开奖> 历史开奖) 获取历史开奖(一期开奖 最新一期, Action<string> 更新进度)
        {
            var 历史开奖 = 本地开奖.历史开奖数据(string.Empty);
            bool 执行结果 = 历史开奖 != null;
            if (执行结果)
            {
                // The last stored entry becomes the latest issue and display number; a null result
                // falls back to dash placeholders.
                this.最新期号 = 历史开奖[历史开奖.Count - 1].开奖期号;
                this.显示号码 = 历史开奖[历史开奖.Count - 1].开奖号码;
            }
            else
            {
                this.最新期号 = "-----------";
                this.最新号码 = this.显示号码 = "-----";

            }
            return (执行结果, 历史开奖);
        }

        public override 开奖数据 获取最新开奖()
        {
            var 最新开奖 = 本地开奖.最新一期开奖(string.Empty, string.Empty);
            // Null means no new draw: either nothing is stored or the issue equals the last one
            // seen.
            if (最新开奖 == null || 最新开奖.开奖期号 == this.最新期号)
            { return null; }

            this.最新期号 = 最新开奖.开奖期号;
            this.最新号码 = this.显示号码 = 最新开奖.开奖号码;
            return new 开奖数据(开奖状态.开奖正常, "-----------", 最新开奖);
        }

        /// <summary>
        /// Two seconds ahead makes 等待开奖 restart its cycle about every two seconds plus 等待秒数.
        /// </summary>
        protected override TimeSpan 下期时间(TimeSpan 现在时间)
        { return 现在时间.AddSeconds(2); }

        protected override void 校验最新一期(一期开奖 上期开奖)
        { }
    }
}
