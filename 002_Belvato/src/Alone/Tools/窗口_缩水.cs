/*
 * The twelve shrink windows of the 骑士 tool tab (SSC, PK10 and 11X5, 二星 to 五星). They differ
 * only in their engine from Short/, so they share one form: a base pool and garbage numbers in
 * (an empty pool means the engine's full pool), the rules the engine offers as settings, the kept
 * numbers out with their count and a copy button. Parameterless 杀xxx rules of the engine become
 * check boxes; 定位, 和值, 和尾 come from 通用缩水1, and 跨度, 012路, 胆码 from 通用缩水2, big/small,
 * odd/even, prime and range from the PK10/11X5 bases. 配置_缩水配置 keeps the output options.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Short;

namespace Belvato.Alone
{
  public class 窗口_通用缩水 : Form
  {
    public 通用缩水1 缩水引擎 { get; }

    private int 号码星级 { get; }

    private 配置_缩水配置 配置 { get; }

    /// <summary>
    /// Each entry reads its controls and hands one rule to the engine; they run in order between
    /// 初始化值 and 容错处理.
    /// </summary>
    private List<Action> 应用规则 { get; } = new List<Action>();

    private TextBox 编辑框_大底号码;
    private TextBox 编辑框_垃圾号码;
    private TextBox 编辑框_缩水结果;
    private FlowLayoutPanel 面板_规则;
    private NumericUpDown 数字框_最少容错;
    private NumericUpDown 数字框_最多容错;
    private Label 标签_结果注数;
    private Button 按钮_开始缩水;
    private CheckBox 选择框_隐藏号码;
    private CheckBox 选择框_自动写出;
    private CheckBox 选择框_自动打开;

    /// <summary>The full result text, kept even when 隐藏号码 hides it from the box.</summary>
    public string 缩水结果 { get; private set; } = string.Empty;

    public int 结果注数 { get; private set; }

    protected 窗口_通用缩水(通用缩水1 缩水引擎, int 号码星级, string 窗口标题)
    {
      this.缩水引擎 = 缩水引擎;
      this.号码星级 = 号码星级;
      配置 = new 配置_缩水配置(GetType().Name.Replace("窗口_", ""));
      InitializeComponent();
      Text = 窗口标题;
      生成规则();

      选择框_隐藏号码.Checked = 配置.隐藏号码;
      选择框_自动写出.Checked = 配置.自动写出;
      选择框_自动打开.Checked = 配置.自动打开;
      选择框_隐藏号码.CheckedChanged += (s, e) => 配置.隐藏号码 = 选择框_隐藏号码.Checked;
      选择框_自动写出.CheckedChanged += (s, e) => 配置.自动写出 = 选择框_自动写出.Checked;
      选择框_自动打开.CheckedChanged += (s, e) => 配置.自动打开 = 选择框_自动打开.Checked;
    }

    #region # 规则设置
    private void 生成规则()
    {
      var 两位一号 = 缩水引擎 is 通用缩水2;

      // Shape rules without parameters (杀豹子, 杀上山, 杀二连 …) become one check box each.
      var 形态面板 = new FlowLayoutPanel { Width = 360 };
      foreach (var 方法 in 缩水引擎.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
        .Where(方法 => 方法.Name.StartsWith("杀") && 方法.GetParameters().Length == 0 && 方法.ReturnType == typeof(void)))
      {
        var 选择框 = new CheckBox { Text = 方法.Name, Width = 82, Name = "选择框_" + 方法.Name };
        形态面板.Controls.Add(选择框);
        应用规则.Add(() => { if (选择框.Checked) 方法.Invoke(缩水引擎, null); });
      }
      if (形态面板.Controls.Count > 0)
      {
        形态面板.Height = (形态面板.Controls.Count + 3) / 4 * 26;
        添加分组("杀形态", 形态面板);
      }

      // 定位: numbers per position; a combination is marked when its position hits fall outside
      // the range (0 to 0 kills every listed number).
      var 定位框 = new TextBox[号码星级];
      for (int 位置 = 0; 位置 < 号码星级; 位置++)
      {
        定位框[位置] = 添加输入($"定位 第{位置 + 1}位", "");
      }
      var 定位容错 = 添加范围("定位命中");
      应用规则.Add(() =>
      {
        var 杀的号码 = 定位框.Select(框 => 两位一号 ? string.Join("", 取两位号码(框.Text)) : Regex.Replace(框.Text, @"\D", "")).ToArray();
        int 最少 = (int)定位容错[0].Value, 最多 = (int)定位容错[1].Value;
        if (缩水引擎 is 通用缩水2 引擎2)
        {
          引擎2.杀定位(杀的号码, 最少, 最多);
        }
        else
        {
          缩水引擎.杀定位(杀的号码, 最少, 最多);
        }
      });

      var 和值框 = 添加输入("杀和值", "如 3 4 25");
      应用规则.Add(() => 缩水引擎.杀和值(取整数(和值框.Text)));
      var 和尾框 = 添加输入("杀和尾", "如 38");
      应用规则.Add(() => 缩水引擎.杀和尾(Regex.Replace(和尾框.Text, @"\D", "")));

      if (缩水引擎 is 通用缩水2 通用2)
      {
        var 跨度框 = 添加输入("杀跨度", "如 1 2 9");
        应用规则.Add(() => 通用2.杀跨度(取整数(跨度框.Text)));
        var 路数框 = 添加输入("杀012路", "如 012 220");
        应用规则.Add(() => 通用2.零一二路(取单项(路数框.Text)));
        var 胆码框 = 添加输入("留胆码", "每行: 03 05 = 12", true);
        var 胆码容错 = 添加范围("胆码未中");
        应用规则.Add(() =>
        {
          // Each line is one banker group and, after "=", how many of it must appear.
          var 胆码数组 = new List<string>();
          var 必须出现 = new List<string>();
          foreach (var 行 in 胆码框.Lines.Where(行 => 行.Contains("=")))
          {
            var 两段 = 行.Split('=');
            胆码数组.Add(string.Join("", 取两位号码(两段[0])));
            必须出现.Add(Regex.Replace(两段[1], @"\D", ""));
          }
          通用2.留胆码(胆码数组, 必须出现, (int)胆码容错[0].Value, (int)胆码容错[1].Value);
        });
        var 最小号框 = 添加输入("最小号", "如 01 02");
        var 最大号框 = 添加输入("最大号", "如 09 10");
        var 大小框 = 添加输入("杀大小", "如 大大小");
        var 大个数框 = 添加输入("留大个数", "如 12");
        var 奇偶框 = 添加输入("杀奇偶", "如 奇奇偶");
        var 奇个数框 = 添加输入("留奇个数", "");
        var 质合框 = 添加输入("杀质合", "如 质合合");
        var 质个数框 = 添加输入("留质个数", "");
        if (缩水引擎 is 通用缩水_PK10 引擎PK10)
        {
          应用规则.Add(() =>
          {
            引擎PK10.留范围(string.Join(" ", 取两位号码(最小号框.Text)), string.Join(" ", 取两位号码(最大号框.Text)));
            引擎PK10.杀大小(取单项(大小框.Text), Regex.Replace(大个数框.Text, @"\D", ""));
            引擎PK10.杀奇偶(取单项(奇偶框.Text), Regex.Replace(奇个数框.Text, @"\D", ""));
            引擎PK10.杀质合(取单项(质合框.Text), Regex.Replace(质个数框.Text, @"\D", ""));
          });
        }
        else if (缩水引擎 is 通用缩水_11X5 引擎11X5)
        {
          var 六上为大 = new CheckBox { Text = "07-11 为大（否则 06-11）", AutoSize = true, Checked = true };
          面板_规则.Controls.Add(六上为大);
          应用规则.Add(() =>
          {
            引擎11X5.留范围(string.Join(" ", 取两位号码(最小号框.Text)), string.Join(" ", 取两位号码(最大号框.Text)));
            引擎11X5.杀大小(取单项(大小框.Text), Regex.Replace(大个数框.Text, @"\D", ""), 六上为大.Checked);
            引擎11X5.杀奇偶(取单项(奇偶框.Text), Regex.Replace(奇个数框.Text, @"\D", ""));
            引擎11X5.杀质合(取单项(质合框.Text), Regex.Replace(质个数框.Text, @"\D", ""));
          });
        }
      }
    }

    private void 添加分组(string 标题, Control 内容)
    {
      var 分组框 = new GroupBox { Text = 标题, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(3, 6, 3, 3) };
      内容.Location = new Point(3, 18);
      分组框.Controls.Add(内容);
      面板_规则.Controls.Add(分组框);
    }

    private TextBox 添加输入(string 标题, string 提示, bool 多行 = false)
    {
      var 行 = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(0) };
      行.Controls.Add(new Label { Text = 标题, Width = 80, TextAlign = ContentAlignment.MiddleRight, Margin = new Padding(0, 6, 3, 0) });
      var 编辑框 = new TextBox { Width = 160, Multiline = 多行, Height = 多行 ? 60 : 21, ScrollBars = 多行 ? ScrollBars.Vertical : ScrollBars.None, Name = "编辑框_" + 标题 };
      行.Controls.Add(编辑框);
      行.Controls.Add(new Label { Text = 提示, AutoSize = true, ForeColor = Color.Gray, Margin = new Padding(3, 6, 0, 0) });
      面板_规则.Controls.Add(行);
      return 编辑框;
    }

    private NumericUpDown[] 添加范围(string 标题)
    {
      var 行 = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(0) };
      行.Controls.Add(new Label { Text = 标题, Width = 80, TextAlign = ContentAlignment.MiddleRight, Margin = new Padding(0, 6, 3, 0) });
      var 范围 = new[] { new NumericUpDown { Width = 50, Maximum = 99 }, new NumericUpDown { Width = 50, Maximum = 99 } };
      行.Controls.Add(范围[0]);
      行.Controls.Add(new Label { Text = "至", AutoSize = true, Margin = new Padding(3, 6, 3, 0) });
      行.Controls.Add(范围[1]);
      面板_规则.Controls.Add(行);
      return 范围;
    }

    /// <summary>"1 7 0305 10" gives 01 07 03 05 10: runs of digits are cut into pairs, single digits padded.</summary>
    private static List<string> 取两位号码(string 文本)
    {
      var 号码 = new List<string>();
      foreach (Match 匹配 in Regex.Matches(文本, @"\d+"))
      {
        var 值 = 匹配.Value.Length == 1 ? "0" + 匹配.Value : 匹配.Value;
        for (int 位置 = 0; 位置 + 1 < 值.Length; 位置 += 2)
        {
          号码.Add(值.Substring(位置, 2));
        }
      }
      return 号码;
    }

    private static List<int> 取整数(string 文本) => Regex.Matches(文本, @"\d+").Cast<Match>().Select(匹配 => int.Parse(匹配.Value)).Distinct().ToList();

    private static List<string> 取单项(string 文本) => 文本.Split(new[] { ' ', ',', '，', '\r', '\n', '\t' }, StringSplitOptions.RemoveEmptyEntries).ToList();
    #endregion

    #region # 缩水
    /// <summary>
    /// Runs the engine: pool and garbage, every rule, then the tolerance range over the marks.
    /// Returns the engine's output text.
    /// </summary>
    public string 开始缩水()
    {
      var 大底号码 = 编辑框_大底号码.Text;
      var 垃圾号码 = 编辑框_垃圾号码.Text;
      // The tag changes with the inputs, so an unchanged pool is only re-marked, not re-parsed.
      缩水引擎.初始化值((大底号码 + "|" + 垃圾号码).GetHashCode().ToString(), 大底号码, 垃圾号码);
      foreach (var 规则 in 应用规则)
      {
        规则();
      }
      结果注数 = 缩水引擎.容错处理((int)数字框_最少容错.Value, (int)数字框_最多容错.Value);
      缩水结果 = 缩水引擎.输出号码().Trim();
      return 缩水结果;
    }

    private void 按钮_开始缩水_Click(object sender, EventArgs e)
    {
      按钮_开始缩水.Enabled = false;
      Cursor = Cursors.WaitCursor;
      try
      {
        开始缩水();
        显示结果();
      }
      catch (Exception 异常)
      {
        标签_结果注数.Text = "缩水失败";
        MessageBox.Show(异常.Message, "缩水出错");
      }
      finally
      {
        Cursor = Cursors.Default;
        按钮_开始缩水.Enabled = true;
      }
    }

    private void 显示结果()
    {
      标签_结果注数.Text = $"共 {结果注数} 注";
      编辑框_缩水结果.Text = 选择框_隐藏号码.Checked ? $"号码已隐藏（共 {结果注数} 注），可直接复制或写出" : 缩水结果;
      if (选择框_自动写出.Checked)
      {
        var 文件路径 = 环境配置.临时目录 + $"缩水\\{Text}：{结果注数} 注.txt";
        文件.写出数据(文件路径, 缩水结果);
        if (选择框_自动打开.Checked)
        {
          文件.打开(文件路径);
        }
      }
    }
    #endregion

    #region # 窗体设计
    private void InitializeComponent()
    {
      var 表格 = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, RowCount = 1 };
      表格.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28));
      表格.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 400));
      表格.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 72));

      // Left: the pool and the garbage numbers.
      var 左侧 = new TableLayoutPanel { Dock = DockStyle.Fill, RowCount = 4, ColumnCount = 1 };
      左侧.RowStyles.Add(new RowStyle(SizeType.AutoSize));
      左侧.RowStyles.Add(new RowStyle(SizeType.Percent, 70));
      左侧.RowStyles.Add(new RowStyle(SizeType.AutoSize));
      左侧.RowStyles.Add(new RowStyle(SizeType.Percent, 30));
      编辑框_大底号码 = new TextBox { Name = "编辑框_大底号码", Multiline = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, MaxLength = 0 };
      编辑框_垃圾号码 = new TextBox { Name = "编辑框_垃圾号码", Multiline = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, MaxLength = 0 };
      左侧.Controls.Add(new Label { Text = "大底号码（留空为全部号码）", AutoSize = true }, 0, 0);
      左侧.Controls.Add(编辑框_大底号码, 0, 1);
      左侧.Controls.Add(new Label { Text = "垃圾号码（从大底中删除）", AutoSize = true }, 0, 2);
      左侧.Controls.Add(编辑框_垃圾号码, 0, 3);

      // Middle: the rules, then the overall tolerance.
      面板_规则 = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
      var 中间 = new Panel { Dock = DockStyle.Fill };
      var 容错行 = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 64 };
      数字框_最少容错 = new NumericUpDown { Name = "数字框_最少容错", Width = 50, Maximum = 99 };
      数字框_最多容错 = new NumericUpDown { Name = "数字框_最多容错", Width = 50, Maximum = 99 };
      按钮_开始缩水 = new Button { Name = "按钮_开始缩水", Text = "开始缩水", Width = 90, Height = 28 };
      按钮_开始缩水.Click += 按钮_开始缩水_Click;
      容错行.Controls.Add(new Label { Text = "容错（被杀次数）", AutoSize = true, Margin = new Padding(3, 6, 3, 0) });
      容错行.Controls.Add(数字框_最少容错);
      容错行.Controls.Add(new Label { Text = "至", AutoSize = true, Margin = new Padding(3, 6, 3, 0) });
      容错行.Controls.Add(数字框_最多容错);
      容错行.SetFlowBreak(数字框_最多容错, true);
      容错行.Controls.Add(按钮_开始缩水);
      中间.Controls.Add(面板_规则);
      中间.Controls.Add(容错行);

      // Right: the result with its count, copy and the saved output options.
      var 右侧 = new Panel { Dock = DockStyle.Fill };
      var 结果菜单 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 60 };
      标签_结果注数 = new Label { Name = "标签_结果注数", Text = "共 0 注", AutoSize = true, Margin = new Padding(3, 8, 3, 0) };
      var 按钮_复制结果 = new Button { Name = "按钮_复制结果", Text = "复制结果", Width = 80, Height = 26 };
      按钮_复制结果.Click += (s, e) => 程序.复制文本(缩水结果, 显示提示: true);
      var 按钮_清空 = new Button { Name = "按钮_清空", Text = "清空", Width = 60, Height = 26 };
      按钮_清空.Click += (s, e) => { 缩水结果 = string.Empty; 结果注数 = 0; 编辑框_缩水结果.Clear(); 标签_结果注数.Text = "共 0 注"; };
      选择框_隐藏号码 = new CheckBox { Name = "选择框_隐藏号码", Text = "隐藏号码", AutoSize = true };
      选择框_自动写出 = new CheckBox { Name = "选择框_自动写出", Text = "自动写出", AutoSize = true };
      选择框_自动打开 = new CheckBox { Name = "选择框_自动打开", Text = "自动打开", AutoSize = true };
      结果菜单.Controls.AddRange(new Control[] { 标签_结果注数, 按钮_复制结果, 按钮_清空, 选择框_隐藏号码, 选择框_自动写出, 选择框_自动打开 });
      编辑框_缩水结果 = new TextBox { Name = "编辑框_缩水结果", Multiline = true, ReadOnly = true, BackColor = SystemColors.Window, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, MaxLength = 0 };
      右侧.Controls.Add(编辑框_缩水结果);
      右侧.Controls.Add(结果菜单);

      表格.Controls.Add(左侧, 0, 0);
      表格.Controls.Add(中间, 1, 0);
      表格.Controls.Add(右侧, 2, 0);
      Controls.Add(表格);
      ClientSize = new Size(1000, 620);
      MinimumSize = new Size(800, 500);
      Font = new Font("宋体", 9F);
      Name = GetType().Name;
    }
    #endregion
  }

  public class 窗口_二星缩水_SSC : 窗口_通用缩水 { public 窗口_二星缩水_SSC() : base(new 二星缩水_SSC(), 2, "SSC 二星缩水") { } }
  public class 窗口_三星缩水_SSC : 窗口_通用缩水 { public 窗口_三星缩水_SSC() : base(new 三星缩水_SSC(), 3, "SSC 三星缩水") { } }
  public class 窗口_四星缩水_SSC : 窗口_通用缩水 { public 窗口_四星缩水_SSC() : base(new 四星缩水_SSC(), 4, "SSC 四星缩水") { } }
  public class 窗口_五星缩水_SSC : 窗口_通用缩水 { public 窗口_五星缩水_SSC() : base(new 五星缩水_SSC(), 5, "SSC 五星缩水") { } }
  public class 窗口_二星缩水_PK10 : 窗口_通用缩水 { public 窗口_二星缩水_PK10() : base(new 二星缩水_PK10(), 2, "PK10 二星缩水") { } }
  public class 窗口_三星缩水_PK10 : 窗口_通用缩水 { public 窗口_三星缩水_PK10() : base(new 三星缩水_PK10(), 3, "PK10 三星缩水") { } }
  public class 窗口_四星缩水_PK10 : 窗口_通用缩水 { public 窗口_四星缩水_PK10() : base(new 四星缩水_PK10(), 4, "PK10 四星缩水") { } }
  public class 窗口_五星缩水_PK10 : 窗口_通用缩水 { public 窗口_五星缩水_PK10() : base(new 五星缩水_PK10(), 5, "PK10 五星缩水") { } }
  public class 窗口_二星缩水_11X5 : 窗口_通用缩水 { public 窗口_二星缩水_11X5() : base(new 二星缩水_11X5(), 2, "11X5 二星缩水") { } }
  public class 窗口_三星缩水_11X5 : 窗口_通用缩水 { public 窗口_三星缩水_11X5() : base(new 三星缩水_11X5(), 3, "11X5 三星缩水") { } }
  public class 窗口_四星缩水_11X5 : 窗口_通用缩水 { public 窗口_四星缩水_11X5() : base(new 四星缩水_11X5(), 4, "11X5 四星缩水") { } }
  public class 窗口_五星缩水_11X5 : 窗口_通用缩水 { public 窗口_五星缩水_11X5() : base(new 五星缩水_11X5(), 5, "11X5 五星缩水") { } }
}
