/*
 * Makes a group of checkboxes act like radio buttons. 切换选中 registers what to do when the user
 * clicks a box: that box becomes the only checked one (clicking the checked box keeps it checked)
 * and the action gets it. 设置选中 checks the first box the predicate accepts and unchecks the rest,
 * without running the action, to show a stored choice.
 */
using System;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class 选择框
    {
        private readonly CheckBox[] 选择框组;

        public 选择框(CheckBox[] 选择框组)
        {
            this.选择框组 = 选择框组;
        }

        public void 切换选中(Action<CheckBox> 切换选中)
        {
            foreach (var 当前 in 选择框组)
            {
                当前.AutoCheck = false;
                当前.Click += (s, e) =>
                {
                    选中(当前);
                    切换选中(当前);
                };
            }
        }

        public void 设置选中(Func<CheckBox, bool> 设置选中)
        {
            选中(Array.Find(选择框组, 框 => 设置选中(框)));
        }

        /// <summary>
        /// A null 目标 (no match) leaves every box unchecked.
        /// </summary>
        private void 选中(CheckBox 目标)
        {
            foreach (var 当前 in 选择框组) 当前.Checked = 当前 == 目标;
        }
    }
}
