/*
 * A Windows Forms settings panel that moves one scheme's span options between its controls, a
 * scheme file and a set of public properties. The controls are five digit-position check boxes, a
 * weighting check box, a period counter and ten pairs of text boxes, one pair for each span from 0
 * to 9. 保存配置_全部设置 copies control values into a 配置_方案配置 opened on the given path. 加载配置_全部设置 copies
 * them back from that object. 刷新赋值_全部设置 snapshots the controls into the read-only properties, so
 * those properties go stale until it is called again after an edit or a load.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10001
{
    using Belvato.Core;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hidden from the designer toolbox. Other code gets the settings through the three public
    /// methods and the properties at the end of the class.
    /// </summary>
    [ToolboxItem(false)]
    public class 组件_参数设置 : UserControl
    {
        private IContainer components;
        /// <summary>
        /// Top strip that holds the position check boxes. It is added to the control last, so with
        /// both panels docked Top it sits above 面板_统计胆码.
        /// </summary>
        private Panel 面板_统计位置;
        private Label 标签_统计位置;
        /// <summary>
        /// The five position boxes all start checked, matching the all-true default of 统计位置.
        /// </summary>
        private CheckBox 选择框_统计位置_万位;
        private CheckBox 选择框_统计位置_个位;
        private CheckBox 选择框_统计位置_千位;
        private CheckBox 选择框_统计位置_十位;
        private CheckBox 选择框_统计位置_百位;
        /// <summary>
        /// Starts unchecked, so 胆码计重 is false until a load or a refresh changes it.
        /// </summary>
        private CheckBox 选择框_胆码计重;
        private Panel 面板_统计胆码;
        private Label 标签_挂时追期;
        /// <summary>
        /// Bounded to 0..0x270f by its default Minimum and the Maximum set in InitializeComponent.
        /// </summary>
        private NumericUpDown 数字框_挂时追期;
        private Label 标签_挂时追期_提示;
        private Label 标签_0_提示;
        /// <summary>
        /// The digit in each box name is the index passed to the scheme read and write calls and
        /// used in the 胆码号码 and 胆码次数 arrays. Every 次数 box starts as "12345". Every 号码 box starts
        /// empty except span 0, which starts as "0123456789".
        /// </summary>
        private TextBox 编辑框_5_胆码次数;
        private TextBox 编辑框_5_胆码号码;
        private Label 标签_5_提示;
        private TextBox 编辑框_0_胆码次数;
        private TextBox 编辑框_0_胆码号码;
        private TextBox 编辑框_9_胆码次数;
        private TextBox 编辑框_9_胆码号码;
        private Label 标签_9_提示;
        private TextBox 编辑框_4_胆码次数;
        private TextBox 编辑框_4_胆码号码;
        private Label 标签_4_提示;
        private TextBox 编辑框_8_胆码次数;
        private TextBox 编辑框_8_胆码号码;
        private Label 标签_8_提示;
        private TextBox 编辑框_3_胆码次数;
        private TextBox 编辑框_3_胆码号码;
        private Label 标签_3_提示;
        private TextBox 编辑框_7_胆码次数;
        private TextBox 编辑框_7_胆码号码;
        private Label 标签_7_提示;
        private TextBox 编辑框_2_胆码次数;
        private TextBox 编辑框_2_胆码号码;
        private Label 标签_2_提示;
        private TextBox 编辑框_6_胆码次数;
        private TextBox 编辑框_6_胆码号码;
        private Label 标签_6_提示;
        private TextBox 编辑框_1_胆码次数;
        private TextBox 编辑框_1_胆码号码;
        private Label 标签_1_提示;
        private Label 标签_统计位置_提示;

        public 组件_参数设置()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each value is written under the same span index it is read from on load, so a save
        /// followed by a load returns the trimmed texts.
        /// </summary>
        public void 保存配置_全部设置(string 配置文件)
        {
            配置_方案配置 方案配置 = new 配置_方案配置(配置文件);
            方案配置.跨度位置_万位 = this.选择框_统计位置_万位.Checked;
            方案配置.跨度位置_千位 = this.选择框_统计位置_千位.Checked;
            方案配置.跨度位置_百位 = this.选择框_统计位置_百位.Checked;
            方案配置.跨度位置_十位 = this.选择框_统计位置_十位.Checked;
            方案配置.跨度位置_个位 = this.选择框_统计位置_个位.Checked;
            方案配置.胆码计重 = this.选择框_胆码计重.Checked;
            方案配置.挂时追期 = this.数字框_挂时追期.Value;
            // Text is trimmed but not otherwise checked, so an empty or non-numeric entry is
            // passed on unchanged.
            方案配置.跨度_胆码号码_写(0, this.编辑框_0_胆码号码.Text.Trim());
            方案配置.跨度_胆码号码_写(1, this.编辑框_1_胆码号码.Text.Trim());
            方案配置.跨度_胆码号码_写(2, this.编辑框_2_胆码号码.Text.Trim());
            方案配置.跨度_胆码号码_写(3, this.编辑框_3_胆码号码.Text.Trim());
            方案配置.跨度_胆码号码_写(4, this.编辑框_4_胆码号码.Text.Trim());
            方案配置.跨度_胆码号码_写(5, this.编辑框_5_胆码号码.Text.Trim());
            方案配置.跨度_胆码号码_写(6, this.编辑框_6_胆码号码.Text.Trim());
            方案配置.跨度_胆码号码_写(7, this.编辑框_7_胆码号码.Text.Trim());
            方案配置.跨度_胆码号码_写(8, this.编辑框_8_胆码号码.Text.Trim());
            方案配置.跨度_胆码号码_写(9, this.编辑框_9_胆码号码.Text.Trim());
            方案配置.跨度_胆码次数_写(0, this.编辑框_0_胆码次数.Text.Trim());
            方案配置.跨度_胆码次数_写(1, this.编辑框_1_胆码次数.Text.Trim());
            方案配置.跨度_胆码次数_写(2, this.编辑框_2_胆码次数.Text.Trim());
            方案配置.跨度_胆码次数_写(3, this.编辑框_3_胆码次数.Text.Trim());
            方案配置.跨度_胆码次数_写(4, this.编辑框_4_胆码次数.Text.Trim());
            方案配置.跨度_胆码次数_写(5, this.编辑框_5_胆码次数.Text.Trim());
            方案配置.跨度_胆码次数_写(6, this.编辑框_6_胆码次数.Text.Trim());
            方案配置.跨度_胆码次数_写(7, this.编辑框_7_胆码次数.Text.Trim());
            方案配置.跨度_胆码次数_写(8, this.编辑框_8_胆码次数.Text.Trim());
            方案配置.跨度_胆码次数_写(9, this.编辑框_9_胆码次数.Text.Trim());
        }

        /// <summary>
        /// Both arrays hold null until this runs for the first time, and all twenty entries are
        /// filled in order 0 to 9.
        /// </summary>
        public void 刷新赋值_全部设置()
        {
            this.统计位置.万位 = this.选择框_统计位置_万位.Checked;
            this.统计位置.千位 = this.选择框_统计位置_千位.Checked;
            this.统计位置.百位 = this.选择框_统计位置_百位.Checked;
            this.统计位置.十位 = this.选择框_统计位置_十位.Checked;
            this.统计位置.个位 = this.选择框_统计位置_个位.Checked;
            this.胆码计重 = this.选择框_胆码计重.Checked;
            // The Maximum keeps Value well inside the int range, so this cast cannot overflow.
            this.挂时追期 = (int) this.数字框_挂时追期.Value;
            this.胆码号码[0] = this.编辑框_0_胆码号码.Text.Trim();
            this.胆码号码[1] = this.编辑框_1_胆码号码.Text.Trim();
            this.胆码号码[2] = this.编辑框_2_胆码号码.Text.Trim();
            this.胆码号码[3] = this.编辑框_3_胆码号码.Text.Trim();
            this.胆码号码[4] = this.编辑框_4_胆码号码.Text.Trim();
            this.胆码号码[5] = this.编辑框_5_胆码号码.Text.Trim();
            this.胆码号码[6] = this.编辑框_6_胆码号码.Text.Trim();
            this.胆码号码[7] = this.编辑框_7_胆码号码.Text.Trim();
            this.胆码号码[8] = this.编辑框_8_胆码号码.Text.Trim();
            this.胆码号码[9] = this.编辑框_9_胆码号码.Text.Trim();
            this.胆码次数[0] = this.编辑框_0_胆码次数.Text.Trim();
            this.胆码次数[1] = this.编辑框_1_胆码次数.Text.Trim();
            this.胆码次数[2] = this.编辑框_2_胆码次数.Text.Trim();
            this.胆码次数[3] = this.编辑框_3_胆码次数.Text.Trim();
            this.胆码次数[4] = this.编辑框_4_胆码次数.Text.Trim();
            this.胆码次数[5] = this.编辑框_5_胆码次数.Text.Trim();
            this.胆码次数[6] = this.编辑框_6_胆码次数.Text.Trim();
            this.胆码次数[7] = this.编辑框_7_胆码次数.Text.Trim();
            this.胆码次数[8] = this.编辑框_8_胆码次数.Text.Trim();
            this.胆码次数[9] = this.编辑框_9_胆码次数.Text.Trim();
        }

        /// <summary>
        /// Loaded text is not trimmed here, unlike on save.
        /// </summary>
        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 方案配置 = new 配置_方案配置(配置文件);
            this.选择框_统计位置_万位.Checked = 方案配置.跨度位置_万位;
            this.选择框_统计位置_千位.Checked = 方案配置.跨度位置_千位;
            this.选择框_统计位置_百位.Checked = 方案配置.跨度位置_百位;
            this.选择框_统计位置_十位.Checked = 方案配置.跨度位置_十位;
            this.选择框_统计位置_个位.Checked = 方案配置.跨度位置_个位;
            this.选择框_胆码计重.Checked = 方案配置.胆码计重;
            // NumericUpDown.Value throws ArgumentOutOfRangeException when the stored value is
            // outside 0..Maximum.
            this.数字框_挂时追期.Value = 方案配置.挂时追期;
            this.编辑框_0_胆码号码.Text = 方案配置.跨度_胆码号码_读(0);
            this.编辑框_1_胆码号码.Text = 方案配置.跨度_胆码号码_读(1);
            this.编辑框_2_胆码号码.Text = 方案配置.跨度_胆码号码_读(2);
            this.编辑框_3_胆码号码.Text = 方案配置.跨度_胆码号码_读(3);
            this.编辑框_4_胆码号码.Text = 方案配置.跨度_胆码号码_读(4);
            this.编辑框_5_胆码号码.Text = 方案配置.跨度_胆码号码_读(5);
            this.编辑框_6_胆码号码.Text = 方案配置.跨度_胆码号码_读(6);
            this.编辑框_7_胆码号码.Text = 方案配置.跨度_胆码号码_读(7);
            this.编辑框_8_胆码号码.Text = 方案配置.跨度_胆码号码_读(8);
            this.编辑框_9_胆码号码.Text = 方案配置.跨度_胆码号码_读(9);
            this.编辑框_0_胆码次数.Text = 方案配置.跨度_胆码次数_读(0);
            this.编辑框_1_胆码次数.Text = 方案配置.跨度_胆码次数_读(1);
            this.编辑框_2_胆码次数.Text = 方案配置.跨度_胆码次数_读(2);
            this.编辑框_3_胆码次数.Text = 方案配置.跨度_胆码次数_读(3);
            this.编辑框_4_胆码次数.Text = 方案配置.跨度_胆码次数_读(4);
            this.编辑框_5_胆码次数.Text = 方案配置.跨度_胆码次数_读(5);
            this.编辑框_6_胆码次数.Text = 方案配置.跨度_胆码次数_读(6);
            this.编辑框_7_胆码次数.Text = 方案配置.跨度_胆码次数_读(7);
            this.编辑框_8_胆码次数.Text = 方案配置.跨度_胆码次数_读(8);
            this.编辑框_9_胆码次数.Text = 方案配置.跨度_胆码次数_读(9);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both panels are docked Top. Controls added later are docked first, which places 面板_统计位置
        /// at y 0 and 面板_统计胆码 at y 30.
        /// </summary>
        private void InitializeComponent()
        {
            this.面板_统计位置 = new Panel();
            this.标签_统计位置_提示 = new Label();
            this.标签_统计位置 = new Label();
            this.选择框_统计位置_万位 = new CheckBox();
            this.选择框_统计位置_个位 = new CheckBox();
            this.选择框_统计位置_千位 = new CheckBox();
            this.选择框_统计位置_十位 = new CheckBox();
            this.选择框_统计位置_百位 = new CheckBox();
            this.选择框_胆码计重 = new CheckBox();
            this.面板_统计胆码 = new Panel();
            this.编辑框_9_胆码次数 = new TextBox();
            this.编辑框_9_胆码号码 = new TextBox();
            this.标签_9_提示 = new Label();
            this.编辑框_4_胆码次数 = new TextBox();
            this.编辑框_4_胆码号码 = new TextBox();
            this.标签_4_提示 = new Label();
            this.编辑框_8_胆码次数 = new TextBox();
            this.编辑框_8_胆码号码 = new TextBox();
            this.标签_8_提示 = new Label();
            this.编辑框_3_胆码次数 = new TextBox();
            this.编辑框_3_胆码号码 = new TextBox();
            this.标签_3_提示 = new Label();
            this.编辑框_7_胆码次数 = new TextBox();
            this.编辑框_7_胆码号码 = new TextBox();
            this.标签_7_提示 = new Label();
            this.编辑框_2_胆码次数 = new TextBox();
            this.编辑框_2_胆码号码 = new TextBox();
            this.标签_2_提示 = new Label();
            this.编辑框_6_胆码次数 = new TextBox();
            this.编辑框_6_胆码号码 = new TextBox();
            this.标签_6_提示 = new Label();
            this.编辑框_1_胆码次数 = new TextBox();
            this.编辑框_1_胆码号码 = new TextBox();
            this.标签_1_提示 = new Label();
            this.编辑框_5_胆码次数 = new TextBox();
            this.编辑框_5_胆码号码 = new TextBox();
            this.标签_5_提示 = new Label();
            this.编辑框_0_胆码次数 = new TextBox();
            this.编辑框_0_胆码号码 = new TextBox();
            this.标签_0_提示 = new Label();
            this.标签_挂时追期_提示 = new Label();
            this.数字框_挂时追期 = new NumericUpDown();
            this.标签_挂时追期 = new Label();
            this.面板_统计位置.SuspendLayout();
            this.面板_统计胆码.SuspendLayout();
            this.数字框_挂时追期.BeginInit();
            base.SuspendLayout();
            this.面板_统计位置.Controls.Add(this.标签_统计位置_提示);
            this.面板_统计位置.Controls.Add(this.标签_统计位置);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_万位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_个位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_千位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_十位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_百位);
            this.面板_统计位置.Dock = DockStyle.Top;
            this.面板_统计位置.Location = new global::System.Drawing.Point(0, 0);
            this.面板_统计位置.Name = "面板_统计位置";
            this.面板_统计位置.Size = new global::System.Drawing.Size(0x1b2, 30);
            this.面板_统计位置.TabIndex = 0x29;
            this.标签_统计位置_提示.AutoSize = true;
            this.标签_统计位置_提示.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_统计位置_提示.ForeColor = global::System.Drawing.Color.Green;
            this.标签_统计位置_提示.Location = new global::System.Drawing.Point(0x119, 8);
            this.标签_统计位置_提示.Name = "标签_统计位置_提示";
            this.标签_统计位置_提示.Size = new global::System.Drawing.Size(0x74, 0x11);
            this.标签_统计位置_提示.TabIndex = 0x30;
            this.标签_统计位置_提示.Text = "计算跨度的开奖位置";
            this.标签_统计位置.AutoSize = true;
            this.标签_统计位置.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_统计位置.ForeColor = global::System.Drawing.Color.Black;
            this.标签_统计位置.Location = new global::System.Drawing.Point(6, 8);
            this.标签_统计位置.Name = "标签_统计位置";
            this.标签_统计位置.Size = new global::System.Drawing.Size(0x3f, 0x11);
            this.标签_统计位置.TabIndex = 0x2c;
            this.标签_统计位置.Text = "统计位置 :";
            this.选择框_统计位置_万位.AutoSize = true;
            this.选择框_统计位置_万位.Checked = true;
            this.选择框_统计位置_万位.CheckState = CheckState.Checked;
            this.选择框_统计位置_万位.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.选择框_统计位置_万位.Location = new global::System.Drawing.Point(0x4c, 7);
            this.选择框_统计位置_万位.Name = "选择框_统计位置_万位";
            this.选择框_统计位置_万位.Size = new global::System.Drawing.Size(0x27, 0x15);
            this.选择框_统计位置_万位.TabIndex = 0x27;
            this.选择框_统计位置_万位.Text = "万";
            this.选择框_统计位置_万位.UseVisualStyleBackColor = true;
            this.选择框_统计位置_个位.AutoSize = true;
            this.选择框_统计位置_个位.Checked = true;
            this.选择框_统计位置_个位.CheckState = CheckState.Checked;
            this.选择框_统计位置_个位.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.选择框_统计位置_个位.Location = new global::System.Drawing.Point(0xec, 7);
            this.选择框_统计位置_个位.Name = "选择框_统计位置_个位";
            this.选择框_统计位置_个位.Size = new global::System.Drawing.Size(0x27, 0x15);
            this.选择框_统计位置_个位.TabIndex = 0x2b;
            this.选择框_统计位置_个位.Text = "个";
            this.选择框_统计位置_个位.UseVisualStyleBackColor = true;
            this.选择框_统计位置_千位.AutoSize = true;
            this.选择框_统计位置_千位.Checked = true;
            this.选择框_统计位置_千位.CheckState = CheckState.Checked;
            this.选择框_统计位置_千位.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.选择框_统计位置_千位.Location = new global::System.Drawing.Point(0x74, 7);
            this.选择框_统计位置_千位.Name = "选择框_统计位置_千位";
            this.选择框_统计位置_千位.Size = new global::System.Drawing.Size(0x27, 0x15);
            this.选择框_统计位置_千位.TabIndex = 40;
            this.选择框_统计位置_千位.Text = "千";
            this.选择框_统计位置_千位.UseVisualStyleBackColor = true;
            this.选择框_统计位置_十位.AutoSize = true;
            this.选择框_统计位置_十位.Checked = true;
            this.选择框_统计位置_十位.CheckState = CheckState.Checked;
            this.选择框_统计位置_十位.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.选择框_统计位置_十位.Location = new global::System.Drawing.Point(0xc4, 7);
            this.选择框_统计位置_十位.Name = "选择框_统计位置_十位";
            this.选择框_统计位置_十位.Size = new global::System.Drawing.Size(0x27, 0x15);
            this.选择框_统计位置_十位.TabIndex = 0x2a;
            this.选择框_统计位置_十位.Text = "十";
            this.选择框_统计位置_十位.UseVisualStyleBackColor = true;
            this.选择框_统计位置_百位.AutoSize = true;
            this.选择框_统计位置_百位.Checked = true;
            this.选择框_统计位置_百位.CheckState = CheckState.Checked;
            this.选择框_统计位置_百位.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.选择框_统计位置_百位.Location = new global::System.Drawing.Point(0x9c, 7);
            this.选择框_统计位置_百位.Name = "选择框_统计位置_百位";
            this.选择框_统计位置_百位.Size = new global::System.Drawing.Size(0x27, 0x15);
            this.选择框_统计位置_百位.TabIndex = 0x29;
            this.选择框_统计位置_百位.Text = "百";
            this.选择框_统计位置_百位.UseVisualStyleBackColor = true;
            this.选择框_胆码计重.AutoSize = true;
            this.选择框_胆码计重.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.选择框_胆码计重.Location = new global::System.Drawing.Point(9, 6);
            this.选择框_胆码计重.Name = "选择框_胆码计重";
            this.选择框_胆码计重.Size = new global::System.Drawing.Size(0x4b, 0x15);
            this.选择框_胆码计重.TabIndex = 0x27;
            this.选择框_胆码计重.Text = "胆码计重";
            this.选择框_胆码计重.UseVisualStyleBackColor = true;
            this.面板_统计胆码.Controls.Add(this.编辑框_9_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_9_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_9_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_4_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_4_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_4_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_8_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_8_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_8_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_3_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_3_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_3_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_7_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_7_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_7_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_2_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_2_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_2_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_6_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_6_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_6_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_1_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_1_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_1_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_5_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_5_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_5_提示);
            this.面板_统计胆码.Controls.Add(this.编辑框_0_胆码次数);
            this.面板_统计胆码.Controls.Add(this.编辑框_0_胆码号码);
            this.面板_统计胆码.Controls.Add(this.标签_0_提示);
            this.面板_统计胆码.Controls.Add(this.标签_挂时追期_提示);
            this.面板_统计胆码.Controls.Add(this.数字框_挂时追期);
            this.面板_统计胆码.Controls.Add(this.标签_挂时追期);
            this.面板_统计胆码.Controls.Add(this.选择框_胆码计重);
            this.面板_统计胆码.Dock = DockStyle.Top;
            this.面板_统计胆码.Location = new global::System.Drawing.Point(0, 30);
            this.面板_统计胆码.Name = "面板_统计胆码";
            this.面板_统计胆码.Size = new global::System.Drawing.Size(0x1b2, 180);
            this.面板_统计胆码.TabIndex = 0x2a;
            this.编辑框_9_胆码次数.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_9_胆码次数.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_9_胆码次数.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_9_胆码次数.Location = new global::System.Drawing.Point(0x17a, 150);
            this.编辑框_9_胆码次数.Name = "编辑框_9_胆码次数";
            this.编辑框_9_胆码次数.Size = new global::System.Drawing.Size(50, 0x17);
            this.编辑框_9_胆码次数.TabIndex = 0x105;
            this.编辑框_9_胆码次数.Text = "12345";
            this.编辑框_9_胆码次数.TextAlign = HorizontalAlignment.Center;
            this.编辑框_9_胆码号码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_9_胆码号码.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_9_胆码号码.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_9_胆码号码.Location = new global::System.Drawing.Point(0x130, 150);
            this.编辑框_9_胆码号码.Name = "编辑框_9_胆码号码";
            this.编辑框_9_胆码号码.Size = new global::System.Drawing.Size(0x4a, 0x17);
            this.编辑框_9_胆码号码.TabIndex = 260;
            this.编辑框_9_胆码号码.TextAlign = HorizontalAlignment.Center;
            this.标签_9_提示.AutoSize = true;
            this.标签_9_提示.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_9_提示.ForeColor = global::System.Drawing.Color.Black;
            this.标签_9_提示.Location = new global::System.Drawing.Point(220, 0x98);
            this.标签_9_提示.Name = "标签_9_提示";
            this.标签_9_提示.Size = new global::System.Drawing.Size(0x4e, 0x11);
            this.标签_9_提示.TabIndex = 0x103;
            this.标签_9_提示.Text = "跨度 9 胆码 :";
            this.编辑框_4_胆码次数.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_4_胆码次数.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_4_胆码次数.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_4_胆码次数.Location = new global::System.Drawing.Point(0xa4, 150);
            this.编辑框_4_胆码次数.Name = "编辑框_4_胆码次数";
            this.编辑框_4_胆码次数.Size = new global::System.Drawing.Size(50, 0x17);
            this.编辑框_4_胆码次数.TabIndex = 0x102;
            this.编辑框_4_胆码次数.Text = "12345";
            this.编辑框_4_胆码次数.TextAlign = HorizontalAlignment.Center;
            this.编辑框_4_胆码号码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_4_胆码号码.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_4_胆码号码.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_4_胆码号码.Location = new global::System.Drawing.Point(90, 150);
            this.编辑框_4_胆码号码.Name = "编辑框_4_胆码号码";
            this.编辑框_4_胆码号码.Size = new global::System.Drawing.Size(0x4a, 0x17);
            this.编辑框_4_胆码号码.TabIndex = 0x101;
            this.编辑框_4_胆码号码.TextAlign = HorizontalAlignment.Center;
            this.标签_4_提示.AutoSize = true;
            this.标签_4_提示.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_4_提示.ForeColor = global::System.Drawing.Color.Black;
            this.标签_4_提示.Location = new global::System.Drawing.Point(6, 0x98);
            this.标签_4_提示.Name = "标签_4_提示";
            this.标签_4_提示.Size = new global::System.Drawing.Size(0x4e, 0x11);
            this.标签_4_提示.TabIndex = 0x100;
            this.标签_4_提示.Text = "跨度 4 胆码 :";
            this.编辑框_8_胆码次数.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_8_胆码次数.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_8_胆码次数.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_8_胆码次数.Location = new global::System.Drawing.Point(0x17a, 0x79);
            this.编辑框_8_胆码次数.Name = "编辑框_8_胆码次数";
            this.编辑框_8_胆码次数.Size = new global::System.Drawing.Size(50, 0x17);
            this.编辑框_8_胆码次数.TabIndex = 0xff;
            this.编辑框_8_胆码次数.Text = "12345";
            this.编辑框_8_胆码次数.TextAlign = HorizontalAlignment.Center;
            this.编辑框_8_胆码号码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_8_胆码号码.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_8_胆码号码.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_8_胆码号码.Location = new global::System.Drawing.Point(0x130, 0x79);
            this.编辑框_8_胆码号码.Name = "编辑框_8_胆码号码";
            this.编辑框_8_胆码号码.Size = new global::System.Drawing.Size(0x4a, 0x17);
            this.编辑框_8_胆码号码.TabIndex = 0xfe;
            this.编辑框_8_胆码号码.TextAlign = HorizontalAlignment.Center;
            this.标签_8_提示.AutoSize = true;
            this.标签_8_提示.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_8_提示.ForeColor = global::System.Drawing.Color.Black;
            this.标签_8_提示.Location = new global::System.Drawing.Point(220, 0x7b);
            this.标签_8_提示.Name = "标签_8_提示";
            this.标签_8_提示.Size = new global::System.Drawing.Size(0x4e, 0x11);
            this.标签_8_提示.TabIndex = 0xfd;
            this.标签_8_提示.Text = "跨度 8 胆码 :";
            this.编辑框_3_胆码次数.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_3_胆码次数.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_3_胆码次数.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_3_胆码次数.Location = new global::System.Drawing.Point(0xa4, 0x79);
            this.编辑框_3_胆码次数.Name = "编辑框_3_胆码次数";
            this.编辑框_3_胆码次数.Size = new global::System.Drawing.Size(50, 0x17);
            this.编辑框_3_胆码次数.TabIndex = 0xfc;
            this.编辑框_3_胆码次数.Text = "12345";
            this.编辑框_3_胆码次数.TextAlign = HorizontalAlignment.Center;
            this.编辑框_3_胆码号码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_3_胆码号码.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_3_胆码号码.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_3_胆码号码.Location = new global::System.Drawing.Point(90, 0x79);
            this.编辑框_3_胆码号码.Name = "编辑框_3_胆码号码";
            this.编辑框_3_胆码号码.Size = new global::System.Drawing.Size(0x4a, 0x17);
            this.编辑框_3_胆码号码.TabIndex = 0xfb;
            this.编辑框_3_胆码号码.TextAlign = HorizontalAlignment.Center;
            this.标签_3_提示.AutoSize = true;
            this.标签_3_提示.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_3_提示.ForeColor = global::System.Drawing.Color.Black;
            this.标签_3_提示.Location = new global::System.Drawing.Point(6, 0x7b);
            this.标签_3_提示.Name = "标签_3_提示";
            this.标签_3_提示.Size = new global::System.Drawing.Size(0x4e, 0x11);
            this.标签_3_提示.TabIndex = 250;
            this.标签_3_提示.Text = "跨度 3 胆码 :";
            this.编辑框_7_胆码次数.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_7_胆码次数.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_7_胆码次数.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_7_胆码次数.Location = new global::System.Drawing.Point(0x17a, 0x5c);
            this.编辑框_7_胆码次数.Name = "编辑框_7_胆码次数";
            this.编辑框_7_胆码次数.Size = new global::System.Drawing.Size(50, 0x17);
            this.编辑框_7_胆码次数.TabIndex = 0xf9;
            this.编辑框_7_胆码次数.Text = "12345";
            this.编辑框_7_胆码次数.TextAlign = HorizontalAlignment.Center;
            this.编辑框_7_胆码号码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_7_胆码号码.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_7_胆码号码.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_7_胆码号码.Location = new global::System.Drawing.Point(0x130, 0x5c);
            this.编辑框_7_胆码号码.Name = "编辑框_7_胆码号码";
            this.编辑框_7_胆码号码.Size = new global::System.Drawing.Size(0x4a, 0x17);
            this.编辑框_7_胆码号码.TabIndex = 0xf8;
            this.编辑框_7_胆码号码.TextAlign = HorizontalAlignment.Center;
            this.标签_7_提示.AutoSize = true;
            this.标签_7_提示.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_7_提示.ForeColor = global::System.Drawing.Color.Black;
            this.标签_7_提示.Location = new global::System.Drawing.Point(220, 0x5e);
            this.标签_7_提示.Name = "标签_7_提示";
            this.标签_7_提示.Size = new global::System.Drawing.Size(0x4e, 0x11);
            this.标签_7_提示.TabIndex = 0xf7;
            this.标签_7_提示.Text = "跨度 7 胆码 :";
            this.编辑框_2_胆码次数.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_2_胆码次数.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_2_胆码次数.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_2_胆码次数.Location = new global::System.Drawing.Point(0xa4, 0x5c);
            this.编辑框_2_胆码次数.Name = "编辑框_2_胆码次数";
            this.编辑框_2_胆码次数.Size = new global::System.Drawing.Size(50, 0x17);
            this.编辑框_2_胆码次数.TabIndex = 0xf6;
            this.编辑框_2_胆码次数.Text = "12345";
            this.编辑框_2_胆码次数.TextAlign = HorizontalAlignment.Center;
            this.编辑框_2_胆码号码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_2_胆码号码.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_2_胆码号码.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_2_胆码号码.Location = new global::System.Drawing.Point(90, 0x5c);
            this.编辑框_2_胆码号码.Name = "编辑框_2_胆码号码";
            this.编辑框_2_胆码号码.Size = new global::System.Drawing.Size(0x4a, 0x17);
            this.编辑框_2_胆码号码.TabIndex = 0xf5;
            this.编辑框_2_胆码号码.TextAlign = HorizontalAlignment.Center;
            this.标签_2_提示.AutoSize = true;
            this.标签_2_提示.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_2_提示.ForeColor = global::System.Drawing.Color.Black;
            this.标签_2_提示.Location = new global::System.Drawing.Point(6, 0x5e);
            this.标签_2_提示.Name = "标签_2_提示";
            this.标签_2_提示.Size = new global::System.Drawing.Size(0x4e, 0x11);
            this.标签_2_提示.TabIndex = 0xf4;
            this.标签_2_提示.Text = "跨度 2 胆码 :";
            this.编辑框_6_胆码次数.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_6_胆码次数.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_6_胆码次数.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_6_胆码次数.Location = new global::System.Drawing.Point(0x17a, 0x3f);
            this.编辑框_6_胆码次数.Name = "编辑框_6_胆码次数";
            this.编辑框_6_胆码次数.Size = new global::System.Drawing.Size(50, 0x17);
            this.编辑框_6_胆码次数.TabIndex = 0xf3;
            this.编辑框_6_胆码次数.Text = "12345";
            this.编辑框_6_胆码次数.TextAlign = HorizontalAlignment.Center;
            this.编辑框_6_胆码号码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_6_胆码号码.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_6_胆码号码.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_6_胆码号码.Location = new global::System.Drawing.Point(0x130, 0x3f);
            this.编辑框_6_胆码号码.Name = "编辑框_6_胆码号码";
            this.编辑框_6_胆码号码.Size = new global::System.Drawing.Size(0x4a, 0x17);
            this.编辑框_6_胆码号码.TabIndex = 0xf2;
            this.编辑框_6_胆码号码.TextAlign = HorizontalAlignment.Center;
            this.标签_6_提示.AutoSize = true;
            this.标签_6_提示.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_6_提示.ForeColor = global::System.Drawing.Color.Black;
            this.标签_6_提示.Location = new global::System.Drawing.Point(220, 0x41);
            this.标签_6_提示.Name = "标签_6_提示";
            this.标签_6_提示.Size = new global::System.Drawing.Size(0x4e, 0x11);
            this.标签_6_提示.TabIndex = 0xf1;
            this.标签_6_提示.Text = "跨度 6 胆码 :";
            this.编辑框_1_胆码次数.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_1_胆码次数.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_1_胆码次数.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_1_胆码次数.Location = new global::System.Drawing.Point(0xa4, 0x3f);
            this.编辑框_1_胆码次数.Name = "编辑框_1_胆码次数";
            this.编辑框_1_胆码次数.Size = new global::System.Drawing.Size(50, 0x17);
            this.编辑框_1_胆码次数.TabIndex = 240;
            this.编辑框_1_胆码次数.Text = "12345";
            this.编辑框_1_胆码次数.TextAlign = HorizontalAlignment.Center;
            this.编辑框_1_胆码号码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_1_胆码号码.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_1_胆码号码.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_1_胆码号码.Location = new global::System.Drawing.Point(90, 0x3f);
            this.编辑框_1_胆码号码.Name = "编辑框_1_胆码号码";
            this.编辑框_1_胆码号码.Size = new global::System.Drawing.Size(0x4a, 0x17);
            this.编辑框_1_胆码号码.TabIndex = 0xef;
            this.编辑框_1_胆码号码.TextAlign = HorizontalAlignment.Center;
            this.标签_1_提示.AutoSize = true;
            this.标签_1_提示.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_1_提示.ForeColor = global::System.Drawing.Color.Black;
            this.标签_1_提示.Location = new global::System.Drawing.Point(6, 0x41);
            this.标签_1_提示.Name = "标签_1_提示";
            this.标签_1_提示.Size = new global::System.Drawing.Size(0x4e, 0x11);
            this.标签_1_提示.TabIndex = 0xee;
            this.标签_1_提示.Text = "跨度 1 胆码 :";
            this.编辑框_5_胆码次数.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_5_胆码次数.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_5_胆码次数.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_5_胆码次数.Location = new global::System.Drawing.Point(0x17a, 0x22);
            this.编辑框_5_胆码次数.Name = "编辑框_5_胆码次数";
            this.编辑框_5_胆码次数.Size = new global::System.Drawing.Size(50, 0x17);
            this.编辑框_5_胆码次数.TabIndex = 0xed;
            this.编辑框_5_胆码次数.Text = "12345";
            this.编辑框_5_胆码次数.TextAlign = HorizontalAlignment.Center;
            this.编辑框_5_胆码号码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_5_胆码号码.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_5_胆码号码.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_5_胆码号码.Location = new global::System.Drawing.Point(0x130, 0x22);
            this.编辑框_5_胆码号码.Name = "编辑框_5_胆码号码";
            this.编辑框_5_胆码号码.Size = new global::System.Drawing.Size(0x4a, 0x17);
            this.编辑框_5_胆码号码.TabIndex = 0xec;
            this.编辑框_5_胆码号码.TextAlign = HorizontalAlignment.Center;
            this.标签_5_提示.AutoSize = true;
            this.标签_5_提示.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_5_提示.ForeColor = global::System.Drawing.Color.Black;
            this.标签_5_提示.Location = new global::System.Drawing.Point(220, 0x24);
            this.标签_5_提示.Name = "标签_5_提示";
            this.标签_5_提示.Size = new global::System.Drawing.Size(0x4e, 0x11);
            this.标签_5_提示.TabIndex = 0xeb;
            this.标签_5_提示.Text = "跨度 5 胆码 :";
            this.编辑框_0_胆码次数.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_0_胆码次数.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_0_胆码次数.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_0_胆码次数.Location = new global::System.Drawing.Point(0xa4, 0x22);
            this.编辑框_0_胆码次数.Name = "编辑框_0_胆码次数";
            this.编辑框_0_胆码次数.Size = new global::System.Drawing.Size(50, 0x17);
            this.编辑框_0_胆码次数.TabIndex = 0xea;
            this.编辑框_0_胆码次数.Text = "12345";
            this.编辑框_0_胆码次数.TextAlign = HorizontalAlignment.Center;
            this.编辑框_0_胆码号码.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_0_胆码号码.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_0_胆码号码.ForeColor = global::System.Drawing.Color.Blue;
            this.编辑框_0_胆码号码.Location = new global::System.Drawing.Point(90, 0x22);
            this.编辑框_0_胆码号码.Name = "编辑框_0_胆码号码";
            this.编辑框_0_胆码号码.Size = new global::System.Drawing.Size(0x4a, 0x17);
            this.编辑框_0_胆码号码.TabIndex = 0xe9;
            this.编辑框_0_胆码号码.Text = "0123456789";
            this.编辑框_0_胆码号码.TextAlign = HorizontalAlignment.Center;
            this.标签_0_提示.AutoSize = true;
            this.标签_0_提示.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_0_提示.ForeColor = global::System.Drawing.Color.Black;
            this.标签_0_提示.Location = new global::System.Drawing.Point(6, 0x24);
            this.标签_0_提示.Name = "标签_0_提示";
            this.标签_0_提示.Size = new global::System.Drawing.Size(0x4e, 0x11);
            this.标签_0_提示.TabIndex = 0x30;
            this.标签_0_提示.Text = "跨度 0 胆码 :";
            this.标签_挂时追期_提示.AutoSize = true;
            this.标签_挂时追期_提示.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_挂时追期_提示.ForeColor = global::System.Drawing.Color.Green;
            this.标签_挂时追期_提示.Location = new global::System.Drawing.Point(220, 7);
            this.标签_挂时追期_提示.Name = "标签_挂时追期_提示";
            this.标签_挂时追期_提示.Size = new global::System.Drawing.Size(200, 0x11);
            this.标签_挂时追期_提示.TabIndex = 0x2f;
            this.标签_挂时追期_提示.Text = "推荐号码不中时保留并继续追踪期数";
            this.数字框_挂时追期.BorderStyle = BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.数字框_挂时追期.ForeColor = global::System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new global::System.Drawing.Point(150, 4);
            int[] bits = new int[4];
            bits[0] = 0x270f;
            this.数字框_挂时追期.Maximum = new decimal(bits);
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new global::System.Drawing.Size(0x40, 0x17);
            this.数字框_挂时追期.TabIndex = 0x2e;
            this.数字框_挂时追期.TextAlign = HorizontalAlignment.Center;
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new global::System.Drawing.Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_挂时追期.ForeColor = global::System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new global::System.Drawing.Point(0x57, 7);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new global::System.Drawing.Size(0x3f, 0x11);
            this.标签_挂时追期.TabIndex = 0x2d;
            this.标签_挂时追期.Text = "挂时追期 :";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.AutoScroll = true;
            base.Controls.Add(this.面板_统计胆码);
            base.Controls.Add(this.面板_统计位置);
            base.Name = "组件_参数设置";
            base.Size = new global::System.Drawing.Size(0x1b2, 0xf4);
            this.面板_统计位置.ResumeLayout(false);
            this.面板_统计位置.PerformLayout();
            this.面板_统计胆码.ResumeLayout(false);
            this.面板_统计胆码.PerformLayout();
            this.数字框_挂时追期.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Mirrors 选择框_胆码计重 as of the last refresh.
        /// </summary>
        public bool 胆码计重 { get; private set; }

        /// <summary>
        /// Whole periods taken from 数字框_挂时追期; 0 until the first refresh.
        /// </summary>
        public int 挂时追期 { get; private set; }

        /// <summary>
        /// All five positions default to true until the first refresh.
        /// </summary>
        public 开奖位置 统计位置 { get; private set; } = new 开奖位置(true, true, true, true, true);

        /// <summary>
        /// One entry per span 0 to 9, filled with the trimmed text of the matching box.
        /// </summary>
        public string[] 胆码号码 { get; private set; } = new string[10];

        /// <summary>
        /// Stored as text, matching the scheme's read and write calls; this class never parses it.
        /// </summary>
        public string[] 胆码次数 { get; private set; } = new string[10];
    }
}
