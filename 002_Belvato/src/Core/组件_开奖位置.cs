/*
 * Keeps five digit-position checkboxes (万, 千, 百, 十, 个) and a preset drop-down in step, and mirrors
 * the checkbox state into a private 开奖位置 that callers read through the 开奖位置 property. Each side's
 * change handler detaches both handlers, updates the other side, reattaches them, then copies the
 * checkboxes into the stored value, so the stored value always follows the checkboxes. Callers can
 * also push a selection in through the public 选中位置 overload.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Belvato.Core
{
    public class 组件_开奖位置 : UserControl
    {
        /// <summary>
        /// Written only by the parameterless 选中位置, which runs at the end of both sync handlers.
        /// </summary>
        private 开奖位置 _开奖位置 { get; set; }
        /// <summary>
        /// Each read constructs a new 开奖位置 from the stored one.
        /// </summary>
        public 开奖位置 开奖位置 { get { return new 开奖位置(_开奖位置); } }

        public 组件_开奖位置()
        {
            InitializeComponent();
            // Matches the designer defaults, where only 百, 十 and 个 start checked.
            _开奖位置 = new 开奖位置() { 百位 = true, 十位 = true, 个位 = true };
            // Index 4 is "三星 - 后三", the same three positions; it is set before the handlers are
            // wired, so no sync handler runs during construction.
            组合框_开奖位置.SelectedIndex = 4;
            同步选择(true);
        }

        public void 选中位置(开奖位置 开奖位置)
        {
            选择框_开奖位置_万位.Checked = 开奖位置.万位;
            选择框_开奖位置_千位.Checked = 开奖位置.千位;
            选择框_开奖位置_百位.Checked = 开奖位置.百位;
            选择框_开奖位置_十位.Checked = 开奖位置.十位;
            选择框_开奖位置_个位.Checked = 开奖位置.个位;
            // Called directly because assigning an unchanged Checked value raises no
            // CheckedChanged, which would leave the preset and stored value stale; when boxes did
            // change, the repeated run gives the same result.
            同步选择_左改变右(null, null);
        }

        private void 选中位置()
        {
            _开奖位置.万位 = 选择框_开奖位置_万位.Checked;
            _开奖位置.千位 = 选择框_开奖位置_千位.Checked;
            _开奖位置.百位 = 选择框_开奖位置_百位.Checked;
            _开奖位置.十位 = 选择框_开奖位置_十位.Checked;
            _开奖位置.个位 = 选择框_开奖位置_个位.Checked;
        }

        /// <summary>
        /// Attach and detach calls must stay paired, since attaching twice would subscribe each
        /// handler twice.
        /// </summary>
        private void 同步选择(bool 开启同步)
        {
            if (开启同步)
            {
                组合框_开奖位置.SelectedIndexChanged += 同步选择_右改变左;
                选择框_开奖位置_万位.CheckedChanged += 同步选择_左改变右;
                选择框_开奖位置_千位.CheckedChanged += 同步选择_左改变右;
                选择框_开奖位置_百位.CheckedChanged += 同步选择_左改变右;
                选择框_开奖位置_十位.CheckedChanged += 同步选择_左改变右;
                选择框_开奖位置_个位.CheckedChanged += 同步选择_左改变右;
            }
            else
            {
                组合框_开奖位置.SelectedIndexChanged -= 同步选择_右改变左;
                选择框_开奖位置_万位.CheckedChanged -= 同步选择_左改变右;
                选择框_开奖位置_千位.CheckedChanged -= 同步选择_左改变右;
                选择框_开奖位置_百位.CheckedChanged -= 同步选择_左改变右;
                选择框_开奖位置_十位.CheckedChanged -= 同步选择_左改变右;
                选择框_开奖位置_个位.CheckedChanged -= 同步选择_左改变右;
            }
        }

        private void 同步选择_左改变右(object sender, EventArgs e)
        {
            // Detaching first stops the index change below from reentering 同步选择_右改变左, which for
            // index 8 unchecks every box. For example, checking 万 and 百 gives 选项 "万百" and index 8;
            // with handlers attached, the user's two boxes would then be cleared.
            同步选择(false);
            int 数量 = 0; string 选项 = string.Empty;
            数量 += 选择框_开奖位置_万位.Checked ? 1 : 0;
            数量 += 选择框_开奖位置_千位.Checked ? 1 : 0;
            数量 += 选择框_开奖位置_百位.Checked ? 1 : 0;
            数量 += 选择框_开奖位置_十位.Checked ? 1 : 0;
            数量 += 选择框_开奖位置_个位.Checked ? 1 : 0;
            // Characters are appended in fixed 万千百十个 order, so the pattern depends only on which
            // boxes are checked, not on click order.
            选项 += 选择框_开奖位置_万位.Checked ? "万" : "";
            选项 += 选择框_开奖位置_千位.Checked ? "千" : "";
            选项 += 选择框_开奖位置_百位.Checked ? "百" : "";
            选项 += 选择框_开奖位置_十位.Checked ? "十" : "";
            选项 += 选择框_开奖位置_个位.Checked ? "个" : "";
            // Counts of 0 or 1, and any combination without its own preset, fall to index 8, "其他 -
            // 位置"; for example 千, 百 and 十 give count 3, 选项 "千百十" and index 3.
            if (数量 == 2) 组合框_开奖位置.SelectedIndex = 选项 == "万千" ? 0 : 选项 == "十个" ? 1 : 8;
            else if (数量 == 3) 组合框_开奖位置.SelectedIndex = 选项 == "万千百" ? 2 : 选项 == "千百十" ? 3 : 选项 == "百十个" ? 4 : 8;
            else if (数量 == 4) 组合框_开奖位置.SelectedIndex = 选项 == "万千百十" ? 5 : 选项 == "千百十个" ? 6 : 8;
            else if (数量 == 5) 组合框_开奖位置.SelectedIndex = 7;
            else 组合框_开奖位置.SelectedIndex = 8;
            同步选择(true);
            // Runs after reattaching, so the stored value reflects the final checkbox state.
            选中位置();
        }

        private void 同步选择_右改变左(object sender, EventArgs e)
        {
            同步选择(false);
            // Index 8, or -1 when nothing is selected, clears all five boxes, so picking "其他 - 位置"
            // starts from no positions.
            switch (组合框_开奖位置.SelectedIndex)
            {
                // "二星 - 前二", "二星 - 后二", "三星 - 前三", "三星 - 中三", "三星 - 后三", "四星 - 前四", "四星 - 后四", "五星 - 全选", "其他 - 位置"
                case 0: 选择框_开奖位置_万位.Checked = true; 选择框_开奖位置_千位.Checked = true; 选择框_开奖位置_百位.Checked = false; 选择框_开奖位置_十位.Checked = false; 选择框_开奖位置_个位.Checked = false; break;
                case 1: 选择框_开奖位置_万位.Checked = false; 选择框_开奖位置_千位.Checked = false; 选择框_开奖位置_百位.Checked = false; 选择框_开奖位置_十位.Checked = true; 选择框_开奖位置_个位.Checked = true; break;
                case 2: 选择框_开奖位置_万位.Checked = true; 选择框_开奖位置_千位.Checked = true; 选择框_开奖位置_百位.Checked = true; 选择框_开奖位置_十位.Checked = false; 选择框_开奖位置_个位.Checked = false; break;
                case 3: 选择框_开奖位置_万位.Checked = false; 选择框_开奖位置_千位.Checked = true; 选择框_开奖位置_百位.Checked = true; 选择框_开奖位置_十位.Checked = true; 选择框_开奖位置_个位.Checked = false; break;
                case 4: 选择框_开奖位置_万位.Checked = false; 选择框_开奖位置_千位.Checked = false; 选择框_开奖位置_百位.Checked = true; 选择框_开奖位置_十位.Checked = true; 选择框_开奖位置_个位.Checked = true; break;
                case 5: 选择框_开奖位置_万位.Checked = true; 选择框_开奖位置_千位.Checked = true; 选择框_开奖位置_百位.Checked = true; 选择框_开奖位置_十位.Checked = true; 选择框_开奖位置_个位.Checked = false; break;
                case 6: 选择框_开奖位置_万位.Checked = false; 选择框_开奖位置_千位.Checked = true; 选择框_开奖位置_百位.Checked = true; 选择框_开奖位置_十位.Checked = true; 选择框_开奖位置_个位.Checked = true; break;
                case 7: 选择框_开奖位置_万位.Checked = true; 选择框_开奖位置_千位.Checked = true; 选择框_开奖位置_百位.Checked = true; 选择框_开奖位置_十位.Checked = true; 选择框_开奖位置_个位.Checked = true; break;
                default: 选择框_开奖位置_万位.Checked = false; 选择框_开奖位置_千位.Checked = false; 选择框_开奖位置_百位.Checked = false; 选择框_开奖位置_十位.Checked = false; 选择框_开奖位置_个位.Checked = false; break;
            }
            同步选择(true);
            选中位置();
        }

        #region 自动生成的代码

        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The initial Checked values set here (百, 十, 个) must stay in step with the constructor's
        /// stored value and preset index.
        /// </summary>
        private void InitializeComponent()
        {
            this.组合框_开奖位置 = new System.Windows.Forms.ComboBox();
            this.标签_开奖位置 = new System.Windows.Forms.Label();
            this.选择框_开奖位置_万位 = new System.Windows.Forms.CheckBox();
            this.选择框_开奖位置_个位 = new System.Windows.Forms.CheckBox();
            this.选择框_开奖位置_千位 = new System.Windows.Forms.CheckBox();
            this.选择框_开奖位置_十位 = new System.Windows.Forms.CheckBox();
            this.选择框_开奖位置_百位 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            //
            // 组合框_开奖位置
            //
            this.组合框_开奖位置.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.组合框_开奖位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.组合框_开奖位置.FormattingEnabled = true;
            this.组合框_开奖位置.Items.AddRange(new object[] {
            "二星 - 前二",
            "二星 - 后二",
            "三星 - 前三",
            "三星 - 中三",
            "三星 - 后三",
            "四星 - 前四",
            "四星 - 后四",
            "五星 - 全选",
            "其他 - 位置"});
            this.组合框_开奖位置.Location = new System.Drawing.Point(276, 6);
            this.组合框_开奖位置.Name = "组合框_开奖位置";
            this.组合框_开奖位置.Size = new System.Drawing.Size(86, 25);
            this.组合框_开奖位置.TabIndex = 53;
            //
            // 标签_开奖位置
            //
            this.标签_开奖位置.AutoSize = true;
            this.标签_开奖位置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_开奖位置.ForeColor = System.Drawing.Color.Black;
            this.标签_开奖位置.Location = new System.Drawing.Point(6, 11);
            this.标签_开奖位置.Name = "标签_开奖位置";
            this.标签_开奖位置.Size = new System.Drawing.Size(68, 17);
            this.标签_开奖位置.TabIndex = 52;
            this.标签_开奖位置.Text = "开奖位置：";
            //
            // 选择框_开奖位置_万位
            //
            this.选择框_开奖位置_万位.AutoSize = true;
            this.选择框_开奖位置_万位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开奖位置_万位.Location = new System.Drawing.Point(76, 10);
            this.选择框_开奖位置_万位.Name = "选择框_开奖位置_万位";
            this.选择框_开奖位置_万位.Size = new System.Drawing.Size(39, 21);
            this.选择框_开奖位置_万位.TabIndex = 47;
            this.选择框_开奖位置_万位.Text = "万";
            this.选择框_开奖位置_万位.UseVisualStyleBackColor = true;
            //
            // 选择框_开奖位置_个位
            //
            this.选择框_开奖位置_个位.AutoSize = true;
            this.选择框_开奖位置_个位.Checked = true;
            this.选择框_开奖位置_个位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_开奖位置_个位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开奖位置_个位.Location = new System.Drawing.Point(236, 10);
            this.选择框_开奖位置_个位.Name = "选择框_开奖位置_个位";
            this.选择框_开奖位置_个位.Size = new System.Drawing.Size(39, 21);
            this.选择框_开奖位置_个位.TabIndex = 51;
            this.选择框_开奖位置_个位.Text = "个";
            this.选择框_开奖位置_个位.UseVisualStyleBackColor = true;
            //
            // 选择框_开奖位置_千位
            //
            this.选择框_开奖位置_千位.AutoSize = true;
            this.选择框_开奖位置_千位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开奖位置_千位.Location = new System.Drawing.Point(116, 10);
            this.选择框_开奖位置_千位.Name = "选择框_开奖位置_千位";
            this.选择框_开奖位置_千位.Size = new System.Drawing.Size(39, 21);
            this.选择框_开奖位置_千位.TabIndex = 48;
            this.选择框_开奖位置_千位.Text = "千";
            this.选择框_开奖位置_千位.UseVisualStyleBackColor = true;
            //
            // 选择框_开奖位置_十位
            //
            this.选择框_开奖位置_十位.AutoSize = true;
            this.选择框_开奖位置_十位.Checked = true;
            this.选择框_开奖位置_十位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_开奖位置_十位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开奖位置_十位.Location = new System.Drawing.Point(196, 10);
            this.选择框_开奖位置_十位.Name = "选择框_开奖位置_十位";
            this.选择框_开奖位置_十位.Size = new System.Drawing.Size(39, 21);
            this.选择框_开奖位置_十位.TabIndex = 50;
            this.选择框_开奖位置_十位.Text = "十";
            this.选择框_开奖位置_十位.UseVisualStyleBackColor = true;
            //
            // 选择框_开奖位置_百位
            //
            this.选择框_开奖位置_百位.AutoSize = true;
            this.选择框_开奖位置_百位.Checked = true;
            this.选择框_开奖位置_百位.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_开奖位置_百位.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_开奖位置_百位.Location = new System.Drawing.Point(156, 10);
            this.选择框_开奖位置_百位.Name = "选择框_开奖位置_百位";
            this.选择框_开奖位置_百位.Size = new System.Drawing.Size(39, 21);
            this.选择框_开奖位置_百位.TabIndex = 49;
            this.选择框_开奖位置_百位.Text = "百";
            this.选择框_开奖位置_百位.UseVisualStyleBackColor = true;
            //
            // 组件_开奖位置
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.组合框_开奖位置);
            this.Controls.Add(this.标签_开奖位置);
            this.Controls.Add(this.选择框_开奖位置_万位);
            this.Controls.Add(this.选择框_开奖位置_个位);
            this.Controls.Add(this.选择框_开奖位置_千位);
            this.Controls.Add(this.选择框_开奖位置_十位);
            this.Controls.Add(this.选择框_开奖位置_百位);
            this.Name = "组件_开奖位置";
            this.Size = new System.Drawing.Size(366, 38);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox 组合框_开奖位置;
        private System.Windows.Forms.Label 标签_开奖位置;
        private System.Windows.Forms.CheckBox 选择框_开奖位置_万位;
        private System.Windows.Forms.CheckBox 选择框_开奖位置_个位;
        private System.Windows.Forms.CheckBox 选择框_开奖位置_千位;
        private System.Windows.Forms.CheckBox 选择框_开奖位置_十位;
        private System.Windows.Forms.CheckBox 选择框_开奖位置_百位;
        #endregion
    }
}
