/*
 * A Windows Forms control that gathers number lists from a row of detector components, merges them
 * and publishes the result for each draw. Pressing the auto-refresh button copies the UI values
 * into the shared 后期处理 object, validates them and runs one generation. After that, every draw
 * notification scores the previous recommendation, waits the configured seconds, regenerates on a
 * background task and pushes the result. 生成推荐 is the single pipeline used by both paths: collect,
 * check the count bounds, merge, then apply the post-processing steps. Settings are loaded in the
 * constructor and written back only when the user saves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using Belvato.Alone;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Plugins.WJJH;

namespace Belvato.Plugins
{
	/// <summary>
	/// Hidden from the designer toolbox; the host creates one per 多开索引, and each instance has its
	/// own config file.
	/// </summary>
	[ToolboxItem(false)]
	public class 插件_外接计划 : UserControl
	{
		#region - 定义变量 -

		/// <summary>
		/// Settings for this instance. The constructor reads them into the controls, and only
		/// 按钮_保存配置_Click writes them back. Deleting the file leaves this object unchanged.
		/// </summary>
		private Config.配置_外接计划 配置
		{
			get;
		}

		/// <summary>
		/// Host component. It supplies 彩种信息 (config directory, push manager, main window), the
		/// display name for the push window, and the 开奖缓存 whose pause and resume bracket each draw
		/// cycle.
		/// </summary>
		private 插件基类 插件组件
		{
			get;
		}

		/// <summary>
		/// Shared settings filled by 自动刷新 and read by 生成推荐 on a background task; 排除号码 is instead
		/// set live by the exclusion box's TextChanged handler.
		/// </summary>
		private 后期处理 后期处理
		{
			get;
		}

		/// <summary>
		/// Streak counters, reset on every press of the auto-refresh button, whether it starts or
		/// stops.
		/// </summary>
		private 连中连挂 连中连挂
		{
			get;
		} = new 连中连挂();

		/// <summary>
		/// Most steps replace this list rather than changing it. It must still hold the previous
		/// issue's numbers when 开奖通知 scores the draw.
		/// </summary>
		private List<string> 推荐号码
		{
			get;
			set;
		} = new List<string>();

		/// <summary>
		/// Rebuilt on each start from the panel's detectors whose handle is valid; in 直选复式 mode the
		/// order decides which position each detector supplies.
		/// </summary>
		private List<组件_探测组件> 探测器组
		{
			get;
			set;
		} = new List<组件_探测组件>();

		/// <summary>
		/// The same instance is passed to the push settings window and to every 推送数据 call from both
		/// the start path and the draw path.
		/// </summary>
		private 推送信息 推送信息
		{
			get;
			set;
		} = new 推送信息(推送类型.外接计划);
		#endregion

		#region - 推荐号码 -

		/// <summary>
		/// Gate for draw notifications: true only after a successful start, and cleared on every
		/// button press, so draws that arrive during setup or after stopping are ignored.
		/// </summary>
		private bool 刷新推荐
		{
			get;
			set;
		}

		/// <summary>
		/// The latest draw-time cycle, or null before the first draw after construction. A start
		/// waits on it through Task.WhenAny, which completes when the task ends without rethrowing
		/// its exception, so a new run does not overlap an old cycle still writing 推荐号码.
		/// </summary>
		private Task 刷新任务
		{
			get;
			set;
		}

		/// <summary>
		/// Callback handed to 开奖缓存 in the constructor. It runs once per draw while 刷新推荐 is true.
		/// </summary>
		private void 开奖通知(开奖消息 最新一期)
		{
			if (刷新推荐 == false)
			{
				return;
			}
			// Notifications stay paused for the whole score, wait, regenerate and push cycle, and
			// resume at the end of the task below.
			插件组件.开奖缓存.暂停通知();

			换号条件.上期号码 = 最新一期.开奖号码;
			// Scores the old 推荐号码 before the task below overwrites it.
			换号条件.上期中奖 = 换号条件.是否中奖(最新一期.开奖号码, 推荐号码);
			// Queued to the UI thread. The labels show the maximum streaks from 连中连挂, not the
			// current run.
			界面.异步更新(() =>
				{
					连中连挂.更新统计(换号条件.上期中奖);
					标签_连挂_期数.Text = string.Format("{0} 期", 连中连挂.最大连挂);
					标签_连中_期数.Text = string.Format("{0} 期", 连中连挂.最大连中);
					组件_推荐中挂.插入记录(最新一期.开奖期号, 换号条件.上期中奖);
				});

			// Runs off the UI thread so the countdown doesn't block the form; controls are touched
			// only through 界面.异步更新.
			刷新任务 = Task.Run(async () =>
				{
					string 错误信息 = await 生成推荐(后期处理.开奖等待);
					// A failed regeneration clears the list, so the previous issue's numbers are
					// neither displayed nor pushed as if they were new.
					if (错误信息 != string.Empty)
					{
						推荐号码.Clear();
					}

					界面.异步更新(() =>
						{
							组件_推荐中挂.推荐号码(推荐号码).刷新时间();
						});
					// Checked again after the countdown, because the user may have pressed stop
					// meanwhile. The display above is still refreshed, but nothing is pushed.
					if (刷新推荐)
					{
						// An empty result is pushed as null rather than as an empty list.
						插件组件.彩种信息.推送管理.推送数据(推送信息, 推荐号码.Count > 0 ? 推荐号码 : null);
					}
					// Reached whether or not a push happened, so notifications resume after a stop
					// as well.
					插件组件.开奖缓存.恢复通知(true);
				});
		}
		#endregion

		#region - 推荐条件 -

		/// <summary>
		/// Replaced by a new 挂时取反 on each button press; 上期号码 and 上期中奖 are set per draw before 处理号码
		/// reads them.
		/// </summary>
		private 换号条件 换号条件
		{
			get;
			set;
		}
		#endregion

		#region - 构造函数 -

		/// <summary>
		/// Registers 开奖通知 with a new 开奖缓存 on the host component, then restores the saved settings
		/// and detectors.
		/// </summary>
		public 插件_外接计划(插件基类 插件组件, int 多开索引)
		{
			// Must run first, because every following step sets or subscribes to controls it
			// creates.
			InitializeComponent();

			{  //冒泡提示
				string 帮助内容 = "上期原始外接号码已中奖，直接作为推荐号码\r\n上期原始外接号码未中奖，取反生成推荐号码";
				new 冒泡提示(图片框_帮助_挂时取反, 帮助内容, "挂时取反（首期推荐，不做处理）");
			}

			this.插件组件 = 插件组件;
			插件组件.开奖缓存 = new 开奖缓存(开奖通知);
			// Created before the saved settings are applied, because setting 编辑框_排除.Text below
			// raises TextChanged, which writes 排除号码 into this object.
			后期处理 = new 后期处理();
			配置 = new 配置_外接计划(插件组件.彩种信息.配置目录, 多开索引);

			{ //读取配置
				组件_玩法类型.加载配置(配置);

				数字框_等待秒数.Value = 配置.等待秒数;
				// Only the wait time reaches 后期处理 live; every other setting takes effect on the
				// next start.
				数字框_等待秒数.ValueChanged += (s, e) => 后期处理.开奖等待 = (int)数字框_等待秒数.Value;

				数字框_最少容错.Value = 配置.最少容错;
				数字框_最多容错.Value = 配置.最多容错;

				// Setting SelectedIndex raises SelectedIndexChanged, so the tolerance controls are
				// enabled or disabled to match the saved merge mode.
				组合框_计划合并.SelectedIndex = 配置.计划合并;

				选择框_号码取反.Checked = 配置.号码取反;
				选择框_号码对码.Checked = 配置.号码对码;
				// A saved true value raises CheckedChanged, which checks the group radio and locks
				// the play radios. The next two lines then set the radios from the saved value.
				选择框_转为组选.Checked = 配置.转为组选;
				单选框_单式玩法.Checked = 配置.单式玩法;
				单选框_组选玩法.Checked = !单选框_单式玩法.Checked;
				// This raises TextChanged, so 后期处理.排除号码 and the count label are filled from the
				// saved text before any start.
				编辑框_排除.Text = 配置.排除号码;
				数字框_最少出号.Value = 配置.最少出号;
				数字框_最多出号.Value = 配置.最多出号;

				选择框_挂时取反.Checked = 配置.挂时取反;

				int 组件数量 = 配置.计划设置_组件数量;
				// Zero saved detectors means a fresh config, so three blank ones are created;
				// saved settings are read by 1-based index.
				if (组件数量 == 0)
				{
					for (int i = 0; i < 3; i++)
					{
						新探测器();
					}
				}
				else
				{
					for (int i = 0; i < 组件数量; i++)
					{
						新探测器(配置.计划设置_读取设置(i + 1));
					}
				}
			}
		}
		#endregion

		#region - 按钮事件 -

		/// <summary>
		/// The button stays disabled while 自动刷新 is awaited, so a second click cannot start an
		/// overlapping run.
		/// </summary>
		private async void 按钮_自动刷新_Click(object sender, EventArgs e)
		{
			刷新推荐 = false;
			// A fresh instance per press, so no previous-draw state carries over into a new run.
			// Its switch and 后期处理 are set later in 自动刷新.
			换号条件 = new 挂时取反();
			连中连挂.重置统计();
			标签_连挂_期数.Text = 标签_连中_期数.Text = "------";

			按钮_自动刷新.Enabled = false;
			// The button caption doubles as the running state. "停止刷新" means a run is active, so
			// this press stops it.
			if (按钮_自动刷新.Text == "停止刷新")
			{
				// Stop path. Detectors are unlocked and no generation runs. A draw cycle already
				// in progress still finishes but skips its push.
				禁止探测操作(false);
				按钮_自动刷新.Text = "自动刷新";
				按钮_自动刷新.Enabled = true;
				return;
			}

			// Detectors are locked before validation. A rejected start unlocks them again in the
			// else branch below.
			禁止探测操作(true);
			按钮_自动刷新.Text = "停止刷新";
			if (刷新任务 != null)
			{
				await Task.WhenAny(刷新任务);
			}
			if (await 自动刷新())
			{
				刷新推荐 = true;
			}
			else
			{
				禁止探测操作(false);
				按钮_自动刷新.Text = "自动刷新";
			}
			按钮_自动刷新.Enabled = true;
		}

		/// <summary>
		/// Returns true when generation succeeded or the user chose to continue. The values are
		/// copied into 后期处理 before validation, so a rejected start still leaves them there.
		/// </summary>
		private async Task<bool> 自动刷新()
		{
			探测器组.Clear();

			for (int i = 0; i < 面板_外接集合.Controls.Count; i++)
			{
				var 探测器 = (组件_探测组件)面板_外接集合.Controls[i];
				// Detectors whose target handle is gone are flagged and left out, so 探测器组 may be
				// shorter than the panel.
				if (探测器.计划设置.句柄有效 == false)
				{
					探测器.句柄无效();
					continue;
				}
				探测器组.Add(探测器);
			}

			后期处理.开奖等待 = (int)数字框_等待秒数.Value;
			后期处理.计划合并 = (计划合并)组合框_计划合并.SelectedIndex;
			后期处理.最少容错 = (int)数字框_最少容错.Value;
			后期处理.最多容错 = (int)数字框_最多容错.Value;

			后期处理.号码取反 = 选择框_号码取反.Checked;
			后期处理.号码对码 = 选择框_号码对码.Checked;
			后期处理.转为组选 = 选择框_转为组选.Checked;
			后期处理.单式玩法 = 单选框_单式玩法.Checked;
			后期处理.最少出号 = (int)数字框_最少出号.Value;
			后期处理.最多出号 = (int)数字框_最多出号.Value;

			// 换号条件 receives the same 后期处理 reference, so both read the same settings during
			// generation.
			换号条件.开启功能 = 选择框_挂时取反.Checked;
			换号条件.后期处理 = 后期处理;

			组件_玩法类型.选中位置.复制属性导出(后期处理);

			if (探测器组.Count == 0)
			{
				MessageBox.Show("未发现计划！未探测或探测目标已关闭！", "参数错误");
				return false;
			}
			// The tolerance order is checked only for 计划交集, the only mode that reads it.
			if (后期处理.计划合并 == 计划合并.计划交集 && 后期处理.最少容错 > 后期处理.最多容错)
			{
				MessageBox.Show("容错的 [最少容错] 不能大于 [最多容错]", "参数错误");
				return false;
			}
			if (后期处理.计划合并 == 计划合并.直选复式 && 后期处理.玩法星级 == 号码星级.一星)
			{
				MessageBox.Show("合并的 [直选复式] 不能用于 [一星玩法]", "参数错误");
				return false;
			}
			// Only the first exclusion is checked: for a three-star play (value 3), "123" passes
			// and "12" is rejected.
			if (后期处理.排除号码.Count > 0 && 后期处理.排除号码[0].Length != (int)后期处理.玩法星级)
			{
				MessageBox.Show($"自定义 [排除号码] 不适用于[{后期处理.玩法星级}玩法]", "参数错误");
				return false;
			}
			// For example, 最少出号 5 and 最多出号 3 are rejected here rather than silently failing every
			// draw.
			if (后期处理.最少出号 > 后期处理.最多出号)
			{
				MessageBox.Show("出号的 [最少出号] 不能大于 [最多出号]", "参数错误");
				return false;
			}
			// A wait of 0 marks the initial run: no countdown, and an out-of-range plan count
			// clears the result without an error.
			string 错误信息 = await Task.Run(() => 生成推荐(0));
			if (错误信息 != string.Empty)
			{
				推荐号码.Clear();
			}
			// After the await this continues on the UI thread, so the control is updated directly
			// instead of through 界面.异步更新.
			组件_推荐中挂.推荐号码(推荐号码).刷新时间();

			// The start path pushes even when generation failed. The list was cleared above, so
			// null is sent.
			插件组件.彩种信息.推送管理.推送数据(推送信息, 推荐号码.Count > 0 ? 推荐号码 : null);

			if (错误信息 == string.Empty)
			{
				return true;
			}
			// Only the all-detectors-empty message ends this way, and it is the only error the
			// user may choose to ignore.
			if (错误信息.EndsWith("未探测到号码"))
			{
				return MessageBox.Show($"{错误信息}！\r\n可能存在错误，忽略并继续？", "操作确认", MessageBoxButtons.YesNo) == DialogResult.Yes;
			}
			MessageBox.Show(错误信息, "参数错误");
			return false;
		}
		#endregion

		#region - 生成推荐 -

		/// <summary>
		/// Returns an empty string on success, otherwise a message. The spin box minimum is 1, so
		/// draw-time calls never pass 0. With a wait of 5 the hint shows 5, 4, 3, 2, 1 and is then
		/// cleared.
		/// </summary>
		private async Task<string> 生成推荐(int 等待秒数)
		{
			if (等待秒数 > 0)
			{
				for (int i = 0; i < 等待秒数; i++)
				{
					// Copied into a per-iteration local, so each queued UI update shows its own
					// second rather than the loop's final value.
					int 剩余秒数 = 等待秒数 - i;
					界面.异步更新(() =>
						{
							组件_推荐中挂.提示信息 = $"{剩余秒数} 秒后，刷新推荐号码";
						});
					await Task.Delay(1000);
				}
			}
			界面.异步更新(() =>
				{
					组件_推荐中挂.提示信息 = string.Empty;
				});

			if (探测器组_推荐号码(out var 出号数量, out var 计划号码, out string 错误信息) == false)
			{
				return 错误信息;
			}
			// This also applies in 直选复式 mode, where every position is null when no detector yields
			// a digit.
			if (出号数量 == 0)
			{
				return "全部探测器都未探测到号码";
			}

			// 出号数量 counts the detectors that yielded numbers: with 2 of 3 yielding and a range of
			// 3–99, the count is out of range. Draw-time callers clear the list on the returned
			// message.
			if (出号数量 < 后期处理.最少出号 || 出号数量 > 后期处理.最多出号)
			{
				if (等待秒数 == 0)
				{
					推荐号码.Clear();
					return string.Empty;
				}
				else
				{
					return $"探测到的有效计划为【{出号数量}】个";
				}
			}

			// With one plan there is nothing to combine, so duplicates are only removed.
			if (后期处理.计划合并 == 计划合并.计划交集) //合并模式为 计划交集
			{
				if (计划号码.Count == 1)
				{
					推荐号码 = 计划号码[0].Distinct().ToList();
				}
				else if (后期处理.禁用容错)
				{
					计划交集_无需容错(计划号码);
				}
				else
				{
					计划交集_容错处理(计划号码);
				}
			}
			else if (后期处理.计划合并 == 计划合并.计划并集) //合并模式为 计划并集
			{
				if (计划号码.Count == 1)
				{
					推荐号码 = 计划号码[0].Distinct().ToList();
				}
				else
				{
					计划并集_合并处理(计划号码);
				}
			}
			else //合并模式为 直选复式
			{
				// This mode has no single-plan shortcut, because each plan supplies one position
				// rather than whole numbers.
				直选复式_合并处理(计划号码);
			}

			// These steps run in a fixed order (invert, pair, group, exclude, then 换号条件), and each
			// one works on the previous step's output.
			if (后期处理.号码取反)
			{
				推荐号码 = 推荐号码.取反号码();
			}
			if (后期处理.号码对码)
			{
				推荐号码 = 推荐号码.转对码();
			}
			if (后期处理.转为组选)
			{
				推荐号码 = 推荐号码.转组选();
				// Called without assignment, so it changes the list returned by 转组选 in place.
				推荐号码.删豹子();
			}
			if (后期处理.排除号码.Count > 0)
			{
				推荐号码 = 推荐号码.差集(后期处理.排除号码);
			}
			if (换号条件.开启功能)
			{
				推荐号码 = 换号条件.处理号码(推荐号码);
			}
			return string.Empty;
		}

		/// <summary>
		/// Chooses how detector output is collected. Both branches return true, with an empty
		/// message.
		/// </summary>
		private bool 探测器组_推荐号码(out int 出号数量, out List<List<string>> 计划号码, out string 错误信息)
		{
			if (后期处理.计划合并 == 计划合并.直选复式)
			{
				探测器组_直选复式(out 出号数量, out 计划号码);
				错误信息 = string.Empty;
				return true;
			}
			return 探测器组_通用模式(out 出号数量, out 计划号码, out 错误信息);
		}

		/// <summary>
		/// Detectors with no match are skipped, so indexes in 计划号码 need not match detector indexes.
		/// </summary>
		private bool 探测器组_通用模式(out int 出号数量, out List<List<string>> 计划号码, out string 错误信息)
		{
			int 玩法星级 = (int)后期处理.玩法星级;
			出号数量 = 0;
			// The doubled braces escape; with a play value of 3 the pattern is \d{3}.
			string 玩法正则 = $"\\d{{{玩法星级}}}";
			计划号码 = new List<List<string>>(探测器组.Count);
			for (int i = 0; i < 探测器组.Count; i++)
			{
				var 探测器 = 探测器组[i];
				// Each detector is read on the calling thread. Its own display is updated through
				// the UI queue, because this runs inside Task.Run.
				var 一组号码 = 探测器.计划设置.推荐号码();
				界面.异步更新(() =>
					{
						探测器.推荐号码 = 一组号码;
					});
				// A detector counts only if formatting finds at least one number matching the play
				// length, so 出号数量 ≤ 探测器组.Count.
				if (一组号码.格式化(out var 指定位置, true, 玩法正则) > 0)
				{
					计划号码.Add(指定位置);
					出号数量++;
				}
			}
			错误信息 = string.Empty;
			return true;
		}

		/// <summary>
		/// Each of the first 玩法星级 detectors supplies one position's digits, sorted. The list always
		/// ends with exactly 玩法星级 entries; for example, 3 positions and 2 detectors give [A, B,
		/// null].
		/// </summary>
		private void 探测器组_直选复式(out int 出号数量, out List<List<string>> 计划号码)
		{
			int 玩法星级 = (int)后期处理.玩法星级;
			出号数量 = 0;
			// The smaller of the play value and the detector count. Detectors beyond the play
			// value are not read.
			int 计划数量 = 玩法星级 < 探测器组.Count ? 玩法星级 : 探测器组.Count;
			计划号码 = new List<List<string>>(玩法星级);
			for (int i = 0; i < 计划数量; i++)
			{
				var 探测器 = 探测器组[i];
				var 一组号码 = 探测器.计划设置.推荐号码();
				界面.异步更新(() =>
					{
						探测器.推荐号码 = 一组号码;
					});
				// Single-digit pattern, since each detector here supplies one position's digits.
				if (一组号码.格式化(out var 指定位置, true, "\\d") > 0)
				{
					指定位置.Sort();
					计划号码.Add(指定位置);
					出号数量++;
				}
				else
				{
					计划号码.Add(null);
				}
			}
			for (int i = 计划数量; i < 玩法星级; i++)
			{
				计划号码.Add(null);
			}
		}

		/// <summary>
		/// Folds the plans pairwise from the first. For example, {12,34,56} ∩ {34,56} ∩ {56,78}
		/// leaves {56}. An empty result stays empty through the later steps.
		/// </summary>
		private void 计划交集_无需容错(List<List<string>> 计划号码)
		{
			推荐号码 = 计划号码[0];
			for (int i = 1; i < 计划号码.Count; i++)
			{
				推荐号码 = 推荐号码.交集(计划号码[i]);
			}
		}

		/// <summary>
		/// Each combination starts at the plan count and loses one for each occurrence in a plan,
		/// so the value left counts the plans that missed it. With 4 plans, a number found in 3 is
		/// left at 1 and kept if 最少容错 ≤ 1 ≤ 最多容错. Every plan number must be a key from 单式号码, or the
		/// indexer throws.
		/// </summary>
		private void 计划交集_容错处理(List<List<string>> 计划号码)
		{
			var 玩法星级 = 后期处理.玩法星级;
			var 号码列表 = 号码生成.单式号码(玩法星级);
			var 号码字典 = new Dictionary<string, int>(号码列表.Count);
			foreach (var 一注 in 号码列表)
			{
				号码字典.Add(一注, 计划号码.Count);
			}
			// Each occurrence counts separately, so a plan listing the same number twice lowers
			// its value by 2.
			for (int i = 0;i< 计划号码.Count;i++)
			{
				for (int k = 0; k < 计划号码[i].Count; k++)
				{
					号码字典[计划号码[i][k]]--;
				}
			}
			// Kept in the dictionary's enumeration order, which follows the insertion order of
			// 单式号码 here, since no entries are removed.
			var 容错列表 = 号码字典.Where((一注) => (一注.Value >= 后期处理.最少容错 && 一注.Value <= 后期处理.最多容错)).ToList();
			推荐号码 = new List<string>(容错列表.Count);
			foreach (var 一注 in 容错列表)
			{
				推荐号码.Add(一注.Key);
			}
		}

		/// <summary>
		/// Folds the plans pairwise from the first, in the same way as the intersection.
		/// </summary>
		private void 计划并集_合并处理(List<List<string>> 计划号码)
		{
			推荐号码 = 计划号码[0];
			for (int i = 1; i < 计划号码.Count; i++)
			{
				推荐号码 = 推荐号码.并集(计划号码[i]);
			}
		}

		/// <summary>
		/// A null position becomes all ten digits; for example, [["1","5"], null] becomes "15" and
		/// "0123456789".
		/// </summary>
		private void 直选复式_合并处理(List<List<string>> 计划号码)
		{
			// One digit string per position, in the order 探测器组_直选复式 filled them.
			var 计划数量 = new string[计划号码.Count];
			for (int i = 0; i < 计划号码.Count; i++)
			{
				if (计划号码[i] == null)
				{
					计划数量[i] = "0123456789";
				}
				else
				{
					计划数量[i] = 计划号码[i].转为文本(string.Empty);
				}
			}
			推荐号码 = 号码生成.直选复式(false, 计划数量);
		}
		#endregion

		#region - 探测组件 -

		private void 按钮_新探测器_Click(object sender, EventArgs e)
		{
			新探测器();
		}

		/// <summary>
		/// A new detector is numbered from the panel count plus 1; a restored one keeps its saved
		/// number. The button is disabled at 99 detectors.
		/// </summary>
		private void 新探测器(计划设置 计划设置 = null)
		{
			组件_探测组件 探测计划;
			if (计划设置 == null)
			{
				// For example, with three detectors in the panel, the new one is numbered 4, which
				// matches its position after Add.
				int 探测序号 = 面板_外接集合.Controls.Count + 1;
				探测计划 = new 组件_探测组件(探测序号, null);
			}
			else
			{
				探测计划 = new 组件_探测组件(计划设置.组件序号, 计划设置);
			}
			// The detector raises 移除组件 with its own 1-based number to ask to be removed.
			探测计划.移除组件 += 移除组件;
			面板_外接集合.Controls.Add(探测计划);

			按钮_新探测器.Enabled = 面板_外接集合.Controls.Count < 99;
		}

		/// <summary>
		/// The 1-based number equals the panel position, so the detectors after the removed one are
		/// renumbered to keep that rule.
		/// </summary>
		private void 移除组件(int 组件序号)
		{
			// Relies on the number equalling the panel position. Number 2 removes Controls[1].
			面板_外接集合.Controls.RemoveAt(组件序号 - 1);
			for (int i = 组件序号 - 1; i < 面板_外接集合.Controls.Count; i++)
			{
				((组件_探测组件)面板_外接集合.Controls[i]).重置序号();
			}
			按钮_新探测器.Enabled = 面板_外接集合.Controls.Count < 99;
		}

		/// <summary>
		/// Applied to every detector in the panel, including ones left out of 探测器组 for an invalid
		/// handle.
		/// </summary>
		private void 禁止探测操作(bool 禁止)
		{
			for (int i = 0; i < 面板_外接集合.Controls.Count; i++)
			{
				((组件_探测组件)面板_外接集合.Controls[i]).禁止操作 = 禁止;
			}
		}
		#endregion

		#region - 排除号码 -

		/// <summary>
		/// Parses the text at the length detected from its first numbers, and stores the list
		/// straight into 后期处理.
		/// </summary>
		private void 编辑框_排除_TextChanged(object sender, EventArgs e)
		{
			// The length comes from the text itself, not from the play type. 自动刷新 checks the first
			// exclusion against the play value.
			int 号码长度 = 编辑框_排除.Text.号码长度();
			int 排除注数 = 编辑框_排除.Text.格式化(out var 格式列表, 号码长度, true);
			后期处理.排除号码 = 格式列表;

			// With no valid numbers the label returns to its placeholder text.
			标签_排除_注数.Text = 排除注数 == 0 ? "排除号码注数" : $"{排除注数} 注";
		}
		#endregion

		#region - 设置事件 -

		/// <summary>
		/// The saved detector settings are cleared before they are rewritten, so removed detectors
		/// don't reappear on the next load.
		/// </summary>
		private void 按钮_保存配置_Click(object sender, EventArgs e)
		{
			组件_玩法类型.保存设置(配置);

			// The spin box's decimal Value is assigned as is. Settings written here are used only
			// on the next load.
			配置.等待秒数 = 数字框_等待秒数.Value;

			配置.最少容错 = 数字框_最少容错.Value;
			配置.最多容错 = 数字框_最多容错.Value;
			配置.计划合并 = 组合框_计划合并.SelectedIndex;

			配置.号码取反 = 选择框_号码取反.Checked;
			配置.号码对码 = 选择框_号码对码.Checked;
			配置.转为组选 = 选择框_转为组选.Checked;
			配置.单式玩法 = 单选框_单式玩法.Checked;
			// Trimmed before saving, so surrounding blank lines are not stored.
			配置.排除号码 = 编辑框_排除.Text.Trim();
			配置.最少出号 = 数字框_最少出号.Value;
			配置.最多出号 = 数字框_最多出号.Value;

			配置.挂时取反 = 选择框_挂时取反.Checked;

			配置.计划设置_清空配置();
			// Written with the panel count, which the constructor loop reads back.
			配置.计划设置_组件数量 = 面板_外接集合.Controls.Count;
			for (int i = 0; i < 面板_外接集合.Controls.Count; i++)
			{
				var 探测器 = (组件_探测组件)面板_外接集合.Controls[i];
				配置.计划设置_保存设置(探测器.计划设置);
			}
		}

		private void 按钮_删除配置_Click(object sender, EventArgs e)
		{
			// Only the file is deleted; the in-memory config and the UI keep their current values.
			文件.删除(配置.配置.配置文件);
		}

		private void 组合框_计划合并_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 is 计划交集, the only mode that uses the tolerance range.
			bool 允许编辑 = 组合框_计划合并.SelectedIndex == 0;
			标签_容错.Enabled = 标签_容错_至.Enabled = 数字框_最多容错.Enabled = 数字框_最少容错.Enabled = 允许编辑;
		}

		private void 选择框_转为组选_CheckedChanged(object sender, EventArgs e)
		{
			// Converting to group forces the group radio on and locks the play choice until the
			// box is unchecked.
			if (选择框_转为组选.Checked)
			{
				// Radio buttons in the same panel exclude each other, so checking 组选 unchecks 单式.
				单选框_组选玩法.Checked = true;
				标签_玩法.Enabled = 单选框_单式玩法.Enabled = 单选框_组选玩法.Enabled = false;
			}
			else
			{
				单选框_单式玩法.Checked = true;
				标签_玩法.Enabled = 单选框_单式玩法.Enabled = 单选框_组选玩法.Enabled = true;
			}
		}
		#endregion

		#region - 帮助 -

		private void 链接框_标记说明_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// A new window on every click. Unlike the push settings window, nothing limits these
			// to one.
			new 窗口_标记说明().窗口居中().Show();
		}
		#endregion

		#region - 推送设置 -

		/// <summary>
		/// At most one settings window; the reference is cleared when it closes, so the next click
		/// opens a new one.
		/// </summary>
		private 窗口_推送设置 推送设置
		{
			get;
			set;
		}

		private void 链接框_推送设置_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (推送设置 != null)
			{
				推送设置.Activate();
				return;
			}

			// Passes the shared 推送信息 and the host's display name.
			推送设置 = new 窗口_推送设置(插件组件.彩种信息, 推送信息, 插件组件.显示名称);
			// Clearing the reference on close lets the next click open a new window.
			推送设置.FormClosed += (_1, _2) => 推送设置 = null;
			推送设置.窗口居中(插件组件.彩种信息.关联窗口.主窗口).Show();
		}
		#endregion

		#region - windows系统自动生成 -

		/// <summary>
		/// 组件 detectors are children of 面板_外接集合, so base disposal reaches them through the control
		/// tree.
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
		/// The item order in 组合框_计划合并 must match the 计划合并 enum, because SelectedIndex is cast to
		/// it. The spin ranges are 1–99 for 出号, 0–99 for 容错 and 1–999 for the wait.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.面板_选择 = new System.Windows.Forms.Panel();
			this.面板_后期处理_内容 = new System.Windows.Forms.Panel();
			this.面板_排除号码 = new System.Windows.Forms.Panel();
			this.编辑框_排除 = new Belvato.Core.RichTextBoxEX();
			this.面板_出号数量 = new System.Windows.Forms.Panel();
			this.标签_出号_至 = new System.Windows.Forms.Label();
			this.数字框_最多出号 = new System.Windows.Forms.NumericUpDown();
			this.数字框_最少出号 = new System.Windows.Forms.NumericUpDown();
			this.标签_出号 = new System.Windows.Forms.Label();
			this.标签_出号_分割线 = new System.Windows.Forms.Label();
			this.面板_换号条件 = new System.Windows.Forms.Panel();
			this.图片框_帮助_挂时取反 = new System.Windows.Forms.PictureBox();
			this.选择框_挂时取反 = new System.Windows.Forms.CheckBox();
			this.标签_换号 = new System.Windows.Forms.Label();
			this.标签_换号_分割线 = new System.Windows.Forms.Label();
			this.面板_最大连挂 = new System.Windows.Forms.Panel();
			this.标签_连中_期数 = new System.Windows.Forms.Label();
			this.标签_连中_提示 = new System.Windows.Forms.Label();
			this.标签_连挂_期数 = new System.Windows.Forms.Label();
			this.标签_连挂_提示 = new System.Windows.Forms.Label();
			this.面板_排除注数 = new System.Windows.Forms.Panel();
			this.标签_排除_分隔 = new System.Windows.Forms.Label();
			this.标签_排除_注数 = new System.Windows.Forms.Label();
			this.标签_排除_提示 = new System.Windows.Forms.Label();
			this.面板_当前玩法 = new System.Windows.Forms.Panel();
			this.单选框_组选玩法 = new System.Windows.Forms.RadioButton();
			this.单选框_单式玩法 = new System.Windows.Forms.RadioButton();
			this.标签_玩法 = new System.Windows.Forms.Label();
			this.面板_后期处理 = new System.Windows.Forms.Panel();
			this.组合框_计划合并 = new System.Windows.Forms.ComboBox();
			this.选择框_转为组选 = new System.Windows.Forms.CheckBox();
			this.选择框_号码对码 = new System.Windows.Forms.CheckBox();
			this.选择框_号码取反 = new System.Windows.Forms.CheckBox();
			this.标签_容错_至 = new System.Windows.Forms.Label();
			this.数字框_最多容错 = new System.Windows.Forms.NumericUpDown();
			this.数字框_最少容错 = new System.Windows.Forms.NumericUpDown();
			this.标签_秒数 = new System.Windows.Forms.Label();
			this.数字框_等待秒数 = new System.Windows.Forms.NumericUpDown();
			this.标签_容错 = new System.Windows.Forms.Label();
			this.标签_等待 = new System.Windows.Forms.Label();
			this.标签_处理列表 = new System.Windows.Forms.Label();
			this.标签_合并 = new System.Windows.Forms.Label();
			this.面板_后期处理_标题 = new System.Windows.Forms.Panel();
			this.链接框_推送设置 = new System.Windows.Forms.LinkLabel();
			this.标签_后期处理 = new System.Windows.Forms.Label();
			this.面板_分析设置_内容 = new System.Windows.Forms.Panel();
			this.按钮_删除配置 = new System.Windows.Forms.Button();
			this.按钮_保存配置 = new System.Windows.Forms.Button();
			this.按钮_自动刷新 = new System.Windows.Forms.Button();
			this.按钮_新探测器 = new System.Windows.Forms.Button();
			this.面板_分析设置_标题 = new System.Windows.Forms.Panel();
			this.链接框_标记说明 = new System.Windows.Forms.LinkLabel();
			this.标签_计划设置 = new System.Windows.Forms.Label();
			this.面板_外接推荐 = new System.Windows.Forms.SplitContainer();
			this.面板_外接集合 = new System.Windows.Forms.FlowLayoutPanel();
			this.组件_推荐中挂 = new Belvato.Core.组件_推荐中挂();
			this.组件_玩法类型 = new Belvato.Core.组件_玩法类型();
			this.组件_显隐左侧 = new Belvato.Alone.组件_显隐左侧();
			this.面板_选择.SuspendLayout();
			this.面板_后期处理_内容.SuspendLayout();
			this.面板_排除号码.SuspendLayout();
			this.面板_出号数量.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.数字框_最多出号)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.数字框_最少出号)).BeginInit();
			this.面板_换号条件.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.图片框_帮助_挂时取反)).BeginInit();
			this.面板_最大连挂.SuspendLayout();
			this.面板_排除注数.SuspendLayout();
			this.面板_当前玩法.SuspendLayout();
			this.面板_后期处理.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.数字框_最多容错)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.数字框_最少容错)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.数字框_等待秒数)).BeginInit();
			this.面板_后期处理_标题.SuspendLayout();
			this.面板_分析设置_内容.SuspendLayout();
			this.面板_分析设置_标题.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.面板_外接推荐)).BeginInit();
			this.面板_外接推荐.Panel1.SuspendLayout();
			this.面板_外接推荐.Panel2.SuspendLayout();
			this.面板_外接推荐.SuspendLayout();
			this.SuspendLayout();
			// 
			// 面板_选择
			// 
			this.面板_选择.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.面板_选择.Controls.Add(this.面板_后期处理_内容);
			this.面板_选择.Controls.Add(this.面板_后期处理_标题);
			this.面板_选择.Controls.Add(this.面板_分析设置_内容);
			this.面板_选择.Controls.Add(this.面板_分析设置_标题);
			this.面板_选择.Dock = System.Windows.Forms.DockStyle.Left;
			this.面板_选择.Location = new System.Drawing.Point(0, 0);
			this.面板_选择.Name = "面板_选择";
			this.面板_选择.Size = new System.Drawing.Size(171, 523);
			this.面板_选择.TabIndex = 13;
			// 
			// 面板_后期处理_内容
			// 
			this.面板_后期处理_内容.BackColor = System.Drawing.SystemColors.Control;
			this.面板_后期处理_内容.Controls.Add(this.面板_排除号码);
			this.面板_后期处理_内容.Controls.Add(this.面板_出号数量);
			this.面板_后期处理_内容.Controls.Add(this.面板_换号条件);
			this.面板_后期处理_内容.Controls.Add(this.面板_最大连挂);
			this.面板_后期处理_内容.Controls.Add(this.面板_排除注数);
			this.面板_后期处理_内容.Controls.Add(this.面板_当前玩法);
			this.面板_后期处理_内容.Controls.Add(this.面板_后期处理);
			this.面板_后期处理_内容.Dock = System.Windows.Forms.DockStyle.Fill;
			this.面板_后期处理_内容.Location = new System.Drawing.Point(0, 125);
			this.面板_后期处理_内容.Name = "面板_后期处理_内容";
			this.面板_后期处理_内容.Size = new System.Drawing.Size(169, 396);
			this.面板_后期处理_内容.TabIndex = 17;
			// 
			// 面板_排除号码
			// 
			this.面板_排除号码.Controls.Add(this.编辑框_排除);
			this.面板_排除号码.Dock = System.Windows.Forms.DockStyle.Fill;
			this.面板_排除号码.Location = new System.Drawing.Point(0, 204);
			this.面板_排除号码.Name = "面板_排除号码";
			this.面板_排除号码.Size = new System.Drawing.Size(169, 88);
			this.面板_排除号码.TabIndex = 335;
			// 
			// 编辑框_排除
			// 
			this.编辑框_排除.AllowDrop = true;
			this.编辑框_排除.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.编辑框_排除.Dock = System.Windows.Forms.DockStyle.Fill;
			this.编辑框_排除.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.编辑框_排除.ForeColor = System.Drawing.Color.Blue;
			this.编辑框_排除.Location = new System.Drawing.Point(0, 0);
			this.编辑框_排除.Name = "编辑框_排除";
			this.编辑框_排除.Size = new System.Drawing.Size(169, 88);
			this.编辑框_排除.TabIndex = 0;
			this.编辑框_排除.Text = "";
			this.编辑框_排除.TextChanged += new System.EventHandler(this.编辑框_排除_TextChanged);
			// 
			// 面板_出号数量
			// 
			this.面板_出号数量.Controls.Add(this.标签_出号_至);
			this.面板_出号数量.Controls.Add(this.数字框_最多出号);
			this.面板_出号数量.Controls.Add(this.数字框_最少出号);
			this.面板_出号数量.Controls.Add(this.标签_出号);
			this.面板_出号数量.Controls.Add(this.标签_出号_分割线);
			this.面板_出号数量.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.面板_出号数量.Location = new System.Drawing.Point(0, 292);
			this.面板_出号数量.Name = "面板_出号数量";
			this.面板_出号数量.Size = new System.Drawing.Size(169, 35);
			this.面板_出号数量.TabIndex = 338;
			// 
			// 标签_出号_至
			// 
			this.标签_出号_至.AutoSize = true;
			this.标签_出号_至.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_出号_至.Location = new System.Drawing.Point(101, 8);
			this.标签_出号_至.Name = "标签_出号_至";
			this.标签_出号_至.Size = new System.Drawing.Size(13, 17);
			this.标签_出号_至.TabIndex = 252;
			this.标签_出号_至.Text = "-";
			this.标签_出号_至.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 数字框_最多出号
			// 
			this.数字框_最多出号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.数字框_最多出号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.数字框_最多出号.ForeColor = System.Drawing.Color.Blue;
			this.数字框_最多出号.Location = new System.Drawing.Point(117, 6);
			this.数字框_最多出号.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.数字框_最多出号.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.数字框_最多出号.Name = "数字框_最多出号";
			this.数字框_最多出号.Size = new System.Drawing.Size(40, 23);
			this.数字框_最多出号.TabIndex = 251;
			this.数字框_最多出号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.数字框_最多出号.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
			// 
			// 数字框_最少出号
			// 
			this.数字框_最少出号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.数字框_最少出号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.数字框_最少出号.ForeColor = System.Drawing.Color.Blue;
			this.数字框_最少出号.Location = new System.Drawing.Point(58, 5);
			this.数字框_最少出号.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.数字框_最少出号.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.数字框_最少出号.Name = "数字框_最少出号";
			this.数字框_最少出号.Size = new System.Drawing.Size(40, 23);
			this.数字框_最少出号.TabIndex = 250;
			this.数字框_最少出号.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.数字框_最少出号.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// 标签_出号
			// 
			this.标签_出号.AutoSize = true;
			this.标签_出号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_出号.Location = new System.Drawing.Point(3, 8);
			this.标签_出号.Name = "标签_出号";
			this.标签_出号.Size = new System.Drawing.Size(56, 17);
			this.标签_出号.TabIndex = 232;
			this.标签_出号.Text = "【出号】";
			this.标签_出号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 标签_出号_分割线
			// 
			this.标签_出号_分割线.BackColor = System.Drawing.Color.Gray;
			this.标签_出号_分割线.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.标签_出号_分割线.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_出号_分割线.Location = new System.Drawing.Point(0, 34);
			this.标签_出号_分割线.Name = "标签_出号_分割线";
			this.标签_出号_分割线.Size = new System.Drawing.Size(169, 1);
			this.标签_出号_分割线.TabIndex = 231;
			this.标签_出号_分割线.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 面板_换号条件
			// 
			this.面板_换号条件.Controls.Add(this.图片框_帮助_挂时取反);
			this.面板_换号条件.Controls.Add(this.选择框_挂时取反);
			this.面板_换号条件.Controls.Add(this.标签_换号);
			this.面板_换号条件.Controls.Add(this.标签_换号_分割线);
			this.面板_换号条件.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.面板_换号条件.Location = new System.Drawing.Point(0, 327);
			this.面板_换号条件.Name = "面板_换号条件";
			this.面板_换号条件.Size = new System.Drawing.Size(169, 35);
			this.面板_换号条件.TabIndex = 234;
			// 
			// 图片框_帮助_挂时取反
			// 
			this.图片框_帮助_挂时取反.Image = global::Belvato.Alone.Properties.Resources.帮助;
			this.图片框_帮助_挂时取反.Location = new System.Drawing.Point(141, 9);
			this.图片框_帮助_挂时取反.Name = "图片框_帮助_挂时取反";
			this.图片框_帮助_挂时取反.Size = new System.Drawing.Size(16, 16);
			this.图片框_帮助_挂时取反.TabIndex = 253;
			this.图片框_帮助_挂时取反.TabStop = false;
			// 
			// 选择框_挂时取反
			// 
			this.选择框_挂时取反.AutoSize = true;
			this.选择框_挂时取反.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_挂时取反.Location = new System.Drawing.Point(65, 7);
			this.选择框_挂时取反.Name = "选择框_挂时取反";
			this.选择框_挂时取反.Size = new System.Drawing.Size(75, 21);
			this.选择框_挂时取反.TabIndex = 252;
			this.选择框_挂时取反.Text = "挂时取反";
			this.选择框_挂时取反.UseVisualStyleBackColor = true;
			// 
			// 标签_换号
			// 
			this.标签_换号.AutoSize = true;
			this.标签_换号.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_换号.Location = new System.Drawing.Point(3, 8);
			this.标签_换号.Name = "标签_换号";
			this.标签_换号.Size = new System.Drawing.Size(56, 17);
			this.标签_换号.TabIndex = 232;
			this.标签_换号.Text = "【换号】";
			this.标签_换号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 标签_换号_分割线
			// 
			this.标签_换号_分割线.BackColor = System.Drawing.Color.Gray;
			this.标签_换号_分割线.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.标签_换号_分割线.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_换号_分割线.Location = new System.Drawing.Point(0, 34);
			this.标签_换号_分割线.Name = "标签_换号_分割线";
			this.标签_换号_分割线.Size = new System.Drawing.Size(169, 1);
			this.标签_换号_分割线.TabIndex = 231;
			this.标签_换号_分割线.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 面板_最大连挂
			// 
			this.面板_最大连挂.Controls.Add(this.标签_连中_期数);
			this.面板_最大连挂.Controls.Add(this.标签_连中_提示);
			this.面板_最大连挂.Controls.Add(this.标签_连挂_期数);
			this.面板_最大连挂.Controls.Add(this.标签_连挂_提示);
			this.面板_最大连挂.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.面板_最大连挂.Location = new System.Drawing.Point(0, 362);
			this.面板_最大连挂.Name = "面板_最大连挂";
			this.面板_最大连挂.Size = new System.Drawing.Size(169, 34);
			this.面板_最大连挂.TabIndex = 337;
			// 
			// 标签_连中_期数
			// 
			this.标签_连中_期数.AutoSize = true;
			this.标签_连中_期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_连中_期数.ForeColor = System.Drawing.Color.Red;
			this.标签_连中_期数.Location = new System.Drawing.Point(119, 8);
			this.标签_连中_期数.Name = "标签_连中_期数";
			this.标签_连中_期数.Size = new System.Drawing.Size(38, 17);
			this.标签_连中_期数.TabIndex = 233;
			this.标签_连中_期数.Text = "------";
			this.标签_连中_期数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 标签_连中_提示
			// 
			this.标签_连中_提示.AutoSize = true;
			this.标签_连中_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_连中_提示.Location = new System.Drawing.Point(79, 8);
			this.标签_连中_提示.Name = "标签_连中_提示";
			this.标签_连中_提示.Size = new System.Drawing.Size(44, 17);
			this.标签_连中_提示.TabIndex = 232;
			this.标签_连中_提示.Text = "连中：";
			this.标签_连中_提示.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 标签_连挂_期数
			// 
			this.标签_连挂_期数.AutoSize = true;
			this.标签_连挂_期数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_连挂_期数.ForeColor = System.Drawing.Color.Red;
			this.标签_连挂_期数.Location = new System.Drawing.Point(40, 8);
			this.标签_连挂_期数.Name = "标签_连挂_期数";
			this.标签_连挂_期数.Size = new System.Drawing.Size(38, 17);
			this.标签_连挂_期数.TabIndex = 231;
			this.标签_连挂_期数.Text = "------";
			this.标签_连挂_期数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 标签_连挂_提示
			// 
			this.标签_连挂_提示.AutoSize = true;
			this.标签_连挂_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_连挂_提示.Location = new System.Drawing.Point(0, 8);
			this.标签_连挂_提示.Name = "标签_连挂_提示";
			this.标签_连挂_提示.Size = new System.Drawing.Size(44, 17);
			this.标签_连挂_提示.TabIndex = 230;
			this.标签_连挂_提示.Text = "连挂：";
			this.标签_连挂_提示.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 面板_排除注数
			// 
			this.面板_排除注数.Controls.Add(this.标签_排除_分隔);
			this.面板_排除注数.Controls.Add(this.标签_排除_注数);
			this.面板_排除注数.Controls.Add(this.标签_排除_提示);
			this.面板_排除注数.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_排除注数.Location = new System.Drawing.Point(0, 169);
			this.面板_排除注数.Name = "面板_排除注数";
			this.面板_排除注数.Size = new System.Drawing.Size(169, 35);
			this.面板_排除注数.TabIndex = 336;
			// 
			// 标签_排除_分隔
			// 
			this.标签_排除_分隔.BackColor = System.Drawing.Color.Gray;
			this.标签_排除_分隔.Dock = System.Windows.Forms.DockStyle.Top;
			this.标签_排除_分隔.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_排除_分隔.Location = new System.Drawing.Point(0, 0);
			this.标签_排除_分隔.Name = "标签_排除_分隔";
			this.标签_排除_分隔.Size = new System.Drawing.Size(169, 1);
			this.标签_排除_分隔.TabIndex = 232;
			this.标签_排除_分隔.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 标签_排除_注数
			// 
			this.标签_排除_注数.AutoSize = true;
			this.标签_排除_注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_排除_注数.ForeColor = System.Drawing.Color.Red;
			this.标签_排除_注数.Location = new System.Drawing.Point(59, 8);
			this.标签_排除_注数.Name = "标签_排除_注数";
			this.标签_排除_注数.Size = new System.Drawing.Size(80, 17);
			this.标签_排除_注数.TabIndex = 231;
			this.标签_排除_注数.Text = "排除号码注数";
			this.标签_排除_注数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 标签_排除_提示
			// 
			this.标签_排除_提示.AutoSize = true;
			this.标签_排除_提示.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_排除_提示.Location = new System.Drawing.Point(3, 8);
			this.标签_排除_提示.Name = "标签_排除_提示";
			this.标签_排除_提示.Size = new System.Drawing.Size(56, 17);
			this.标签_排除_提示.TabIndex = 230;
			this.标签_排除_提示.Text = "【排除】";
			this.标签_排除_提示.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 面板_当前玩法
			// 
			this.面板_当前玩法.Controls.Add(this.单选框_组选玩法);
			this.面板_当前玩法.Controls.Add(this.单选框_单式玩法);
			this.面板_当前玩法.Controls.Add(this.标签_玩法);
			this.面板_当前玩法.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_当前玩法.Location = new System.Drawing.Point(0, 130);
			this.面板_当前玩法.Name = "面板_当前玩法";
			this.面板_当前玩法.Size = new System.Drawing.Size(169, 39);
			this.面板_当前玩法.TabIndex = 1;
			// 
			// 单选框_组选玩法
			// 
			this.单选框_组选玩法.AutoSize = true;
			this.单选框_组选玩法.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.单选框_组选玩法.Location = new System.Drawing.Point(114, 10);
			this.单选框_组选玩法.Name = "单选框_组选玩法";
			this.单选框_组选玩法.Size = new System.Drawing.Size(50, 21);
			this.单选框_组选玩法.TabIndex = 248;
			this.单选框_组选玩法.Text = "组选";
			this.单选框_组选玩法.UseVisualStyleBackColor = true;
			// 
			// 单选框_单式玩法
			// 
			this.单选框_单式玩法.AutoSize = true;
			this.单选框_单式玩法.Checked = true;
			this.单选框_单式玩法.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.单选框_单式玩法.Location = new System.Drawing.Point(60, 10);
			this.单选框_单式玩法.Name = "单选框_单式玩法";
			this.单选框_单式玩法.Size = new System.Drawing.Size(50, 21);
			this.单选框_单式玩法.TabIndex = 247;
			this.单选框_单式玩法.TabStop = true;
			this.单选框_单式玩法.Text = "单式";
			this.单选框_单式玩法.UseVisualStyleBackColor = true;
			// 
			// 标签_玩法
			// 
			this.标签_玩法.AutoSize = true;
			this.标签_玩法.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_玩法.Location = new System.Drawing.Point(3, 12);
			this.标签_玩法.Name = "标签_玩法";
			this.标签_玩法.Size = new System.Drawing.Size(56, 17);
			this.标签_玩法.TabIndex = 231;
			this.标签_玩法.Text = "【玩法】";
			this.标签_玩法.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 面板_后期处理
			// 
			this.面板_后期处理.Controls.Add(this.组合框_计划合并);
			this.面板_后期处理.Controls.Add(this.选择框_转为组选);
			this.面板_后期处理.Controls.Add(this.选择框_号码对码);
			this.面板_后期处理.Controls.Add(this.选择框_号码取反);
			this.面板_后期处理.Controls.Add(this.标签_容错_至);
			this.面板_后期处理.Controls.Add(this.数字框_最多容错);
			this.面板_后期处理.Controls.Add(this.数字框_最少容错);
			this.面板_后期处理.Controls.Add(this.标签_秒数);
			this.面板_后期处理.Controls.Add(this.数字框_等待秒数);
			this.面板_后期处理.Controls.Add(this.标签_容错);
			this.面板_后期处理.Controls.Add(this.标签_等待);
			this.面板_后期处理.Controls.Add(this.标签_处理列表);
			this.面板_后期处理.Controls.Add(this.标签_合并);
			this.面板_后期处理.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_后期处理.Location = new System.Drawing.Point(0, 0);
			this.面板_后期处理.Name = "面板_后期处理";
			this.面板_后期处理.Size = new System.Drawing.Size(169, 130);
			this.面板_后期处理.TabIndex = 2;
			// 
			// 组合框_计划合并
			// 
			this.组合框_计划合并.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.组合框_计划合并.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.组合框_计划合并.FormattingEnabled = true;
			this.组合框_计划合并.Items.AddRange(new object[] {
            "计划交集",
            "计划并集",
            "直选复式"});
			this.组合框_计划合并.Location = new System.Drawing.Point(60, 37);
			this.组合框_计划合并.Name = "组合框_计划合并";
			this.组合框_计划合并.Size = new System.Drawing.Size(93, 25);
			this.组合框_计划合并.TabIndex = 254;
			this.组合框_计划合并.SelectedIndexChanged += new System.EventHandler(this.组合框_计划合并_SelectedIndexChanged);
			// 
			// 选择框_转为组选
			// 
			this.选择框_转为组选.AutoSize = true;
			this.选择框_转为组选.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_转为组选.Location = new System.Drawing.Point(115, 99);
			this.选择框_转为组选.Name = "选择框_转为组选";
			this.选择框_转为组选.Size = new System.Drawing.Size(51, 21);
			this.选择框_转为组选.TabIndex = 253;
			this.选择框_转为组选.Text = "组选";
			this.选择框_转为组选.UseVisualStyleBackColor = true;
			this.选择框_转为组选.CheckedChanged += new System.EventHandler(this.选择框_转为组选_CheckedChanged);
			// 
			// 选择框_号码对码
			// 
			this.选择框_号码对码.AutoSize = true;
			this.选择框_号码对码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_号码对码.Location = new System.Drawing.Point(63, 99);
			this.选择框_号码对码.Name = "选择框_号码对码";
			this.选择框_号码对码.Size = new System.Drawing.Size(51, 21);
			this.选择框_号码对码.TabIndex = 252;
			this.选择框_号码对码.Text = "对码";
			this.选择框_号码对码.UseVisualStyleBackColor = true;
			// 
			// 选择框_号码取反
			// 
			this.选择框_号码取反.AutoSize = true;
			this.选择框_号码取反.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.选择框_号码取反.Location = new System.Drawing.Point(11, 99);
			this.选择框_号码取反.Name = "选择框_号码取反";
			this.选择框_号码取反.Size = new System.Drawing.Size(51, 21);
			this.选择框_号码取反.TabIndex = 251;
			this.选择框_号码取反.Text = "取反";
			this.选择框_号码取反.UseVisualStyleBackColor = true;
			// 
			// 标签_容错_至
			// 
			this.标签_容错_至.AutoSize = true;
			this.标签_容错_至.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_容错_至.Location = new System.Drawing.Point(103, 70);
			this.标签_容错_至.Name = "标签_容错_至";
			this.标签_容错_至.Size = new System.Drawing.Size(13, 17);
			this.标签_容错_至.TabIndex = 249;
			this.标签_容错_至.Text = "-";
			this.标签_容错_至.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 数字框_最多容错
			// 
			this.数字框_最多容错.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.数字框_最多容错.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.数字框_最多容错.ForeColor = System.Drawing.Color.Blue;
			this.数字框_最多容错.Location = new System.Drawing.Point(119, 68);
			this.数字框_最多容错.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.数字框_最多容错.Name = "数字框_最多容错";
			this.数字框_最多容错.Size = new System.Drawing.Size(40, 23);
			this.数字框_最多容错.TabIndex = 248;
			this.数字框_最多容错.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 数字框_最少容错
			// 
			this.数字框_最少容错.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.数字框_最少容错.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.数字框_最少容错.ForeColor = System.Drawing.Color.Blue;
			this.数字框_最少容错.Location = new System.Drawing.Point(60, 67);
			this.数字框_最少容错.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.数字框_最少容错.Name = "数字框_最少容错";
			this.数字框_最少容错.Size = new System.Drawing.Size(40, 23);
			this.数字框_最少容错.TabIndex = 247;
			this.数字框_最少容错.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 标签_秒数
			// 
			this.标签_秒数.AutoSize = true;
			this.标签_秒数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_秒数.Location = new System.Drawing.Point(137, 9);
			this.标签_秒数.Name = "标签_秒数";
			this.标签_秒数.Size = new System.Drawing.Size(20, 17);
			this.标签_秒数.TabIndex = 13;
			this.标签_秒数.Text = "秒";
			this.标签_秒数.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 数字框_等待秒数
			// 
			this.数字框_等待秒数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.数字框_等待秒数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.数字框_等待秒数.ForeColor = System.Drawing.Color.Blue;
			this.数字框_等待秒数.Location = new System.Drawing.Point(84, 7);
			this.数字框_等待秒数.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.数字框_等待秒数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.数字框_等待秒数.Name = "数字框_等待秒数";
			this.数字框_等待秒数.Size = new System.Drawing.Size(48, 23);
			this.数字框_等待秒数.TabIndex = 12;
			this.数字框_等待秒数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.数字框_等待秒数.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// 
			// 标签_容错
			// 
			this.标签_容错.AutoSize = true;
			this.标签_容错.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_容错.Location = new System.Drawing.Point(3, 70);
			this.标签_容错.Name = "标签_容错";
			this.标签_容错.Size = new System.Drawing.Size(56, 17);
			this.标签_容错.TabIndex = 10;
			this.标签_容错.Text = "【容错】";
			this.标签_容错.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 标签_等待
			// 
			this.标签_等待.AutoSize = true;
			this.标签_等待.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_等待.Location = new System.Drawing.Point(10, 9);
			this.标签_等待.Name = "标签_等待";
			this.标签_等待.Size = new System.Drawing.Size(68, 17);
			this.标签_等待.TabIndex = 11;
			this.标签_等待.Text = "开奖等待：";
			this.标签_等待.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 标签_处理列表
			// 
			this.标签_处理列表.BackColor = System.Drawing.Color.Gray;
			this.标签_处理列表.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.标签_处理列表.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_处理列表.ForeColor = System.Drawing.Color.Black;
			this.标签_处理列表.Location = new System.Drawing.Point(0, 129);
			this.标签_处理列表.Name = "标签_处理列表";
			this.标签_处理列表.Size = new System.Drawing.Size(169, 1);
			this.标签_处理列表.TabIndex = 236;
			this.标签_处理列表.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 标签_合并
			// 
			this.标签_合并.AutoSize = true;
			this.标签_合并.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_合并.Location = new System.Drawing.Point(3, 40);
			this.标签_合并.Name = "标签_合并";
			this.标签_合并.Size = new System.Drawing.Size(56, 17);
			this.标签_合并.TabIndex = 12;
			this.标签_合并.Text = "【合并】";
			this.标签_合并.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 面板_后期处理_标题
			// 
			this.面板_后期处理_标题.Controls.Add(this.链接框_推送设置);
			this.面板_后期处理_标题.Controls.Add(this.标签_后期处理);
			this.面板_后期处理_标题.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_后期处理_标题.Location = new System.Drawing.Point(0, 100);
			this.面板_后期处理_标题.Name = "面板_后期处理_标题";
			this.面板_后期处理_标题.Size = new System.Drawing.Size(169, 25);
			this.面板_后期处理_标题.TabIndex = 16;
			// 
			// 链接框_推送设置
			// 
			this.链接框_推送设置.ActiveLinkColor = System.Drawing.Color.Red;
			this.链接框_推送设置.AutoSize = true;
			this.链接框_推送设置.BackColor = System.Drawing.Color.Silver;
			this.链接框_推送设置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.链接框_推送设置.Location = new System.Drawing.Point(97, 4);
			this.链接框_推送设置.Name = "链接框_推送设置";
			this.链接框_推送设置.Size = new System.Drawing.Size(56, 17);
			this.链接框_推送设置.TabIndex = 234;
			this.链接框_推送设置.TabStop = true;
			this.链接框_推送设置.Text = "推送设置";
			this.链接框_推送设置.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.链接框_推送设置_LinkClicked);
			// 
			// 标签_后期处理
			// 
			this.标签_后期处理.BackColor = System.Drawing.Color.Silver;
			this.标签_后期处理.Dock = System.Windows.Forms.DockStyle.Fill;
			this.标签_后期处理.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_后期处理.ForeColor = System.Drawing.Color.Black;
			this.标签_后期处理.Location = new System.Drawing.Point(0, 0);
			this.标签_后期处理.Name = "标签_后期处理";
			this.标签_后期处理.Size = new System.Drawing.Size(169, 25);
			this.标签_后期处理.TabIndex = 227;
			this.标签_后期处理.Text = "后期处理";
			this.标签_后期处理.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// 面板_分析设置_内容
			// 
			this.面板_分析设置_内容.BackColor = System.Drawing.SystemColors.Control;
			this.面板_分析设置_内容.Controls.Add(this.按钮_删除配置);
			this.面板_分析设置_内容.Controls.Add(this.按钮_保存配置);
			this.面板_分析设置_内容.Controls.Add(this.按钮_自动刷新);
			this.面板_分析设置_内容.Controls.Add(this.按钮_新探测器);
			this.面板_分析设置_内容.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_分析设置_内容.Location = new System.Drawing.Point(0, 25);
			this.面板_分析设置_内容.Name = "面板_分析设置_内容";
			this.面板_分析设置_内容.Size = new System.Drawing.Size(169, 75);
			this.面板_分析设置_内容.TabIndex = 2;
			// 
			// 按钮_删除配置
			// 
			this.按钮_删除配置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_删除配置.Location = new System.Drawing.Point(87, 40);
			this.按钮_删除配置.Name = "按钮_删除配置";
			this.按钮_删除配置.Size = new System.Drawing.Size(75, 28);
			this.按钮_删除配置.TabIndex = 3;
			this.按钮_删除配置.Text = "删除配置";
			this.按钮_删除配置.UseVisualStyleBackColor = true;
			this.按钮_删除配置.Click += new System.EventHandler(this.按钮_删除配置_Click);
			// 
			// 按钮_保存配置
			// 
			this.按钮_保存配置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_保存配置.Location = new System.Drawing.Point(6, 40);
			this.按钮_保存配置.Name = "按钮_保存配置";
			this.按钮_保存配置.Size = new System.Drawing.Size(75, 28);
			this.按钮_保存配置.TabIndex = 2;
			this.按钮_保存配置.Text = "保存配置";
			this.按钮_保存配置.UseVisualStyleBackColor = true;
			this.按钮_保存配置.Click += new System.EventHandler(this.按钮_保存配置_Click);
			// 
			// 按钮_自动刷新
			// 
			this.按钮_自动刷新.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_自动刷新.Location = new System.Drawing.Point(6, 6);
			this.按钮_自动刷新.Name = "按钮_自动刷新";
			this.按钮_自动刷新.Size = new System.Drawing.Size(75, 28);
			this.按钮_自动刷新.TabIndex = 1;
			this.按钮_自动刷新.Text = "自动刷新";
			this.按钮_自动刷新.UseVisualStyleBackColor = true;
			this.按钮_自动刷新.Click += new System.EventHandler(this.按钮_自动刷新_Click);
			// 
			// 按钮_新探测器
			// 
			this.按钮_新探测器.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.按钮_新探测器.Location = new System.Drawing.Point(87, 6);
			this.按钮_新探测器.Name = "按钮_新探测器";
			this.按钮_新探测器.Size = new System.Drawing.Size(75, 28);
			this.按钮_新探测器.TabIndex = 0;
			this.按钮_新探测器.Text = "新探测器";
			this.按钮_新探测器.UseVisualStyleBackColor = true;
			this.按钮_新探测器.Click += new System.EventHandler(this.按钮_新探测器_Click);
			// 
			// 面板_分析设置_标题
			// 
			this.面板_分析设置_标题.Controls.Add(this.链接框_标记说明);
			this.面板_分析设置_标题.Controls.Add(this.标签_计划设置);
			this.面板_分析设置_标题.Dock = System.Windows.Forms.DockStyle.Top;
			this.面板_分析设置_标题.Location = new System.Drawing.Point(0, 0);
			this.面板_分析设置_标题.Name = "面板_分析设置_标题";
			this.面板_分析设置_标题.Size = new System.Drawing.Size(169, 25);
			this.面板_分析设置_标题.TabIndex = 0;
			// 
			// 链接框_标记说明
			// 
			this.链接框_标记说明.ActiveLinkColor = System.Drawing.Color.Red;
			this.链接框_标记说明.AutoSize = true;
			this.链接框_标记说明.BackColor = System.Drawing.Color.Silver;
			this.链接框_标记说明.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.链接框_标记说明.Location = new System.Drawing.Point(97, 4);
			this.链接框_标记说明.Name = "链接框_标记说明";
			this.链接框_标记说明.Size = new System.Drawing.Size(56, 17);
			this.链接框_标记说明.TabIndex = 233;
			this.链接框_标记说明.TabStop = true;
			this.链接框_标记说明.Text = "标记说明";
			this.链接框_标记说明.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.链接框_标记说明_LinkClicked);
			// 
			// 标签_计划设置
			// 
			this.标签_计划设置.BackColor = System.Drawing.Color.Silver;
			this.标签_计划设置.Dock = System.Windows.Forms.DockStyle.Fill;
			this.标签_计划设置.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.标签_计划设置.ForeColor = System.Drawing.Color.Black;
			this.标签_计划设置.Location = new System.Drawing.Point(0, 0);
			this.标签_计划设置.Name = "标签_计划设置";
			this.标签_计划设置.Size = new System.Drawing.Size(169, 25);
			this.标签_计划设置.TabIndex = 227;
			this.标签_计划设置.Text = "计划设置";
			this.标签_计划设置.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// 面板_外接推荐
			// 
			this.面板_外接推荐.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.面板_外接推荐.Dock = System.Windows.Forms.DockStyle.Fill;
			this.面板_外接推荐.Location = new System.Drawing.Point(180, 0);
			this.面板_外接推荐.Name = "面板_外接推荐";
			this.面板_外接推荐.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// 面板_外接推荐.Panel1
			// 
			this.面板_外接推荐.Panel1.Controls.Add(this.面板_外接集合);
			// 
			// 面板_外接推荐.Panel2
			// 
			this.面板_外接推荐.Panel2.Controls.Add(this.组件_推荐中挂);
			this.面板_外接推荐.Panel2.Controls.Add(this.组件_玩法类型);
			this.面板_外接推荐.Size = new System.Drawing.Size(650, 523);
			this.面板_外接推荐.SplitterDistance = 276;
			this.面板_外接推荐.TabIndex = 17;
			// 
			// 面板_外接集合
			// 
			this.面板_外接集合.AutoScroll = true;
			this.面板_外接集合.Dock = System.Windows.Forms.DockStyle.Fill;
			this.面板_外接集合.Location = new System.Drawing.Point(0, 0);
			this.面板_外接集合.Name = "面板_外接集合";
			this.面板_外接集合.Size = new System.Drawing.Size(648, 274);
			this.面板_外接集合.TabIndex = 0;
			// 
			// 组件_推荐中挂
			// 
			this.组件_推荐中挂.Dock = System.Windows.Forms.DockStyle.Fill;
			this.组件_推荐中挂.Location = new System.Drawing.Point(0, 78);
			this.组件_推荐中挂.Name = "组件_推荐中挂";
			this.组件_推荐中挂.Size = new System.Drawing.Size(648, 163);
			this.组件_推荐中挂.TabIndex = 0;
			// 
			// 组件_玩法类型
			// 
			this.组件_玩法类型.Dock = System.Windows.Forms.DockStyle.Top;
			this.组件_玩法类型.Location = new System.Drawing.Point(0, 0);
			this.组件_玩法类型.Name = "组件_玩法类型";
			this.组件_玩法类型.Size = new System.Drawing.Size(648, 78);
			this.组件_玩法类型.TabIndex = 1;
			// 
			// 组件_显隐左侧
			// 
			this.组件_显隐左侧.Dock = System.Windows.Forms.DockStyle.Left;
			this.组件_显隐左侧.Location = new System.Drawing.Point(171, 0);
			this.组件_显隐左侧.Name = "组件_显隐左侧";
			this.组件_显隐左侧.Size = new System.Drawing.Size(9, 523);
			this.组件_显隐左侧.TabIndex = 16;
			this.组件_显隐左侧.左侧面板 = this.面板_选择;
			// 
			// 插件_外接计划
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.面板_外接推荐);
			this.Controls.Add(this.组件_显隐左侧);
			this.Controls.Add(this.面板_选择);
			this.Name = "插件_外接计划";
			this.Size = new System.Drawing.Size(830, 523);
			this.面板_选择.ResumeLayout(false);
			this.面板_后期处理_内容.ResumeLayout(false);
			this.面板_排除号码.ResumeLayout(false);
			this.面板_出号数量.ResumeLayout(false);
			this.面板_出号数量.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.数字框_最多出号)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.数字框_最少出号)).EndInit();
			this.面板_换号条件.ResumeLayout(false);
			this.面板_换号条件.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.图片框_帮助_挂时取反)).EndInit();
			this.面板_最大连挂.ResumeLayout(false);
			this.面板_最大连挂.PerformLayout();
			this.面板_排除注数.ResumeLayout(false);
			this.面板_排除注数.PerformLayout();
			this.面板_当前玩法.ResumeLayout(false);
			this.面板_当前玩法.PerformLayout();
			this.面板_后期处理.ResumeLayout(false);
			this.面板_后期处理.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.数字框_最多容错)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.数字框_最少容错)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.数字框_等待秒数)).EndInit();
			this.面板_后期处理_标题.ResumeLayout(false);
			this.面板_后期处理_标题.PerformLayout();
			this.面板_分析设置_内容.ResumeLayout(false);
			this.面板_分析设置_标题.ResumeLayout(false);
			this.面板_分析设置_标题.PerformLayout();
			this.面板_外接推荐.Panel1.ResumeLayout(false);
			this.面板_外接推荐.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.面板_外接推荐)).EndInit();
			this.面板_外接推荐.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private System.ComponentModel.IContainer components;
		private Panel 面板_选择;
		private Panel 面板_分析设置_内容;
		private Panel 面板_分析设置_标题;
		private Label 标签_计划设置;
		private 组件_显隐左侧 组件_显隐左侧;
		private SplitContainer 面板_外接推荐;
		/// <summary>
		/// Shows the current recommendation, the countdown hint and the per-issue hit history. From
		/// background code it is touched only through 界面.异步更新.
		/// </summary>
		private 组件_推荐中挂 组件_推荐中挂;
		/// <summary>
		/// Holds only 组件_探测组件 children; every loop over it casts each control to that type.
		/// </summary>
		private FlowLayoutPanel 面板_外接集合;
		private Button 按钮_自动刷新;
		private Button 按钮_新探测器;
		private Panel 面板_后期处理_标题;
		private Label 标签_后期处理;
		private Panel 面板_后期处理_内容;
		private Label 标签_容错;
		private Panel 面板_后期处理;
		private Label 标签_合并;
		private Panel 面板_排除号码;
		private Label 标签_处理列表;
		private Panel 面板_排除注数;
		private Label 标签_排除_提示;
		/// <summary>
		/// Range 1–999. Its ValueChanged handler updates 后期处理.开奖等待 live, even during a run.
		/// </summary>
		private NumericUpDown 数字框_等待秒数;
		private Label 标签_等待;
		private Label 标签_秒数;
		private Button 按钮_删除配置;
		private Button 按钮_保存配置;
		private NumericUpDown 数字框_最多容错;
		private NumericUpDown 数字框_最少容错;
		private Label 标签_容错_至;
		/// <summary>
		/// Its TextChanged handler writes 后期处理.排除号码 on every edit, even while a run is active.
		/// </summary>
		private RichTextBoxEX 编辑框_排除;
		private Label 标签_排除_注数;
		private Panel 面板_当前玩法;
		private Label 标签_玩法;
		private CheckBox 选择框_转为组选;
		private CheckBox 选择框_号码对码;
		private CheckBox 选择框_号码取反;
		private 组件_玩法类型 组件_玩法类型;
		private RadioButton 单选框_组选玩法;
		/// <summary>
		/// When it is unchecked, 单选框_组选玩法 is checked. Only this radio is copied into 后期处理 and
		/// saved.
		/// </summary>
		private RadioButton 单选框_单式玩法;
		private LinkLabel 链接框_标记说明;
		private Panel 面板_最大连挂;
		private Label 标签_连挂_期数;
		private Label 标签_连挂_提示;
		private Label 标签_排除_分隔;
		private Label 标签_连中_期数;
		private Label 标签_连中_提示;
		private LinkLabel 链接框_推送设置;
		private Panel 面板_换号条件;
		private Label 标签_换号_分割线;
		private Label 标签_换号;
		private CheckBox 选择框_挂时取反;
		private PictureBox 图片框_帮助_挂时取反;
		private Panel 面板_出号数量;
		private Label 标签_出号;
		private Label 标签_出号_分割线;
		private Label 标签_出号_至;
		private NumericUpDown 数字框_最多出号;
		private NumericUpDown 数字框_最少出号;
		/// <summary>
		/// SelectedIndex is saved as a number and cast to 计划合并, so reordering the items would
		/// change the meaning of saved configs.
		/// </summary>
		private ComboBox 组合框_计划合并;
		#endregion
	}
}
