/*
 * Lets the user pick a star level and a ticket count, then builds one list of random number sets
 * per digit position on a background task and shows each list in one of ten display components.
 * Each new draw reported by the draw cache is cut into one slice per position by the slicer
 * functions and checked against that position's list, which records a hit or a miss; unless every
 * possible set is already listed, fresh sets are then drawn. Settings are saved after each
 * generation and read back on load. Draws that arrive before a generation has finished are
 * ignored, using the 查询完成 flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Alone.Properties;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10004 {
	[ToolboxItem(false)]
	public partial class Plugin : UserControl, 全局插件, 插件接口, 插件信息 {
		public int 内核版本 => 0;
		public Version 插件版本 => new Version(0, 0, 0, 1);
		public bool 免费插件 { get; } = true;
		public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

		public int 彩种类型 { get; set; }

		public string 彩种名称 { get; set; }
		public 开奖缓存 开奖缓存 { get; set; }
		public Func<int, object> 主程属性 { get; set; }

		/// <summary>
		/// Only parent class 0 is accepted; the lottery type argument is never read.
		/// </summary>
		public bool 支持彩种(int 彩种父类, int 彩种类型) {
			return 彩种父类 == 0;
		}
		public void 初始化值(string 插件目录) {

		}

		public string 配置文件 { get; set; }
		public void 加载配置(string 文件路径) {
			配置文件 = 文件路径;
			var c = new 配置_插件配置(文件路径);
			// The stored star level is 1-based and the combo index is 0-based, so level 3 selects
			// index 2. Setting the index first lets the change handler set the count box maximum
			// before the saved count is assigned; a count above the old maximum would otherwise
			// throw.
			组合框_星级.SelectedIndex = c.号码星级 - 1;
			数字框_号码注数.Value = c.号码注数;
		}

		public void 保存配置() {
			var c = new 配置_插件配置(配置文件);
			// Reverses the mapping used in 加载配置.
			c.号码星级 = 组合框_星级.SelectedIndex + 1;
			c.号码注数 = 数字框_号码注数.Value;
		}

		public Control 操作界面() {
			return this;
		}
		

		public void 创建完成() {

		}
		
		public void 自动监控() {
			// Invoke runs the query on the UI thread, where the button and components may be
			// touched.
			this.Invoke(new Action(() => {
				按钮_查询_Click(null, null);
			}));
		}

		public void 开奖通知(开奖消息 最新一期) {
			// While a generation is running, 推荐号码 and 截取单式 may be incomplete, so the draw is
			// skipped.
			if (!查询完成) { return; }
			// Further notifications are paused while stats are updated and new sets drawn, then
			// resumed.
			开奖缓存.暂停通知();
			更新统计(最新一期.开奖期号, 最新一期.开奖号码);
			// In full-coverage mode every set is already listed, so the lists are kept as they
			// are.
			if (!全包号码) { this.查询对象.生成号码(); 更新推荐(); }
			开奖缓存.恢复通知(true);
		}

		private bool 查询完成 { get; set; }
		private 查询对象 查询对象 { get; } = new 查询对象();
		private bool 全包号码 { get; set; }

		private List<组件_推荐号码> 推荐组件 { get; } = new List<组件_推荐号码>(10);

		private int 选中星级 { get; set; } = 3;

		public Plugin() {
			InitializeComponent();
			开奖缓存 = new 开奖缓存(开奖通知);
			// This replaces the empty list from the initializer; component i shows position i of
			// 推荐号码 and 截取单式.
			推荐组件 = new List<组件_推荐号码> { 组件_推荐号码0, 组件_推荐号码1, 组件_推荐号码2, 组件_推荐号码3, 组件_推荐号码4, 组件_推荐号码5, 组件_推荐号码6, 组件_推荐号码7, 组件_推荐号码8, 组件_推荐号码9 };
		}

		private async void 按钮_查询_Click(object sender, EventArgs e) {
			// Disabling the button stops a second click from starting an overlapping run.
			按钮_查询.Enabled = false;
			await 生成号码();
			按钮_查询.Enabled = true;
		}

		private async Task 生成号码() {
			查询完成 = false;
			查询对象.号码星级 = (号码星级)选中星级;
			// Each lower level takes its position count from the number of names in its position
			// enum; 五星 uses a single position whose slice is the whole number.
			switch (查询对象.号码星级) {
				case 号码星级.一星:
					查询对象.位置数量 = Enum.GetNames(typeof(一星位置)).Length;
					break;
				case 号码星级.二星:
					查询对象.位置数量 = Enum.GetNames(typeof(二星位置)).Length;
					break;
				case 号码星级.三星:
					查询对象.位置数量 = Enum.GetNames(typeof(三星位置)).Length;
					break;
				case 号码星级.四星:
					查询对象.位置数量 = Enum.GetNames(typeof(四星位置)).Length;
					break;
				case 号码星级.五星:
					查询对象.位置数量 = 1;
					查询对象.截取单式 = new Func<string, string>[] {
						五星号码 => 五星号码
					};
					break;
			}
			if (查询对象.号码星级 != 号码星级.五星) {
				查询对象.截取单式 = new Func<string, string>[查询对象.位置数量];
				for (int i = 0; i < 查询对象.位置数量; i++) { 查询对象.截取单式[i] = 号码生成.定位号码(查询对象.号码星级, i); }
			}
			查询对象.号码注数 = (int)数字框_号码注数.Value;
			// When the requested count equals what 号码判断.注数 returns for the level, all sets are
			// listed instead of drawn at random.
			全包号码 = 查询对象.号码注数 == 号码判断.注数(查询对象.号码星级);
			if (全包号码) {
				await Task.Run(查询对象.全部号码);
			} else {
				await Task.Run(查询对象.生成号码);
			}
			// Old hit records belong to the previous sets, so they are cleared before the new ones
			// are shown.
			清空统计();
			更新推荐();
			保存配置();
			// Set last, so that 开奖通知 only reads a finished result.
			查询完成 = true;
		}

		private void 更新推荐() {
			this.Invoke(new Action(() => {
				// Only the first 推荐号码.Count components are updated; the others keep their old
				// content.
				for (int i = 0; i < 查询对象.推荐号码.Count; i++) {
					推荐组件[i].更新推荐(查询对象.推荐号码[i]);
				}
			}));
		}

		private void 更新统计(string 开奖期号, string 开奖号码) {
			this.Invoke(new Action(() => {
				for (int i = 0; i < 查询对象.截取单式.Length; i++) {
					var 开奖单式 = 查询对象.截取单式[i](开奖号码);
					// A hit means this draw's slice for position i appears among that position's
					// sets.
					bool 中挂 = 查询对象.推荐号码[i].Contains(开奖单式);
					推荐组件[i].更新统计(开奖期号, 中挂);
				}
			}));
		}

		private void 清空统计() {
			foreach (var 组件 in 推荐组件) { 组件.清空统计(); }
		}

		private void 按钮_清空统计_Click(object sender, EventArgs e) {
			清空统计();
		}

		private void 组合框_星级_SelectedIndexChanged(object sender, EventArgs e) {
			选中星级 = 组合框_星级.SelectedIndex + 1;
			string[] 位置 = new string[0];
			switch ((号码星级)选中星级) {
				case 号码星级.一星:
					位置 = Enum.GetNames(typeof(一星位置));
					// Each maximum is 10 raised to the level, for example 1000 for three stars.
					数字框_号码注数.Maximum = 10;
					break;
				case 号码星级.二星:
					位置 = Enum.GetNames(typeof(二星位置));
					数字框_号码注数.Maximum = 100;
					break;
				case 号码星级.三星:
					位置 = Enum.GetNames(typeof(三星位置));
					数字框_号码注数.Maximum = 1000;
					break;
				case 号码星级.四星:
					位置 = Enum.GetNames(typeof(四星位置));
					数字框_号码注数.Maximum = 10000;
					break;
				case 号码星级.五星:
					位置 = new[] { "五星", };
					数字框_号码注数.Maximum = 100000;
					break;
			}
			for (int i = 0; i < 位置.Length; i++) { 推荐组件[i].开奖位置 = 位置[i]; }
			// The right panel, which holds components 5 to 9, is shown only when there are ten
			// positions.
			面板_右边.Visible = 位置.Length == 10;
			// At five stars only component 0 stays visible in the left panel.
			for (int i = 1; i < 5; i++) { 推荐组件[i].Visible = 选中星级 != 5; }
			面板_推荐_SizeChanged(null, null);
		}

		private void 面板_推荐_SizeChanged(object sender, EventArgs e) {
			面板_右边.Width = 面板_推荐.Width / 2;
			int 推荐数 = 组合框_星级.SelectedIndex + 1;
			if (推荐数 == 5) {
				推荐组件[0].Height = 面板_左边.Height;
				return;
			}
			// Each component gets a fifth of the left panel's height, for example 490 / 5 = 98.
			int  heig = 面板_左边.Height / 5;
			foreach (var 组件 in 推荐组件) { 组件.Height = heig; }
		}
	}
}
