using Belvato.Alone.Properties;
using Belvato.Core;
using Belvato.Plugins.TELDEVIK;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Belvato.Alone;
using Belvato.Common;
using Belvato.Config;
using Belvato.Core.Base;

namespace Belvato.Plugins
{
	[ToolboxItem(false)]
	public class 插件_脚本计划 : UserControl
	{
		private int 灰色圆点 { get; }

		private int 绿色圆点 { get; } = 3;

		public 插件_脚本计划(插件基类 插件组件, int 多开索引)
		{
			this.InitializeComponent();
			this.组件_显隐左侧.左侧面板 = this.面板_左侧;
			目录.创建(环境配置.脚本目录);
			环境配置.全局配置.DPI_通用配置_放大适应(new DataGridView[] { this.表格_脚本列表, this.表格_方案列表 });
			this.插件组件 = 插件组件;
			this.多开索引 = 多开索引;
			this.插件组件.开奖缓存 = new 开奖缓存(new Action<开奖消息>(this.开奖通知));
			this.面板_脚本列表.Dock = DockStyle.Fill;
			this.面板_脚本列表.Visible = true;
			this.面板_方案列表.Dock = DockStyle.Fill;
			this.面板_方案列表.Visible = false;
			new 冒泡提示(this.按钮_方案列表, "切换到方案列表", "方案列表");
			new 冒泡提示(this.按钮_脚本列表, "切换到脚本列表", "脚本列表");
			this.选择夹_打开方案.双击标题 = delegate()
			{
				if (!环境配置.全局配置.双击关闭)
				{
					return false;
				}
				this.右键菜单_方案主夹_关闭选中方案_Click(null, null);
				return false;
			};
			this.选择夹_打开方案.拖动完成 += delegate(int 旧夹索引, int 新夹索引)
			{
				组件_脚本计划 组件_脚本计划 = this.打开方案[旧夹索引];
				this.打开方案.RemoveAt(旧夹索引);
				this.打开方案.Insert(新夹索引, 组件_脚本计划);
				this.方案操作_保存打开方案();
			};
			this.链接框_脚本说明.Click += delegate(object s, EventArgs e)
			{
				if (this.说明字典.ContainsKey(this.脚本标记))
				{
					this.说明字典[this.脚本标记].Activate();
					return;
				}
				string 说明标记 = this.脚本标记;
				窗口_插件说明 窗口_插件说明 = new 窗口_插件说明(this.脚本标记, true);
				this.说明字典[this.脚本标记] = 窗口_插件说明;
				窗口_插件说明.修改名称 = (Action<string>)Delegate.Combine(窗口_插件说明.修改名称, new Action<string>(delegate(string 插件名称)
				{
					if (说明标记 == this.脚本标记)
					{
						this.表格_方案列表.Columns[0].HeaderText = 插件名称;
					}
					int 脚本索引 = this.脚本列表_标记查找索引(说明标记);
					if (脚本索引 != -1)
					{
						this.脚本列表_设置脚本名称(脚本索引, 插件名称);
					}
				}));
				窗口_插件说明.FormClosed += delegate(object S, FormClosedEventArgs E)
				{
					this.说明字典.Remove(说明标记);
				};
				程序.窗口居中(窗口_插件说明, this.插件组件.彩种信息.关联窗口.主窗口, null).Show();
			};
			this.插件组件.创建完成_委托 = delegate()
			{
				string 插件标记 = 环境配置.全局配置.脚本计划_插件标记(多开索引);
				List<string> 方案名称 = 环境配置.全局配置.脚本计划_方案名称(多开索引, 插件标记);
				界面.同步更新(delegate()
				{
					this.脚本列表_刷新脚本列表();
					if (0 < this.表格_脚本列表.Rows.Count)
					{
						int 脚本索引 = this.脚本列表_标记查找索引(插件标记);
						if (脚本索引 == -1)
						{
							return;
						}
						this.表格_脚本列表.ClearSelection();
						this.表格_脚本列表.Rows[脚本索引].Selected = true;
						this.表格_脚本列表.FirstDisplayedScrollingRowIndex = 脚本索引;
						string 插件名称 = this.脚本列表_获取脚本名称(脚本索引);
						this.表格_脚本列表.Enabled = false;
						this.脚本插件_加载插件(插件标记, 插件名称, 方案名称);
						this.表格_脚本列表.Enabled = true;
						this.方案操作_保存打开方案();
					}
				});
			};
		}

		private string 脚本目录
		{
			get
			{
				return 环境配置.脚本目录 + this.脚本标记 + "\\";
			}
		}

		private string 资源目录
		{
			get
			{
				return this.脚本目录 + "资源\\";
			}
		}

		private string 方案目录
		{
			get
			{
				return this.脚本目录 + "方案\\";
			}
		}

		private string 说明文件
		{
			get
			{
				return this.脚本目录 + "说明.xml";
			}
		}

		private void 按钮_脚本刷新_Click(object sender, EventArgs e)
		{
			this.脚本列表_刷新脚本列表();
		}

		private void 按钮_脚本目录_Click(object sender, EventArgs e)
		{
			目录.打开(环境配置.脚本目录);
		}

		private void 表格_脚本列表_MouseDoubleClick(object sender, EventArgs e)
		{
			if (this.表格_脚本列表.SelectedRows.Count == 0)
			{
				return;
			}
			string 插件名称 = this.脚本列表_选中脚本名称(0);
			string 插件标记 = this.脚本列表_选中脚本标记(0);
			List<string> 方案名称 = 环境配置.全局配置.脚本计划_方案名称(this.多开索引, 插件标记);
			this.表格_脚本列表.Enabled = false;
			this.脚本插件_加载插件(插件标记, 插件名称, 方案名称);
			this.表格_脚本列表.Enabled = true;
		}

		private void 表格_方案列表_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (this.表格_方案列表.SelectedRows.Count < 1)
			{
				return;
			}
			this.脚本插件_加载方案(this.方案列表_选中方案名称, true);
			this.方案操作_保存打开方案();
			this.选择夹_打开方案.SelectedIndex = this.选择夹_打开方案.TabCount - 1;
		}

		private void 方案操作_保存打开方案()
		{
			List<string> list = new List<string>(this.打开方案.Count);
			for (int i = 0; i < this.打开方案.Count; i++)
			{
				list.Add(this.打开方案[i].方案名称);
			}
			list = list.Distinct<string>().ToList<string>();
			环境配置.全局配置.脚本计划_方案名称(this.多开索引, this.脚本标记, list);
		}

		private void 方案操作_保存方案配置(string 方案名称 = "")
		{
			if (方案名称 != string.Empty)
			{
				this.选择夹_打开方案.SelectedTab.Text = 方案名称;
			}
			this.打开方案[this.选择夹_打开方案.SelectedIndex].方案配置_保存配置(方案名称);
		}

		private void 方案操作_刷新方案名称(string 方案名称 = "")
		{
			this.编辑框_方案名称.Text = 方案名称;
		}

		private void 方案操作_移除方案页(int 索引)
		{
			TabPage tabPage = this.选择夹_打开方案.TabPages[索引];
			this.选择夹_打开方案.TabPages.RemoveAt(索引);
			tabPage.Dispose();
		}

		private void 方案操作_清空方案页()
		{
			TabPage[] 方案页 = this.选择夹_打开方案.TabPages.Cast<TabPage>().ToArray();
			this.选择夹_打开方案.TabPages.Clear();
			foreach (TabPage tabPage in 方案页)
			{
				tabPage.Dispose();
			}
		}

