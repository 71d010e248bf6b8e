/*
 * Keeps a fixed number of alarm slots, 20 by default, each empty or holding an 报警方案 for one scan
 * whose current hit or miss streak reached its alarm level. 刷新推荐 first picks the alarming scans
 * from the sorted list. With no new draw it clears every slot and fills them again; with a new
 * draw it ages every occupied slot by one draw, frees those that report they are done, and then
 * fills free slots. 推荐号码 turns the slots into one text per slot, so slot positions stay stable
 * across draws.
 */
using System.Linq;
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Verify.YLTB
{
    internal class 报警荐号
    {
        /// <summary>
        /// 启用报警号码生成计数器
        /// </summary>
        public bool 开启荐号 { get; set; }

        /// <summary>
        /// 启用组选，推荐号码启用是将豹子以外的号码转为组选
        /// </summary>
        public bool 转为组选 { get; set; }

        /// <summary>
        /// 推荐号码追号配置
        /// </summary>
        public 追号配置 追号配置 { get; } = new 追号配置();

        /// <summary>
        /// 最大报警数量控制，防止无限生成
        /// </summary>
        private int 最大报警 { get; set; } = 20;

        private List<报警方案> 报警方案 { get; set; } = new List<报警方案>();

        public 报警荐号()
        {
            // Fills the slot list so that it holds exactly 最大报警 entries, all empty at first.
            报警数量(最大报警);
        }

        /// <summary>
        /// 修改存储中奖号码的容量
        /// </summary>
        public void 报警数量(int 最大报警)
        {
            this.最大报警 = 最大报警;

            // Replaces the slot list, dropping every current scheme; a negative count makes the
            // List constructor throw ArgumentOutOfRangeException, and 0 leaves no slots, so
            // nothing is ever recommended.
            this.报警方案 = new List<报警方案>(最大报警);

            for (int i = 0; i < 最大报警; i++)
            {
                this.报警方案.Add(null);
            }
        }

        /// <summary>
        /// 返回报警列表元素，用于展示报警计数器监测到的号码。
        /// </summary>
        public List<string> 刷新推荐(IReadOnlyList<多组遗漏> 排序遗漏, 期号号码 最新开奖 = null)
        {
            List<多组遗漏> 报警遗漏 = new List<多组遗漏>(排序遗漏.Count);

            foreach (var 单组遗漏 in 排序遗漏)
            {
                bool 满足报警 = false;

                // A threshold of 0 turns that check off; either streak reaching its threshold is
                // enough. Example: 连挂报警 5 with 遗漏计次 6 raises an alarm.
                if (单组遗漏.配置.连中报警 > 0 && 单组遗漏.中奖计次 >= 单组遗漏.配置.连中报警)
                {
                    满足报警 = true;
                }

                if (单组遗漏.配置.连挂报警 > 0 && 单组遗漏.遗漏计次 >= 单组遗漏.配置.连挂报警)
                {
                    满足报警 = true;
                }

                if (满足报警)
                {
                    报警遗漏.Add(单组遗漏);
                }
            }

            if (最新开奖 == null)
            {
                // 重置报警列表里的方案，它记录着每一期新增的报警方案
                for (int i = 0; i < this.报警方案.Count; i++)
                {
                    this.报警方案[i] = null;
                }
                生成推荐_新增报警(报警遗漏);
            }
            else
            {
                生成推荐_新增开奖(报警遗漏, 最新开奖);
            }

            return 推荐号码();
        }

        private void 生成推荐_新增报警(IReadOnlyList<多组遗漏> 报警遗漏)
        {
            // With every slot occupied there is nowhere to place a new scheme.
            if (this.报警方案.All(方案 => 方案 != null))
            {
                return;
            }

            // 新增计算 is a cursor shared across all new schemes, so each search resumes after the
            // last slot looked at. Example with slots [A, empty, empty] and new schemes B and C: B
            // goes to slot 1 leaving the cursor at 2, C goes to slot 2 leaving it at 3, which
            // equals the slot count and ends the method.
            int 新增计算 = 0;
            int 区间下限 = this.报警方案.Count;

            foreach (var 新的方案 in 报警遗漏)
            {
                // 报警列表不存在此报警方案
                if (!this.报警方案.Exists(旧的方案 => 旧的方案?.唯一标记 == 新的方案.唯一标记))
                {
                    // 新开一个报警位置用于记录新的报警方案
                    for (int i = 新增计算; i < this.报警方案.Count; i++)
                    {
                        新增计算++;
                        if (this.报警方案[i] == null)
                        {
                            // 报警列表里新增这个方案
                            this.报警方案[i] = new 报警方案(新的方案, this.追号配置);
                            // 开启新的报警方案后
                            break;
                        }
                    }

                    // 如果新开了期数大于等于配置的报警数就退出了循环不再新增榜单
                    if (新增计算 == 区间下限)
                    {
                        return;
                    }
                }
            }
        }

        private void 生成推荐_新增开奖(IReadOnlyList<多组遗漏> 报警遗漏, 期号号码 最新开奖)
        {
            // 新开一期时让报警方案们出道时间+1
            for (int i = 0; i < this.报警方案.Count; i++)
            {
                if (this.报警方案[i] != null)
                {
                    // A true return frees the slot; refilling runs afterwards, so a slot freed by
                    // this draw can take a new alarm in the same call.
                    if (this.报警方案[i].新增开奖(最新开奖))
                    {
                        this.报警方案[i] = null;
                    }
                }
            }

            生成推荐_新增报警(报警遗漏);
        }

        /// <summary>
        /// 获取推荐号码，空的报警位置返回空字符串，否则返回格式化后的字符串。
        /// <para>当配置转为组选后必然会使用空格分开每个号码。</para>
        /// </summary>
        public List<string> 推荐号码()
        {
            //计算推荐号码提取
            List<string> 号码组 = new List<string>(最大报警);
            // One entry per slot in slot order, so the list length always equals the slot count.
            foreach (var 当前报警 in this.报警方案)
            {
                if (当前报警 == null)
                {
                    号码组.Add(string.Empty);
                }
                else if (this.转为组选)
                {
                    号码组.Add((格式号码.转组选(当前报警.推荐号码)).转为文本(" "));
                }
                else
                {
                    号码组.Add(当前报警.推荐号码.转为文本(" "));
                }
            }
            return 号码组;
        }
    }
}
