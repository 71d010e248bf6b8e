/*
 * A WinForms user control that lists lottery types in a grid, one row per type, and starts or
 * stops draw collection for each row. Row i, 采集彩种[i] and 锁定彩种[i] all refer to the same type, so
 * the three must stay in step. Ticking column 0 or choosing 全部勾选 saves the ticked 彩种标记 values to
 * 环境配置.全局配置. The context menu starts or stops collection for one row or for all rows. 开始采集
 * downloads history on a background task, then hands back to the UI thread to bind the 开奖管理 events
 * and start monitoring.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Belvato.Core.Base;
using Belvato.Config;

namespace Belvato.Alone {

	[System.ComponentModel.ToolboxItem(false)]
	public class 组件_彩种采集 : UserControl {

		private System.ComponentModel.IContainer components;
		private DataGridView 表格_采集;
		private ContextMenuStrip 右键菜单_采集;
		private ToolStripMenuItem 右键菜单_采集_全部开始;
		private ToolStripMenuItem 右键菜单_采集_开始采集;
		private ToolStripSeparator 分隔条_采集;
		private ToolStripMenuItem 右键菜单_采集_审查数据;
		private ToolStripMenuItem 右键菜单_采集_全部勾选;
		private ToolStripMenuItem 右键菜单_采集_全部停止;
		private DataGridViewCheckBoxColumn 列_开奖_采集彩种;
		private DataGridViewTextBoxColumn 列_开奖_彩种名称;
		private DataGridViewTextBoxColumn 列_开奖_彩种标记;
		private DataGridViewTextBoxColumn 列_开奖_开奖期号;
		private DataGridViewTextBoxColumn 列_开奖_开奖号码;
		private DataGridViewTextBoxColumn 列_开奖_下期期号;
		private DataGridViewTextBoxColumn 列_开奖_剩余时间;

		public 组件_彩种采集() {
			InitializeComponent();
		}

		/// <summary>
		/// Cells are read by position, in the column order set in InitializeComponent: 0 is the
		/// tick box, 3 the drawn issue, 4 the drawn numbers, 5 the next issue and 6 the remaining
		/// time.
		/// </summary>
		private bool 启用采集(int 行号) { return (bool) 表格_采集.Rows[行号].Cells[0].Value; }
		private void 启用采集(int 行号, bool 允许) {
			表格_采集.Rows[行号].Cells[0].Value = 允许;
		}
		private void 开奖期号(int 行号, string 文本) {
			表格_采集.Rows[行号].Cells[3].Value = 文本;
		}
		private void 开奖号码(int 行号, string 文本) {
			表格_采集.Rows[行号].Cells[4].Value = 文本;
		}
		private void 下期期号(int 行号, string 文本) {
			表格_采集.Rows[行号].Cells[5].Value = 文本;
		}
		private void 剩余时间(int 行号, string 文本) {
			表格_采集.Rows[行号].Cells[6].Value = 文本;
		}
		// 读取允许采集彩种
		private void 读取允许彩种() {
			var 允许采集 = 环境配置.全局配置.采集彩种_彩种标记_读取配置();
			for (var i = 0; i < 采集彩种.Count; i++) {
				if (允许采集.Contains(采集彩种[i].彩种标记)) {
					表格_采集.Rows[i].Cells[0].Value = true;
				}
			}
		}
		// 保存允许采集彩种
		private void 保存允许彩种() {
			// Rewrites the whole saved list from the current ticks in row order, so unticked types
			// drop out of the config.
			var 允许采集 = new List<string>(采集彩种.Count);
			for (var i = 0; i < 采集彩种.Count; i++) {
				if ((bool) 表格_采集.Rows[i].Cells[0].Value) {
					允许采集.Add(采集彩种[i].彩种标记);
				}
			}
			环境配置.全局配置.采集彩种_彩种标记_保存配置(允许采集);
		}

		/// <summary>
		/// One flag per row, true from the start of loading until a stop or a failed load; it
		/// blocks a second start and drives the menu text.
		/// </summary>
		private List<bool> 锁定彩种 { get; set; }
		private List<Common.彩种信息> 采集彩种 { get; set; }
		// 添加采集彩种
		public void 添加采集彩种(List<Common.彩种属性> 采集彩种) {
			this.采集彩种 = new List<Common.彩种信息>(采集彩种.Count);
			锁定彩种 = new List<bool>(采集彩种.Count);
			for (var i = 0; i < 采集彩种.Count; i++) {
				this.采集彩种.Add(new Common.彩种信息(采集彩种[i]));
				锁定彩种.Add(false);
				表格_采集.Rows.Add(new object[] { false, 采集彩种[i].彩种名称, 采集彩种[i].彩种标记, "-", "-", "-", "未开始" });
			}
			// 读取启用采集彩种
			读取允许彩种();
		}

		// 点击采集单元格
		private void 表格_采集_CellClick(object sender, DataGridViewCellEventArgs e) {
			// Column 0 is read-only, so the tick is toggled here by hand; RowIndex -1 is the
			// header row and is ignored.
			if (e.ColumnIndex == 0 && e.RowIndex >= 0) {
				启用采集(e.RowIndex, !启用采集(e.RowIndex));
				// 保存启用采集彩种
				保存允许彩种();
			}
		}

		// 右键菜单打开
		private void 右键菜单_采集_Opening(object sender, System.ComponentModel.CancelEventArgs e) {
			// With no selected row the menu does not open; a stopped row can only be started if
			// its box is ticked.
			if (表格_采集.SelectedRows.Count == 0) { e.Cancel = true; return; }
			var 行号 = 表格_采集.SelectedRows[0].Index;
			if (锁定彩种[行号]) {
				右键菜单_采集_开始采集.Text = "停止采集";
				右键菜单_采集_开始采集.Enabled = true;
			} else {
				右键菜单_采集_开始采集.Text = "开始采集";
				右键菜单_采集_开始采集.Enabled = 启用采集(行号);
			}
		}
		// 右键菜单,全部开始
		private void 右键菜单_采集_全部开始_Click(object sender, EventArgs e) {
			for (var i = 0; i < 表格_采集.RowCount; i++) {
				if (启用采集(i)) {
					开始采集(i);
				}
			}
		}
		// 右键菜单,全部停止
		private void 右键菜单_采集_全部停止_Click(object sender, EventArgs e) {
			for (var i = 0; i < 表格_采集.RowCount; i++) {
				停止采集(i);
			}
		}
		// 右键菜单,开始采集
		private void 右键菜单_采集_开始采集_Click(object sender, EventArgs e) {
			if (表格_采集.SelectedRows.Count == 0) { return; }
			var 行号 = 表格_采集.SelectedRows[0].Index;
			// Start or stop is chosen from the text that the Opening handler set for this row.
			if (右键菜单_采集_开始采集.Text == "开始采集") {
				开始采集(行号);
			} else {
				停止采集(行号);
			}
		}
		// 右键菜单,全部勾选
		private void 右键菜单_采集_全部勾选_Click(object sender, EventArgs e) {
			for (var i = 0; i < 表格_采集.RowCount; i++) {
				启用采集(i, true);
			}
			// 保存启用采集彩种
			保存允许彩种();
		}
		// 右键菜单,审查数据
		private void 右键菜单_采集_审查数据_Click(object sender, EventArgs e) {
			if (表格_采集.SelectedRows.Count == 0) { return; }
			var 行号 = 表格_采集.SelectedRows[0].Index;
			程序.窗口居中(new 窗口_审查数据(采集彩种[行号]), null).ShowDialog();
		}

		private void 开始采集(int 行号) {
			if (锁定彩种[行号]) { return; }
			锁定彩种[行号] = true; 剩余时间(行号, "初始化中...");
			// 重新生成开奖对象
			var 彩种 = 采集彩种[行号] = new Common.彩种信息(采集彩种[行号]);
			剩余时间(行号, "下载数据...");
			// The history download runs on the thread pool; progress text is posted back through
			// 界面.异步更新.
			System.Threading.Tasks.Task.Run(() => {
				// 载入历史开奖
				var 加载结果 = 彩种.开奖管理.历史开奖(进度 => 界面.异步更新(() => { 剩余时间(行号, 进度); }));
				var 加载成功 = 加载结果.Item1;
				var 最新期号 = 加载结果.Item2;
				var 最新开奖 = 加载结果.Item3;
				var 下一期号 = 加载结果.Item4;
				var 最近开奖 = 加载结果.Item5;
				界面.同步更新(() => {
					// 下载期间已停止或重新开始的采集，不再绑定和监控
					if (!锁定彩种[行号] || 采集彩种[行号] != 彩种) { return; }
					if (加载成功) {
						开奖期号(行号, 最新期号);
						开奖号码(行号, 最新开奖);
						下期期号(行号, 下一期号);
						// 绑定通知事件
						采集彩种[行号].开奖管理.剩余时间 += 时间 => { 界面.异步更新(() => { 剩余时间(行号, 时间.ToString(@"hh\:mm\:ss")); }); };
						采集彩种[行号].开奖管理.更新开奖 += (期号, 开奖, 下期) => { 界面.异步更新(() => { 开奖期号(行号, 期号); 开奖号码(行号, 开奖); 下期期号(行号, 下期); }); };
						// One handler serves both the 禁用通知 and 开奖通知 events; when the state is not
						// 开奖正常, the state's name is shown in place of the numbers.
						Action<Common.开奖数据> 开奖处理 = 最新一期 => {
							// 禁用通知的开奖不更新界面
							if (最新一期.开奖状态 == Core.开奖状态.禁用通知) { return; }
							var 期号 = 最新一期.一期开奖.开奖期号;
							var 开奖 = 最新一期.一期开奖.开奖号码;
							if (最新一期.开奖状态 != Core.开奖状态.开奖正常) { 开奖 = 最新一期.开奖状态.ToString(); }
							界面.异步更新(() => {
								开奖期号(行号, 期号);
								开奖号码(行号, 开奖);
								下期期号(行号, 最新一期.下期期号);
							});
						};
						采集彩种[行号].开奖管理.禁用通知 += 开奖处理;
						采集彩种[行号].开奖管理.开奖通知 += 开奖处理;
						// 开始监控开奖
						采集彩种[行号].开奖管理.监控开奖();
					} else {
						// A failed load unlocks the row so that it can be started again.
						锁定彩种[行号] = false; 剩余时间(行号, "未开始");
					}
				});
			});
		}
		private void 停止采集(int 行号) {
			// Rows that are not running are skipped, which lets 全部停止 call this for every row.
			if (!锁定彩种[行号]) { return; }
			锁定彩种[行号] = false; 剩余时间(行号, "");
			采集彩种[行号].开奖管理.退出监控();
			// 下载还未开始时没有当前彩种
			if (采集彩种[行号].开奖管理.当前彩种 != null) { 采集彩种[行号].开奖管理.当前彩种.停止采集 = true; }
			下期期号(行号, "-");
			剩余时间(行号, "");
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			var 表头样式 = new DataGridViewCellStyle();
			var 默认样式 = new DataGridViewCellStyle();
			var 名称样式 = new DataGridViewCellStyle();
			var 标记样式 = new DataGridViewCellStyle();
			var 期号样式 = new DataGridViewCellStyle();
			var 号码样式 = new DataGridViewCellStyle();
			var 下期样式 = new DataGridViewCellStyle();
			var 时间样式 = new DataGridViewCellStyle();
			表格_采集 = new DataGridView();
			右键菜单_采集 = new ContextMenuStrip(components);
			右键菜单_采集_全部开始 = new ToolStripMenuItem();
			右键菜单_采集_全部停止 = new ToolStripMenuItem();
			右键菜单_采集_开始采集 = new ToolStripMenuItem();
			分隔条_采集 = new ToolStripSeparator();
			右键菜单_采集_全部勾选 = new ToolStripMenuItem();
			右键菜单_采集_审查数据 = new ToolStripMenuItem();
			列_开奖_采集彩种 = new DataGridViewCheckBoxColumn();
			列_开奖_彩种名称 = new DataGridViewTextBoxColumn();
			列_开奖_彩种标记 = new DataGridViewTextBoxColumn();
			列_开奖_开奖期号 = new DataGridViewTextBoxColumn();
			列_开奖_开奖号码 = new DataGridViewTextBoxColumn();
			列_开奖_下期期号 = new DataGridViewTextBoxColumn();
			列_开奖_剩余时间 = new DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize) 表格_采集).BeginInit();
			右键菜单_采集.SuspendLayout();
			SuspendLayout();
			// 表格_采集
			表格_采集.AllowUserToAddRows = false;
			表格_采集.AllowUserToDeleteRows = false;
			表格_采集.AllowUserToResizeColumns = false;
			表格_采集.AllowUserToResizeRows = false;
			表格_采集.BorderStyle = BorderStyle.None;
			表头样式.Alignment = DataGridViewContentAlignment.MiddleCenter;
			表头样式.BackColor = SystemColors.Control;
			表头样式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			表头样式.ForeColor = SystemColors.WindowText;
			表头样式.SelectionBackColor = SystemColors.Control;
			表头样式.SelectionForeColor = SystemColors.HighlightText;
			表头样式.WrapMode = DataGridViewTriState.True;
			表格_采集.ColumnHeadersDefaultCellStyle = 表头样式;
			表格_采集.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			表格_采集.Columns.AddRange(new DataGridViewColumn[] { 列_开奖_采集彩种, 列_开奖_彩种名称, 列_开奖_彩种标记, 列_开奖_开奖期号, 列_开奖_开奖号码, 列_开奖_下期期号, 列_开奖_剩余时间 });
			表格_采集.ContextMenuStrip = 右键菜单_采集;
			默认样式.Alignment = DataGridViewContentAlignment.MiddleLeft;
			默认样式.BackColor = SystemColors.Window;
			默认样式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			默认样式.ForeColor = SystemColors.ControlText;
			默认样式.SelectionBackColor = Color.FromArgb(95, 176, 255);
			默认样式.SelectionForeColor = Color.White;
			默认样式.WrapMode = DataGridViewTriState.False;
			表格_采集.DefaultCellStyle = 默认样式;
			表格_采集.Dock = DockStyle.Fill;
			表格_采集.Location = new Point(0, 0);
			表格_采集.Margin = new Padding(0);
			表格_采集.MultiSelect = false;
			表格_采集.Name = "表格_采集";
			表格_采集.ReadOnly = true;
			表格_采集.RowHeadersVisible = false;
			表格_采集.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			表格_采集.RowTemplate.Height = 23;
			表格_采集.ScrollBars = ScrollBars.Vertical;
			表格_采集.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			表格_采集.Size = new Size(646, 337);
			表格_采集.TabIndex = 2;
			表格_采集.CellClick += new DataGridViewCellEventHandler(表格_采集_CellClick);
			// 右键菜单_采集
			右键菜单_采集.Items.AddRange(new ToolStripItem[] { 右键菜单_采集_全部开始, 右键菜单_采集_全部停止, 右键菜单_采集_开始采集, 分隔条_采集, 右键菜单_采集_全部勾选, 右键菜单_采集_审查数据 });
			右键菜单_采集.Name = "右键菜单_采集";
			右键菜单_采集.Size = new Size(125, 120);
			右键菜单_采集.Opening += new System.ComponentModel.CancelEventHandler(右键菜单_采集_Opening);
			// 右键菜单_采集_全部开始
			右键菜单_采集_全部开始.Name = "右键菜单_采集_全部开始";
			右键菜单_采集_全部开始.Size = new Size(124, 22);
			右键菜单_采集_全部开始.Text = "全部开始";
			右键菜单_采集_全部开始.Click += new EventHandler(右键菜单_采集_全部开始_Click);
			// 右键菜单_采集_全部停止
			右键菜单_采集_全部停止.Name = "右键菜单_采集_全部停止";
			右键菜单_采集_全部停止.Size = new Size(124, 22);
			右键菜单_采集_全部停止.Text = "全部停止";
			右键菜单_采集_全部停止.Click += new EventHandler(右键菜单_采集_全部停止_Click);
			// 右键菜单_采集_开始采集
			右键菜单_采集_开始采集.Name = "右键菜单_采集_开始采集";
			右键菜单_采集_开始采集.Size = new Size(124, 22);
			右键菜单_采集_开始采集.Text = "开始采集";
			右键菜单_采集_开始采集.Click += new EventHandler(右键菜单_采集_开始采集_Click);
			// 分隔条_采集
			分隔条_采集.Name = "分隔条_采集";
			分隔条_采集.Size = new Size(121, 6);
			// 右键菜单_采集_全部勾选
			右键菜单_采集_全部勾选.Name = "右键菜单_采集_全部勾选";
			右键菜单_采集_全部勾选.Size = new Size(124, 22);
			右键菜单_采集_全部勾选.Text = "全部勾选";
			右键菜单_采集_全部勾选.Click += new EventHandler(右键菜单_采集_全部勾选_Click);
			// 右键菜单_采集_审查数据
			右键菜单_采集_审查数据.Name = "右键菜单_采集_审查数据";
			右键菜单_采集_审查数据.Size = new Size(124, 22);
			右键菜单_采集_审查数据.Text = "审查数据";
			右键菜单_采集_审查数据.Click += new EventHandler(右键菜单_采集_审查数据_Click);
			// 列_开奖_采集彩种
			列_开奖_采集彩种.HeaderText = "采集";
			列_开奖_采集彩种.Name = "列_开奖_采集彩种";
			列_开奖_采集彩种.ReadOnly = true;
			列_开奖_采集彩种.Width = 40;
			// 列_开奖_彩种名称
			名称样式.Alignment = DataGridViewContentAlignment.MiddleLeft;
			名称样式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			列_开奖_彩种名称.DefaultCellStyle = 名称样式;
			列_开奖_彩种名称.HeaderText = "彩种名称";
			列_开奖_彩种名称.Name = "列_开奖_彩种名称";
			列_开奖_彩种名称.ReadOnly = true;
			列_开奖_彩种名称.SortMode = DataGridViewColumnSortMode.NotSortable;
			列_开奖_彩种名称.Width = 135;
			// 列_开奖_彩种标记
			标记样式.Alignment = DataGridViewContentAlignment.TopCenter;
			标记样式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			列_开奖_彩种标记.DefaultCellStyle = 标记样式;
			列_开奖_彩种标记.HeaderText = "彩种标记";
			列_开奖_彩种标记.Name = "列_开奖_彩种标记";
			列_开奖_彩种标记.ReadOnly = true;
			列_开奖_彩种标记.SortMode = DataGridViewColumnSortMode.NotSortable;
			列_开奖_彩种标记.Width = 90;
			// 列_开奖_开奖期号
			期号样式.Alignment = DataGridViewContentAlignment.MiddleCenter;
			期号样式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			列_开奖_开奖期号.DefaultCellStyle = 期号样式;
			列_开奖_开奖期号.HeaderText = "开奖期号";
			列_开奖_开奖期号.Name = "列_开奖_开奖期号";
			列_开奖_开奖期号.ReadOnly = true;
			列_开奖_开奖期号.SortMode = DataGridViewColumnSortMode.NotSortable;
			列_开奖_开奖期号.Width = 90;
			// 列_开奖_开奖号码
			号码样式.Alignment = DataGridViewContentAlignment.MiddleCenter;
			号码样式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			列_开奖_开奖号码.DefaultCellStyle = 号码样式;
			列_开奖_开奖号码.HeaderText = "开奖号码";
			列_开奖_开奖号码.Name = "列_开奖_开奖号码";
			列_开奖_开奖号码.ReadOnly = true;
			列_开奖_开奖号码.SortMode = DataGridViewColumnSortMode.NotSortable;
			列_开奖_开奖号码.Width = 90;
			// 列_开奖_下期期号
			下期样式.Alignment = DataGridViewContentAlignment.MiddleCenter;
			下期样式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			列_开奖_下期期号.DefaultCellStyle = 下期样式;
			列_开奖_下期期号.HeaderText = "下期期号";
			列_开奖_下期期号.Name = "列_开奖_下期期号";
			列_开奖_下期期号.ReadOnly = true;
			列_开奖_下期期号.SortMode = DataGridViewColumnSortMode.NotSortable;
			列_开奖_下期期号.Width = 90;
			// 列_开奖_剩余时间
			时间样式.Alignment = DataGridViewContentAlignment.MiddleCenter;
			时间样式.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			列_开奖_剩余时间.DefaultCellStyle = 时间样式;
			列_开奖_剩余时间.HeaderText = "剩余时间";
			列_开奖_剩余时间.Name = "列_开奖_剩余时间";
			列_开奖_剩余时间.ReadOnly = true;
			列_开奖_剩余时间.SortMode = DataGridViewColumnSortMode.NotSortable;
			列_开奖_剩余时间.Width = 90;
			// 组件_彩种采集
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(表格_采集);
			Name = "组件_彩种采集";
			Size = new Size(646, 337);
			((System.ComponentModel.ISupportInitialize) 表格_采集).EndInit();
			右键菜单_采集.ResumeLayout(false);
			ResumeLayout(false);
		}

	}

}