		private void 脚本插件_加载插件(string 插件标记, string 插件名称, List<string> 方案名称)
		{
			if (方案名称.Count == 0)
			{
				this.脚本插件_加载插件(插件标记, 插件名称, string.Empty);
				return;
			}
			if (1 <= 方案名称.Count)
			{
				bool 加载成功 = this.脚本插件_加载插件(插件标记, 插件名称, 方案名称[0]);
				if (!加载成功)
				{
					return;
				}
				方案名称.RemoveAt(0);
				if (方案名称.Count == 0)
				{
					return;
				}
			}
			for (int i = 0; i < 方案名称.Count; i++)
			{
				int 方案索引 = this.方案列表_名称查找索引(方案名称[i]);
				if (方案索引 != -1)
				{
					this.脚本插件_加载方案(方案名称[i], false);
				}
			}
		}

		private bool 脚本插件_加载插件(string 插件标记, string 插件名称, string 方案名称)
		{
			this.打开方案.Clear();
			this.方案操作_清空方案页();
			this.打开方案.Clear();
			this.脚本标记 = 插件标记;
			脚本插件 脚本插件 = 公共.加载插件<脚本插件>(常量.脚本插件_类的名称(插件标记), true);
			if (脚本插件 == null)
			{
				this.标签_方案列表.Text = "方案列表";
				this.表格_方案列表.Columns[0].HeaderText = "方案名称";
				this.链接框_脚本说明.Enabled = (this.按钮_保存方案.Enabled = false);
				int 脚本索引 = this.脚本列表_标记查找索引(插件标记);
				if (脚本索引 != -1)
				{
					this.表格_脚本列表.Rows.RemoveAt(脚本索引);
				}
				return false;
			}
			this.标签_方案列表.Text = "ID:" + 插件标记;
			this.表格_方案列表.Columns[0].HeaderText = 插件名称;
			this.链接框_脚本说明.Enabled = (this.按钮_保存方案.Enabled = true);
			this.按钮_方案列表.Enabled = true;
			this.按钮_方案列表_Click(null, null);
			目录.创建(this.方案目录);
			目录.创建(this.资源目录);
			环境配置.全局配置.脚本计划_插件标记(this.多开索引, 插件标记);
			this.方案列表_刷新方案列表();
			this.编辑框_方案名称.Text = string.Empty;
			if (this.表格_方案列表.RowCount == 0)
			{
				this.脚本插件_加载方案(string.Empty, true);
				return true;
			}
			string 首个方案 = this.方案列表_获取方案名称(0);
			if (方案名称 == string.Empty)
			{
				this.脚本插件_加载方案(首个方案, true);
				return true;
			}
			int i = this.方案列表_名称查找索引(方案名称);
			if (i != -1)
			{
				this.表格_方案列表.ClearSelection();
				this.表格_方案列表.Rows[i].Selected = true;
				this.表格_方案列表.FirstDisplayedScrollingRowIndex = i;
				this.脚本插件_加载方案(方案名称, true);
				return true;
			}
			this.脚本插件_加载方案(首个方案, true);
			return true;
		}

		private void 脚本插件_加载方案(string 方案名称, bool 立即布局 = true)
		{
			脚本插件 脚本插件 = 公共.加载插件<脚本插件>(常量.脚本插件_类的名称(this.脚本标记), true);
			if (脚本插件 == null)
			{
				return;
			}
			脚本插件.主程属性 = new Func<int, object>(公共.主程属性);
			脚本插件.彩种类型 = this.插件组件.彩种信息.彩种类型;
			脚本插件.彩种名称 = this.插件组件.彩种信息.彩种名称;
			脚本插件.初始化值(环境配置.脚本目录 + this.脚本标记 + "\\");
			组件_脚本计划 组件_脚本计划 = new 组件_脚本计划(脚本插件, this.脚本标记, 方案名称)
			{
				刷新完成 = new Action<组件_脚本计划, int>(delegate(组件_脚本计划 当前方案, int 中奖情况)
				{
					int 索引 = this.打开方案.FindIndex((组件_脚本计划 方案) => 方案 == 当前方案);
					界面.同步更新(delegate()
					{
						if (索引 != -1)
						{
							if (索引 != this.选择夹_打开方案.SelectedIndex)
							{
								this.选择夹_打开方案.TabPages[索引].ImageIndex = this.打开方案[索引].中奖情况;
							}
						}
					});
				})
			};
			方案名称 = ((方案名称 == string.Empty) ? "新建方案" : 方案名称);
			this.打开方案.Add(组件_脚本计划);
			this.脚本插件_加载方案(组件_脚本计划, 方案名称, 立即布局);
			if (方案名称 != "新建方案")
			{
				组件_脚本计划.执行脚本();
			}
		}

		private void 脚本插件_加载方案(组件_脚本计划 目标组件, string 方案名称, bool 立即布局)
		{
			TabControl tabControl = this.选择夹_打开方案;
			TabPage tabPage = new TabPage
			{
				AutoScroll = true,
				ImageIndex = this.灰色圆点
			};
			tabPage.ImageIndex = ((tabControl.TabCount == 0) ? this.绿色圆点 : this.灰色圆点);
			tabControl.SuspendLayout();
			tabPage.SuspendLayout();
			目标组件.Dock = DockStyle.Fill;
			目标组件.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			目标组件.Location = new Point(0, 0);
			tabPage.Location = new Point(4, 26);
			tabPage.Size = new Size(642, 493);
			tabPage.Text = 方案名称;
			tabPage.UseVisualStyleBackColor = true;
			tabPage.Controls.Add(目标组件);
			tabControl.Controls.Add(tabPage);
			tabControl.ResumeLayout(立即布局);
			tabPage.ResumeLayout(立即布局);
		}

		private int 方案列表_名称查找索引(string 方案名称)
		{
			for (int i = 0; i < this.表格_方案列表.RowCount; i++)
			{
				if (this.方案列表_获取方案名称(i) == 方案名称)
				{
					return i;
				}
			}
			return -1;
		}

		private string 方案列表_获取方案名称(int 索引)
		{
			return this.表格_方案列表.Rows[索引].Cells[0].Value.ToString();
		}

		private void 方案列表_刷新方案列表()
		{
			this.表格_方案列表.Rows.Clear();
			string[] array = 目录.文件(this.方案目录, ".xml", new string[0]);
			for (int i = 0; i < array.Length; i++)
			{
				this.表格_方案列表.Rows.Add(new object[]
				{
				路径.取文件名(array[i], false)
				});
			}
		}

		private string 方案列表_选中方案名称
		{
			get
			{
				if (this.表格_方案列表.SelectedRows.Count == 0)
				{
					return string.Empty;
				}
				int index = this.表格_方案列表.SelectedRows.Count - 1;
				return this.表格_方案列表.SelectedRows[index].Cells[0].Value.ToString();
			}
		}

		private void 开奖通知(开奖消息 最新一期)
		{
			if (this.打开方案.Count == 0)
			{
				return;
			}
			this.插件组件.开奖缓存.暂停通知();
			foreach (组件_脚本计划 组件_脚本计划 in this.打开方案)
			{
				组件_脚本计划.开奖缓存.新增开奖(最新一期);
			}
			this.插件组件.开奖缓存.恢复通知(true);
		}

		private void 脚本列表_刷新脚本列表()
		{
			this.按钮_脚本刷新.Enabled = false;
			List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
			for (int i = 10001; i <= 10026; i++)
			{
				string 插件标记 = i.ToString();
				string 插件名称 = 插件标记;
				string path = 环境配置.脚本目录 + 插件标记 + "\\说明.xml";
				if (文件.存在(path))
				{
					插件名称 = new 配置_脚本说明(path).插件名称;
				}
				list.Add(new KeyValuePair<string, string>(插件标记, 插件名称));
			}
			list.Sort((KeyValuePair<string, string> A, KeyValuePair<string, string> B) => A.Value.CompareTo(B.Value));
			this.表格_脚本列表.Rows.Clear();
			foreach (KeyValuePair<string, string> keyValuePair in list)
			{
				this.表格_脚本列表.Rows.Add(new object[]
				{
				keyValuePair.Value,
				keyValuePair.Key
				});
			}
			this.按钮_脚本刷新.Enabled = true;
		}

