/*
 * Turns the digit at one chosen position in the three latest draws into zero to two recommended
 * digits, using the pattern checks switched on in the settings control. 验证参数 must run first,
 * because it copies the control's values into the flags read here. The resulting list is kept for
 * hit checks and reuse, and is also shown in the extra settings box.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10009
{
    public partial class Plugin : 脚本插件, 插件接口, 插件信息
    {
        private 组件_参数设置 参数设置 { get; }

        public 脚本参数 脚本参数 { get; set; } = new 脚本参数();

        public Plugin()
        {
            参数设置 = new 组件_参数设置();
            脚本参数组件 = 参数设置;
        }

        private bool 验证参数(out string 错误原因)
        {
            if (脚本参数.开奖位置.选中数量 != 1)
            {
                错误原因 = "【开奖位置】只能选中 1 个位置";
                return false;
            }

            // Refresh before anything reads the three flags or 挂时追期.
            参数设置.刷新赋值_全部设置();

            脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;

            错误原因 = string.Empty;
            return true;
        }

        private List<string> 推荐号码 { get; set; } = new List<string>();

        private void 新的推荐(out string 推荐号码, out int 号码注数)
        {
            // 获取最近的开奖数据
            var DB = new 数据库_开奖数据(彩种类型, "");
            // The indexing below needs at least three draws, or it throws.
            var 开奖队列 = DB.最新开奖(3, false);
            DB.关闭连接();

            this.推荐号码 = new List<string>(3);

            var T = 号码生成.保留(开奖队列[0].开奖号码, 脚本参数.开奖位置);
            int n1 = int.Parse(T);

            T = 号码生成.保留(开奖队列[1].开奖号码, 脚本参数.开奖位置);
            int n2 = int.Parse(T);

            T = 号码生成.保留(开奖队列[2].开奖号码, 脚本参数.开奖位置);
            int n3 = int.Parse(T);

            if (参数设置.检测顺子)
            {
                var s = n3 - n2;
                // A step of 1 or -9 goes up with wrap: 4 then 5 gives 6, and 9 then 0 gives 1. A
                // step of -1 or 9 goes down: 0 then 9 gives 8.
                if (s == 1 || s == -9)
                {
                    var n = (n3 == 9) ? 0 : n3 + 1;
                    this.推荐号码.Add($"{n}");
                }
                else if (s == -1 || s == 9)
                {
                    var n = (n3 == 0) ? 9 : n3 - 1;
                    this.推荐号码.Add($"{n}");
                }
            }

            if (参数设置.检测跳开 && n1 != n2 && n1 == n3)
            {
                this.推荐号码.Add($"{n2}");
            }

            if (参数设置.检测重开 && n2 == n3)
            {
                this.推荐号码.Add($"{n2}");
            }

            (附加设置组件 as 组件_附加设置).胆码文本 = this.推荐号码.转为文本(string.Empty);
            推荐号码 = this.推荐号码.转为文本(" ");
            号码注数 = this.推荐号码.Count;
            return;
        }

    }
}
