/*
 * Shows the statistics options as check boxes, a text box and a number box, and turns them into
 * values in three ways. 刷新赋值_全部设置 copies them into this control's properties, 保存配置_全部设置 hands them
 * to a 配置_方案配置 for a given file, and 加载配置_全部设置 pushes stored values back onto the controls. The
 * number of checked position boxes decides which one of the four group boxes is enabled. The two
 * 二星 boxes are wired so that checking one clears the other. The properties match the controls only
 * as of the last 刷新赋值_全部设置 call, so after a load that call must run before the properties are
 * read.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10019
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Belvato.Core;

    [ToolboxItem(false)]
    public class 组件_参数设置 : UserControl
    {
        private IContainer components;
        #region 界面组件
        private NumericUpDown 数字框_挂时追期;
        private Label 标签_挂时追期;
        private Panel 面板_统计位置;
        private Label 标签_统计位置;
        private CheckBox 选择框_统计位置_万位;
        private CheckBox 选择框_统计位置_个位;
        private CheckBox 选择框_统计位置_千位;
        private CheckBox 选择框_统计位置_十位;
        private CheckBox 选择框_统计位置_百位;
        private CheckBox 选择框_转为组选;
        private GroupBox 分组框_组选_三星;
        private CheckBox 选择框_组选_三星_组选3;
        private CheckBox 选择框_组选_三星_组选6;
        private GroupBox 分组框_组选_四星;
        private CheckBox 选择框_组选_四星_组选4;
        private CheckBox 选择框_组选_四星_组选6;
        private CheckBox 选择框_组选_四星_组选12;
        private CheckBox 选择框_组选_四星_组选24;
        private GroupBox 分组框_组选_五星;
        private CheckBox 选择框_组选_五星_组选5;
        private CheckBox 选择框_组选_五星_组选10;
        private CheckBox 选择框_组选_五星_组选20;
        private CheckBox 选择框_组选_五星_组选30;
        private CheckBox 选择框_组选_五星_组选60;
        private CheckBox 选择框_组选_五星_组选120;
        private CheckBox 选择框_组选_四星_豹子;
        private GroupBox 分组框_组选_二星;
        private CheckBox 选择框_组选_二星_豹子;
        private CheckBox 选择框_组选_二星_组选2;
        private CheckBox 选择框_组选_五星_豹子;
        private CheckBox 选择框_组选_三星_豹子;
        private CheckBox 选择框_胆码计重;
        private TextBox 编辑框_胆码次数;
        private Label 标签_胆码次数;
        #endregion
        /// <summary>
        /// These read-back values keep their initial defaults until 刷新赋值_全部设置 runs, and they are
        /// not updated while the user edits the controls.
        /// </summary>
        public int 挂时追期 { get; private set; }
        public bool 转为组选 { get; private set; }
        public 开奖位置 统计位置 { get; private set; } = new 开奖位置(true, true, true, true, true);
        /// <summary>
        /// Each list holds the checked group sizes for its position count, largest first, with 豹子
        /// stored as 0. An empty list means no box in that group was checked.
        /// </summary>
        public List<int> 五星组选 { get; set; } = new List<int>();
        public List<int> 四星组选 { get; set; } = new List<int>();
        public List<int> 三星组选 { get; set; } = new List<int>();
        public List<int> 二星组选 { get; set; } = new List<int>();
        public string 胆码次数 { get; private set; } = "12345";
        public bool 胆码计重 { get; private set; } = true;

        public 组件_参数设置()
        {
            this.InitializeComponent();
            // Any change to a position box re-runs the enabling of the matching group box.
            选择框_统计位置_万位.CheckedChanged += (s, e) => this.刷新组件_统计位置();
            选择框_统计位置_千位.CheckedChanged += (s, e) => this.刷新组件_统计位置();
            选择框_统计位置_百位.CheckedChanged += (s, e) => this.刷新组件_统计位置();
            选择框_统计位置_十位.CheckedChanged += (s, e) => this.刷新组件_统计位置();
            选择框_统计位置_个位.CheckedChanged += (s, e) => this.刷新组件_统计位置();
            // These two handlers keep 组选2 and 豹子 opposite: checking one unchecks the other, and
            // unchecking one checks the other. The chain stops because CheckedChanged fires only
            // when the value actually changes. Both boxes start unchecked from the designer, so
            // the pair can be both off until one is touched.
            选择框_组选_二星_组选2.CheckedChanged += (s, e) => 选择框_组选_二星_豹子.Checked = !(选择框_组选_二星_组选2.Checked);
            选择框_组选_二星_豹子.CheckedChanged += (s, e) => 选择框_组选_二星_组选2.Checked = !(选择框_组选_二星_豹子.Checked);
        }


        #region 刷新界面函数
        void 刷新组件_统计位置()
        {
            // c is the position count reported by 选中数量, and exactly one group box is enabled when
            // c is 2 to 5. For example, 万, 百 and 个 checked gives c = 3 and only the 三星 box
            // enabled, while c of 0 or 1 disables all four. Disabled boxes keep their checks, and
            // those checks still go into the lists.
            int c = this.刷新赋值_统计位置().选中数量;

            if (c == 5) 分组框_组选_五星.Enabled = true; else 分组框_组选_五星.Enabled = false;
            if (c == 4) 分组框_组选_四星.Enabled = true; else 分组框_组选_四星.Enabled = false;
            if (c == 3) 分组框_组选_三星.Enabled = true; else 分组框_组选_三星.Enabled = false;
            if (c == 2) 分组框_组选_二星.Enabled = true; else 分组框_组选_二星.Enabled = false;
        }

        开奖位置 刷新赋值_统计位置()
        {
            // A fresh 开奖位置 is built on each call, so the returned value is separate from the one
            // held in the 统计位置 property.
            开奖位置 d = new 开奖位置();
            d.万位 = 选择框_统计位置_万位.Checked;
            d.千位 = 选择框_统计位置_千位.Checked;
            d.百位 = 选择框_统计位置_百位.Checked;
            d.十位 = 选择框_统计位置_十位.Checked;
            d.个位 = 选择框_统计位置_个位.Checked;

            return d;
        }

        List<int> 刷新赋值_五星组选()
        {
            List<int> d = new List<int>();

            // Checked sizes are added from largest to smallest, with 豹子 last as 0; for example, 60
            // and 豹子 checked gives [60, 0].
            if (选择框_组选_五星_组选120.Checked) d.Add(120);
            if (选择框_组选_五星_组选60.Checked) d.Add(60);
            if (选择框_组选_五星_组选30.Checked) d.Add(30);
            if (选择框_组选_五星_组选20.Checked) d.Add(20);
            if (选择框_组选_五星_组选10.Checked) d.Add(10);
            if (选择框_组选_五星_组选5.Checked) d.Add(5);
            if (选择框_组选_五星_豹子.Checked) d.Add(0);

            return d;
        }

        List<int> 刷新赋值_四星组选()
        {
            List<int> d = new List<int>();

            if (选择框_组选_四星_组选24.Checked) d.Add(24);
            if (选择框_组选_四星_组选12.Checked) d.Add(12);
            if (选择框_组选_四星_组选6.Checked) d.Add(6);
            if (选择框_组选_四星_组选4.Checked) d.Add(4);
            if (选择框_组选_四星_豹子.Checked) d.Add(0);

            return d;
        }

        List<int> 刷新赋值_三星组选()
        {
            List<int> d = new List<int>();

            if (选择框_组选_三星_组选6.Checked) d.Add(6);
            if (选择框_组选_三星_组选3.Checked) d.Add(3);
            if (选择框_组选_三星_豹子.Checked) d.Add(0);

            return d;
        }

        List<int> 刷新赋值_二星组选()
        {
            List<int> d = new List<int>();

            if (选择框_组选_二星_组选2.Checked) d.Add(2);
            if (选择框_组选_二星_豹子.Checked) d.Add(0);

            return d;
        }

        public void 刷新赋值_全部设置()
        {
            this.统计位置 = this.刷新赋值_统计位置();
            this.五星组选 = this.刷新赋值_五星组选();
            this.四星组选 = this.刷新赋值_四星组选();
            this.三星组选 = this.刷新赋值_三星组选();
            this.二星组选 = this.刷新赋值_二星组选();
            // Surrounding whitespace is dropped, but the text is not checked for digits, so an
            // empty box gives an empty string.
            this.胆码次数 = 编辑框_胆码次数.Text.Trim();
            this.胆码计重 = 选择框_胆码计重.Checked;

            this.转为组选 = 选择框_转为组选.Checked;
            // The box allows whole numbers from 0 to 9999 with no decimal places, so the cast
            // loses nothing.
            this.挂时追期 = (int)(数字框_挂时追期.Value);
        }

        #endregion

        #region 保存加载配置函数
        public void 保存配置_全部设置(string 配置文件)
        {
            // Values are read straight from the controls rather than from the properties, so this
            // does not depend on 刷新赋值_全部设置 having run. 挂时追期 is passed as the decimal control
            // value, without the int cast.
            配置_方案配置 p = new 配置_方案配置(配置文件);
            p.统计位置 = this.刷新赋值_统计位置();
            p.五星组选 = this.刷新赋值_五星组选();
            p.四星组选 = this.刷新赋值_四星组选();
            p.三星组选 = this.刷新赋值_三星组选();
            p.二星组选 = this.刷新赋值_二星组选();
            p.胆码次数 = 编辑框_胆码次数.Text.Trim();
            p.胆码计重 = 选择框_胆码计重.Checked;
            p.转为组选 = 选择框_转为组选.Checked;
            p.挂时追期 = 数字框_挂时追期.Value;
        }
        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 p = new 配置_方案配置(配置文件);
            开奖位置 统计位置 = p.统计位置;
            List<int> 五星组选 = p.五星组选;
            List<int> 四星组选 = p.四星组选;
            List<int> 三星组选 = p.三星组选;
            List<int> 二星组选 = p.二星组选;

            // Each assignment that changes a box raises CheckedChanged and re-runs 刷新组件_统计位置. The
            // explicit call below covers the case where no box changed.
            选择框_统计位置_万位.Checked = 统计位置.万位;
            选择框_统计位置_千位.Checked = 统计位置.千位;
            选择框_统计位置_百位.Checked = 统计位置.百位;
            选择框_统计位置_十位.Checked = 统计位置.十位;
            选择框_统计位置_个位.Checked = 统计位置.个位;
            this.刷新组件_统计位置();

            选择框_组选_五星_组选120.Checked = 五星组选.Contains(120);
            选择框_组选_五星_组选60.Checked = 五星组选.Contains(60);
            选择框_组选_五星_组选30.Checked = 五星组选.Contains(30);
            选择框_组选_五星_组选20.Checked = 五星组选.Contains(20);
            选择框_组选_五星_组选10.Checked = 五星组选.Contains(10);
            选择框_组选_五星_组选5.Checked = 五星组选.Contains(5);
            选择框_组选_五星_豹子.Checked = 五星组选.Contains(0);

            选择框_组选_四星_组选24.Checked = 四星组选.Contains(24);
            选择框_组选_四星_组选12.Checked = 四星组选.Contains(12);
            选择框_组选_四星_组选6.Checked = 四星组选.Contains(6);
            选择框_组选_四星_组选4.Checked = 四星组选.Contains(4);
            选择框_组选_四星_豹子.Checked = 四星组选.Contains(0);

            选择框_组选_三星_组选6.Checked = 三星组选.Contains(6);
            选择框_组选_三星_组选3.Checked = 三星组选.Contains(3);
            选择框_组选_三星_豹子.Checked = 三星组选.Contains(0);

            // Because of the linked handlers, the later of these two assignments wins when the
            // list holds both 2 and 0, leaving only 豹子 checked.
            选择框_组选_二星_组选2.Checked = 二星组选.Contains(2);
            选择框_组选_二星_豹子.Checked = 二星组选.Contains(0);

            // A group with no stored sizes falls back to one default box (60, 12, 3 or 豹子).
            // Checking 豹子 here also clears 组选2 through its handler.
            if (五星组选.Count == 0) 选择框_组选_五星_组选60.Checked = true;
            if (四星组选.Count == 0) 选择框_组选_四星_组选12.Checked = true;
            if (三星组选.Count == 0) 选择框_组选_三星_组选3.Checked = true;
            if (二星组选.Count == 0) 选择框_组选_二星_豹子.Checked = true;

            // Stored text is shown as is; trimming happens only when values are read back from the
            // box.
            编辑框_胆码次数.Text = p.胆码次数;
            选择框_胆码计重.Checked = p.胆码计重;

            选择框_转为组选.Checked = p.转为组选;
            // NumericUpDown throws ArgumentOutOfRangeException if the stored value lies outside 0
            // to 9999.
            数字框_挂时追期.Value = p.挂时追期;
        }
        #endregion

        #region 组件设计器生成代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose and not from a finalizer, before
            // the base control releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.数字框_挂时追期 = new NumericUpDown();
            this.标签_挂时追期 = new Label();
            this.面板_统计位置 = new Panel();
            this.标签_统计位置 = new Label();
            this.选择框_统计位置_万位 = new CheckBox();
            this.选择框_统计位置_个位 = new CheckBox();
            this.选择框_统计位置_千位 = new CheckBox();
            this.选择框_统计位置_十位 = new CheckBox();
            this.选择框_统计位置_百位 = new CheckBox();
            this.选择框_转为组选 = new CheckBox();
            this.分组框_组选_三星 = new GroupBox();
            this.选择框_组选_三星_豹子 = new CheckBox();
            this.选择框_组选_三星_组选3 = new CheckBox();
            this.选择框_组选_三星_组选6 = new CheckBox();
            this.分组框_组选_四星 = new GroupBox();
            this.选择框_组选_四星_豹子 = new CheckBox();
            this.选择框_组选_四星_组选4 = new CheckBox();
            this.选择框_组选_四星_组选6 = new CheckBox();
            this.选择框_组选_四星_组选12 = new CheckBox();
            this.选择框_组选_四星_组选24 = new CheckBox();
            this.分组框_组选_五星 = new GroupBox();
            this.选择框_组选_五星_豹子 = new CheckBox();
            this.选择框_组选_五星_组选5 = new CheckBox();
            this.选择框_组选_五星_组选10 = new CheckBox();
            this.选择框_组选_五星_组选20 = new CheckBox();
            this.选择框_组选_五星_组选30 = new CheckBox();
            this.选择框_组选_五星_组选60 = new CheckBox();
            this.选择框_组选_五星_组选120 = new CheckBox();
            this.分组框_组选_二星 = new GroupBox();
            this.选择框_组选_二星_豹子 = new CheckBox();
            this.选择框_组选_二星_组选2 = new CheckBox();
            this.选择框_胆码计重 = new CheckBox();
            this.编辑框_胆码次数 = new TextBox();
            this.标签_胆码次数 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            this.面板_统计位置.SuspendLayout();
            this.分组框_组选_三星.SuspendLayout();
            this.分组框_组选_四星.SuspendLayout();
            this.分组框_组选_五星.SuspendLayout();
            this.分组框_组选_二星.SuspendLayout();
            this.SuspendLayout();
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = Color.Blue;
            this.数字框_挂时追期.Location = new Point(362, 208);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new Size(64, 23);
            this.数字框_挂时追期.TabIndex = 340;
            this.数字框_挂时追期.TextAlign = HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = Color.Black;
            this.标签_挂时追期.Location = new Point(293, 210);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new Size(63, 17);
            this.标签_挂时追期.TabIndex = 339;
            this.标签_挂时追期.Text = "挂时追期 :";
            // 
            // 面板_统计位置
            // 
            this.面板_统计位置.Controls.Add(this.标签_统计位置);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_万位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_个位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_千位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_十位);
            this.面板_统计位置.Controls.Add(this.选择框_统计位置_百位);
            this.面板_统计位置.Dock = DockStyle.Top;
            this.面板_统计位置.Location = new Point(0, 0);
            this.面板_统计位置.Name = "面板_统计位置";
            this.面板_统计位置.Size = new Size(434, 30);
            this.面板_统计位置.TabIndex = 341;
            // 
            // 标签_统计位置
            // 
            this.标签_统计位置.AutoSize = true;
            this.标签_统计位置.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计位置.ForeColor = Color.Black;
            this.标签_统计位置.Location = new Point(6, 8);
            this.标签_统计位置.Name = "标签_统计位置";
            this.标签_统计位置.Size = new Size(63, 17);
            this.标签_统计位置.TabIndex = 44;
            this.标签_统计位置.Text = "统计位置 :";
            // 
            // 选择框_统计位置_万位
            // 
            this.选择框_统计位置_万位.AutoSize = true;
            this.选择框_统计位置_万位.Checked = true;
            this.选择框_统计位置_万位.CheckState = CheckState.Checked;
            this.选择框_统计位置_万位.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_万位.Location = new Point(76, 7);
            this.选择框_统计位置_万位.Name = "选择框_统计位置_万位";
            this.选择框_统计位置_万位.Size = new Size(39, 21);
            this.选择框_统计位置_万位.TabIndex = 39;
            this.选择框_统计位置_万位.Text = "万";
            this.选择框_统计位置_万位.UseVisualStyleBackColor = true;
            // 
            // 选择框_统计位置_个位
            // 
            this.选择框_统计位置_个位.AutoSize = true;
            this.选择框_统计位置_个位.Checked = true;
            this.选择框_统计位置_个位.CheckState = CheckState.Checked;
            this.选择框_统计位置_个位.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_个位.Location = new Point(236, 7);
            this.选择框_统计位置_个位.Name = "选择框_统计位置_个位";
            this.选择框_统计位置_个位.Size = new Size(39, 21);
            this.选择框_统计位置_个位.TabIndex = 43;
            this.选择框_统计位置_个位.Text = "个";
            this.选择框_统计位置_个位.UseVisualStyleBackColor = true;
            // 
            // 选择框_统计位置_千位
            // 
            this.选择框_统计位置_千位.AutoSize = true;
            this.选择框_统计位置_千位.Checked = true;
            this.选择框_统计位置_千位.CheckState = CheckState.Checked;
            this.选择框_统计位置_千位.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_千位.Location = new Point(116, 7);
            this.选择框_统计位置_千位.Name = "选择框_统计位置_千位";
            this.选择框_统计位置_千位.Size = new Size(39, 21);
            this.选择框_统计位置_千位.TabIndex = 40;
            this.选择框_统计位置_千位.Text = "千";
            this.选择框_统计位置_千位.UseVisualStyleBackColor = true;
            // 
            // 选择框_统计位置_十位
            // 
            this.选择框_统计位置_十位.AutoSize = true;
            this.选择框_统计位置_十位.Checked = true;
            this.选择框_统计位置_十位.CheckState = CheckState.Checked;
            this.选择框_统计位置_十位.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_十位.Location = new Point(196, 7);
            this.选择框_统计位置_十位.Name = "选择框_统计位置_十位";
            this.选择框_统计位置_十位.Size = new Size(39, 21);
            this.选择框_统计位置_十位.TabIndex = 42;
            this.选择框_统计位置_十位.Text = "十";
            this.选择框_统计位置_十位.UseVisualStyleBackColor = true;
            // 
            // 选择框_统计位置_百位
            // 
            this.选择框_统计位置_百位.AutoSize = true;
            this.选择框_统计位置_百位.Checked = true;
            this.选择框_统计位置_百位.CheckState = CheckState.Checked;
            this.选择框_统计位置_百位.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_统计位置_百位.Location = new Point(156, 7);
            this.选择框_统计位置_百位.Name = "选择框_统计位置_百位";
            this.选择框_统计位置_百位.Size = new Size(39, 21);
            this.选择框_统计位置_百位.TabIndex = 41;
            this.选择框_统计位置_百位.Text = "百";
            this.选择框_统计位置_百位.UseVisualStyleBackColor = true;
            // 
            // 选择框_转为组选
            // 
            this.选择框_转为组选.AutoSize = true;
            this.选择框_转为组选.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_转为组选.Location = new Point(212, 209);
            this.选择框_转为组选.Name = "选择框_转为组选";
            this.选择框_转为组选.Size = new Size(75, 21);
            this.选择框_转为组选.TabIndex = 342;
            this.选择框_转为组选.Text = "转为组选";
            this.选择框_转为组选.UseVisualStyleBackColor = true;
            // 
            // 分组框_组选_三星
            // 
            this.分组框_组选_三星.Controls.Add(this.选择框_组选_三星_豹子);
            this.分组框_组选_三星.Controls.Add(this.选择框_组选_三星_组选3);
            this.分组框_组选_三星.Controls.Add(this.选择框_组选_三星_组选6);
            this.分组框_组选_三星.Enabled = false;
            this.分组框_组选_三星.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.分组框_组选_三星.Location = new Point(10, 148);
            this.分组框_组选_三星.Name = "分组框_组选_三星";
            this.分组框_组选_三星.Size = new Size(186, 50);
            this.分组框_组选_三星.TabIndex = 345;
            this.分组框_组选_三星.TabStop = false;
            this.分组框_组选_三星.Text = "三星组选";
            // 
            // 选择框_组选_三星_豹子
            // 
            this.选择框_组选_三星_豹子.AutoSize = true;
            this.选择框_组选_三星_豹子.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_三星_豹子.Location = new Point(112, 22);
            this.选择框_组选_三星_豹子.Name = "选择框_组选_三星_豹子";
            this.选择框_组选_三星_豹子.Size = new Size(51, 21);
            this.选择框_组选_三星_豹子.TabIndex = 241;
            this.选择框_组选_三星_豹子.Text = "豹子";
            this.选择框_组选_三星_豹子.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_三星_组选3
            // 
            this.选择框_组选_三星_组选3.AutoSize = true;
            this.选择框_组选_三星_组选3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_三星_组选3.Location = new Point(65, 22);
            this.选择框_组选_三星_组选3.Name = "选择框_组选_三星_组选3";
            this.选择框_组选_三星_组选3.Size = new Size(34, 21);
            this.选择框_组选_三星_组选3.TabIndex = 237;
            this.选择框_组选_三星_组选3.Text = "3";
            this.选择框_组选_三星_组选3.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_三星_组选6
            // 
            this.选择框_组选_三星_组选6.AutoSize = true;
            this.选择框_组选_三星_组选6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_三星_组选6.Location = new Point(11, 22);
            this.选择框_组选_三星_组选6.Name = "选择框_组选_三星_组选6";
            this.选择框_组选_三星_组选6.Size = new Size(34, 21);
            this.选择框_组选_三星_组选6.TabIndex = 236;
            this.选择框_组选_三星_组选6.Text = "6";
            this.选择框_组选_三星_组选6.UseVisualStyleBackColor = true;
            // 
            // 分组框_组选_四星
            // 
            this.分组框_组选_四星.Controls.Add(this.选择框_组选_四星_豹子);
            this.分组框_组选_四星.Controls.Add(this.选择框_组选_四星_组选4);
            this.分组框_组选_四星.Controls.Add(this.选择框_组选_四星_组选6);
            this.分组框_组选_四星.Controls.Add(this.选择框_组选_四星_组选12);
            this.分组框_组选_四星.Controls.Add(this.选择框_组选_四星_组选24);
            this.分组框_组选_四星.Enabled = false;
            this.分组框_组选_四星.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.分组框_组选_四星.Location = new Point(10, 92);
            this.分组框_组选_四星.Name = "分组框_组选_四星";
            this.分组框_组选_四星.Size = new Size(350, 50);
            this.分组框_组选_四星.TabIndex = 344;
            this.分组框_组选_四星.TabStop = false;
            this.分组框_组选_四星.Text = "四星组选";
            // 
            // 选择框_组选_四星_豹子
            // 
            this.选择框_组选_四星_豹子.AutoSize = true;
            this.选择框_组选_四星_豹子.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_四星_豹子.Location = new Point(206, 22);
            this.选择框_组选_四星_豹子.Name = "选择框_组选_四星_豹子";
            this.选择框_组选_四星_豹子.Size = new Size(51, 21);
            this.选择框_组选_四星_豹子.TabIndex = 240;
            this.选择框_组选_四星_豹子.Text = "豹子";
            this.选择框_组选_四星_豹子.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_四星_组选4
            // 
            this.选择框_组选_四星_组选4.AutoSize = true;
            this.选择框_组选_四星_组选4.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_四星_组选4.Location = new Point(159, 22);
            this.选择框_组选_四星_组选4.Name = "选择框_组选_四星_组选4";
            this.选择框_组选_四星_组选4.Size = new Size(34, 21);
            this.选择框_组选_四星_组选4.TabIndex = 239;
            this.选择框_组选_四星_组选4.Text = "4";
            this.选择框_组选_四星_组选4.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_四星_组选6
            // 
            this.选择框_组选_四星_组选6.AutoSize = true;
            this.选择框_组选_四星_组选6.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_四星_组选6.Location = new Point(112, 22);
            this.选择框_组选_四星_组选6.Name = "选择框_组选_四星_组选6";
            this.选择框_组选_四星_组选6.Size = new Size(34, 21);
            this.选择框_组选_四星_组选6.TabIndex = 238;
            this.选择框_组选_四星_组选6.Text = "6";
            this.选择框_组选_四星_组选6.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_四星_组选12
            // 
            this.选择框_组选_四星_组选12.AutoSize = true;
            this.选择框_组选_四星_组选12.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_四星_组选12.Location = new Point(65, 22);
            this.选择框_组选_四星_组选12.Name = "选择框_组选_四星_组选12";
            this.选择框_组选_四星_组选12.Size = new Size(41, 21);
            this.选择框_组选_四星_组选12.TabIndex = 237;
            this.选择框_组选_四星_组选12.Text = "12";
            this.选择框_组选_四星_组选12.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_四星_组选24
            // 
            this.选择框_组选_四星_组选24.AutoSize = true;
            this.选择框_组选_四星_组选24.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_四星_组选24.Location = new Point(11, 22);
            this.选择框_组选_四星_组选24.Name = "选择框_组选_四星_组选24";
            this.选择框_组选_四星_组选24.Size = new Size(41, 21);
            this.选择框_组选_四星_组选24.TabIndex = 236;
            this.选择框_组选_四星_组选24.Text = "24";
            this.选择框_组选_四星_组选24.UseVisualStyleBackColor = true;
            // 
            // 分组框_组选_五星
            // 
            this.分组框_组选_五星.Controls.Add(this.选择框_组选_五星_豹子);
            this.分组框_组选_五星.Controls.Add(this.选择框_组选_五星_组选5);
            this.分组框_组选_五星.Controls.Add(this.选择框_组选_五星_组选10);
            this.分组框_组选_五星.Controls.Add(this.选择框_组选_五星_组选20);
            this.分组框_组选_五星.Controls.Add(this.选择框_组选_五星_组选30);
            this.分组框_组选_五星.Controls.Add(this.选择框_组选_五星_组选60);
            this.分组框_组选_五星.Controls.Add(this.选择框_组选_五星_组选120);
            this.分组框_组选_五星.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.分组框_组选_五星.Location = new Point(10, 36);
            this.分组框_组选_五星.Name = "分组框_组选_五星";
            this.分组框_组选_五星.Size = new Size(350, 50);
            this.分组框_组选_五星.TabIndex = 343;
            this.分组框_组选_五星.TabStop = false;
            this.分组框_组选_五星.Text = "五星组选";
            // 
            // 选择框_组选_五星_豹子
            // 
            this.选择框_组选_五星_豹子.AutoSize = true;
            this.选择框_组选_五星_豹子.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_五星_豹子.Location = new Point(293, 22);
            this.选择框_组选_五星_豹子.Name = "选择框_组选_五星_豹子";
            this.选择框_组选_五星_豹子.Size = new Size(51, 21);
            this.选择框_组选_五星_豹子.TabIndex = 242;
            this.选择框_组选_五星_豹子.Text = "豹子";
            this.选择框_组选_五星_豹子.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_五星_组选5
            // 
            this.选择框_组选_五星_组选5.AutoSize = true;
            this.选择框_组选_五星_组选5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_五星_组选5.Location = new Point(253, 22);
            this.选择框_组选_五星_组选5.Name = "选择框_组选_五星_组选5";
            this.选择框_组选_五星_组选5.Size = new Size(34, 21);
            this.选择框_组选_五星_组选5.TabIndex = 241;
            this.选择框_组选_五星_组选5.Text = "5";
            this.选择框_组选_五星_组选5.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_五星_组选10
            // 
            this.选择框_组选_五星_组选10.AutoSize = true;
            this.选择框_组选_五星_组选10.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_五星_组选10.Location = new Point(206, 22);
            this.选择框_组选_五星_组选10.Name = "选择框_组选_五星_组选10";
            this.选择框_组选_五星_组选10.Size = new Size(41, 21);
            this.选择框_组选_五星_组选10.TabIndex = 240;
            this.选择框_组选_五星_组选10.Text = "10";
            this.选择框_组选_五星_组选10.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_五星_组选20
            // 
            this.选择框_组选_五星_组选20.AutoSize = true;
            this.选择框_组选_五星_组选20.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_五星_组选20.Location = new Point(159, 22);
            this.选择框_组选_五星_组选20.Name = "选择框_组选_五星_组选20";
            this.选择框_组选_五星_组选20.Size = new Size(41, 21);
            this.选择框_组选_五星_组选20.TabIndex = 239;
            this.选择框_组选_五星_组选20.Text = "20";
            this.选择框_组选_五星_组选20.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_五星_组选30
            // 
            this.选择框_组选_五星_组选30.AutoSize = true;
            this.选择框_组选_五星_组选30.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_五星_组选30.Location = new Point(112, 22);
            this.选择框_组选_五星_组选30.Name = "选择框_组选_五星_组选30";
            this.选择框_组选_五星_组选30.Size = new Size(41, 21);
            this.选择框_组选_五星_组选30.TabIndex = 238;
            this.选择框_组选_五星_组选30.Text = "30";
            this.选择框_组选_五星_组选30.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_五星_组选60
            // 
            this.选择框_组选_五星_组选60.AutoSize = true;
            this.选择框_组选_五星_组选60.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_五星_组选60.Location = new Point(65, 22);
            this.选择框_组选_五星_组选60.Name = "选择框_组选_五星_组选60";
            this.选择框_组选_五星_组选60.Size = new Size(41, 21);
            this.选择框_组选_五星_组选60.TabIndex = 237;
            this.选择框_组选_五星_组选60.Text = "60";
            this.选择框_组选_五星_组选60.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_五星_组选120
            // 
            this.选择框_组选_五星_组选120.AutoSize = true;
            this.选择框_组选_五星_组选120.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_五星_组选120.Location = new Point(11, 22);
            this.选择框_组选_五星_组选120.Name = "选择框_组选_五星_组选120";
            this.选择框_组选_五星_组选120.Size = new Size(48, 21);
            this.选择框_组选_五星_组选120.TabIndex = 236;
            this.选择框_组选_五星_组选120.Text = "120";
            this.选择框_组选_五星_组选120.UseVisualStyleBackColor = true;
            // 
            // 分组框_组选_二星
            // 
            this.分组框_组选_二星.Controls.Add(this.选择框_组选_二星_豹子);
            this.分组框_组选_二星.Controls.Add(this.选择框_组选_二星_组选2);
            this.分组框_组选_二星.Enabled = false;
            this.分组框_组选_二星.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.分组框_组选_二星.Location = new Point(205, 148);
            this.分组框_组选_二星.Name = "分组框_组选_二星";
            this.分组框_组选_二星.Size = new Size(155, 50);
            this.分组框_组选_二星.TabIndex = 346;
            this.分组框_组选_二星.TabStop = false;
            this.分组框_组选_二星.Text = "二星组选";
            // 
            // 选择框_组选_二星_豹子
            // 
            this.选择框_组选_二星_豹子.AutoSize = true;
            this.选择框_组选_二星_豹子.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_二星_豹子.Location = new Point(56, 22);
            this.选择框_组选_二星_豹子.Name = "选择框_组选_二星_豹子";
            this.选择框_组选_二星_豹子.Size = new Size(51, 21);
            this.选择框_组选_二星_豹子.TabIndex = 237;
            this.选择框_组选_二星_豹子.Text = "豹子";
            this.选择框_组选_二星_豹子.UseVisualStyleBackColor = true;
            // 
            // 选择框_组选_二星_组选2
            // 
            this.选择框_组选_二星_组选2.AutoSize = true;
            this.选择框_组选_二星_组选2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_组选_二星_组选2.Location = new Point(11, 22);
            this.选择框_组选_二星_组选2.Name = "选择框_组选_二星_组选2";
            this.选择框_组选_二星_组选2.Size = new Size(34, 21);
            this.选择框_组选_二星_组选2.TabIndex = 236;
            this.选择框_组选_二星_组选2.Text = "2";
            this.选择框_组选_二星_组选2.UseVisualStyleBackColor = true;
            // 
            // 选择框_胆码计重
            // 
            this.选择框_胆码计重.AutoSize = true;
            this.选择框_胆码计重.Checked = true;
            this.选择框_胆码计重.CheckState = CheckState.Checked;
            this.选择框_胆码计重.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.选择框_胆码计重.Location = new Point(131, 209);
            this.选择框_胆码计重.Name = "选择框_胆码计重";
            this.选择框_胆码计重.Size = new Size(75, 21);
            this.选择框_胆码计重.TabIndex = 347;
            this.选择框_胆码计重.Text = "胆码计重";
            this.选择框_胆码计重.UseVisualStyleBackColor = true;
            // 
            // 编辑框_胆码次数
            // 
            this.编辑框_胆码次数.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_胆码次数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_胆码次数.ForeColor = Color.Blue;
            this.编辑框_胆码次数.Location = new Point(75, 208);
            this.编辑框_胆码次数.Name = "编辑框_胆码次数";
            this.编辑框_胆码次数.Size = new Size(50, 23);
            this.编辑框_胆码次数.TabIndex = 348;
            this.编辑框_胆码次数.Text = "12345";
            this.编辑框_胆码次数.TextAlign = HorizontalAlignment.Center;
            // 
            // 标签_胆码次数
            // 
            this.标签_胆码次数.AutoSize = true;
            this.标签_胆码次数.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_胆码次数.ForeColor = Color.Black;
            this.标签_胆码次数.Location = new Point(6, 210);
            this.标签_胆码次数.Name = "标签_胆码次数";
            this.标签_胆码次数.Size = new Size(63, 17);
            this.标签_胆码次数.TabIndex = 349;
            this.标签_胆码次数.Text = "胆码次数 :";
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.标签_胆码次数);
            this.Controls.Add(this.编辑框_胆码次数);
            this.Controls.Add(this.选择框_胆码计重);
            this.Controls.Add(this.分组框_组选_二星);
            this.Controls.Add(this.分组框_组选_三星);
            this.Controls.Add(this.数字框_挂时追期);
            this.Controls.Add(this.分组框_组选_四星);
            this.Controls.Add(this.标签_挂时追期);
            this.Controls.Add(this.分组框_组选_五星);
            this.Controls.Add(this.选择框_转为组选);
            this.Controls.Add(this.面板_统计位置);
            this.Name = "组件_参数设置";
            this.Size = new Size(434, 244);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            this.面板_统计位置.ResumeLayout(false);
            this.面板_统计位置.PerformLayout();
            this.分组框_组选_三星.ResumeLayout(false);
            this.分组框_组选_三星.PerformLayout();
            this.分组框_组选_四星.ResumeLayout(false);
            this.分组框_组选_四星.PerformLayout();
            this.分组框_组选_五星.ResumeLayout(false);
            this.分组框_组选_五星.PerformLayout();
            this.分组框_组选_二星.ResumeLayout(false);
            this.分组框_组选_二星.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        #endregion
        #endregion
    }
}