		private int 脚本列表_标记查找索引(string 插件标记)
		{
			for (int i = 0; i < this.表格_脚本列表.RowCount; i++)
			{
				if (this.脚本列表_获取脚本标记(i) == 插件标记)
				{
					return i;
				}
			}
			return -1;
		}

		private string 脚本列表_获取脚本名称(int 索引)
		{
			return this.表格_脚本列表.Rows[索引].Cells[0].Value.ToString();
		}

		private string 脚本列表_获取脚本标记(int 索引)
		{
			return this.表格_脚本列表.Rows[索引].Cells[1].Value.ToString();
		}

		private void 脚本列表_设置脚本名称(int 索引, string 名称)
		{
			this.表格_脚本列表.Rows[索引].Cells[0].Value = 名称;
		}

		private string 脚本列表_选中脚本名称(int 索引)
		{
			return this.表格_脚本列表.SelectedRows[索引].Cells[0].Value.ToString();
		}

		private string 脚本列表_选中脚本标记(int 索引)
		{
			return this.表格_脚本列表.SelectedRows[索引].Cells[1].Value.ToString();
		}

		private void 右键菜单_方案列表_Opening(object sender, CancelEventArgs e)
		{
			bool 选中方案 = this.表格_方案列表.SelectedRows.Count > 0;
			this.右键菜单_方案列表_打开方案.Visible = 选中方案;
			this.右键菜单_方案列表_分隔条1.Visible = 选中方案;
			this.右键菜单_方案列表_删除方案.Visible = 选中方案;
			this.右键菜单_方案列表_清空方案.Visible = 选中方案;
			this.右键菜单_方案列表_分隔条2.Visible = 选中方案;
		}

		private void 右键菜单_方案列表_打开方案_Click(object sender, EventArgs e)
		{
			if (this.表格_方案列表.SelectedRows.Count < 1)
			{
				return;
			}
			if (this.表格_方案列表.SelectedRows.Count == 1)
			{
				this.表格_方案列表_MouseDoubleClick(null, null);
				return;
			}
			for (int i = this.表格_方案列表.SelectedRows.Count - 1; i >= 0; i--)
			{
				string 方案名称 = this.方案列表_获取方案名称(this.表格_方案列表.SelectedRows[i].Index);
				this.脚本插件_加载方案(方案名称, false);
			}
			this.方案操作_保存打开方案();
		}

		private void 右键菜单_方案列表_删除方案_Click(object sender, EventArgs e)
		{
			int 选中数量 = this.表格_方案列表.SelectedRows.Count;
			if (选中数量 == 0)
			{
				return;
			}
			List<int> list = new List<int>(选中数量);
			for (int i = 0; i < 选中数量; i++)
			{
				list.Add(this.表格_方案列表.SelectedRows[i].Index);
			}
			if (选中数量 == 1)
			{
				string 方案名称 = this.方案列表_获取方案名称(list[0]);
				if (MessageBox.Show("是否删除方案【" + 方案名称 + "】", "删除确认", MessageBoxButtons.YesNo) == DialogResult.No)
				{
					return;
				}
				文件.删除(this.方案目录 + 方案名称 + ".xml");
				this.表格_方案列表.Rows.RemoveAt(list[0]);
				return;
			}
			else
			{
				if (MessageBox.Show(string.Format("是否删除选中的【{0}】个方案", 选中数量), "删除确认", MessageBoxButtons.YesNo) == DialogResult.No)
				{
					return;
				}
				list.Sort((int A, int B) => B.CompareTo(A));
				for (int j = 0; j < 选中数量; j++)
				{
					string 方案名称 = this.方案列表_获取方案名称(list[j]);
					文件.删除(this.方案目录 + 方案名称 + ".xml");
					this.表格_方案列表.Rows.RemoveAt(list[j]);
				}
				return;
			}
		}

