/*
 * Holds the analysis settings: five rows of digits to exclude, a tolerance range, a draw-count
 * box, a chase-count box, and an optional trigger on streaks or watched numbers. The constructor
 * wires each digit row to its select-all/clear strip. 刷新赋值_全部设置 copies the on-screen state into
 * the public properties the rest of the program reads. The save and load methods move the same
 * controls to and from a 配置_方案配置 built on a file path, so the properties reflect a loaded file
 * only after a load followed by a refresh.
 */
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10020
{
    [ToolboxItem(false)]
    public partial class 组件_参数设置 : UserControl
    {
        public 组件_参数设置()
        {
            // InitializeComponent must run first, because it creates the digit rows and strips
            // that the following lines bind and subscribe to.
            InitializeComponent();

            //定位杀号
            组件_定位万位.杀号绑定();
            组件_定位千位.杀号绑定();
            组件_定位百位.杀号绑定();
            组件_定位十位.杀号绑定();
            组件_定位个位.杀号绑定();

            // Each strip's select-all and clear events go to the digit row beside it, in the order
            // 万, 千, 百, 十, 个.
            组件_定位万位_全选清空.全选事件 += () => 组件_定位万位.全选();
            组件_定位万位_全选清空.清空事件 += () => 组件_定位万位.清空();
            组件_定位千位_全选清空.全选事件 += () => 组件_定位千位.全选();
            组件_定位千位_全选清空.清空事件 += () => 组件_定位千位.清空();
            组件_定位百位_全选清空.全选事件 += () => 组件_定位百位.全选();
            组件_定位百位_全选清空.清空事件 += () => 组件_定位百位.清空();
            组件_定位十位_全选清空.全选事件 += () => 组件_定位十位.全选();
            组件_定位十位_全选清空.清空事件 += () => 组件_定位十位.清空();
            组件_定位个位_全选清空.全选事件 += () => 组件_定位个位.全选();
            组件_定位个位_全选清空.清空事件 += () => 组件_定位个位.清空();
        }

        #region 公开属性

        /// <summary>
        /// 杀定位 _ 万位
        /// </summary>
        public List<bool> 定位万位 { get; private set; }

        /// <summary>
        /// 杀定位 _ 千位
        /// </summary>
        public List<bool> 定位千位 { get; private set; }

        /// <summary>
        /// 杀定位 _ 百位
        /// </summary>
        public List<bool> 定位百位 { get; private set; }

        /// <summary>
        /// 杀定位 _ 十位
        /// </summary>
        public List<bool> 定位十位 { get; private set; }

        /// <summary>
        /// 杀定位 _ 个位
        /// </summary>
        public List<bool> 定位个位 { get; private set; }

        /// <summary>
        /// 杀定位 _ 容错范围 最少
        /// </summary>
        public int 定位_容错_最少 { get; private set; }

        /// <summary>
        /// 杀定位 _ 容错范围 最多
        /// </summary>
        public int 定位_容错_最多 { get; private set; }

        /// <summary>
        /// 统计期数
        /// </summary>
        public int 统计期数 { get; private set; } = 9999;

        /// <summary>
        /// 挂时追期
        /// </summary>
        public int 挂时追期 { get; private set; }

        /// <summary>
        /// 已被触发 [标记]
        /// </summary>
        public bool 触发模式_已被触发 { get; set; }

        /// <summary>
        /// 触发模式
        /// </summary>
        public 触发模式 触发模式 { get; private set; }

        /// <summary>
        /// 连中连挂
        /// </summary>
        public 连中连挂 触发模式_连中连挂 { get; set; } = new 连中连挂();

        /// <summary>
        /// 触发模式 _ 连中期数
        /// </summary>
        public int 触发模式_连中期数 { get; private set; } = 10;

        /// <summary>
        /// 触发模式 _ 连挂期数
        /// </summary>
        public int 触发模式_连挂期数 { get; private set; } = 10;

        /// <summary>
        /// 触发模式 _ 监控号码
        /// </summary>
        public string 触发模式_监控号码 { get; private set; } = string.Empty;

        #endregion

        #region 公开方法       

        /// <summary>
        /// 刷新赋值 _ 全部设置
        /// </summary>
        public void 刷新赋值_全部设置()
        {
            定位万位 = 组件_定位万位.选中位置;
            定位千位 = 组件_定位千位.选中位置;
            定位百位 = 组件_定位百位.选中位置;
            定位十位 = 组件_定位十位.选中位置;
            定位个位 = 组件_定位个位.选中位置;

            定位_容错_最少 = 组件_容错范围.最少选中;
            定位_容错_最多 = 组件_容错范围.最多选中;

            // These casts from decimal cannot overflow, because both boxes are capped at 9999.
            统计期数 = (Int32)数字框_统计期数.Value;
            挂时追期 = (Int32)数字框_挂时追期.Value;

            // Streak statistics and the triggered flag are reset on every refresh, before the mode
            // check, so they start fresh even when the trigger is off.
            触发模式_连中连挂.重置统计();
            触发模式_已被触发 = false;

            //未勾选则关闭
            if (选择框_触发模式.Checked == false)
            {
                // Returning here leaves 触发模式_连中期数, 触发模式_连挂期数 and 触发模式_监控号码 at their earlier values
                // (at first 10, 10 and empty). They only matter when the mode is not 关闭.
                触发模式 = 触发模式.关闭;
                return;
            }

            //勾选则读取单选
            触发模式 = 单选框_连中期数.Checked ? 触发模式.连中期数 : 触发模式.连挂期数;

            //赋值触发条件
            触发模式_连中期数 = (Int32)数字框_连中期数.Value;
            触发模式_连挂期数 = (Int32)数字框_连挂期数.Value;
            // Trimming means a box that holds only spaces gives an empty watch text.
            触发模式_监控号码 = 编辑框_监控号码.Text.Trim();
        }

        /// <summary>
        /// 清空选中位置
        /// </summary>
        /// <param name="开奖位置"></param>
        public void 清空选中_定位号码(一星位置 开奖位置)
        {
            // Any 一星位置 value not listed below falls through, and nothing is cleared.
            switch (开奖位置)
            {
                case 一星位置.万位: 组件_定位万位.清空(); break;
                case 一星位置.千位: 组件_定位千位.清空(); break;
                case 一星位置.百位: 组件_定位百位.清空(); break;
                case 一星位置.十位: 组件_定位十位.清空(); break;
                case 一星位置.个位: 组件_定位个位.清空(); break;
            }
        }

        /// <summary>
        /// 重设标题
        /// </summary>
        public void 重设标题_定位号码(List<List<string>> 号码文本)
        {
            // The list order fixes how 号码文本 is read: entry 0 retitles the 万 row and entry 4 the 个
            // row. Fewer than five entries makes the indexer throw ArgumentOutOfRangeException.
            List<组件_十个数字_从零开始1> 定位号码 = new List<组件_十个数字_从零开始1>() { 组件_定位万位, 组件_定位千位, 组件_定位百位, 组件_定位十位, 组件_定位个位 };
            for (int i = 0; i < 定位号码.Count; i++) 定位号码[i].重设标题(号码文本[i]);
        }

        /// <summary>
        /// 保存配置 _ 全部设置
        /// </summary>
        public void 保存配置_全部设置(string 配置文件)
        {
            //创建配置管理器
            var 管理器 = new 配置_方案配置(配置文件);

            //杀定位
            管理器.杀定位_万位 = 组件_定位万位.导出选中();
            管理器.杀定位_千位 = 组件_定位千位.导出选中();
            管理器.杀定位_百位 = 组件_定位百位.导出选中();
            管理器.杀定位_十位 = 组件_定位十位.导出选中();
            管理器.杀定位_个位 = 组件_定位个位.导出选中();

            //容错范围
            管理器.杀定位_容错_最少 = 组件_容错范围.最少选中;
            管理器.杀定位_容错_最多 = 组件_容错范围.最多选中;

            //统计期数
            管理器.统计期数 = 数字框_统计期数.Value;

            //挂时追期
            管理器.挂时追期 = 数字框_挂时追期.Value;

            //触发条件
            管理器.触发模式_开启状态 = 选择框_触发模式.Checked;
            // Both radio states are stored on their own, so the saved pair matches exactly what
            // was on screen.
            管理器.触发模式_连中模式 = 单选框_连中期数.Checked;
            管理器.触发模式_连中期数 = 数字框_连中期数.Value;
            管理器.触发模式_连挂模式 = 单选框_连挂期数.Checked;
            管理器.触发模式_连挂期数 = 数字框_连挂期数.Value;
            管理器.触发模式_监控号码 = 编辑框_监控号码.Text.Trim();
        }

        /// <summary>
        /// 加载配置 _ 全部设置
        /// </summary>
        public void 加载配置_全部设置(string 配置文件)
        {
            //创建配置管理器
            var 管理器 = new 配置_方案配置(配置文件);

            //杀定位
            组件_定位万位.加载选中(管理器.杀定位_万位);
            组件_定位千位.加载选中(管理器.杀定位_千位);
            组件_定位百位.加载选中(管理器.杀定位_百位);
            组件_定位十位.加载选中(管理器.杀定位_十位);
            组件_定位个位.加载选中(管理器.杀定位_个位);

            //容错范围
            组件_容错范围.设置选中(管理器.杀定位_容错_最少, 管理器.杀定位_容错_最多);

            //统计期数
            数字框_统计期数.Value = 管理器.统计期数;

            //挂时追期
            数字框_挂时追期.Value = 管理器.挂时追期;

            //触发条件
            选择框_触发模式.Checked = 管理器.触发模式_开启状态;           //是否启用触发模式
            // Setting a RadioButton to checked unchecks the other one in panel1, so if both stored
            // flags are true, the 连挂 flag, which is set afterwards, wins.
            单选框_连中期数.Checked = 管理器.触发模式_连中模式;           //是否启用连中模式
            // NumericUpDown throws ArgumentOutOfRangeException for a value outside its Minimum and
            // Maximum, which are 1 and 9999 for this box and for the 连挂 box.
            数字框_连中期数.Value = 管理器.触发模式_连中期数;
            单选框_连挂期数.Checked = 管理器.触发模式_连挂模式;           //是否启用连挂模式
            数字框_连挂期数.Value = 管理器.触发模式_连挂期数;
            编辑框_监控号码.Text = 管理器.触发模式_监控号码;
        }

        #endregion
    }
}
