/*
 * Keeps the position choices for one-star to five-star play in the 选中位置 object held in 位置 and
 * mirrors them onto the designer's checkboxes, tabs and range boxes. Loading (加载配置, 显示星级) writes
 * flags into the checkboxes, and every write passes through the CheckedChanged handlers bound in
 * the constructor. Those handlers keep at least one box checked per level, allow only one box
 * unless free-choice is on, maintain the per-level selection strings and raise the two events.
 * Reading (the 选中位置 getter, 保存设置) builds selection objects from the checkboxes and normalizes the
 * hit-range text back into 位置. Handlers are bound before any load, and loads set the free-choice
 * box before the position boxes, so the mode in force when a box changes decides which rule
 * applies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Belvato.Core
{
    [System.ComponentModel.ToolboxItem(true)]
    public partial class 组件_玩法类型 : UserControl
    {
        /// <summary>
        /// State read and written by every method; 加载配置 replaces it with the caller's value. The
        /// four strings below hold the current position name per level, or a comma-separated list
        /// of names when free-choice is on, and only the checkbox handlers change them.
        /// </summary>
        选中位置 位置 = new 选中位置();

        // 各玩法星级当前选中的开奖位置
        string 选中位置_一星 { get; set; } = "个位";
        string 选中位置_二星 { get; set; } = "十个";
        string 选中位置_三星 { get; set; } = "百十个";
        string 选中位置_四星 { get; set; } = "千百十个";

        #region === 外露的属性 ===

        // 若界面要求固定使用「任选玩法」，请设置本属性
        public bool 固定任选 { get; set; }
        // 人为隐藏「任选」相关的控件
        public bool 隐藏任选 { set { 面板_一星任选.Visible = 面板_二星任选.Visible = 面板_三星任选.Visible = 面板_四星任选.Visible = !value; } }
        // 选中的开奖位置发生改变
        public event Action<bool> 选中改变_开奖位置 = (bool 选中) => { };
        // 开奖位置的「任选玩法」
        public event Action<bool> 选中改变_任选切换 = (bool 任选) => { };
        // 选中的开奖位置
        public 选中位置 选中位置
        {
            get
            {
                // Only the level now in 位置.玩法星级 is re-read from its checkboxes; the other levels
                // keep what 位置 held from the last load. 五星 gets no position refresh, only the
                // fixed range set by 获取设置_任选选中.
                switch (位置.玩法星级)
                {
                    case 号码星级.一星: 位置.一星选中 = 获取设置_一星选中(); break;
                    case 号码星级.二星: 位置.二星选中 = 获取设置_二星选中(); break;
                    case 号码星级.三星: 位置.三星选中 = 获取设置_三星选中(); break;
                    case 号码星级.四星: 位置.四星选中 = 获取设置_四星选中(); break;
                }
                获取设置_任选选中();
                return 位置;
            }
        }
        #endregion

        #region === 外露的方法 ===

        public 组件_玩法类型()
        {
            InitializeComponent();
            // Handlers are attached right after the controls exist and before any load, so every
            // later programmatic Checked change goes through the same rules as a click.
            绑定事件_任选切换();
            绑定事件_选中位置();
            ///=== 继续处理其它小东西
            // #1 不允许取消五星的选中
            选择框_五星.CheckedChanged += (object s, EventArgs e) => { 选择框_五星.Checked = true; };
            // #2 这样，界面上显示的玩法星级从「一星」开始
            选择夹_类型.SelectedIndex = (int)位置.玩法星级 - 1;
            // The tab index set just before is the enum value of 位置.玩法星级 minus one, which lines up
            // with the designer's tab order only while all five tabs are present.
            选择夹.高亮标题(选择夹_类型);
            // #3 哪个被选中了，就高亮哪个
            选择夹_类型.SelectedIndexChanged += (object s, EventArgs e) =>
            {
                选择夹.高亮标题(选择夹_类型);
                string 文本 = 选择夹_类型.SelectedTab.Text;
                // Takes the last four characters of the tab text, so a marker in front is dropped:
                // "❖ 三星 " gives " 三星 ", and Enum.Parse ignores the surrounding spaces. The level
                // name must therefore sit within the last four characters of every title.
                位置.玩法星级 = (号码星级)Enum.Parse(typeof(号码星级), 文本.Substring(文本.Length - 4));
            };
        }

        // 有时候，设计上不需要让用户选择「支持的玩法星级」，而仅仅关注「选中的开奖位置」，所以提供此方法
        public void 显示星级(List<int> 支持星级, 号码星级 号码星级, string 号码位置)
        {
            位置.玩法星级 = 号码星级;
            // Builds only the chosen level's selection from the single position string through the
            // 开奖位置 converters; other levels keep what 位置 already held.
            switch (号码星级)
            {
                case 号码星级.一星: 位置.一星选中 = new 一星选中(开奖位置.转为一星(号码位置)); break;
                case 号码星级.二星: 位置.二星选中 = new 二星选中(开奖位置.转为二星(号码位置)); break;
                case 号码星级.三星: 位置.三星选中 = new 三星选中(开奖位置.转为三星(号码位置)); break;
                case 号码星级.四星: 位置.四星选中 = new 四星选中(开奖位置.转为四星(号码位置)); break;
            }
            // Passing 位置 with a null list makes 加载配置 keep the current value and load only this
            // level's free-choice state from 位置.任选玩法 and 位置.中几为中_范围.
            显示星级(支持星级, 号码星级, 位置, null);
        }

        // 初始化的时候，调用此方法将界面的「玩法类型」按支持的星级显示出来
        public void 显示星级(List<int> 支持星级, 号码星级 号码星级, 选中位置 位置,
            List<KeyValuePair<bool, string>> 任选)
        {
            加载配置(位置, 任选); // 还得按照当前的开奖位置配置一下
            // Tabs are removed after loading, so the index 加载配置 chose against the five-tab layout
            // is overwritten by the search below.
            if (!支持星级.Contains(1)) { 选择夹_类型.TabPages.Remove(子夹_类型_一星); }
            if (!支持星级.Contains(2)) { 选择夹_类型.TabPages.Remove(子夹_类型_二星); }
            if (!支持星级.Contains(3)) { 选择夹_类型.TabPages.Remove(子夹_类型_三星); }
            if (!支持星级.Contains(4)) { 选择夹_类型.TabPages.Remove(子夹_类型_四星); }
            if (!支持星级.Contains(5)) { 选择夹_类型.TabPages.Remove(子夹_类型_五星); }
            // 顺便把选中的星级也显示一下
            int defaultSel = 0;
            string 选中 = 号码星级.ToString();
            for (int m = 0; m < 选择夹_类型.TabPages.Count; m++)
            {
                // Contains lets a marked title such as "❖ 三星 " still match "三星"; if the level's
                // tab was removed, index 0 stays selected.
                if (选择夹_类型.TabPages[m].Text.Contains(选中)) { defaultSel = m; break; }
            }
            选择夹_类型.SelectedIndex = defaultSel;
            选择夹.高亮标题(选择夹_类型);
        }

        public void 独显星级(号码星级 号码星级)
        {
            位置.玩法星级 = 号码星级;
            // Leaves exactly one tab, so index 0 is always that level; unlike 显示星级, nothing is
            // loaded into the checkboxes.
            if (号码星级 != 号码星级.一星) { 选择夹_类型.TabPages.Remove(子夹_类型_一星); }
            if (号码星级 != 号码星级.二星) { 选择夹_类型.TabPages.Remove(子夹_类型_二星); }
            if (号码星级 != 号码星级.三星) { 选择夹_类型.TabPages.Remove(子夹_类型_三星); }
            if (号码星级 != 号码星级.四星) { 选择夹_类型.TabPages.Remove(子夹_类型_四星); }
            if (号码星级 != 号码星级.五星) { 选择夹_类型.TabPages.Remove(子夹_类型_五星); }
            // 顺便把选中的星级也显示一下
            选择夹_类型.SelectedIndex = 0;
            选择夹.高亮标题(选择夹_类型);
        }

        public void 加载配置(配置_选中位置 配置)
        {
            选中位置 一开始位置 = new 选中位置();
            // Flattens the config into the four-entry list, 一星 to 四星, that 加载配置 indexes as 任选[0]
            // to 任选[3]; 五星 has no entry because it has no free-choice box.
            List<KeyValuePair<bool, string>> 任选 = new List<KeyValuePair<bool, string>>(4)
            {
                new KeyValuePair<bool, string>(配置.一星_任选玩法_开启, 配置.一星_任选玩法_中几为中),
                new KeyValuePair<bool, string>(配置.二星_任选玩法_开启, 配置.二星_任选玩法_中几为中),
                new KeyValuePair<bool, string>(配置.三星_任选玩法_开启, 配置.三星_任选玩法_中几为中),
                new KeyValuePair<bool, string>(配置.四星_任选玩法_开启, 配置.四星_任选玩法_中几为中)
            };
            一开始位置.玩法星级 = 配置.玩法星级;
            一开始位置.一星选中 = 配置.一星选中;
            一开始位置.二星选中 = 配置.二星选中;
            一开始位置.三星选中 = 配置.三星选中;
            一开始位置.四星选中 = 配置.四星选中;
            加载配置(一开始位置, 任选);
        }

        public void 加载配置(选中位置 位置, List<KeyValuePair<bool, string>> 任选 = null)
        {
            this.位置 = 位置;
            // With a list, all four levels get their free-choice box, range text and positions
            // whatever level is current; without one, only the current level is loaded, from 位置
            // itself.
            if (任选 != null)
            {
                // 无论「选中位置」啥样，都将每个号码星级的「开启任选玩法」全部显示出来
                选择框_一星_任选玩法.Checked = 标签_一星_中几为中.Enabled = 编辑框_一星_中几为中.Enabled = 任选[0].Key;
                编辑框_一星_中几为中.Text = 任选[0].Value;
                // Positions are loaded after the free-choice box is set, because setting that box
                // can fire its handler, which may reset the level to its single default position,
                // and the position handlers need the final mode to decide whether several boxes
                // may stay checked.
                加载选中_一星();
                选择框_二星_任选玩法.Checked = 标签_二星_中几为中.Enabled = 编辑框_二星_中几为中.Enabled = 任选[1].Key;
                编辑框_二星_中几为中.Text = 任选[1].Value;
                加载选中_二星();
                选择框_三星_任选玩法.Checked = 标签_三星_中几为中.Enabled = 编辑框_三星_中几为中.Enabled = 任选[2].Key;
                编辑框_三星_中几为中.Text = 任选[2].Value;
                加载选中_三星();
                选择框_四星_任选玩法.Checked = 标签_四星_中几为中.Enabled = 编辑框_四星_中几为中.Enabled = 任选[3].Key;
                编辑框_四星_中几为中.Text = 任选[3].Value;
                加载选中_四星();
            }
            else
            {
                // 五星 has no case, so nothing is loaded for it in this branch.
                switch (位置.玩法星级)
                {
                    case 号码星级.一星:
                        选择框_一星_任选玩法.Checked = 标签_一星_中几为中.Enabled = 编辑框_一星_中几为中.Enabled = 位置.任选玩法;
                        编辑框_一星_中几为中.Text = 位置.中几为中_范围;
                        加载选中_一星();
                        break;
                    case 号码星级.二星:
                        选择框_二星_任选玩法.Checked = 标签_二星_中几为中.Enabled = 编辑框_二星_中几为中.Enabled = 位置.任选玩法;
                        编辑框_二星_中几为中.Text = 位置.中几为中_范围;
                        加载选中_二星();
                        break;
                    case 号码星级.三星:
                        选择框_三星_任选玩法.Checked = 标签_三星_中几为中.Enabled = 编辑框_三星_中几为中.Enabled = 位置.任选玩法;
                        编辑框_三星_中几为中.Text = 位置.中几为中_范围;
                        加载选中_三星();
                        break;
                    case 号码星级.四星:
                        选择框_四星_任选玩法.Checked = 标签_四星_中几为中.Enabled = 编辑框_四星_中几为中.Enabled = 位置.任选玩法;
                        编辑框_四星_中几为中.Text = 位置.中几为中_范围;
                        加载选中_四星();
                        break;
                }
            }
            // Also rewrites the current level's range box in normalized form.
            获取设置_任选选中(); // 读取界面上的任选玩法设置
            选择夹_类型.SelectedIndex = (int)位置.玩法星级 - 1;
            选择夹.高亮标题(选择夹_类型);
        }

        public void 保存设置(配置_选中位置 配置)
        {
            // Captures each level's box state and range text as they stand before 获取设置_任选选中 below
            // rewrites the current level's text.
            List<KeyValuePair<bool, string>> 任选 = new List<KeyValuePair<bool, string>>(4)
            {
                new KeyValuePair<bool, string>(选择框_一星_任选玩法.Checked, 编辑框_一星_中几为中.Text),
                new KeyValuePair<bool, string>(选择框_二星_任选玩法.Checked, 编辑框_二星_中几为中.Text),
                new KeyValuePair<bool, string>(选择框_三星_任选玩法.Checked, 编辑框_三星_中几为中.Text),
                new KeyValuePair<bool, string>(选择框_四星_任选玩法.Checked, 编辑框_四星_中几为中.Text)
            };
            // Unlike the getter, all four levels are read back from their checkboxes, not only the
            // current one.
            选中位置 当前位置 = new 选中位置
            {
                玩法星级 = 位置.玩法星级,
                一星选中 = 获取设置_一星选中(),
                二星选中 = 获取设置_二星选中(),
                三星选中 = 获取设置_三星选中(),
                四星选中 = 获取设置_四星选中()
            };
            获取设置_任选选中(); // 读取界面上的任选玩法设置
            配置.一星_任选玩法_开启 = 任选[0].Key; 配置.一星_任选玩法_中几为中 = 任选[0].Value;
            配置.二星_任选玩法_开启 = 任选[1].Key; 配置.二星_任选玩法_中几为中 = 任选[1].Value;
            配置.三星_任选玩法_开启 = 任选[2].Key; 配置.三星_任选玩法_中几为中 = 任选[2].Value;
            配置.四星_任选玩法_开启 = 任选[3].Key; 配置.四星_任选玩法_中几为中 = 任选[3].Value;
            配置.玩法星级 = 当前位置.玩法星级;
            配置.一星选中 = 当前位置.一星选中;
            配置.二星选中 = 当前位置.二星选中;
            配置.三星选中 = 当前位置.三星选中;
            配置.四星选中 = 当前位置.四星选中;
        }
        #endregion

        #region === 内部的方法 ===

        // 加载配置的时候，初始化一星中的「基本玩法」的选中情况
        void 加载选中_一星()
        {
            // Each assignment that changes a box fires its position handler. With free-choice off,
            // checking a box clears the others, so if 万位 and 十位 are both true, 十位 is the one left
            // checked; all-false flags leave 个位 checked, because clearing the last checked box
            // makes the handler re-check 个位.
            选择框_一星_万位.Checked = 位置.一星选中.万位;
            选择框_一星_千位.Checked = 位置.一星选中.千位;
            选择框_一星_百位.Checked = 位置.一星选中.百位;
            选择框_一星_十位.Checked = 位置.一星选中.十位;
            选择框_一星_个位.Checked = 位置.一星选中.个位;
        }

        // 加载配置的时候，初始化二星中的「基本玩法」的选中情况
        void 加载选中_二星()
        {
            // Same handler effects as 加载选中_一星; 十个 is last in the handler array, so it is the
            // fallback when every flag is false.
            选择框_二星_万千.Checked = 位置.二星选中.万千;
            选择框_二星_万百.Checked = 位置.二星选中.万百;
            选择框_二星_万十.Checked = 位置.二星选中.万十;
            选择框_二星_万个.Checked = 位置.二星选中.万个;
            选择框_二星_千百.Checked = 位置.二星选中.千百;
            选择框_二星_千十.Checked = 位置.二星选中.千十;
            选择框_二星_千个.Checked = 位置.二星选中.千个;
            选择框_二星_百十.Checked = 位置.二星选中.百十;
            选择框_二星_百个.Checked = 位置.二星选中.百个;
            选择框_二星_十个.Checked = 位置.二星选中.十个;
        }

        // 加载配置的时候，初始化三星中的「基本玩法」的选中情况
        void 加载选中_三星()
        {
            // 百十个 is the fallback box for this level.
            选择框_三星_万千百.Checked = 位置.三星选中.万千百;
            选择框_三星_万千十.Checked = 位置.三星选中.万千十;
            选择框_三星_万千个.Checked = 位置.三星选中.万千个;
            选择框_三星_万百十.Checked = 位置.三星选中.万百十;
            选择框_三星_万百个.Checked = 位置.三星选中.万百个;
            选择框_三星_万十个.Checked = 位置.三星选中.万十个;
            选择框_三星_千百十.Checked = 位置.三星选中.千百十;
            选择框_三星_千百个.Checked = 位置.三星选中.千百个;
            选择框_三星_千十个.Checked = 位置.三星选中.千十个;
            选择框_三星_百十个.Checked = 位置.三星选中.百十个;
        }

        // 加载配置的时候，初始化四星中的选中情况
        void 加载选中_四星()
        {
            // 千百十个 is the fallback box for this level.
            选择框_四星_万千百十.Checked = 位置.四星选中.万千百十;
            选择框_四星_万千百个.Checked = 位置.四星选中.万千百个;
            选择框_四星_万千十个.Checked = 位置.四星选中.万千十个;
            选择框_四星_万百十个.Checked = 位置.四星选中.万百十个;
            选择框_四星_千百十个.Checked = 位置.四星选中.千百十个;
        }

        // 界面上选中了基本玩法
        一星选中 获取设置_一星选中() { return new 一星选中 { 万位 = 选择框_一星_万位.Checked, 千位 = 选择框_一星_千位.Checked, 百位 = 选择框_一星_百位.Checked, 十位 = 选择框_一星_十位.Checked, 个位 = 选择框_一星_个位.Checked }; }
        /// <summary>
        /// Each reader builds a new object from the boxes' current Checked states and leaves 位置
        /// untouched.
        /// </summary>
        二星选中 获取设置_二星选中() { return new 二星选中 { 万千 = 选择框_二星_万千.Checked, 万百 = 选择框_二星_万百.Checked, 万十 = 选择框_二星_万十.Checked, 万个 = 选择框_二星_万个.Checked, 千百 = 选择框_二星_千百.Checked, 千十 = 选择框_二星_千十.Checked, 千个 = 选择框_二星_千个.Checked, 百十 = 选择框_二星_百十.Checked, 百个 = 选择框_二星_百个.Checked, 十个 = 选择框_二星_十个.Checked }; }
        三星选中 获取设置_三星选中() { return new 三星选中 { 万千百 = 选择框_三星_万千百.Checked, 万千十 = 选择框_三星_万千十.Checked, 万千个 = 选择框_三星_万千个.Checked, 万百十 = 选择框_三星_万百十.Checked, 万百个 = 选择框_三星_万百个.Checked, 万十个 = 选择框_三星_万十个.Checked, 千百十 = 选择框_三星_千百十.Checked, 千百个 = 选择框_三星_千百个.Checked, 千十个 = 选择框_三星_千十个.Checked, 百十个 = 选择框_三星_百十个.Checked }; }
        四星选中 获取设置_四星选中() { return new 四星选中 { 万千百十 = 选择框_四星_万千百十.Checked, 万千百个 = 选择框_四星_万千百个.Checked, 万千十个 = 选择框_四星_万千十个.Checked, 万百十个 = 选择框_四星_万百十个.Checked, 千百十个 = 选择框_四星_千百十个.Checked }; }

        // 读取当前玩法星级的「任选玩法」和「中几为中」设置
        void 获取设置_任选选中()
        {
            // The default ranges bound what the user may enter: 1-5 for 一星 and 四星, 1-10 for 二星 and
            // 三星.
            switch (位置.玩法星级)
            {
                case 号码星级.一星:
                    位置.任选玩法 = 选择框_一星_任选玩法.Checked;
                    获取设置_中几为中(编辑框_一星_中几为中, "1-5");
                    break;
                case 号码星级.二星:
                    位置.任选玩法 = 选择框_二星_任选玩法.Checked;
                    获取设置_中几为中(编辑框_二星_中几为中, "1-10");
                    break;
                case 号码星级.三星:
                    位置.任选玩法 = 选择框_三星_任选玩法.Checked;
                    获取设置_中几为中(编辑框_三星_中几为中, "1-10");
                    break;
                case 号码星级.四星:
                    位置.任选玩法 = 选择框_四星_任选玩法.Checked;
                    获取设置_中几为中(编辑框_四星_中几为中, "1-5");
                    break;
                // 五星 has no free-choice box, so free-choice is always off here and the range is
                // fixed at 1 to 1.
                case 号码星级.五星:
                    位置.任选玩法 = false;
                    位置.中几为中_开始 = 位置.中几为中_结束 = 1;
                    break;
            }
        }

        // 解析输入的「中几为中」范围，超出默认范围的部分截掉，输入有误则使用默认范围
        void 获取设置_中几为中(TextBox 编辑框, string 默认的值)
        {
            // Example with default "1-5": " 8-3 " trims to "8-3", is swapped to 3 and 8, the end
            // is cut to 5, and the box is rewritten as "3-5".
            string 范围 = 编辑框.Text.Trim();
            string[] 分割;
            int 开始, 结束;
            try
            {
                // Because empty pieces are dropped, "-3" yields one piece and 分割[1] throws, which
                // sends it to the default range; non-numeric text fails in int.Parse the same way.
                if (范围.Contains("-"))
                {
                    分割 = 横线分割(范围);
                    开始 = int.Parse(分割[0]);
                    结束 = int.Parse(分割[1]);
                    if (开始 > 结束) { int temp = 开始; 开始 = 结束; 结束 = temp; }
                }
                else
                {
                    // A single number gives a one-value range that is shown back as just that
                    // number, e.g. "2".
                    开始 = 结束 = int.Parse(范围);
                }
                // Both ends are raised to the default minimum and lowered to the default maximum
                // where needed.
                分割 = 横线分割(默认的值);
                int min = int.Parse(分割[0]);
                if (开始 < min) { 开始 = min; }
                if (结束 < min) { 结束 = min; }
                int max = int.Parse(分割[1]);
                if (结束 > max) { 结束 = max; }
                if (开始 > max) { 开始 = max; }
            }
            catch
            {
                // Any parse or index failure replaces both ends with the default range, e.g. "abc"
                // under "1-10" becomes 1 to 10.
                分割 = 横线分割(默认的值);
                开始 = int.Parse(分割[0]);
                结束 = int.Parse(分割[1]);
            }
            位置.中几为中_开始 = 开始;
            位置.中几为中_结束 = 结束;
            // Writes the normalized form back so the box shows the range actually stored in 位置.
            编辑框.Text = 开始 == 结束 ? string.Format("{0}", 开始) : string.Format("{0}-{1}", 开始, 结束);
        }

        /// <summary>
        /// RemoveEmptyEntries makes "3--5" split into "3" and "5", while a leading or trailing dash
        /// leaves a single piece.
        /// </summary>
        string[] 横线分割(string 文本) { return 文本.Split(new string[] { "-" }, StringSplitOptions.RemoveEmptyEntries); }


        // 名称也很直观了，绑定开奖位置的「任选玩法」切换事件
        void 绑定事件_任选切换()
        {
            选择框_一星_任选玩法.CheckedChanged += (s, e) =>
            {
                // With 固定任选 set, unchecking is undone at once; the re-check raises this handler
                // again with Checked true, which runs the normal path and raises the event.
                if (固定任选 && !选择框_一星_任选玩法.Checked) { 选择框_一星_任选玩法.Checked = true; return; }
                bool enable = 标签_一星_中几为中.Enabled = 编辑框_一星_中几为中.Enabled = 选择框_一星_任选玩法.Checked;
                // Turning free-choice off while the tracked selection holds several names
                // collapses the level to its last position box. Each uncheck fires a position
                // handler first, and if none stays checked that handler already re-checks the last
                // box.
                if (!enable && 选中位置_一星.Contains(","))
                {
                    选择框_一星_万位.Checked = false;
                    选择框_一星_千位.Checked = false;
                    选择框_一星_百位.Checked = false;
                    选择框_一星_十位.Checked = false;
                    选择框_一星_个位.Checked = true;
                    选中位置_一星 = 一星位置.个位.ToString();
                }
                // Raised on every change that passes the 固定任选 check, carrying the new enabled
                // state.
                选中改变_任选切换?.Invoke(enable);
            };
            选择框_二星_任选玩法.CheckedChanged += (s, e) =>
            {
                if (固定任选 && !选择框_二星_任选玩法.Checked) { 选择框_二星_任选玩法.Checked = true; return; }
                bool enable = 标签_二星_中几为中.Enabled = 编辑框_二星_中几为中.Enabled = 选择框_二星_任选玩法.Checked;
                // Same collapse as for 一星, here to 十个.
                if (!enable && 选中位置_二星.Contains(",")) 
                {
                    选择框_二星_万千.Checked = false;
                    选择框_二星_万百.Checked = false;
                    选择框_二星_万十.Checked = false;
                    选择框_二星_万个.Checked = false;
                    选择框_二星_千百.Checked = false;
                    选择框_二星_千十.Checked = false;
                    选择框_二星_千个.Checked = false;
                    选择框_二星_百十.Checked = false;
                    选择框_二星_百个.Checked = false;
                    选择框_二星_十个.Checked = true;
                    选中位置_二星 = 二星位置.十个.ToString();
                }
                选中改变_任选切换?.Invoke(enable);
            };
            选择框_三星_任选玩法.CheckedChanged += (s, e) =>
            {
                if (固定任选 && !选择框_三星_任选玩法.Checked) { 选择框_三星_任选玩法.Checked = true; return; }
                bool enable = 标签_三星_中几为中.Enabled = 编辑框_三星_中几为中.Enabled = 选择框_三星_任选玩法.Checked;
                // Same collapse, here to 百十个.
                if (!enable && 选中位置_三星.Contains(",")) 
                {
                    选择框_三星_万千百.Checked = false;
                    选择框_三星_万千十.Checked = false;
                    选择框_三星_万千个.Checked = false;
                    选择框_三星_万百十.Checked = false;
                    选择框_三星_万百个.Checked = false;
                    选择框_三星_万十个.Checked = false;
                    选择框_三星_千百十.Checked = false;
                    选择框_三星_千百个.Checked = false;
                    选择框_三星_千十个.Checked = false;
                    选择框_三星_百十个.Checked = true;
                    选中位置_三星 = 三星位置.百十个.ToString();
                }
                选中改变_任选切换?.Invoke(enable);
            };
            选择框_四星_任选玩法.CheckedChanged += (s, e) =>
            {
                if (固定任选 && !选择框_四星_任选玩法.Checked) { 选择框_四星_任选玩法.Checked = true; return; }
                bool enable = 标签_四星_中几为中.Enabled = 编辑框_四星_中几为中.Enabled = 选择框_四星_任选玩法.Checked;
                // Same collapse, here to 千百十个.
                if (!enable && 选中位置_四星.Contains(",")) 
                {
                    选择框_四星_万千百十.Checked = false;
                    选择框_四星_万千百个.Checked = false;
                    选择框_四星_万千十个.Checked = false;
                    选择框_四星_万百十个.Checked = false;
                    选择框_四星_千百十个.Checked = true;
                    选中位置_四星 = 四星位置.千百十个.ToString();
                }
                选中改变_任选切换?.Invoke(enable);
            };
        }

        // 名称也很直观了，绑定开奖位置的「选中位置」切换事件
        void 绑定事件_选中位置()
        {
            // Array order matters: the last box is the fallback the helper re-checks when none is
            // checked, and free-choice lists are built in this order.
            CheckBox[] 一星位置 = new CheckBox[] { 选择框_一星_万位, 选择框_一星_千位, 选择框_一星_百位, 选择框_一星_十位, 选择框_一星_个位 };
            for (int m = 0; m < 一星位置.Length; m++)
            {
                一星位置[m].CheckedChanged += (s, e) =>
                {
                    bool 任选玩法 = 选择框_一星_任选玩法.Checked;
                    // The 2 is how many trailing characters of the control name form the position
                    // name, e.g. "选择框_一星_个位" gives "个位".
                    选中位置_一星 = 绑定事件_选中位置((CheckBox)s, 一星位置, 2, 任选玩法, 选中位置_一星);
                    // Carries the sender's new Checked state, so it is raised for unchecks too,
                    // including those the helper makes while enforcing a single choice.
                    选中改变_开奖位置?.Invoke(((CheckBox)s).Checked);
                };
            }
            CheckBox[] 二星位置 = new CheckBox[] { 选择框_二星_万千, 选择框_二星_万百, 选择框_二星_万十, 选择框_二星_万个, 选择框_二星_千百, 选择框_二星_千十, 选择框_二星_千个, 选择框_二星_百十, 选择框_二星_百个, 选择框_二星_十个 };
            for (int m = 0; m < 二星位置.Length; m++)
            {
                二星位置[m].CheckedChanged += (s, e) =>
                {
                    bool 任选玩法 = 选择框_二星_任选玩法.Checked;
                    选中位置_二星 = 绑定事件_选中位置((CheckBox)s, 二星位置, 2, 任选玩法, 选中位置_二星);
                    选中改变_开奖位置?.Invoke(((CheckBox)s).Checked);
                };
            }
            CheckBox[] 三星位置 = new CheckBox[] { 选择框_三星_万千百, 选择框_三星_万千十, 选择框_三星_万千个, 选择框_三星_万百十, 选择框_三星_万百个, 选择框_三星_万十个, 选择框_三星_千百十, 选择框_三星_千百个, 选择框_三星_千十个, 选择框_三星_百十个 };
            for (int m = 0; m < 三星位置.Length; m++)
            {
                三星位置[m].CheckedChanged += (s, e) =>
                {
                    bool 任选玩法 = 选择框_三星_任选玩法.Checked;
                    // 3 suits names such as "百十个"; 四星 uses 4.
                    选中位置_三星 = 绑定事件_选中位置((CheckBox)s, 三星位置, 3, 任选玩法, 选中位置_三星);
                    选中改变_开奖位置?.Invoke(((CheckBox)s).Checked);
                };
            }
            CheckBox[] 四星位置 = new CheckBox[] { 选择框_四星_万千百十, 选择框_四星_万千百个, 选择框_四星_万千十个, 选择框_四星_万百十个, 选择框_四星_千百十个 };
            for (int m = 0; m < 四星位置.Length; m++)
            {
                四星位置[m].CheckedChanged += (s, e) =>
                {
                    bool 任选玩法 = 选择框_四星_任选玩法.Checked;
                    选中位置_四星 = 绑定事件_选中位置((CheckBox)s, 四星位置, 4, 任选玩法, 选中位置_四星);
                    选中改变_开奖位置?.Invoke(((CheckBox)s).Checked);
                };
            }
        }
        /// <summary>
        /// Returns the level's new selection string; the passed string comes back unchanged when
        /// nothing needs updating. Its Checked writes re-enter the handlers of the affected boxes
        /// before this call returns.
        /// </summary>
        string 绑定事件_选中位置(CheckBox 选择框, CheckBox[] 位置数组, int 名称长度, bool 任选玩法, string 选中位置)
        {
            // Keeps at least one box checked: whichever box was just cleared, the final box in the
            // array is checked again and becomes the selection.
            if (位置数组.Where(位置 => 位置.Checked).ToList().Count == 0)
            {
                位置数组[位置数组.Length - 1].Checked = true;
                选中位置 = 位置名称(位置数组[位置数组.Length - 1]);
                return 选中位置;
            }
            if (任选玩法)
            {
                选中位置 = string.Empty;
                // With free-choice on, every checked box is listed in array order with commas,
                // e.g. 万位 and 十位 checked gives "万位,十位"; the check above guarantees at least one
                // name, so there is always a trailing comma to trim.
                for (int i = 0; i < 位置数组.Length; i++) { 选中位置 += 位置数组[i].Checked ? 位置名称(位置数组[i]) + "," : string.Empty; }
                选中位置 = 选中位置.Substring(0, 选中位置.Length - 1);
            }
            else
            {
                // With free-choice off, a newly checked box becomes the only one and the others
                // are cleared by Name; a box unchecked while another stays checked leaves the
                // string as it was.
                if (选择框.Checked)
                {
                    选中位置 = 位置名称(选择框);
                    foreach (CheckBox 其它 in 位置数组.Where(位置 => 位置.Name != 选择框.Name)) { 其它.Checked = false; }
                }
            }
            // Relies on each control name ending in its position name, so renaming a box in the
            // designer changes the names stored and compared elsewhere.
            string 位置名称(CheckBox 位置) { return 位置.Name.Substring(位置.Name.Length - 名称长度, 名称长度); }
            return 选中位置;
        }
        #endregion
    }
}