		private void 右键菜单_方案列表_清空方案_Click(object sender, EventArgs e)
		{
			string 插件名称 = new 配置_脚本说明(this.说明文件).插件名称;
			插件名称 = ((插件名称 == string.Empty) ? this.脚本标记 : 插件名称);
			if (MessageBox.Show("是否清空脚本【" + 插件名称 + "】下面的方案", "清空确认", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				目录.清空(this.方案目录);
				this.表格_方案列表.Rows.Clear();
				this.方案操作_刷新方案名称("");
			}
		}

		private void 右键菜单_方案列表_方案目录_Click(object sender, EventArgs e)
		{
			目录.打开(this.方案目录);
		}

		private void 右键菜单_方案列表_脚本目录_Click(object sender, EventArgs e)
		{
			目录.打开(this.脚本目录);
		}

		private void 按钮_方案刷新_Click(object sender, EventArgs e)
		{
			this.方案列表_刷新方案列表();
		}

		private void 按钮_方案新建_Click(object sender, EventArgs e)
		{
			this.脚本插件_加载方案(string.Empty, true);
			this.选择夹_打开方案.SelectedIndex = this.选择夹_打开方案.TabCount - 1;
		}

		private void 按钮_保存方案_Click(object sender, EventArgs e)
		{
			string 方案名称 = this.编辑框_方案名称.Text.Trim();
			if (方案名称 == string.Empty)
			{
				DialogResult dialogResult = MessageBox.Show("方案名称为空，保存为默认方案？", "操作确认", MessageBoxButtons.YesNo);
				if (dialogResult != DialogResult.Yes)
				{
					return;
				}
				this.按钮_保存方案.Enabled = false;
				this.方案操作_保存方案配置("");
				this.按钮_保存方案.Enabled = true;
				return;
			}
			else
			{
				string 方案文件 = this.方案目录 + 方案名称 + ".xml";
				bool 已经存在 = false;
				if (文件.存在(方案文件))
				{
					if (MessageBox.Show("方案名称已存在，是否覆盖？", "操作确认", MessageBoxButtons.YesNo) != DialogResult.Yes)
					{
						this.编辑框_方案名称.Focus();
						return;
					}
					已经存在 = true;
				}
				this.按钮_保存方案.Enabled = false;
				this.方案操作_保存方案配置(方案名称);
				this.编辑框_方案名称.Text = string.Empty;
				if (!已经存在)
				{
					this.表格_方案列表.Rows.Add(new object[]
					{
					方案名称
					});
				}
				this.按钮_保存方案.Enabled = true;
				return;
			}
		}

		private void 按钮_方案列表_Click(object sender, EventArgs e)
		{
			this.面板_脚本列表.Visible = false;
			this.面板_方案列表.Visible = true;
		}

		private void 按钮_脚本列表_Click(object sender, EventArgs e)
		{
			this.面板_脚本列表.Visible = true;
			this.面板_方案列表.Visible = false;
		}

		private void 选择夹_打开方案_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.选择夹_打开方案.TabCount == 0)
			{
				return;
			}
			for (int i = 0; i < this.选择夹_打开方案.TabCount; i++)
			{
				if (this.选择夹_打开方案.TabPages[i].ImageIndex == this.绿色圆点)
				{
					this.选择夹_打开方案.TabPages[i].ImageIndex = this.打开方案[i].中奖情况;
					break;
				}
			}
			this.选择夹_打开方案.SelectedTab.ImageIndex = this.绿色圆点;
			this.方案操作_刷新方案名称(this.选择夹_打开方案.SelectedTab.Text);
		}

		private void 选择夹_打开方案_ControlAdded(object sender, ControlEventArgs e)
		{
			this.按钮_保存方案.Enabled = true;
		}

		private void 选择夹_打开方案_ControlRemoved(object sender, ControlEventArgs e)
		{
			this.按钮_保存方案.Enabled = (1 < this.选择夹_打开方案.TabCount);
		}

		private void 右键菜单_方案主夹_关闭选中方案_Click(object sender, EventArgs e)
		{
			int selectedIndex = this.选择夹_打开方案.SelectedIndex;
			this.方案操作_移除方案页(selectedIndex);
			this.打开方案.RemoveAt(selectedIndex);
			if (0 < this.选择夹_打开方案.TabCount)
			{
				if (this.选择夹_打开方案.TabCount > selectedIndex)
				{
					this.选择夹_打开方案.SelectedIndex = selectedIndex;
				}
				else
				{
					this.选择夹_打开方案.SelectedIndex = this.选择夹_打开方案.TabCount - 1;
				}
			}
			this.方案操作_保存打开方案();
		}

		private void 右键菜单_方案主夹_关闭其他方案_Click(object sender, EventArgs e)
		{
			int tabCount = this.选择夹_打开方案.TabCount;
			int selectedIndex = this.选择夹_打开方案.SelectedIndex;
			int 移除索引 = selectedIndex + 1;
			for (int i = 移除索引; i < tabCount; i++)
			{
				this.方案操作_移除方案页(移除索引);
				this.打开方案.RemoveAt(移除索引);
			}
			for (int j = 0; j < selectedIndex; j++)
			{
				this.方案操作_移除方案页(0);
				this.打开方案.RemoveAt(0);
			}
			this.方案操作_保存打开方案();
		}

		private void 右键菜单_方案主夹_关闭全部方案_Click(object sender, EventArgs e)
		{
			this.方案操作_清空方案页();
			this.打开方案.Clear();
			this.方案操作_保存打开方案();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
			this.面板_左侧 = new Panel();
			this.面板_方案列表 = new Panel();
			this.面板_方案配置_内容 = new Panel();
			this.表格_方案列表 = new DataGridView();
			this.列_方案列表_方案名称 = new DataGridViewTextBoxColumn();
			this.右键菜单_方案列表 = new ContextMenuStrip(this.components);
			this.右键菜单_方案列表_打开方案 = new ToolStripMenuItem();
			this.右键菜单_方案列表_分隔条1 = new ToolStripSeparator();
			this.右键菜单_方案列表_删除方案 = new ToolStripMenuItem();
			this.右键菜单_方案列表_清空方案 = new ToolStripMenuItem();
			this.右键菜单_方案列表_分隔条2 = new ToolStripSeparator();
			this.右键菜单_方案列表_方案目录 = new ToolStripMenuItem();
			this.右键菜单_方案列表_脚本目录 = new ToolStripMenuItem();
			this.面板_方案管理 = new Panel();
			this.按钮_方案新建 = new CheckBox();
			this.按钮_方案刷新 = new CheckBox();
			this.label1 = new Label();
			this.面板_方案保存 = new Panel();
			this.编辑框_方案名称 = new TextBox();
			this.按钮_保存方案 = new Button();
			this.分隔条_方案 = new Label();
			this.面板_方案配置_标题 = new Panel();
			this.链接框_脚本说明 = new LinkLabel();
			this.标签_方案列表 = new Label();
			this.按钮_脚本列表 = new CheckBox();
			this.面板_脚本列表 = new Panel();
			this.面板_脚本列表_内容 = new Panel();
			this.表格_脚本列表 = new DataGridView();
			this.列_脚本列表_脚本名称 = new DataGridViewTextBoxColumn();
			this.列_脚本列表_脚本标记 = new DataGridViewTextBoxColumn();
			this.面板_脚本管理 = new Panel();
			this.按钮_脚本目录 = new CheckBox();
			this.按钮_脚本刷新 = new CheckBox();
			this.分隔条_脚本 = new Label();
			this.面板_脚本列表_标题 = new Panel();
			this.按钮_方案列表 = new CheckBox();
			this.标签_脚本列表 = new Label();
			this.面板_右侧 = new Panel();
			this.选择夹_打开方案 = new TabControlEX();
			this.图片组_选择夹 = new ImageList(this.components);
			this.右键菜单_方案主夹 = new ContextMenuStrip(this.components);
			this.右键菜单_方案主夹_关闭选中方案 = new ToolStripMenuItem();
			this.右键菜单_方案主夹_关闭其他方案 = new ToolStripMenuItem();
			this.右键菜单_方案主夹_关闭全部方案 = new ToolStripMenuItem();
			this.组件_显隐左侧 = new 组件_显隐左侧();
			this.面板_左侧.SuspendLayout();
			this.面板_方案列表.SuspendLayout();
			this.面板_方案配置_内容.SuspendLayout();
			((ISupportInitialize)this.表格_方案列表).BeginInit();
			this.右键菜单_方案列表.SuspendLayout();
			this.面板_方案管理.SuspendLayout();
			this.面板_方案保存.SuspendLayout();
			this.面板_方案配置_标题.SuspendLayout();
			this.面板_脚本列表.SuspendLayout();
			this.面板_脚本列表_内容.SuspendLayout();
			((ISupportInitialize)this.表格_脚本列表).BeginInit();
			this.面板_脚本管理.SuspendLayout();
			this.面板_脚本列表_标题.SuspendLayout();
			this.面板_右侧.SuspendLayout();
			this.右键菜单_方案主夹.SuspendLayout();
			base.SuspendLayout();
			this.面板_左侧.BorderStyle = BorderStyle.FixedSingle;
			this.面板_左侧.Controls.Add(this.面板_方案列表);
			this.面板_左侧.Controls.Add(this.面板_脚本列表);
			this.面板_左侧.Dock = DockStyle.Left;
			this.面板_左侧.Location = new Point(0, 0);
			this.面板_左侧.Name = "面板_左侧";
			this.面板_左侧.Size = new Size(171, 523);
			this.面板_左侧.TabIndex = 14;
			this.面板_方案列表.BackColor = SystemColors.Control;
			this.面板_方案列表.Controls.Add(this.面板_方案配置_内容);
			this.面板_方案列表.Controls.Add(this.面板_方案配置_标题);
			this.面板_方案列表.Dock = DockStyle.Fill;
			this.面板_方案列表.Location = new Point(0, 230);
			this.面板_方案列表.Name = "面板_方案列表";
			this.面板_方案列表.Size = new Size(169, 291);
			this.面板_方案列表.TabIndex = 3;
			this.面板_方案列表.Visible = false;
			this.面板_方案配置_内容.BackColor = SystemColors.Control;
			this.面板_方案配置_内容.Controls.Add(this.表格_方案列表);
			this.面板_方案配置_内容.Controls.Add(this.面板_方案管理);
			this.面板_方案配置_内容.Controls.Add(this.面板_方案保存);
			this.面板_方案配置_内容.Dock = DockStyle.Fill;
			this.面板_方案配置_内容.Location = new Point(0, 25);
			this.面板_方案配置_内容.Name = "面板_方案配置_内容";
			this.面板_方案配置_内容.Size = new Size(169, 266);
			this.面板_方案配置_内容.TabIndex = 5;
			this.表格_方案列表.AllowUserToAddRows = false;
			this.表格_方案列表.AllowUserToDeleteRows = false;
			this.表格_方案列表.AllowUserToResizeColumns = false;
			this.表格_方案列表.AllowUserToResizeRows = false;
			this.表格_方案列表.BackgroundColor = SystemColors.Control;
			this.表格_方案列表.BorderStyle = BorderStyle.None;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle.BackColor = SystemColors.Control;
			dataGridViewCellStyle.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle.SelectionBackColor = SystemColors.Control;
			dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
			this.表格_方案列表.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			this.表格_方案列表.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.表格_方案列表.Columns.AddRange(new DataGridViewColumn[] { this.列_方案列表_方案名称 });
			this.表格_方案列表.ContextMenuStrip = this.右键菜单_方案列表;
			this.表格_方案列表.Cursor = Cursors.Hand;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = SystemColors.Window;
			dataGridViewCellStyle2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(95, 176, 255);
			dataGridViewCellStyle2.SelectionForeColor = Color.White;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			this.表格_方案列表.DefaultCellStyle = dataGridViewCellStyle2;
			this.表格_方案列表.Dock = DockStyle.Fill;
			this.表格_方案列表.Location = new Point(0, 0);
			this.表格_方案列表.Margin = new Padding(0);
			this.表格_方案列表.Name = "表格_方案列表";
			this.表格_方案列表.ReadOnly = true;
			this.表格_方案列表.RowHeadersVisible = false;
			this.表格_方案列表.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.表格_方案列表.RowTemplate.Height = 23;
			this.表格_方案列表.ScrollBars = ScrollBars.Vertical;
			this.表格_方案列表.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.表格_方案列表.Size = new Size(169, 191);
			this.表格_方案列表.TabIndex = 9;
			this.表格_方案列表.MouseDoubleClick += new MouseEventHandler(this.表格_方案列表_MouseDoubleClick);
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.列_方案列表_方案名称.DefaultCellStyle = dataGridViewCellStyle3;
			this.列_方案列表_方案名称.HeaderText = "方案名称";
			this.列_方案列表_方案名称.Name = "列_方案列表_方案名称";
			this.列_方案列表_方案名称.ReadOnly = true;
			this.列_方案列表_方案名称.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.列_方案列表_方案名称.Width = 149;
			this.右键菜单_方案列表.Items.AddRange(new ToolStripItem[]
			{
				this.右键菜单_方案列表_打开方案,
				this.右键菜单_方案列表_分隔条1,
				this.右键菜单_方案列表_删除方案,
				this.右键菜单_方案列表_清空方案,
				this.右键菜单_方案列表_分隔条2,
				this.右键菜单_方案列表_方案目录,
				this.右键菜单_方案列表_脚本目录
			});
			this.右键菜单_方案列表.Name = "右键菜单_方案列表";
			this.右键菜单_方案列表.Size = new Size(125, 126);
			this.右键菜单_方案列表.Opening += new CancelEventHandler(this.右键菜单_方案列表_Opening);
			this.右键菜单_方案列表_打开方案.Name = "右键菜单_方案列表_打开方案";
			this.右键菜单_方案列表_打开方案.Size = new Size(124, 22);
			this.右键菜单_方案列表_打开方案.Text = "打开方案";
			this.右键菜单_方案列表_打开方案.Click += new EventHandler(this.右键菜单_方案列表_打开方案_Click);
			this.右键菜单_方案列表_分隔条1.Name = "右键菜单_方案列表_分隔条1";
			this.右键菜单_方案列表_分隔条1.Size = new Size(121, 6);
			this.右键菜单_方案列表_删除方案.Name = "右键菜单_方案列表_删除方案";
			this.右键菜单_方案列表_删除方案.Size = new Size(124, 22);
			this.右键菜单_方案列表_删除方案.Text = "删除方案";
			this.右键菜单_方案列表_删除方案.Click += new EventHandler(this.右键菜单_方案列表_删除方案_Click);
			this.右键菜单_方案列表_清空方案.Name = "右键菜单_方案列表_清空方案";
			this.右键菜单_方案列表_清空方案.Size = new Size(124, 22);
			this.右键菜单_方案列表_清空方案.Text = "清空方案";
			this.右键菜单_方案列表_清空方案.Click += new EventHandler(this.右键菜单_方案列表_清空方案_Click);
			this.右键菜单_方案列表_分隔条2.Name = "右键菜单_方案列表_分隔条2";
			this.右键菜单_方案列表_分隔条2.Size = new Size(121, 6);
			this.右键菜单_方案列表_方案目录.Name = "右键菜单_方案列表_方案目录";
			this.右键菜单_方案列表_方案目录.Size = new Size(124, 22);
			this.右键菜单_方案列表_方案目录.Text = "方案目录";
			this.右键菜单_方案列表_方案目录.Click += new EventHandler(this.右键菜单_方案列表_方案目录_Click);
			this.右键菜单_方案列表_脚本目录.Name = "右键菜单_方案列表_脚本目录";
			this.右键菜单_方案列表_脚本目录.Size = new Size(124, 22);
			this.右键菜单_方案列表_脚本目录.Text = "脚本目录";
			this.右键菜单_方案列表_脚本目录.Click += new EventHandler(this.右键菜单_方案列表_脚本目录_Click);
			this.面板_方案管理.Controls.Add(this.按钮_方案新建);
			this.面板_方案管理.Controls.Add(this.按钮_方案刷新);
			this.面板_方案管理.Controls.Add(this.label1);
			this.面板_方案管理.Dock = DockStyle.Bottom;
			this.面板_方案管理.Location = new Point(0, 191);
			this.面板_方案管理.Name = "面板_方案管理";
			this.面板_方案管理.Size = new Size(169, 35);
			this.面板_方案管理.TabIndex = 334;
			this.按钮_方案新建.Appearance = Appearance.Button;
			this.按钮_方案新建.AutoCheck = false;
			this.按钮_方案新建.BackColor = SystemColors.Control;
			this.按钮_方案新建.Cursor = Cursors.Hand;
			this.按钮_方案新建.FlatAppearance.BorderSize = 0;
			this.按钮_方案新建.FlatStyle = FlatStyle.Flat;
			this.按钮_方案新建.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.按钮_方案新建.ForeColor = Color.Black;
			this.按钮_方案新建.Image = Resources.添加;
			this.按钮_方案新建.Location = new Point(92, 5);
			this.按钮_方案新建.Margin = new Padding(0);
			this.按钮_方案新建.Name = "按钮_方案新建";
			this.按钮_方案新建.Size = new Size(68, 25);
			this.按钮_方案新建.TabIndex = 231;
			this.按钮_方案新建.Text = " 新建";
			this.按钮_方案新建.TextAlign = ContentAlignment.MiddleRight;
			this.按钮_方案新建.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.按钮_方案新建.UseVisualStyleBackColor = false;
			this.按钮_方案新建.Click += new EventHandler(this.按钮_方案新建_Click);
			this.按钮_方案刷新.Appearance = Appearance.Button;
			this.按钮_方案刷新.AutoCheck = false;
			this.按钮_方案刷新.BackColor = SystemColors.Control;
			this.按钮_方案刷新.Cursor = Cursors.Hand;
			this.按钮_方案刷新.FlatAppearance.BorderSize = 0;
			this.按钮_方案刷新.FlatStyle = FlatStyle.Flat;
			this.按钮_方案刷新.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.按钮_方案刷新.ForeColor = Color.Black;
			this.按钮_方案刷新.Image = Resources.刷新;
			this.按钮_方案刷新.Location = new Point(8, 5);
			this.按钮_方案刷新.Margin = new Padding(0);
			this.按钮_方案刷新.Name = "按钮_方案刷新";
			this.按钮_方案刷新.Size = new Size(84, 25);
			this.按钮_方案刷新.TabIndex = 230;
			this.按钮_方案刷新.Text = " 刷新列表";
			this.按钮_方案刷新.TextAlign = ContentAlignment.MiddleRight;
			this.按钮_方案刷新.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.按钮_方案刷新.UseVisualStyleBackColor = false;
			this.按钮_方案刷新.Click += new EventHandler(this.按钮_方案刷新_Click);
			this.label1.BackColor = Color.Gray;
			this.label1.Dock = DockStyle.Top;
			this.label1.Location = new Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new Size(169, 1);
			this.label1.TabIndex = 229;
			this.面板_方案保存.Controls.Add(this.编辑框_方案名称);
			this.面板_方案保存.Controls.Add(this.按钮_保存方案);
			this.面板_方案保存.Controls.Add(this.分隔条_方案);
			this.面板_方案保存.Dock = DockStyle.Bottom;
			this.面板_方案保存.Location = new Point(0, 226);
			this.面板_方案保存.Name = "面板_方案保存";
			this.面板_方案保存.Size = new Size(169, 40);
			this.面板_方案保存.TabIndex = 0;
			this.编辑框_方案名称.BorderStyle = BorderStyle.FixedSingle;
			this.编辑框_方案名称.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.编辑框_方案名称.ForeColor = Color.Blue;
			this.编辑框_方案名称.Location = new Point(5, 9);
			this.编辑框_方案名称.Name = "编辑框_方案名称";
			this.编辑框_方案名称.Size = new Size(108, 23);
			this.编辑框_方案名称.TabIndex = 232;
			this.按钮_保存方案.Enabled = false;
			this.按钮_保存方案.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.按钮_保存方案.Location = new Point(119, 6);
			this.按钮_保存方案.Name = "按钮_保存方案";
			this.按钮_保存方案.Size = new Size(43, 27);
			this.按钮_保存方案.TabIndex = 231;
			this.按钮_保存方案.TabStop = false;
			this.按钮_保存方案.Text = "保存";
			this.按钮_保存方案.UseVisualStyleBackColor = true;
			this.按钮_保存方案.Click += new EventHandler(this.按钮_保存方案_Click);
			this.分隔条_方案.BackColor = Color.DimGray;
			this.分隔条_方案.Dock = DockStyle.Top;
			this.分隔条_方案.Location = new Point(0, 0);
			this.分隔条_方案.Name = "分隔条_方案";
			this.分隔条_方案.Size = new Size(169, 1);
			this.分隔条_方案.TabIndex = 230;
			this.面板_方案配置_标题.BackColor = Color.Silver;
			this.面板_方案配置_标题.Controls.Add(this.链接框_脚本说明);
			this.面板_方案配置_标题.Controls.Add(this.标签_方案列表);
			this.面板_方案配置_标题.Controls.Add(this.按钮_脚本列表);
			this.面板_方案配置_标题.Dock = DockStyle.Top;
			this.面板_方案配置_标题.Location = new Point(0, 0);
			this.面板_方案配置_标题.Name = "面板_方案配置_标题";
			this.面板_方案配置_标题.Size = new Size(169, 25);
			this.面板_方案配置_标题.TabIndex = 1;
			this.链接框_脚本说明.AutoSize = true;
			this.链接框_脚本说明.BackColor = Color.Transparent;
			this.链接框_脚本说明.Enabled = false;
			this.链接框_脚本说明.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.链接框_脚本说明.Location = new Point(66, 4);
			this.链接框_脚本说明.Name = "链接框_脚本说明";
			this.链接框_脚本说明.Size = new Size(56, 17);
			this.链接框_脚本说明.TabIndex = 236;
			this.链接框_脚本说明.TabStop = true;
			this.链接框_脚本说明.Text = "脚本说明";
			this.标签_方案列表.BackColor = Color.Transparent;
			this.标签_方案列表.Dock = DockStyle.Left;
			this.标签_方案列表.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.标签_方案列表.ForeColor = Color.Black;
			this.标签_方案列表.Location = new Point(0, 0);
			this.标签_方案列表.Name = "标签_方案列表";
			this.标签_方案列表.Size = new Size(60, 25);
			this.标签_方案列表.TabIndex = 235;
			this.标签_方案列表.Text = "方案列表";
			this.标签_方案列表.TextAlign = ContentAlignment.MiddleLeft;
			this.按钮_脚本列表.Appearance = Appearance.Button;
			this.按钮_脚本列表.AutoCheck = false;
			this.按钮_脚本列表.BackColor = Color.Silver;
			this.按钮_脚本列表.Cursor = Cursors.Hand;
			this.按钮_脚本列表.Dock = DockStyle.Right;
			this.按钮_脚本列表.FlatAppearance.BorderSize = 0;
			this.按钮_脚本列表.FlatStyle = FlatStyle.Flat;
			this.按钮_脚本列表.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.按钮_脚本列表.Image = Resources.左右切换;
			this.按钮_脚本列表.Location = new Point(132, 0);
			this.按钮_脚本列表.Margin = new Padding(0);
			this.按钮_脚本列表.Name = "按钮_脚本列表";
			this.按钮_脚本列表.Size = new Size(37, 25);
			this.按钮_脚本列表.TabIndex = 234;
			this.按钮_脚本列表.UseVisualStyleBackColor = false;
			this.按钮_脚本列表.Click += new EventHandler(this.按钮_脚本列表_Click);
			this.面板_脚本列表.Controls.Add(this.面板_脚本列表_内容);
			this.面板_脚本列表.Controls.Add(this.面板_脚本列表_标题);
			this.面板_脚本列表.Dock = DockStyle.Top;
			this.面板_脚本列表.Location = new Point(0, 0);
			this.面板_脚本列表.Name = "面板_脚本列表";
			this.面板_脚本列表.Size = new Size(169, 230);
			this.面板_脚本列表.TabIndex = 334;
			this.面板_脚本列表_内容.Controls.Add(this.表格_脚本列表);
			this.面板_脚本列表_内容.Controls.Add(this.面板_脚本管理);
			this.面板_脚本列表_内容.Dock = DockStyle.Fill;
			this.面板_脚本列表_内容.Location = new Point(0, 25);
			this.面板_脚本列表_内容.Name = "面板_脚本列表_内容";
			this.面板_脚本列表_内容.Size = new Size(169, 205);
			this.面板_脚本列表_内容.TabIndex = 334;
			this.表格_脚本列表.AllowUserToAddRows = false;
			this.表格_脚本列表.AllowUserToDeleteRows = false;
			this.表格_脚本列表.AllowUserToResizeColumns = false;
			this.表格_脚本列表.AllowUserToResizeRows = false;
			this.表格_脚本列表.BackgroundColor = SystemColors.Control;
			this.表格_脚本列表.BorderStyle = BorderStyle.None;
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.BackColor = SystemColors.Control;
			dataGridViewCellStyle4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = SystemColors.Control;
			dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
			this.表格_脚本列表.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.表格_脚本列表.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.表格_脚本列表.Columns.AddRange(new DataGridViewColumn[] { this.列_脚本列表_脚本名称, this.列_脚本列表_脚本标记 });
			this.表格_脚本列表.Cursor = Cursors.Hand;
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = SystemColors.Window;
			dataGridViewCellStyle5.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle5.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(95, 176, 255);
			dataGridViewCellStyle5.SelectionForeColor = Color.White;
			dataGridViewCellStyle5.WrapMode = DataGridViewTriState.False;
			this.表格_脚本列表.DefaultCellStyle = dataGridViewCellStyle5;
			this.表格_脚本列表.Dock = DockStyle.Fill;
			this.表格_脚本列表.Location = new Point(0, 0);
			this.表格_脚本列表.Margin = new Padding(0);
			this.表格_脚本列表.MultiSelect = false;
			this.表格_脚本列表.Name = "表格_脚本列表";
			this.表格_脚本列表.ReadOnly = true;
			this.表格_脚本列表.RowHeadersVisible = false;
			this.表格_脚本列表.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.表格_脚本列表.RowTemplate.Height = 23;
			this.表格_脚本列表.ScrollBars = ScrollBars.Vertical;
			this.表格_脚本列表.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.表格_脚本列表.Size = new Size(169, 165);
			this.表格_脚本列表.TabIndex = 8;
			this.表格_脚本列表.MouseDoubleClick += new MouseEventHandler(this.表格_脚本列表_MouseDoubleClick);
			dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.列_脚本列表_脚本名称.DefaultCellStyle = dataGridViewCellStyle6;
			this.列_脚本列表_脚本名称.HeaderText = "脚本名称";
			this.列_脚本列表_脚本名称.Name = "列_脚本列表_脚本名称";
			this.列_脚本列表_脚本名称.ReadOnly = true;
			this.列_脚本列表_脚本名称.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.列_脚本列表_脚本名称.Width = 149;
			this.列_脚本列表_脚本标记.HeaderText = "脚本标记";
			this.列_脚本列表_脚本标记.Name = "列_脚本列表_脚本标记";
			this.列_脚本列表_脚本标记.ReadOnly = true;
			this.列_脚本列表_脚本标记.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.列_脚本列表_脚本标记.Visible = false;
			this.面板_脚本管理.Controls.Add(this.按钮_脚本目录);
			this.面板_脚本管理.Controls.Add(this.按钮_脚本刷新);
			this.面板_脚本管理.Controls.Add(this.分隔条_脚本);
			this.面板_脚本管理.Dock = DockStyle.Bottom;
			this.面板_脚本管理.Location = new Point(0, 165);
			this.面板_脚本管理.Name = "面板_脚本管理";
			this.面板_脚本管理.Size = new Size(169, 40);
			this.面板_脚本管理.TabIndex = 333;
			this.按钮_脚本目录.Appearance = Appearance.Button;
			this.按钮_脚本目录.AutoCheck = false;
			this.按钮_脚本目录.BackColor = SystemColors.Control;
			this.按钮_脚本目录.Cursor = Cursors.Hand;
			this.按钮_脚本目录.FlatAppearance.BorderSize = 0;
			this.按钮_脚本目录.FlatStyle = FlatStyle.Flat;
			this.按钮_脚本目录.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.按钮_脚本目录.ForeColor = Color.Black;
			this.按钮_脚本目录.Image = Resources.目录;
			this.按钮_脚本目录.Location = new Point(92, 7);
			this.按钮_脚本目录.Margin = new Padding(0);
			this.按钮_脚本目录.Name = "按钮_脚本目录";
			this.按钮_脚本目录.Size = new Size(68, 25);
			this.按钮_脚本目录.TabIndex = 231;
			this.按钮_脚本目录.Text = " 目录";
			this.按钮_脚本目录.TextAlign = ContentAlignment.MiddleRight;
			this.按钮_脚本目录.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.按钮_脚本目录.UseVisualStyleBackColor = false;
			this.按钮_脚本目录.Click += new EventHandler(this.按钮_脚本目录_Click);
			this.按钮_脚本刷新.Appearance = Appearance.Button;
			this.按钮_脚本刷新.AutoCheck = false;
			this.按钮_脚本刷新.BackColor = SystemColors.Control;
			this.按钮_脚本刷新.Cursor = Cursors.Hand;
			this.按钮_脚本刷新.FlatAppearance.BorderSize = 0;
			this.按钮_脚本刷新.FlatStyle = FlatStyle.Flat;
			this.按钮_脚本刷新.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.按钮_脚本刷新.ForeColor = Color.Black;
			this.按钮_脚本刷新.Image = Resources.刷新;
			this.按钮_脚本刷新.Location = new Point(8, 7);
			this.按钮_脚本刷新.Margin = new Padding(0);
			this.按钮_脚本刷新.Name = "按钮_脚本刷新";
			this.按钮_脚本刷新.Size = new Size(84, 25);
			this.按钮_脚本刷新.TabIndex = 230;
			this.按钮_脚本刷新.Text = " 刷新列表";
			this.按钮_脚本刷新.TextAlign = ContentAlignment.MiddleRight;
			this.按钮_脚本刷新.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.按钮_脚本刷新.UseVisualStyleBackColor = false;
			this.按钮_脚本刷新.Click += new EventHandler(this.按钮_脚本刷新_Click);
			this.分隔条_脚本.BackColor = Color.Gray;
			this.分隔条_脚本.Dock = DockStyle.Top;
			this.分隔条_脚本.Location = new Point(0, 0);
			this.分隔条_脚本.Name = "分隔条_脚本";
			this.分隔条_脚本.Size = new Size(169, 1);
			this.分隔条_脚本.TabIndex = 229;
			this.面板_脚本列表_标题.BackColor = Color.Silver;
			this.面板_脚本列表_标题.Controls.Add(this.按钮_方案列表);
			this.面板_脚本列表_标题.Controls.Add(this.标签_脚本列表);
			this.面板_脚本列表_标题.Dock = DockStyle.Top;
			this.面板_脚本列表_标题.Location = new Point(0, 0);
			this.面板_脚本列表_标题.Name = "面板_脚本列表_标题";
			this.面板_脚本列表_标题.Size = new Size(169, 25);
			this.面板_脚本列表_标题.TabIndex = 0;
			this.按钮_方案列表.Appearance = Appearance.Button;
			this.按钮_方案列表.AutoCheck = false;
			this.按钮_方案列表.BackColor = Color.Silver;
			this.按钮_方案列表.Cursor = Cursors.Hand;
			this.按钮_方案列表.Dock = DockStyle.Right;
			this.按钮_方案列表.Enabled = false;
			this.按钮_方案列表.FlatAppearance.BorderSize = 0;
			this.按钮_方案列表.FlatStyle = FlatStyle.Flat;
			this.按钮_方案列表.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.按钮_方案列表.Image = Resources.左右切换;
			this.按钮_方案列表.Location = new Point(132, 0);
			this.按钮_方案列表.Margin = new Padding(0);
			this.按钮_方案列表.Name = "按钮_方案列表";
			this.按钮_方案列表.Size = new Size(37, 25);
			this.按钮_方案列表.TabIndex = 235;
			this.按钮_方案列表.UseVisualStyleBackColor = false;
			this.按钮_方案列表.Click += new EventHandler(this.按钮_方案列表_Click);
			this.标签_脚本列表.BackColor = Color.Transparent;
			this.标签_脚本列表.Dock = DockStyle.Left;
			this.标签_脚本列表.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.标签_脚本列表.ForeColor = Color.Black;
			this.标签_脚本列表.Location = new Point(0, 0);
			this.标签_脚本列表.Name = "标签_脚本列表";
			this.标签_脚本列表.Size = new Size(60, 25);
			this.标签_脚本列表.TabIndex = 227;
			this.标签_脚本列表.Text = "脚本列表";
			this.标签_脚本列表.TextAlign = ContentAlignment.MiddleLeft;
			this.面板_右侧.Controls.Add(this.选择夹_打开方案);
			this.面板_右侧.Dock = DockStyle.Fill;
			this.面板_右侧.Location = new Point(180, 0);
			this.面板_右侧.Name = "面板_右侧";
			this.面板_右侧.Size = new Size(650, 523);
			this.面板_右侧.TabIndex = 18;
			this.选择夹_打开方案.Cursor = Cursors.Default;
			this.选择夹_打开方案.Dock = DockStyle.Fill;
			this.选择夹_打开方案.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.选择夹_打开方案.ImageList = this.图片组_选择夹;
			this.选择夹_打开方案.Location = new Point(0, 0);
			this.选择夹_打开方案.Name = "选择夹_打开方案";
			this.选择夹_打开方案.SelectedIndex = 0;
			this.选择夹_打开方案.Size = new Size(650, 523);
			this.选择夹_打开方案.TabIndex = 86;
			this.选择夹_打开方案.右键菜单 = this.右键菜单_方案主夹;
			this.选择夹_打开方案.SelectedIndexChanged += new EventHandler(this.选择夹_打开方案_SelectedIndexChanged);
			this.选择夹_打开方案.ControlAdded += new ControlEventHandler(this.选择夹_打开方案_ControlAdded);
			this.选择夹_打开方案.ControlRemoved += new ControlEventHandler(this.选择夹_打开方案_ControlRemoved);
			this.图片组_选择夹.TransparentColor = Color.Transparent;
			this.图片组_选择夹.Images.Add("圆点灰色.png", Belvato.Alone.Properties.Resources.圆点灰色);
			this.图片组_选择夹.Images.Add("圆点黄色.png", Belvato.Alone.Properties.Resources.圆点黄色);
			this.图片组_选择夹.Images.Add("圆点红色.png", Belvato.Alone.Properties.Resources.圆点红色);
			this.图片组_选择夹.Images.Add("圆点绿色.png", Belvato.Alone.Properties.Resources.圆点绿色);
			this.右键菜单_方案主夹.Items.AddRange(new ToolStripItem[]
			{
				this.右键菜单_方案主夹_关闭选中方案,
				this.右键菜单_方案主夹_关闭其他方案,
				this.右键菜单_方案主夹_关闭全部方案
			});
			this.右键菜单_方案主夹.Name = "右键菜单_方案列表";
			this.右键菜单_方案主夹.Size = new Size(149, 70);
			this.右键菜单_方案主夹_关闭选中方案.Name = "右键菜单_方案主夹_关闭选中方案";
			this.右键菜单_方案主夹_关闭选中方案.Size = new Size(148, 22);
			this.右键菜单_方案主夹_关闭选中方案.Text = "关闭选中方案";
			this.右键菜单_方案主夹_关闭选中方案.Click += new EventHandler(this.右键菜单_方案主夹_关闭选中方案_Click);
			this.右键菜单_方案主夹_关闭其他方案.Name = "右键菜单_方案主夹_关闭其他方案";
			this.右键菜单_方案主夹_关闭其他方案.Size = new Size(148, 22);
			this.右键菜单_方案主夹_关闭其他方案.Text = "关闭其他方案";
			this.右键菜单_方案主夹_关闭其他方案.Click += new EventHandler(this.右键菜单_方案主夹_关闭其他方案_Click);
			this.右键菜单_方案主夹_关闭全部方案.Name = "右键菜单_方案主夹_关闭全部方案";
			this.右键菜单_方案主夹_关闭全部方案.Size = new Size(148, 22);
			this.右键菜单_方案主夹_关闭全部方案.Text = "关闭全部方案";
			this.右键菜单_方案主夹_关闭全部方案.Click += new EventHandler(this.右键菜单_方案主夹_关闭全部方案_Click);
			this.组件_显隐左侧.Dock = DockStyle.Left;
			this.组件_显隐左侧.Location = new Point(171, 0);
			this.组件_显隐左侧.Name = "组件_显隐左侧";
			this.组件_显隐左侧.Size = new Size(9, 523);
			this.组件_显隐左侧.TabIndex = 15;
			this.组件_显隐左侧.左侧面板 = null;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.面板_右侧);
			base.Controls.Add(this.组件_显隐左侧);
			base.Controls.Add(this.面板_左侧);
			base.Name = "插件_脚本计划";
			base.Size = new Size(830, 523);
			this.面板_左侧.ResumeLayout(false);
			this.面板_方案列表.ResumeLayout(false);
			this.面板_方案配置_内容.ResumeLayout(false);
			((ISupportInitialize)this.表格_方案列表).EndInit();
			this.右键菜单_方案列表.ResumeLayout(false);
			this.面板_方案管理.ResumeLayout(false);
			this.面板_方案保存.ResumeLayout(false);
			this.面板_方案保存.PerformLayout();
			this.面板_方案配置_标题.ResumeLayout(false);
			this.面板_方案配置_标题.PerformLayout();
			this.面板_脚本列表.ResumeLayout(false);
			this.面板_脚本列表_内容.ResumeLayout(false);
			((ISupportInitialize)this.表格_脚本列表).EndInit();
			this.面板_脚本管理.ResumeLayout(false);
			this.面板_脚本列表_标题.ResumeLayout(false);
			this.面板_右侧.ResumeLayout(false);
			this.右键菜单_方案主夹.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		private IContainer components;

		private Panel 面板_左侧;

		private Panel 面板_方案列表;

		private Panel 面板_脚本列表_标题;

		private Label 标签_脚本列表;

		private Panel 面板_右侧;

		private Panel 面板_方案配置_内容;

		private DataGridView 表格_方案列表;

		private Panel 面板_方案保存;

		private TextBox 编辑框_方案名称;

		private Button 按钮_保存方案;

		private Panel 面板_方案配置_标题;

		private ContextMenuStrip 右键菜单_方案列表;

		private ToolStripMenuItem 右键菜单_方案列表_删除方案;

		private ToolStripMenuItem 右键菜单_方案列表_清空方案;

		private ToolStripSeparator 右键菜单_方案列表_分隔条2;

		private ToolStripMenuItem 右键菜单_方案列表_方案目录;

		private Panel 面板_脚本列表_内容;

		private DataGridView 表格_脚本列表;

		private Panel 面板_脚本管理;

		private CheckBox 按钮_脚本目录;

		private CheckBox 按钮_脚本刷新;

		private Label 分隔条_脚本;

		private DataGridViewTextBoxColumn 列_脚本列表_脚本名称;

		private DataGridViewTextBoxColumn 列_脚本列表_脚本标记;

		private 组件_显隐左侧 组件_显隐左侧;

		private DataGridViewTextBoxColumn 列_方案列表_方案名称;

		private ToolStripMenuItem 右键菜单_方案列表_脚本目录;

		private Label 分隔条_方案;

		private Panel 面板_脚本列表;

		private CheckBox 按钮_脚本列表;

		private TabControlEX 选择夹_打开方案;

		private ToolStripMenuItem 右键菜单_方案列表_打开方案;

		private ToolStripSeparator 右键菜单_方案列表_分隔条1;

		private LinkLabel 链接框_脚本说明;

		private Label 标签_方案列表;

		private ImageList 图片组_选择夹;

		private CheckBox 按钮_方案列表;

		private Panel 面板_方案管理;

		private CheckBox 按钮_方案新建;

		private CheckBox 按钮_方案刷新;

		private Label label1;

		private ContextMenuStrip 右键菜单_方案主夹;

		private ToolStripMenuItem 右键菜单_方案主夹_关闭选中方案;

		private ToolStripMenuItem 右键菜单_方案主夹_关闭全部方案;

		private ToolStripMenuItem 右键菜单_方案主夹_关闭其他方案;

		private int 多开索引;

		private List<组件_脚本计划> 打开方案 = new List<组件_脚本计划>();

		private Dictionary<string, 窗口_插件说明> 说明字典 = new Dictionary<string, 窗口_插件说明>();

		private 插件基类 插件组件;

		private string 脚本标记 = string.Empty;
	}
}
