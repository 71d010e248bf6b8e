/*
 * Keeps the settings for the five digit positions (ten-thousands through units), the tolerance
 * range, the period counts and the trigger tab, and copies them into the public read-only
 * properties only when 刷新赋值_全部设置 runs. Callers must refresh before reading those properties; until
 * then they hold their initial values, so 统计期数 reads 9999 while the box shows 100. Saving and
 * loading go through 配置_方案配置, matching each control to a scheme field. A control added to the
 * trigger tab needs a line in both methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10002
{
    [ToolboxItem(false)]
    public partial class 组件_参数设置 : UserControl
    {
        #region 【字段/属性】

        /// <summary>开奖万位定位号设置值</summary>
        public List<bool> 定位万位 { get; private set; }
        /// <summary>开奖千位定位号设置值</summary>
        public List<bool> 定位千位 { get; private set; }
        /// <summary>开奖百位定位号设置值</summary>
        public List<bool> 定位百位 { get; private set; }
        /// <summary>开奖十位定位号设置值</summary>
        public List<bool> 定位十位 { get; private set; }
        /// <summary>开奖个位定位号设置值</summary>
        public List<bool> 定位个位 { get; private set; }
        /// <summary>定位容错 最少</summary>
        public int 定位_容错_最少 { get; private set; }
        /// <summary>定位容错 最多</summary>
        public int 定位_容错_最多 { get; private set; }
        /// <summary>统计遗漏期数设置值</summary>
        public int 统计期数 { get; private set; } = 9999;
        /// <summary>挂时追期</summary>
        public int 挂时追期 { get; private set; }
        /// <summary>连中连挂 触发模式统计器</summary>
        public 连中连挂 触发模式_连中连挂 { get; set; } = new 连中连挂();

        /// <summary>触发模式</summary>
        public 触发模式 触发模式 { get; private set; }
        /// <summary>触发模式连中期数设置值</summary>
        public int 触发模式_连中期数 { get; private set; } = 10;
        /// <summary>触发模式连挂期数设置值</summary>
        public int 触发模式_连挂期数 { get; private set; } = 10;
        /// <summary>是否已被触发</summary>
        public bool 触发模式_已被触发 { get; set; }
        /// <summary>监控号码</summary>
        public string 触发模式_监控号码 { get; private set; } = string.Empty;

        #endregion

        #region 【构造/析构】

        /// <summary>构造函数</summary>
        public 组件_参数设置()
        {
            // This must run first, because every statement below uses child controls that it
            // creates.
            InitializeComponent();

            // 根据《杀定位选号》时，杀号列表右边的双向箭头角标，方便快速杀号
            组件_定位万位.杀号绑定();
            组件_定位千位.杀号绑定();
            组件_定位百位.杀号绑定();
            组件_定位十位.杀号绑定();
            组件_定位个位.杀号绑定();

            // 为每个全选/清空按钮添加事件
            组件_定位万位_全选清空.全选事件 += () => { 组件_定位万位.全选(); };
            // Each 全选清空 control only raises events, and these handlers send them to the row beside
            // it, so each button must stay paired with its own row.
            组件_定位万位_全选清空.清空事件 += () => { 组件_定位万位.清空(); };

            组件_定位千位_全选清空.全选事件 += () => { 组件_定位千位.全选(); };
            组件_定位千位_全选清空.清空事件 += () => { 组件_定位千位.清空(); };

            组件_定位百位_全选清空.全选事件 += () => { 组件_定位百位.全选(); };
            组件_定位百位_全选清空.清空事件 += () => { 组件_定位百位.清空(); };

            组件_定位十位_全选清空.全选事件 += () => { 组件_定位十位.全选(); };
            组件_定位十位_全选清空.清空事件 += () => { 组件_定位十位.清空(); };

            组件_定位个位_全选清空.全选事件 += () => { 组件_定位个位.全选(); };
            组件_定位个位_全选清空.清空事件 += () => { 组件_定位个位.清空(); };
        }

        #endregion

        #region 【通用方法】

        /// <summary>刷新赋值_全部设置</summary>
        public void 刷新赋值_全部设置()
        {
            // 获取 定位号码 配置
            定位万位 = 组件_定位万位.选中位置;
            定位千位 = 组件_定位千位.选中位置;
            定位百位 = 组件_定位百位.选中位置;
            定位十位 = 组件_定位十位.选中位置;
            定位个位 = 组件_定位个位.选中位置;

            // 获取 定位容错 设置
            定位_容错_最少 = 组件_容错范围.最少选中;
            定位_容错_最多 = 组件_容错范围.最多选中;

            // 获取 统计期数、挂时追期 的配置
            统计期数 = (int)数字框_统计期数.Value;
            // Both boxes are capped at 9999 and floored at 0 or 1, so the decimal-to-int casts
            // cannot overflow.
            挂时追期 = (int)数字框_挂时追期.Value;

            // 获取 触发模式 配置
            触发模式_连中连挂.重置统计();   // 触发后，请重置统计
            // The counter and flag are reset before the early return, so every refresh starts a
            // fresh count even when the trigger is off.
            触发模式_已被触发 = false;
            if (!选择框_触发模式.Checked)
            {   // 关闭，其它项都无需处理
                // When the trigger is off, the period counts and 监控号码 keep the values from the
                // last enabled refresh, or their defaults of 10, 10 and empty.
                触发模式 = 触发模式.关闭;
                return;
            }
            // Only 单选框_连中期数 is tested, so any other state, including both buttons unchecked after
            // a load, gives 连挂期数.
            触发模式 = 单选框_连中期数.Checked ? 触发模式.连中期数 : 触发模式.连挂期数;//【只能变量2者之一】
            // Both counts are read whatever the mode is, so switching modes later keeps the other
            // value.
            触发模式_连中期数 = (int)数字框_连中期数.Value;
            触发模式_连挂期数 = (int)数字框_连挂期数.Value;
            触发模式_监控号码 = 编辑框_监控号码.Text.Trim();
        }

        /// <summary>清空选中_定位号码</summary>
        public void 清空选中_定位号码(一星位置 开奖位置)
        {
            // A value outside these five cases falls through and clears nothing.
            switch (开奖位置)
            {
                case 一星位置.万位: 组件_定位万位.清空(); break;
                case 一星位置.千位: 组件_定位千位.清空(); break;
                case 一星位置.百位: 组件_定位百位.清空(); break;
                case 一星位置.十位: 组件_定位十位.清空(); break;
                case 一星位置.个位: 组件_定位个位.清空(); break;
            }
        }

        /// <summary>重设标题_定位号码</summary>
        public void 重设标题_定位号码(List<List<string>> 号码文本)
        {
            // 定位按钮列表，顺序：万位、千位、百位、十位、个位 5种定位
            List<组件_十个数字_从零开始1> 定位按钮列表 = new List<组件_十个数字_从零开始1>(5)
            { 组件_定位万位, 组件_定位千位, 组件_定位百位, 组件_定位十位, 组件_定位个位 };

            // 号码文本 is read in the same order as this list. It needs at least five entries or
            // indexing throws ArgumentOutOfRangeException, and any extra entries are ignored.
            for (int i = 0; i < 定位按钮列表.Count; i++)
            {
                定位按钮列表[i].重设标题(号码文本[i]);
            }
        }

        /// <summary>保存配置_全部设置</summary>
        public void 保存配置_全部设置(string 配置文件)
        {
            // Saving reads the controls directly, so it stores what is on screen even if 刷新赋值_全部设置
            // was never called.
            配置_方案配置 全部方案 = new 配置_方案配置(配置文件);

            // 预选止错 定位号码
            全部方案.杀定位_万位 = 组件_定位万位.导出选中()/*导出“选中状态”并转换为“数字文本”*/;
            全部方案.杀定位_千位 = 组件_定位千位.导出选中()/*导出“选中状态”并转换为“数字文本”*/;
            全部方案.杀定位_百位 = 组件_定位百位.导出选中()/*导出“选中状态”并转换为“数字文本”*/;
            全部方案.杀定位_十位 = 组件_定位十位.导出选中()/*导出“选中状态”并转换为“数字文本”*/;
            全部方案.杀定位_个位 = 组件_定位个位.导出选中()/*导出“选中状态”并转换为“数字文本”*/;

            // 预选止错 定位容错范围
            全部方案.杀定位_容错_最少 = 组件_容错范围.最少选中;
            全部方案.杀定位_容错_最多 = 组件_容错范围.最多选中;

            // 预选止错 统计及挂时设置值
            全部方案.统计期数 = 数字框_统计期数.Value;
            全部方案.挂时追期 = 数字框_挂时追期.Value;

            // 预选止错 触发模式
            全部方案.触发模式_开启状态 = 选择框_触发模式.Checked;
            // Both radio states are stored separately, and loading writes them back in the same
            // order.
            全部方案.触发模式_连中模式 = 单选框_连中期数.Checked;
            全部方案.触发模式_连中期数 = (int)数字框_连中期数.Value;
            全部方案.触发模式_连挂模式 = 单选框_连挂期数.Checked;
            全部方案.触发模式_连挂期数 = (int)数字框_连挂期数.Value;

            // 如果在“触发模式”子页添加了其它控件，请及时保存其内容
            全部方案.触发模式_监控号码 = 编辑框_监控号码.Text.Trim();
        }

        /// <summary>加载配置_全部设置</summary>
        public void 加载配置_全部设置(string 配置文件)
        {
            // Loading changes only the controls; the public properties stay unchanged until the
            // caller refreshes.
            配置_方案配置 全部方案 = new 配置_方案配置(配置文件);

            // 预选止错 定位
            组件_定位万位.加载选中(全部方案.杀定位_万位);
            组件_定位千位.加载选中(全部方案.杀定位_千位);
            组件_定位百位.加载选中(全部方案.杀定位_百位);
            组件_定位十位.加载选中(全部方案.杀定位_十位);
            组件_定位个位.加载选中(全部方案.杀定位_个位);
            // 载入定位容错范围
            组件_容错范围.设置选中(全部方案.杀定位_容错_最少, 全部方案.杀定位_容错_最多);

            // 预选止错 统计及挂时设置值
            数字框_统计期数.Value = 全部方案.统计期数;
            数字框_挂时追期.Value = 全部方案.挂时追期;

            // 预选止错 触发模式
            选择框_触发模式.Checked = 全部方案.触发模式_开启状态;
            // Checking a RadioButton unchecks its siblings in the same panel, so if both saved
            // states are true, the 连挂 assignment below wins.
            单选框_连中期数.Checked = 全部方案.触发模式_连中模式;
            // NumericUpDown throws ArgumentOutOfRangeException for a value outside its range. A
            // saved 0 here (minimum 1), or any count above 9999, stops the load partway, with the
            // earlier controls already changed.
            数字框_连中期数.Value = 全部方案.触发模式_连中期数;
            单选框_连挂期数.Checked = 全部方案.触发模式_连挂模式;
            数字框_连挂期数.Value = 全部方案.触发模式_连挂期数;

            // 如果在“触发模式”子页添加了其它控件，请及时加载其内容
            编辑框_监控号码.Text = 全部方案.触发模式_监控号码;
        }

        #endregion
    }
}
