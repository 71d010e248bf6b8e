/*
 * Holds the scheme settings for the plugin. 刷新赋值_全部设置 parses the text boxes into typed properties.
 * 保存配置_全部设置 and 加载配置_全部设置 copy raw control text to and from a 配置_方案配置 file without parsing it. The
 * properties keep their default values, with 统计位置 null, until the first refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10025
{
    [ToolboxItem(false)]
    public partial class 组件_参数设置 : UserControl
    {
        public 组件_参数设置()
        {
            InitializeComponent();
        }

        public List<string> 统计位置 { get; private set; }
        public int 加值 { get; private set; }
        public int 乘值 { get; private set; }
        public int 胆码位数 { get; private set; }
        public string 胆码次数 { get; private set; }
        public int 挂时追期 { get; private set; }

        public void 刷新赋值_全部设置()
        {
            // Each run of one to five digits becomes a group, so 123 234 345 and 123,234;345 both
            // give three groups. Other characters are dropped, and a run longer than five digits
            // is split into pieces.
            var 匹配组 = Regex.Matches(编辑框_统计位置.Text, @"\d{1,5}");
            统计位置 = new List<string>(匹配组.Count);
            foreach (Match 当前组 in 匹配组)
            {
                统计位置.Add(当前组.Value);
            }
            // int.Parse throws FormatException on empty or non-numeric text, while 胆码次数 stays a
            // string.
            加值 = int.Parse(编辑框_加值.Text.Trim());
            乘值 = int.Parse(编辑框_乘值.Text.Trim());
            胆码位数 = int.Parse(编辑框_胆码位数.Text.Trim());
            胆码次数 = 编辑框_胆码次数.Text.Trim();
            挂时追期 = (int)数字框_挂时追期.Value;
        }

        public void 保存配置_全部设置(string 配置文件)
        {
            var 方案配置 = new 配置_方案配置(配置文件);
            方案配置.统计位置 = 编辑框_统计位置.Text.Trim();
            方案配置.加值 = 编辑框_加值.Text.Trim();
            方案配置.乘值 = 编辑框_乘值.Text.Trim();
            方案配置.胆码位数 = 编辑框_胆码位数.Text.Trim();
            方案配置.胆码次数 = 编辑框_胆码次数.Text.Trim();
            方案配置.挂时追期 = 数字框_挂时追期.Value;
        }

        public void 加载配置_全部设置(string 配置文件)
        {
            var 方案配置 = new 配置_方案配置(配置文件);
            编辑框_统计位置.Text = 方案配置.统计位置;
            编辑框_加值.Text = 方案配置.加值;
            编辑框_乘值.Text = 方案配置.乘值;
            编辑框_胆码位数.Text = 方案配置.胆码位数;
            编辑框_胆码次数.Text = 方案配置.胆码次数;
            数字框_挂时追期.Value = 方案配置.挂时追期;
        }
    }
}
