/*
 * Edits an indicator's star level and draw positions through a 组件_玩法类型 control and writes both
 * back as text. Positional play passes the stored position string straight to the control.
 * Pick-any play splits that string on "|", treats its last segment as the hit range, turns the
 * rest into position indices and ticks the matching combinations. On apply, the control's
 * selection is turned back into the same "|"-joined form with the range last, stored under the
 * "号码星级" and "号码位置" keys, and passed to 更新属性.
 */
using Belvato.Core;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using util = Belvato.Core.开奖位置;

namespace Belvato.Plugins.ZSFX
{
    /// <summary>
    /// 编辑参数的开奖位置
    /// </summary>
    public class 窗口_编辑参数_开奖位置 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private 组件_玩法类型 组件_开奖位置;
        private Button 按钮_修改属性;
        private Label 标签_提示;

        /// <summary>
        /// 更新属性的处理方法
        /// </summary>
        public Action<string, string> 更新属性 { get; set; }

        /// <summary>
        /// 指标对象
        /// </summary>
        private 指标对象 指标对象 { get; }

        /// <summary>
        /// 构造方法
        /// </summary>
        public 窗口_编辑参数_开奖位置(指标对象 指标对象)
        {
            InitializeComponent();
            this.指标对象 = 指标对象;
            // Positional play narrows the form to 423, hides the hint and the pick-any options,
            // and returns early without any parsing.
            if (指标对象.定位玩法)
            {
                Width = 423;
                标签_提示.Visible = false;
                组件_开奖位置.Width = 384;
                组件_开奖位置.隐藏任选 = true;
                组件_开奖位置.显示星级(指标对象.支持星级, 指标对象.号码星级, 指标对象.号码位置);
                return;
            }

            // Holds one editable range per star level, one to four; only the entry for the current
            // level is replaced by the stored range below.
            List<KeyValuePair<bool, string>> 多列数据 = new List<KeyValuePair<bool, string>>(4)
            {
                new KeyValuePair<bool, string>(true, "1-5"),
                new KeyValuePair<bool, string>(true, "1-10"),
                new KeyValuePair<bool, string>(true, "1-10"),
                new KeyValuePair<bool, string>(true, "1-5"),
            };
            List<string> 号码位置 = 指标对象.号码位置.分割文本(new string[] { "|" }).ToList();
            // The last segment is the range and the rest are positions, matching the order the
            // apply button writes them; e.g. "A|B|1-5" gives range "1-5" and positions A and B.
            string 中奖基数 = 号码位置[号码位置.Count - 1];
            // The enum's integer value minus one picks the entry, so the level must map to 1 to 4
            // to stay in range.
            多列数据[(int)指标对象.号码星级 - 1] = new KeyValuePair<bool, string>(true, 中奖基数);
            号码位置.RemoveAt(号码位置.Count - 1);
            List<int> 位置数据 = util.转为位置(指标对象.号码星级, 号码位置);
            选中位置 截图 = new 选中位置() { 玩法星级 = 指标对象.号码星级 };
            // Each index ticks one combination in a fixed order, e.g. two-star indices 0 and 9
            // tick 万千 and 十个; any other level leaves the snapshot unticked.
            switch (指标对象.号码星级)
            {
                case 号码星级.一星:
                    截图.一星选中.万位 = 位置数据.Contains(0);
                    截图.一星选中.千位 = 位置数据.Contains(1);
                    截图.一星选中.百位 = 位置数据.Contains(2);
                    截图.一星选中.十位 = 位置数据.Contains(3);
                    截图.一星选中.个位 = 位置数据.Contains(4);
                    break;
                case 号码星级.二星:
                    截图.二星选中.万千 = 位置数据.Contains(0);
                    截图.二星选中.万百 = 位置数据.Contains(1);
                    截图.二星选中.万十 = 位置数据.Contains(2);
                    截图.二星选中.万个 = 位置数据.Contains(3);
                    截图.二星选中.千百 = 位置数据.Contains(4);
                    截图.二星选中.千十 = 位置数据.Contains(5);
                    截图.二星选中.千个 = 位置数据.Contains(6);
                    截图.二星选中.百十 = 位置数据.Contains(7);
                    截图.二星选中.百个 = 位置数据.Contains(8);
                    截图.二星选中.十个 = 位置数据.Contains(9);
                    break;
                case 号码星级.三星:
                    截图.三星选中.万千百 = 位置数据.Contains(0);
                    截图.三星选中.万千十 = 位置数据.Contains(1);
                    截图.三星选中.万千个 = 位置数据.Contains(2);
                    截图.三星选中.万百十 = 位置数据.Contains(3);
                    截图.三星选中.万百个 = 位置数据.Contains(4);
                    截图.三星选中.万十个 = 位置数据.Contains(5);
                    截图.三星选中.千百十 = 位置数据.Contains(6);
                    截图.三星选中.千百个 = 位置数据.Contains(7);
                    截图.三星选中.千十个 = 位置数据.Contains(8);
                    截图.三星选中.百十个 = 位置数据.Contains(9);
                    break;
                case 号码星级.四星:
                    截图.四星选中.万千百十 = 位置数据.Contains(0);
                    截图.四星选中.万千百个 = 位置数据.Contains(1);
                    截图.四星选中.万千十个 = 位置数据.Contains(2);
                    截图.四星选中.万百十个 = 位置数据.Contains(3);
                    截图.四星选中.千百十个 = 位置数据.Contains(4);
                    break;
            }
            组件_开奖位置.固定任选 = true;
            组件_开奖位置.显示星级(指标对象.支持星级, 指标对象.号码星级, 截图, 多列数据);
        }

