/*
 * Holds the per-position settings for the five digit positions, always ordered 万, 千, 百, 十, 个
 * (index 0 to 4). 刷新赋值_全部设置 copies the current control values into the public properties, which
 * other code reads and which stay stale until it is called again. 刷新赋值_推荐胆码 works the other way,
 * writing computed results into the read-only display boxes of one position. 保存配置_全部设置 and
 * 加载配置_全部设置 move the same values between the controls and a 配置_方案配置 built from a file path,
 * without touching the properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


namespace Belvato.Plugins.TELDEVIK.DIY1.P10012
{
    [ToolboxItem(false)]
    public partial class 组件_参数设置 : UserControl
    {
        #region  设计器变量

        private NumericUpDown 数字框_挂时追期;
        private Label 标签_挂时追期;
        private TextBox 编辑框_万位号码;
        private CheckBox 选择框_万位加值;
        private CheckBox 选择框_千位加值;
        private TextBox 编辑框_千位号码;
        private CheckBox 选择框_百位加值;
        private TextBox 编辑框_百位号码;
        private CheckBox 选择框_十位加值;
        private TextBox 编辑框_十位号码;
        private CheckBox 选择框_个位加值;
        private TextBox 编辑框_个位号码;
        private TextBox 编辑框_胆码次数;
        private Label 标签_胆码次数;
        private TextBox 编辑框_万位荐胆;
        private TextBox 编辑框_千位荐胆;
        private TextBox 编辑框_百位荐胆;
        private TextBox 编辑框_十位荐胆;
        private TextBox 编辑框_个位荐胆;
        private CheckBox 选择框_转为组选;
        private CheckBox 选择框_胆码计重;
        private TextBox 编辑框_个位加值;
        private TextBox 编辑框_十位加值;
        private TextBox 编辑框_百位加值;
        private TextBox 编辑框_千位加值;
        private TextBox 编辑框_万位加值;
        private TextBox 编辑框_个位索引;
        private TextBox 编辑框_十位索引;
        private TextBox 编辑框_百位索引;
        private TextBox 编辑框_千位索引;
        private TextBox 编辑框_万位索引;
        private CheckBox 选择框_任意位置;
        #endregion

        // 说明
        // 自己添加任何自定义代码，基本上只需要修改构造函数和最后加上自定义属性和方法即可
        public 组件_参数设置()
        {
            // Creates every control, so it must run before any other member touches a control
            // field, or those fields are still null.
            InitializeComponent();
        }

        /// <summary>
        /// Both lists are cleared before refilling, so repeated calls never duplicate entries and
        /// each list holds exactly five items afterwards, index 0 being 万位. Texts are trimmed, so a
        /// box holding only spaces yields an empty string.
        /// </summary>
        public void 刷新赋值_全部设置()
        {
            this.加值位置.Clear();
            this.加值位置.Add(this.选择框_万位加值.Checked);
            this.加值位置.Add(this.选择框_千位加值.Checked);
            this.加值位置.Add(this.选择框_百位加值.Checked);
            this.加值位置.Add(this.选择框_十位加值.Checked);
            this.加值位置.Add(this.选择框_个位加值.Checked);

            this.加值数值.Clear();
            this.加值数值.Add(this.编辑框_万位号码.Text.Trim());
            this.加值数值.Add(this.编辑框_千位号码.Text.Trim());
            this.加值数值.Add(this.编辑框_百位号码.Text.Trim());
            this.加值数值.Add(this.编辑框_十位号码.Text.Trim());
            this.加值数值.Add(this.编辑框_个位号码.Text.Trim());

            this.任意位置 = this.选择框_任意位置.Checked;
            this.胆码计重 = this.选择框_胆码计重.Checked;
            this.胆码次数 = this.编辑框_胆码次数.Text.Trim();

            // NumericUpDown.Value is a decimal; the designer limits it to 0..9999, so the cast to
            // int cannot overflow.
            this.挂时追期 = (int)this.数字框_挂时追期.Value;
            this.转为组选 = this.选择框_转为组选.Checked;
        }


        
        /// <summary>
        /// 位置 picks the row, 0 for 万位 through 4 for 个位; any other value matches no case and changes
        /// nothing. 索引 is zero-based but shown one-based: 索引 2 displays "3".
        /// </summary>
        public void 刷新赋值_推荐胆码(int 位置, int 索引
            , string 加值
            , string 胆码)
        {
            switch (位置)
            {
                case 0:
                    {
                        this.编辑框_万位索引.Text = string.Format("{0}", 1 + 索引);
                        this.编辑框_万位加值.Text = 加值;
                        this.编辑框_万位荐胆.Text = 胆码;
                    }
                    break;
                case 1:
                    {
                        this.编辑框_千位索引.Text = string.Format("{0}", 1 + 索引);
                        this.编辑框_千位加值.Text = 加值;
                        this.编辑框_千位荐胆.Text = 胆码;
                    }
                    break;
                case 2:
                    {
                        this.编辑框_百位索引.Text = string.Format("{0}", 1 + 索引);
                        this.编辑框_百位加值.Text = 加值;
                        this.编辑框_百位荐胆.Text = 胆码;
                    }
                    break;
                case 3:
                    {
                        this.编辑框_十位索引.Text = string.Format("{0}", 1 + 索引);
                        this.编辑框_十位加值.Text = 加值;
                        this.编辑框_十位荐胆.Text = 胆码;
                    }
                    break;
                case 4:
                    {
                        this.编辑框_个位索引.Text = string.Format("{0}", 1 + 索引);
                        this.编辑框_个位加值.Text = 加值;
                        this.编辑框_个位荐胆.Text = 胆码;
                    }
                    break;
            }
        }

        #region  存取配置


        /// <summary>
        /// Reads straight from the controls rather than the properties, so it saves what is on
        /// screen even if 刷新赋值_全部设置 was never called.
        /// </summary>
        public void 保存配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置文档 = new 配置_方案配置(配置文件);

            配置文档.加值位置_万位 = this.选择框_万位加值.Checked;
            配置文档.加值位置_千位 = this.选择框_千位加值.Checked;
            配置文档.加值位置_百位 = this.选择框_百位加值.Checked;
            配置文档.加值位置_十位 = this.选择框_十位加值.Checked;
            配置文档.加值位置_个位 = this.选择框_个位加值.Checked;

            配置文档.加值号码_万位 = this.编辑框_万位号码.Text.Trim();
            配置文档.加值号码_千位 = this.编辑框_千位号码.Text.Trim();
            配置文档.加值号码_百位 = this.编辑框_百位号码.Text.Trim();
            配置文档.加值号码_十位 = this.编辑框_十位号码.Text.Trim();
            配置文档.加值号码_个位 = this.编辑框_个位号码.Text.Trim();

            配置文档.任意位置 = this.选择框_任意位置.Checked;
            配置文档.胆码计重 = this.选择框_胆码计重.Checked;
            配置文档.胆码次数 = this.编辑框_胆码次数.Text.Trim();

            配置文档.挂时追期 = (int)this.数字框_挂时追期.Value;
            配置文档.转为组选 = this.选择框_转为组选.Checked;
        }


        /// <summary>
        /// Only the controls are set here; the properties keep their old values until 刷新赋值_全部设置
        /// runs. Assigning a 挂时追期 outside 0..9999 to the NumericUpDown throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置文档 = new 配置_方案配置(配置文件);


            this.选择框_万位加值.Checked = 配置文档.加值位置_万位;
            this.选择框_千位加值.Checked = 配置文档.加值位置_千位;
            this.选择框_百位加值.Checked = 配置文档.加值位置_百位;
            this.选择框_十位加值.Checked = 配置文档.加值位置_十位;
            this.选择框_个位加值.Checked = 配置文档.加值位置_个位;

            this.编辑框_万位号码.Text = 配置文档.加值号码_万位;
            this.编辑框_千位号码.Text = 配置文档.加值号码_千位;
            this.编辑框_百位号码.Text = 配置文档.加值号码_百位;
            this.编辑框_十位号码.Text = 配置文档.加值号码_十位;
            this.编辑框_个位号码.Text = 配置文档.加值号码_个位;

            this.选择框_任意位置.Checked = 配置文档.任意位置;
            this.选择框_胆码计重.Checked = 配置文档.胆码计重;
            this.编辑框_胆码次数.Text = 配置文档.胆码次数;

            this.数字框_挂时追期.Value = 配置文档.挂时追期;
            this.选择框_转为组选.Checked = 配置文档.转为组选;
        }

        #endregion

        /// <summary>
        /// These three are written only by 刷新赋值_全部设置 and keep their defaults (false, 0) until it
        /// runs.
        /// </summary>
        public bool 胆码计重 { get;  private set; }
        public int  挂时追期 { get;  private set; }
        public bool 转为组选 { get;  private set; }
        
  
        /// <summary>
        /// Unlike the other properties this setter is public. Its default "12345" matches the
        /// designer's initial text, and 任意位置 defaults to true like its checkbox.
        /// </summary>
        public string 胆码次数 { get; set; } = "12345";
        public bool 任意位置 { get; private set; } = true;

        /// <summary>
        /// Both lists start empty and stay empty until the first call to 刷新赋值_全部设置, so callers must
        /// not index them before then.
        /// </summary>
        public List<bool> 加值位置 { get; private set; } = new List<bool>();
        public List<string> 加值数值 { get; private set; } = new List<string>();

             
    }
}
