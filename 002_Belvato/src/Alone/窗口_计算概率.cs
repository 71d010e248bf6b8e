/*
 * Computes three betting-odds figures from text boxes: the chance of at least one hit within a
 * planned number of periods, the periods needed to reach a target chance, and the longest winning
 * and losing streaks expected over a plan. Each button handler parses its own panel's inputs,
 * shows a red error through the failure helper on bad input, and writes its result in blue through
 * the success helper.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Alone
{
  public partial class 窗口_计算概率 : Form
  {
    //构造
    public 窗口_计算概率()
    {
      InitializeComponent();
    }

    //计划成功：按钮响应
    private void 按钮_计划成功_开始计算_Click(object sender, EventArgs e)
    {
      //验证参数
      if (!int.TryParse(编辑框_计划成功_总共注数.Text, out int 总共注数) || 总共注数 < 1) { 计算结果_异常(标签_计划成功_计算结果, ""); return; }
      if (!int.TryParse(编辑框_计划成功_投注注数.Text, out int 投注注数) || 投注注数 < 1) { 计算结果_异常(标签_计划成功_计算结果, ""); return; }
      if (!int.TryParse(编辑框_计划成功_计划期数.Text, out int 计划期数) || 计划期数 < 1) { 计算结果_异常(标签_计划成功_计算结果, ""); return; }
      else if (投注注数 > 总共注数) { 计算结果_异常(标签_计划成功_计算结果, ""); return; }
      //计算概率
      double 概率_1注 = (double)投注注数 / (double)总共注数;
      // Missing in every period has chance (1-p)^n, e.g. 50 of 100 over 3 periods gives 1 - 0.125
      // = 0.875.
      double 概率_N注 = 1 - Math.Pow(1 - 概率_1注, 计划期数);
      计算结果_正常(标签_计划成功_计算结果, string.Format("计划成功概率，中奖一次：{0:0.####}", 概率_N注));
    }

    //临界期数：按钮响应
    private void 按钮_临界期数_开始计算_Click(object sender, EventArgs e)
    {
      //验证参数
      if (!int.TryParse(编辑框_临界期数_总共注数.Text, out int 总共注数) || 总共注数 < 1) { 计算结果_异常(标签_临界期数_计算结果, ""); return; }
      if (!int.TryParse(编辑框_临界期数_投注注数.Text, out int 投注注数) || 投注注数 < 1) { 计算结果_异常(标签_临界期数_计算结果, ""); return; }
      // A target of exactly 1 is refused unless every bet is covered, since 1-(1-p)^n never
      // reaches 1 otherwise and the loop below would never end.
      if (!double.TryParse(编辑框_临界期数_目标概率.Text, out double 目标概率) || 目标概率 <= 0 || 目标概率 > 1) { 计算结果_异常(标签_临界期数_计算结果, ""); return; }
      else if (投注注数 > 总共注数 || (目标概率 == 1 && 投注注数 < 总共注数)) { 计算结果_异常(标签_临界期数_计算结果, ""); return; }
      //计算概率
      double 概率_1注 = (double)投注注数 / (double)总共注数;
      int 期数 = 0;
      double 概率_N注;
      do
      {
        期数 += 1;
        概率_N注 = 1 - Math.Pow(1 - 概率_1注, 期数);
      } while (概率_N注 < 目标概率);
      计算结果_正常(标签_临界期数_计算结果, string.Format("达到目标概率，所需期数：{0} 期", 期数));
    }

    //极限理论：按钮响应
    private void 按钮_极限理论_开始计算_Click(object sender, EventArgs e)
    {
      //验证参数
      if (!int.TryParse(编辑框_极限理论_总共注数.Text, out int 总共注数) || 总共注数 < 1) { 计算结果_异常(标签_极限理论_计算结果, ""); return; }
      if (!int.TryParse(编辑框_极限理论_投注注数.Text, out int 投注注数) || 投注注数 < 1) { 计算结果_异常(标签_极限理论_计算结果, ""); return; }
      if (!int.TryParse(编辑框_极限理论_计划期数.Text, out int 计划期数) || 计划期数 < 1) { 计算结果_异常(标签_极限理论_计算结果, ""); return; }
      else if (投注注数 > 总共注数) { 计算结果_异常(标签_极限理论_计算结果, ""); return; }
      //计算概率
      int 最大中奖 = 0;
      int 最大未中 = 0;
      // Counts up while ratio^k stays within the plan, then steps back one; e.g. 100/30 over 100
      // periods: 3.33^4 ≈ 123 exits, giving 3.
      double 倍率 = (double)总共注数 / (double)投注注数;
      double 概率;
      do
      {
        最大中奖 += 1;
        概率 = Math.Pow(倍率, 最大中奖);
      } while (概率 <= 计划期数 && 最大中奖 <= 计划期数);
      最大中奖 -= 1;
      // When bets equal the total this ratio is infinite, so the loop exits at once and the losing
      // streak is 0.
      倍率 = (double)总共注数 / (double)(总共注数 - 投注注数);
      do
      {
        最大未中 += 1;
        概率 = Math.Pow(倍率, 最大未中);
      } while (概率 <= 计划期数 && 最大未中 <= 计划期数);
      最大未中 -= 1;
      计算结果_正常(标签_极限理论_计算结果, string.Format("极限理论概率，最大连中：{0} 期，最大连挂：{1} 期", 最大中奖, 最大未中));
    }

    //设置计算结果文字
    private void 计算结果_正常(Label 标签, string 文字) { 标签.ForeColor = Color.Blue; 标签.Text = 文字; }
    private void 计算结果_异常(Label 标签, string 文字) { 标签.ForeColor = Color.Red; 标签.Text = "参数错误：" + 文字; }
  }
}