        /// <summary>
        /// 点击修改属性
        /// </summary>
        private void 按钮_修改属性_Click(object sender, EventArgs e)
        {
            string 号码星级 = 组件_开奖位置.选中位置.玩法星级.ToString();
            string 号码位置 = string.Empty;
            if (指标对象.定位玩法)
            {
                // Positional play stores only one friendly position name, with no range.
                号码位置 = util.友好名称(组件_开奖位置.选中位置.玩法星级, 组件_开奖位置.选中位置.定位选中位置);
            }
            else
            {
                // Each pick-any position is followed by "|" and the range comes last, so the
                // constructor can split the string again.
                foreach (var 位置 in 组件_开奖位置.选中位置.任选选中位置)
                {
                    号码位置 += util.友好名称(组件_开奖位置.选中位置.玩法星级, 位置) + "|";
                }
                号码位置 += 组件_开奖位置.选中位置.中几为中_范围;
            }

            指标对象.参数字典["号码星级"].参数属性 = 号码星级;
            指标对象.参数字典["号码位置"].参数属性 = 号码位置;
            更新属性(号码星级, 号码位置);
            Close();
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void InitializeComponent()
        {
            this.按钮_修改属性 = new Button();
            this.组件_开奖位置 = new 组件_玩法类型();
            this.标签_提示 = new Label();
            this.SuspendLayout();
            // 
            // 按钮_修改属性
            // 
            this.按钮_修改属性.Font = new Font("微软雅黑", 9F);
            this.按钮_修改属性.Location = new Point(130, 100);
            this.按钮_修改属性.Name = "按钮_修改属性";
            this.按钮_修改属性.Size = new Size(130, 36);
            this.按钮_修改属性.TabIndex = 1;
            this.按钮_修改属性.Text = "修改属性";
            this.按钮_修改属性.UseVisualStyleBackColor = true;
            this.按钮_修改属性.Click += new EventHandler(this.按钮_修改属性_Click);
            // 
            // 组件_开奖位置
            // 
            this.组件_开奖位置.Location = new Point(12, 12);
            this.组件_开奖位置.Name = "组件_开奖位置";
            this.组件_开奖位置.Size = new Size(560, 78);
            this.组件_开奖位置.TabIndex = 0;
            // 
            // 标签_提示
            // 
            this.标签_提示.AutoSize = true;
            this.标签_提示.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_提示.ForeColor = Color.Green;
            this.标签_提示.Location = new Point(266, 110);
            this.标签_提示.Name = "标签_提示";
            this.标签_提示.Size = new Size(260, 17);
            this.标签_提示.TabIndex = 2;
            this.标签_提示.Text = "任选玩法的中几为中按需设置，未用到时请忽略";
            // 
            // 窗口_编辑参数_开奖位置
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(584, 149);
            this.Controls.Add(this.标签_提示);
            this.Controls.Add(this.按钮_修改属性);
            this.Controls.Add(this.组件_开奖位置);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "窗口_编辑参数_开奖位置";
            this.Text = "骑士->编辑参数->开奖位置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
