/*
 * P10010 的参数设置：十一种按近 N 期开奖杀号的条件（各有开关与期数）、比值杀全（大小/奇偶/质合，
 * 可按五星位置计算）、杀同位直落 0~5 码、挂时追期与转为组选。属性只在 刷新赋值_全部设置 时从控件取值，
 * 保存与加载直接读写控件与 配置_方案配置。
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10010
{
    [ToolboxItem(false)]
    public class 组件_参数设置 : UserControl
    {
        /// <summary>
        /// 按近 N 期杀号的条件，顺序即控件与 开启/期数 数组的索引
        /// </summary>
        private static readonly string[] 杀号名称 = { "杀已开号", "杀边中数", "杀大中小", "杀大小数", "杀奇偶数", "杀质合数", "杀012路", "杀和值", "杀跨度", "杀二码和", "杀二码差" };
        private static readonly string[] 比值名称 = { "五星位置", "大小形态", "奇偶形态", "质合形态" };

        private readonly CheckBox[] 选择框_杀号 = new CheckBox[杀号名称.Length];
        private readonly NumericUpDown[] 数字框_期数 = new NumericUpDown[杀号名称.Length];
        private CheckBox 选择框_比值杀全;
        private readonly CheckBox[] 选择框_比值 = new CheckBox[比值名称.Length];
        private CheckBox 选择框_杀直落码;
        private readonly CheckBox[] 选择框_直落 = new CheckBox[6];
        private NumericUpDown 数字框_挂时追期;
        private CheckBox 选择框_转为组选;

        private readonly bool[] 开启 = new bool[杀号名称.Length];
        private readonly int[] 期数 = new int[杀号名称.Length];
        private readonly bool[] 比值 = new bool[比值名称.Length];
        private readonly bool[] 直落 = new bool[6];

        public int 挂时追期 { get; private set; }
        public bool 转为组选 { get; private set; }

        public bool 杀已开号_开启 => 开启[0];
        public int 杀已开号_期数 => 期数[0];
        public bool 杀边中数_开启 => 开启[1];
        public int 杀边中数_期数 => 期数[1];
        public bool 杀大中小_开启 => 开启[2];
        public int 杀大中小_期数 => 期数[2];
        public bool 杀大小数_开启 => 开启[3];
        public int 杀大小数_期数 => 期数[3];
        public bool 杀奇偶数_开启 => 开启[4];
        public int 杀奇偶数_期数 => 期数[4];
        public bool 杀质合数_开启 => 开启[5];
        public int 杀质合数_期数 => 期数[5];
        public bool 杀012路_开启 => 开启[6];
        public int 杀012路_期数 => 期数[6];
        public bool 杀和值_开启 => 开启[7];
        public int 杀和值_期数 => 期数[7];
        public bool 杀跨度_开启 => 开启[8];
        public int 杀跨度_期数 => 期数[8];
        public bool 杀二码和_开启 => 开启[9];
        public int 杀二码和_期数 => 期数[9];
        public bool 杀二码差_开启 => 开启[10];
        public int 杀二码差_期数 => 期数[10];

        public bool 比值杀全_开启 { get; private set; }
        public bool 比值杀全_五星位置 => 比值[0];
        public bool 比值杀全_大小形态 => 比值[1];
        public bool 比值杀全_奇偶形态 => 比值[2];
        public bool 比值杀全_质合形态 => 比值[3];

        public bool 杀直落码_开启 { get; private set; }
        public bool 杀直落码_0码 => 直落[0];
        public bool 杀直落码_1码 => 直落[1];
        public bool 杀直落码_2码 => 直落[2];
        public bool 杀直落码_3码 => 直落[3];
        public bool 杀直落码_4码 => 直落[4];
        public bool 杀直落码_5码 => 直落[5];

        public 组件_参数设置()
        {
            InitializeComponent();
        }

        #region 头文件
        public void 刷新赋值_全部设置()
        {
            for (int i = 0; i < 杀号名称.Length; i++)
            {
                开启[i] = 选择框_杀号[i].Checked;
                期数[i] = (int)数字框_期数[i].Value;
            }
            比值杀全_开启 = 选择框_比值杀全.Checked;
            for (int i = 0; i < 比值.Length; i++) { 比值[i] = 选择框_比值[i].Checked; }
            杀直落码_开启 = 选择框_杀直落码.Checked;
            for (int i = 0; i < 直落.Length; i++) { 直落[i] = 选择框_直落[i].Checked; }
            挂时追期 = (int)数字框_挂时追期.Value;
            转为组选 = 选择框_转为组选.Checked;
        }

        public void 保存配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置 = new 配置_方案配置(配置文件);
            配置.挂时追期 = 数字框_挂时追期.Value;
            配置.转为组选 = 选择框_转为组选.Checked;
            配置.杀已开号_开启 = 选择框_杀号[0].Checked; 配置.杀已开号_期数 = 数字框_期数[0].Value;
            配置.杀边中数_开启 = 选择框_杀号[1].Checked; 配置.杀边中数_期数 = 数字框_期数[1].Value;
            配置.杀大中小_开启 = 选择框_杀号[2].Checked; 配置.杀大中小_期数 = 数字框_期数[2].Value;
            配置.杀大小数_开启 = 选择框_杀号[3].Checked; 配置.杀大小数_期数 = 数字框_期数[3].Value;
            配置.杀奇偶数_开启 = 选择框_杀号[4].Checked; 配置.杀奇偶数_期数 = 数字框_期数[4].Value;
            配置.杀质合数_开启 = 选择框_杀号[5].Checked; 配置.杀质合数_期数 = 数字框_期数[5].Value;
            配置.杀012路_开启 = 选择框_杀号[6].Checked; 配置.杀012路_期数 = 数字框_期数[6].Value;
            配置.杀和值_开启 = 选择框_杀号[7].Checked; 配置.杀和值_期数 = 数字框_期数[7].Value;
            配置.杀跨度_开启 = 选择框_杀号[8].Checked; 配置.杀跨度_期数 = 数字框_期数[8].Value;
            配置.杀二码和_开启 = 选择框_杀号[9].Checked; 配置.杀二码和_期数 = 数字框_期数[9].Value;
            配置.杀二码差_开启 = 选择框_杀号[10].Checked; 配置.杀二码差_期数 = 数字框_期数[10].Value;
            配置.比值杀全_开启 = 选择框_比值杀全.Checked;
            配置.比值杀全_五星位置 = 选择框_比值[0].Checked;
            配置.比值杀全_大小形态 = 选择框_比值[1].Checked;
            配置.比值杀全_奇偶形态 = 选择框_比值[2].Checked;
            配置.比值杀全_质合形态 = 选择框_比值[3].Checked;
            配置.杀直落码_开启 = 选择框_杀直落码.Checked;
            配置.杀直落码_0码 = 选择框_直落[0].Checked;
            配置.杀直落码_1码 = 选择框_直落[1].Checked;
            配置.杀直落码_2码 = 选择框_直落[2].Checked;
            配置.杀直落码_3码 = 选择框_直落[3].Checked;
            配置.杀直落码_4码 = 选择框_直落[4].Checked;
            配置.杀直落码_5码 = 选择框_直落[5].Checked;
        }

        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 配置 = new 配置_方案配置(配置文件);
            数字框_挂时追期.Value = 配置.挂时追期;
            选择框_转为组选.Checked = 配置.转为组选;
            选择框_杀号[0].Checked = 配置.杀已开号_开启; 数字框_期数[0].Value = 配置.杀已开号_期数;
            选择框_杀号[1].Checked = 配置.杀边中数_开启; 数字框_期数[1].Value = 配置.杀边中数_期数;
            选择框_杀号[2].Checked = 配置.杀大中小_开启; 数字框_期数[2].Value = 配置.杀大中小_期数;
            选择框_杀号[3].Checked = 配置.杀大小数_开启; 数字框_期数[3].Value = 配置.杀大小数_期数;
            选择框_杀号[4].Checked = 配置.杀奇偶数_开启; 数字框_期数[4].Value = 配置.杀奇偶数_期数;
            选择框_杀号[5].Checked = 配置.杀质合数_开启; 数字框_期数[5].Value = 配置.杀质合数_期数;
            选择框_杀号[6].Checked = 配置.杀012路_开启; 数字框_期数[6].Value = 配置.杀012路_期数;
            选择框_杀号[7].Checked = 配置.杀和值_开启; 数字框_期数[7].Value = 配置.杀和值_期数;
            选择框_杀号[8].Checked = 配置.杀跨度_开启; 数字框_期数[8].Value = 配置.杀跨度_期数;
            选择框_杀号[9].Checked = 配置.杀二码和_开启; 数字框_期数[9].Value = 配置.杀二码和_期数;
            选择框_杀号[10].Checked = 配置.杀二码差_开启; 数字框_期数[10].Value = 配置.杀二码差_期数;
            选择框_比值杀全.Checked = 配置.比值杀全_开启;
            选择框_比值[0].Checked = 配置.比值杀全_五星位置;
            选择框_比值[1].Checked = 配置.比值杀全_大小形态;
            选择框_比值[2].Checked = 配置.比值杀全_奇偶形态;
            选择框_比值[3].Checked = 配置.比值杀全_质合形态;
            选择框_杀直落码.Checked = 配置.杀直落码_开启;
            选择框_直落[0].Checked = 配置.杀直落码_0码;
            选择框_直落[1].Checked = 配置.杀直落码_1码;
            选择框_直落[2].Checked = 配置.杀直落码_2码;
            选择框_直落[3].Checked = 配置.杀直落码_3码;
            选择框_直落[4].Checked = 配置.杀直落码_4码;
            选择框_直落[5].Checked = 配置.杀直落码_5码;
        }
        #endregion

        #region 界面
        private static readonly Font 字体 = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);

        private CheckBox 新选择框(string 名称, string 文本, int 左, int 上)
        {
            var 选择框 = new CheckBox { AutoSize = true, Font = 字体, Location = new Point(左, 上), Name = "选择框_" + 名称, Text = 文本, UseVisualStyleBackColor = true };
            Controls.Add(选择框);
            return 选择框;
        }

        private NumericUpDown 新数字框(string 名称, int 左, int 上, int 最小)
        {
            var 数字框 = new NumericUpDown
            {
                BorderStyle = BorderStyle.FixedSingle, Font = 字体, ForeColor = Color.Blue, Location = new Point(左, 上), Name = "数字框_" + 名称,
                Size = new Size(50, 23), TextAlign = HorizontalAlignment.Center, Minimum = 最小, Maximum = 9999, Value = 最小
            };
            Controls.Add(数字框);
            return 数字框;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            // 杀号条件：左右两列，开关 + 期数
            for (int i = 0; i < 杀号名称.Length; i++)
            {
                int 左 = i < 6 ? 3 : 215, 上 = 6 + (i % 6) * 28;
                选择框_杀号[i] = 新选择框(杀号名称[i], 杀号名称[i] + " 期数", 左, 上 + 1);
                数字框_期数[i] = 新数字框(杀号名称[i] + "_期数", 左 + 105, 上, 1);
            }
            // 比值杀全
            选择框_比值杀全 = 新选择框("比值杀全", "比值杀全", 3, 177);
            for (int i = 0; i < 比值名称.Length; i++) { 选择框_比值[i] = 新选择框("比值杀全_" + 比值名称[i], 比值名称[i], 85 + i * 80, 177); }
            // 杀同位直落码
            选择框_杀直落码 = 新选择框("杀直落码", "杀直落码", 3, 205);
            for (int i = 0; i < 选择框_直落.Length; i++) { 选择框_直落[i] = 新选择框($"杀直落码_{i}码", $"{i}码", 85 + i * 48, 205); }
            // 挂时追期 与 转为组选
            Controls.Add(new Label { AutoSize = true, Font = 字体, Location = new Point(3, 235), Name = "标签_挂时追期", Text = "挂时追期 :" });
            数字框_挂时追期 = 新数字框("挂时追期", 72, 233, 0);
            选择框_转为组选 = 新选择框("转为组选", "转为组选", 215, 234);

            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            Name = "组件_参数设置";
            Size = new Size(434, 264);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
