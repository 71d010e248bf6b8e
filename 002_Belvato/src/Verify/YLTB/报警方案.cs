/*
 * Tracks one alarmed scan inside a recommendation slot: it captures the scan's configuration, key
 * and numbers when created and counts the draws since then. 新增开奖 is called once per new draw and
 * tells the owner whether to free the slot, according to the mode in the shared 追号配置.
 */
using Belvato.Core;
using System.Collections.Generic;

namespace Belvato.Verify.YLTB
{
    /// <summary>
    /// 列表中的一行，持有多组遗漏单行，按出道时间计算追号方式
    /// </summary>
    internal class 报警方案
    {
        /// <summary>
        /// 方案的唯一识别码，确保唯一
        /// </summary>
        public string 唯一标记 { get; }

        /// <summary>
        /// 查询配置方案的名称
        /// </summary>
        public string 方案名称 { get; }

        /// <summary>
        /// 引用配置里的号码，同时用于遗漏监视器报警
        /// </summary>
        public List<string> 推荐号码 { get; }

        private 查询配置 查询配置 { get; }

        /// <summary>
        /// 追号设置
        /// <para>挂时跳位追期数</para>
        /// <para>锁号期数</para>
        /// </summary>
        private 追号配置 追号配置 { get; }

        /// <summary>
        /// 记录方案开启后的开奖数量
        /// </summary>
        private int 追踪期数 { get; set; }

        public 报警方案(多组遗漏 目标方案, 追号配置 追号配置)
        {
            this.查询配置 = 目标方案.配置;
            this.唯一标记 = 目标方案.唯一标记;
            this.方案名称 = this.查询配置.方案名称;
            // 号码集合 builds a new list on each read, so these numbers stay as they were when the
            // alarm started.
            this.推荐号码 = this.查询配置.号码集合;
            this.追号配置 = 追号配置;
        }

        /// <summary>
        /// 返回推荐号码报警列表中的一行是否该踢除
        /// </summary>
        public bool 新增开奖(期号号码 最新开奖)
        {
            // Counted before any check, so the first draw after creation counts as 1.
            追踪期数++;

            // In 锁号期数 mode the slot is freed once the count reaches 锁号期数, so the default 10 frees
            // it on the tenth draw; any other mode frees it on the first draw.
            if (追号配置.追号方式 == 追号方式.挂时追期)
            {
                if (追号配置.挂时追期 == 0)
                {
                    //说明没开追号，那开始这一期就会被踢除
                    return true;
                }

                // Ends on a hit or once the count passes 挂时追期; with 挂时追期 3 a scheme that keeps
                // missing stays for draws 1 to 3 and is freed on the fourth.
                bool matching;

                if (this.查询配置.任选玩法)
                {
                    // 任选 play judges the draw through the configuration's 任选 helpers, fed with the
                    // hit count from 号码判断.中奖次数; fixed-position play looks up the drawn digits
                    // directly in 号码字典.
                    var 开奖号码 = this.查询配置.任选开奖号码(最新开奖.开奖号码);
                    var 任选开奖 = this.查询配置.任选开奖中奖(号码判断.中奖次数(开奖号码, this.查询配置.号码字典));

                    matching = 任选开奖;
                }
                else
                {
                    matching = this.查询配置.号码字典[this.查询配置.定位开奖号码(最新开奖.开奖号码)];
                }

                // 中奖或累计开奖期数大于配置则返回true
                return matching || (追踪期数 > 追号配置.挂时追期);
            }
            else if (追号配置.追号方式 == 追号方式.锁号期数)
            {
                // 模式上没有可继续追号的机会，检查踢除
                return 追踪期数 >= 追号配置.锁号期数;
            }

            return true;
        }
    }
}
