/*
 * Holds one script's settings: the base and exclusion number strings, the selected draw positions,
 * three on/off flags and two statistics trackers. 验证参数 checks that enough positions are selected
 * and that any base or exclusion numbers have as many digits as there are selected positions, and
 * resets both trackers only when every check passes. 生成大底 builds the candidate list from the base
 * numbers, or from generated single numbers when none are set, and then applies the exclusions.
 * Validating first makes sure the numbers fit the digit pattern that 生成大底 builds from the selected
 * position count.
 */
using System;
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK
{
    public class 脚本参数
    {
        #region 号码筛选
        public String 大底号码 { get; set; }
        public String 排除号码 { get; set; }
        #endregion
        #region 开奖位置
        public 开奖位置 开奖位置 { get; set; }
        #endregion
        #region 脚本开关
        public 脚本子夹 脚本子夹 { get; set; } = new 脚本子夹();
        #endregion
        #region 统计方法
        public 连中连挂 连中连挂 { get; } = new 连中连挂();
        public 挂时追期 挂时追期 { get; } = new 挂时追期();
        #endregion

        public 脚本参数()
        { }

        /// <summary>
        /// The 生成大底 argument sets the base-number and exclusion-number flags together, and 资源存储 is
        /// off by default; the parameterless constructor leaves all three flags false.
        /// </summary>
        public 脚本参数(bool 生成大底, bool 资源存储=false)
        {
            脚本子夹.大底号码 = 脚本子夹.排除号码 = 生成大底;
            脚本子夹.资源存储 = 资源存储;
        }

        /// <summary>
        /// The 开奖位置 argument is the minimum number of positions that must be selected, 1 by
        /// default; with 3 positions selected, a 4-digit base or exclusion number is rejected with
        /// its own message.
        /// </summary>
        public bool 验证参数(out string 错误原因,Int32 开奖位置 = 1)
        {
            // 首先要验证前置脚本的开奖位置位数
            var 选中 = this.开奖位置.选中数量;

            if (选中 < 开奖位置)
            {
                错误原因 = $"【开奖位置】至少需要选中 {开奖位置} 个位置";
                return false;
            }
            else
            {
                // 并且用户设置的正选位置 和 大底号码 位数也需要相同
                if (大底号码 != string.Empty && 格式号码.号码长度(大底号码) != 选中)
                {
                    错误原因 = $"【大底号码】应该设置为 {选中}星号码";
                    return false;
                }

                if (排除号码 != string.Empty && 格式号码.号码长度(排除号码) != 选中)
                {
                    错误原因 = $"【排除号码】应该设置为 {选中}星号码";
                    return false;
                }
            }

            // Reached only after every check passes, so a failed validation leaves the current
            // 连中连挂 and 挂时追期 counts unchanged.
            重置统计();
            错误原因 = string.Empty;
            return true;
        }

        /// <summary>
        /// 需要在外部处理同期生成相同的大底
        /// </summary>
        public List<String> 生成大底()
        {
            // 先组合好用户定义的位置生成 大底
            var 模板 = @"\d{" + this.开奖位置.选中数量 + @"}";
            // With 3 selected positions the pattern is \d{3}, and the same pattern is used to
            // parse both the base and the exclusion strings.
            List<String> 大底;

            if (大底号码 != string.Empty)
            {
                格式号码.格式化(大底号码, out var 底, true, 模板);
                大底 = 底;
            }
            else
            {
                大底 = 号码生成.单式号码(this.开奖位置.选中数量);
            }

            // 如果用户有设置排除号码
            if (排除号码 != string.Empty)
            {
                格式号码.格式化(排除号码, out var 除, true, 模板);
                // Exclusions are applied last, whether the base list came from the user's numbers
                // or from 号码生成.单式号码.
                大底 = 大底.差集(除);
            }

            return 大底;
        }

        #region 重置统计
        public void 重置统计()
        {
            连中连挂.重置统计();
            挂时追期.重置统计();
        }
        #endregion
    }
}
