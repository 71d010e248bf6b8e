/*
 * Shows a lottery chart in a virtual-mode DataGridView: column 0 holds draw numbers, column 1 the
 * drawn numbers, and each later column one visible scheme, with eight statistics rows and one
 * hidden row below the draws. The shared 图表操作 object holds the scheme list 查询遗漏, the draw list
 * 期号号码, the column-to-scheme map 列号索引 and the speed-switch backup 速切备份, kept index-aligned. New
 * draws (开奖通知), management commands (处理命令) and speed switches change that state while 管理数据 is
 * true, which makes the cell and selection handlers return early; 刷新表格 then rebuilds the rows and
 * clears the flag.
 */
#region  Using Namespaces

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Belvato.Alone;
using Belvato.Config;
using Belvato.Common;
using Belvato.Core;
using Belvato.Core.Base;
using File = System.IO.File;
using Path = System.IO.Path;
using Directory = System.IO.Directory;
using Belvato.BP;
using Belvato.Core.Controls;

#endregion

namespace Belvato.Verify.YLTB
{
    public partial class 窗口_遗漏图表_展示 : Form
    {
        /// <summary>
        /// Draw-data query component; the constructor binds it to the query-mode combo, issue box,
        /// count box and the +/- buttons, and gives it a callback that runs the same path as
        /// clicking the query button.
        /// </summary>
        private Core.查询_开奖数据 组件_开奖数据 { get; }

        /// <summary>
        /// Receives each new draw through the 开奖缓存 built in the constructor. In 最新期号 mode, once
        /// scheme 0 reports enough draws, the whole chart is queried again. Otherwise the draw is
        /// appended to every scheme one at a time and then added to the grid.
        /// </summary>
        private void 开奖通知(开奖消息 最新一期)
        {
            // With no schemes there is nothing to update, and the shared setting can tell the
            // chart to ignore new draws entirely.
            if (图表操作.查询遗漏.Count == 0 || 图表操作.通用配置.忽略最新开奖)
            {
                return;
            }

            // Issue and number go into locals because the lambdas below run later, on other
            // threads or the UI thread.
            string 期号 = 最新一期.开奖期号, 号码 = 最新一期.开奖号码;
            // Only the first scheme's 期数足够 decides between a full re-query and an incremental
            // append.
            if ((查询方式)图表操作.通用配置.查询方式 == 查询方式.最新期号 && 图表操作.查询遗漏[0].期数足够)
            {
                // The first action pauses notifications before the query starts; the second raises
                // the alert for this issue and only then resumes notifications, so no draw arrives
                // while the query is running.
                图表操作.查询数据(图表操作.开奖缓存.暂停通知, () =>
                {
                    图表操作.报警提示(期号);
                    图表操作.开奖缓存.恢复通知();
                }, 0, 号码星级.未知, true);
                return;
            }

            // Notifications are paused and 管理数据 is set before any list changes, so another draw
            // cannot interleave and CellValueNeeded does not read half-updated scheme results.
            图表操作.开奖缓存.暂停通知();
            管理数据 = true;
            // Every scheme receives the same drawn number, so all result lists stay one row longer
            // in step.
            for (int i = 0; i < 图表操作.查询遗漏.Count; i++)
            {
                图表操作.查询遗漏[i].新增开奖(最新一期.开奖号码);
            }

            // Runs synchronously on the UI thread; 刷新表格 resets the row count and clears 管理数据 at
            // the end of that call.
            界面.同步更新(() =>
            {
                图表操作.新增开奖(期号, 号码);
                刷新表格();
            });
            // Resumed only after the grid has been rebuilt, so the next draw sees the updated
            // state.
            图表操作.开奖缓存.恢复通知();
        }

        #region  实例属性

        /// <summary>
        /// Working copy of the chart, unique per window through the GUID. Opening a saved chart
        /// copies it here, saving writes here and then copies it back to the config directory, and
        /// closing the window deletes it.
        /// </summary>
        private string 配置文件 { get; } = 环境配置.临时目录 + Core.Base.程序.GUID(false) + ".xml";

        /// <summary>
        /// Shared state and query logic for this chart; set to null when the window closes, so
        /// handlers that can still fire check it for null.
        /// </summary>
        private 图表操作 图表操作 { get; set; }

        /// <summary>
        /// Index of the first scheme column; columns 0 and 1 are the issue and number columns.
        /// Removing columns "while ColumnCount &gt; 方案始列" always leaves those two.
        /// </summary>
        private int 方案始列 { get; } = 2;
        /// <summary>
        /// Number of statistics rows under the draws. With n draws the grid has n + 8 + 1 rows:
        /// draws in 0..n-1, statistics in n..n+7, and one hidden row at n+8.
        /// </summary>
        private int 统计行数 { get; } = 8;

        /// <summary>
        /// Key is the row and Value the column of the bolded selection; (0,0) means nothing is
        /// bolded, because restoring and bolding act only when the column is above 1.
        /// </summary>
        private KeyValuePair<int, int> 选中格子 { get; set; } = new KeyValuePair<int, int>(0, 0);

        /// <summary>
        /// An empty chart name opens a new, unsaved chart; any other name loads that saved chart
        /// when the window is first shown.
        /// </summary>
        public 窗口_遗漏图表_展示(彩种信息 彩种信息, string 图表名称 = "")
        {
            彩种信息.关联窗口.新增子窗(this);
            InitializeComponent();
            // Scales the grid for the current DPI before any column widths are computed.
            环境配置.全局配置.DPI_通用配置_放大适应(表格);

            // Speed-switch controls are wired before 图表操作 exists. The designer-wired type-combo
            // handler therefore fires during this setup with 图表操作 still null and returns at once.
            速切类型_初始化值();
            界面配置_初始化值();

            // On close, the temporary chart file is removed and the large objects are released
            // before a forced collection.
            this.FormClosed += (s, e) =>
            {
                if (File.Exists(配置文件))
                {
                    File.Delete(配置文件);
                }

                this.图表操作 = null;
                this.表格 = null;
                GC.Collect();
            };

            // "未保存" is the sentinel that both this constructor and the Shown handler test for an
            // unsaved chart.
            图表名称 = (图表名称 == string.Empty) ? "未保存" : 图表名称;
            // The draw cache is bound to 开奖通知, so every new draw for this chart goes through that
            // method.
            this.图表操作 = new 图表操作(彩种信息, new Core.开奖缓存(开奖通知), this, 图表名称);
            if (图表名称 == "未保存")
            {
                // A new chart gets 20 placeholder rows, 8 statistics rows and the hidden spare
                // row, so the layout matches a chart with 20 draws.
                表格.RowCount = 20 + 统计行数 + 1;
                表格.Rows[表格.RowCount - 1].Visible = false; // 隐藏多余的一行 处理滚动
            }
            else
            {
                // A saved chart's name is put in the name box, so saving writes back to the same
                // file unless the user edits the name.
                编辑框_图表名称.Text = 图表名称;
            }

            组件_开奖数据 = new Core.查询_开奖数据();
            // Controls are bound first; the second call supplies the lottery info and the callback
            // that triggers a query.
            组件_开奖数据.初始化值(组合框_查询方式,编辑框_查询期号,数字框_查询期数,按钮_增加期数,按钮_减少期数);
            组件_开奖数据.初始化值(彩种信息, ()=> 按钮_查询_Click(null,null));
            
        }

        #endregion

        #region  主窗口事件

        /// <summary>
        /// Sets the title. An unsaved chart just enables its panels. A saved chart is copied to the
        /// temporary file and its schemes are built in a background task, then columns are added
        /// and a query runs.
        /// </summary>
        private void 窗口_遗漏查询_展示_Shown(object sender, EventArgs e)
        {
            Text = 图表操作.彩种信息.彩种名称 + " 遗漏图表 ｛" + 图表操作.图表名称 + "｝";
            if (图表操作.图表名称 == "未保存")
            {
                面板_表格.Enabled = 面板_操作.Enabled = true;
                return;
            }

            // Paused before loading so a new draw cannot arrive while the scheme list is still
            // being filled.
            图表操作.开奖缓存.暂停通知();

            // The chart name may contain a subfolder path; the save handler creates that folder
            // when needed.
            string 图表文件 = 配置_号码验证_遗漏图表_全局.配置目录 + 图表操作.图表名称 + ".xml";
            // Overwrite is allowed. All edits go to the copy, so the saved file changes only on
            // the next save.
            File.Copy(图表文件, 配置文件, true);
            配置_号码验证_遗漏图表_图表 当前图表配置 = new 配置_号码验证_遗漏图表_图表(配置文件);

            组件_开奖数据.查询期数 = 当前图表配置.查询期数;
            // The display count is stored as text; decimal.Parse throws if the stored text is not
            // a number.
            数字框_显示期数.Value = decimal.Parse(当前图表配置.显示期数);
            选择框_压缩方案.Checked = 当前图表配置.压缩方案;
            int 方案数量 = 当前图表配置.方案数量;

            // Replaced with an empty list sized for the saved scheme count; the task below fills
            // it in file order.
            图表操作.查询遗漏 = new List<多组遗漏>(方案数量);

            任务.开始任务(() =>
            {
                List<查询配置> 检索配置 = 当前图表配置.读查询配置();
                // Expects the config to hold at least 方案数量 query entries, because each one is read
                // by index.
                for (int i = 0; i < 方案数量; i++)
                {
                    // Shared settings are exported into each scheme's config before that scheme is
                    // built from it.
                    图表操作.通用配置.导出通用属性(检索配置[i]);
                    图表操作.查询遗漏.Add(new 多组遗漏(图表操作.彩种信息, 检索配置[i]));
                }

                // Starts at scheme index 0. Hidden schemes use up an index but get no column, so
                // 列号索引 can skip values.
                追加新列(0, 检索配置);
                按钮_查询_Click(null, null);
                // Panels are enabled only after the schemes and columns exist, so no handler sees
                // a half-loaded chart.
                界面.异步更新(() => { 面板_表格.Enabled = 面板_操作.Enabled = true; });
            });
        }

        #endregion

        #region  速切面板

        /// <summary>
        /// Mouse point at MouseDown in tab-control coordinates; MouseUp subtracts it to get the
        /// drag distance.
        /// </summary>
        private Point 鼠标位置 { get; set; }

        /// <summary>
        /// Set only when a left press lands on the selected tab's header, and cleared on the next
        /// MouseUp.
        /// </summary>
        private bool 拖动控件 { get; set; }

        private void 速切类型_初始化值()
        {
            选择框_速切.CheckedChanged += (s, e) => 面板_速切.Visible = 选择框_速切.Checked;
            面板_速切.MouseDoubleClick += (s, e) => 面板_速切.Visible = 选择框_速切.Checked = false;
            // A drag starts only when the cursor is horizontally inside the selected tab's header.
            // GetTabRect is in client coordinates, so it is converted to screen coordinates to
            // compare with Cursor.Position.
            选择夹_类型.MouseDown += (s, e) =>
            {
                if (e.Button == MouseButtons.Left)
                {
                    int 光标X = Cursor.Position.X; // 光标X坐标
                    int 索引号 = 选择夹_类型.SelectedIndex;

                    int 左侧 = 选择夹_类型.RectangleToScreen(选择夹_类型.GetTabRect(索引号)).X;
                    int 右侧 = 左侧 + 选择夹_类型.GetTabRect(索引号).Width;

                    if (光标X > 左侧 && 光标X < 右侧)
                    {
                        拖动控件 = true;
                        鼠标位置 = new Point(e.X, e.Y);
                    }
                }
            };
            // The panel moves only if the cursor was released outside the tab header and moved
            // farther than the header's width or height. For a 60×22 tab dragged 40 right and 30
            // down, 30 > 22, so the panel moves by (40, 30).
            选择夹_类型.MouseUp += (s, e) =>
            {
                if (拖动控件)
                {
                    拖动控件 = false;
                    int 光标X = Cursor.Position.X; // 光标X坐标
                    int 光标Y = Cursor.Position.Y; // 光标Y坐标

                    int 索引号 = 选择夹_类型.SelectedIndex;
                    Rectangle 矩形区域 = 选择夹_类型.GetTabRect(索引号);
                    int 左侧 = 选择夹_类型.RectangleToScreen(矩形区域).X;
                    int 上侧 = 选择夹_类型.RectangleToScreen(矩形区域).Y;
                    int 右侧 = 左侧 + 矩形区域.Width;
                    int 下侧 = 上侧 + 矩形区域.Height;

                    if (光标X < 左侧 || 光标X > 右侧 || 光标Y < 上侧 || 光标Y > 下侧)
                    {
                        int x = e.X - 鼠标位置.X;
                        int y = e.Y - 鼠标位置.Y;

                        if (Math.Abs(x) > 右侧 - 左侧 || Math.Abs(y) > 下侧 - 上侧) //  移动距离超过限定范围才挪动
                        {
                            面板_速切.Left += x;
                            面板_速切.Top += y;
                            // Clamped after each move, and on every table-panel resize, so the
                            // panel cannot be dragged or left out of view.
                            面板_速切_移动校准();
                        }
                    }
                }
            };
            面板_表格.SizeChanged += (s, e) => 面板_速切_移动校准();

            组合框_速切类型.DisplayMember = "显示";
            组合框_速切类型.ValueMember = "藏值";

            // Changing the star level also switches the tab, rebuilds the type list and resets it
            // to 原类型. Item i (i ≥ 1) in each list lines up with checkbox i-1 in the matching
            // position array of 速切面板_初始化值, so the list order must match those arrays.
            组合框_速切星级.SelectedIndexChanged += (s, e) =>
            {
                选择夹_类型.SelectedIndex = 组合框_速切星级.SelectedIndex; // 联动

                藏值项[] 显示集合 = new 藏值项[0];
                组合框_速切类型.Items.Clear();
                switch (组合框_速切星级.SelectedIndex)
                {
                    case 0:
                        显示集合 = new 藏值项[] { new 藏值项("原类型"), new 藏值项("万位"), new 藏值项("千位"), new 藏值项("百位"), new 藏值项("十位"), new 藏值项("个位") };
                        break;
                    case 1:
                        显示集合 = new 藏值项[]
                        {
                            new 藏值项("原类型"),
                            new 藏值项("万千","前二"),
                            new 藏值项("万百"),
                            new 藏值项("万十"),
                            new 藏值项("万个"),
                            new 藏值项("千百"),
                            new 藏值项("千十"),
                            new 藏值项("千个"),
                            new 藏值项("百十"),
                            new 藏值项("百个"),
                            new 藏值项("十个","后二")
                        };
                        break;
                    case 2:
                        显示集合 = new 藏值项[]
                        {
                            new 藏值项("原类型"),
                            new 藏值项("万千百","前三"),
                            new 藏值项("万千十"),
                            new 藏值项("万千个"),
                            new 藏值项("万百十"),
                            new 藏值项("万百个"),
                            new 藏值项("万十个"),
                            new 藏值项("千百十","中三"),
                            new 藏值项("千百个"),
                            new 藏值项("千十个"),
                            new 藏值项("百十个","后三")
                        };
                        break;
                    case 3:
                        显示集合 = new 藏值项[]
                        {
                            new 藏值项("原类型"),
                            new 藏值项("万千百十","前四"),
                            new 藏值项("万千百个"),
                            new 藏值项("万千十个"),
                            new 藏值项("万百十个"),
                            new 藏值项("千百十个","后四")
                        };
                        break;
                }
                组合框_速切类型.Items.AddRange(显示集合);

                // Selecting index 0 fires the type-combo handlers, which clear every checkbox of
                // this level and restore the original types.
                组合框_速切类型.SelectedIndex = 0;
            };
            // Three-star is the default; this runs before the type-combo lambda below is attached
            // and before the tab handler is wired.
            组合框_速切星级.SelectedIndex = 2;

            // Checks only the box matching the chosen type and clears the rest; index 0 clears
            // them all. For 三星 index 7 only 千百十 is checked.
            组合框_速切类型.SelectedIndexChanged += (s, e) =>
            {
                int 速切类型 = 组合框_速切类型.SelectedIndex;
                switch (组合框_速切星级.SelectedIndex)
                {
                    case 0:
                        选择框_一星_万位.Checked = 速切类型 == 1;
                        选择框_一星_千位.Checked = 速切类型 == 2;
                        选择框_一星_百位.Checked = 速切类型 == 3;
                        选择框_一星_十位.Checked = 速切类型 == 4;
                        选择框_一星_个位.Checked = 速切类型 == 5;
                        break;
                    case 1:
                        选择框_二星_万千.Checked = 速切类型 == 1;
                        选择框_二星_万百.Checked = 速切类型 == 2;
                        选择框_二星_万十.Checked = 速切类型 == 3;
                        选择框_二星_万个.Checked = 速切类型 == 4;
                        选择框_二星_千百.Checked = 速切类型 == 5;
                        选择框_二星_千十.Checked = 速切类型 == 6;
                        选择框_二星_千个.Checked = 速切类型 == 7;
                        选择框_二星_百十.Checked = 速切类型 == 8;
                        选择框_二星_百个.Checked = 速切类型 == 9;
                        选择框_二星_十个.Checked = 速切类型 == 10;
                        break;
                    case 2:
                        选择框_三星_万千百.Checked = 速切类型 == 1;
                        选择框_三星_万千十.Checked = 速切类型 == 2;
                        选择框_三星_万千个.Checked = 速切类型 == 3;
                        选择框_三星_万百十.Checked = 速切类型 == 4;
                        选择框_三星_万百个.Checked = 速切类型 == 5;
                        选择框_三星_万十个.Checked = 速切类型 == 6;
                        选择框_三星_千百十.Checked = 速切类型 == 7;
                        选择框_三星_千百个.Checked = 速切类型 == 8;
                        选择框_三星_千十个.Checked = 速切类型 == 9;
                        选择框_三星_百十个.Checked = 速切类型 == 10;
                        break;
                    case 3:
                        选择框_四星_万千百十.Checked = 速切类型 == 1;
                        选择框_四星_万千百个.Checked = 速切类型 == 2;
                        选择框_四星_万千十个.Checked = 速切类型 == 3;
                        选择框_四星_万百十个.Checked = 速切类型 == 4;
                        选择框_四星_千百十个.Checked = 速切类型 == 5;
                        break;
                }
            };
            // Returns to 原类型 only when another type is active, which avoids an extra restore pass.
            按钮_还原类型.Click += (s, e) =>
            {
                if (组合框_速切类型.SelectedIndex != 0)
                {
                    组合框_速切类型.SelectedIndex = 0;
                }
            };
            new 冒泡提示(按钮_还原类型, "设置类型为原类型", "还原类型");

            速切面板_初始化值();
        }

        #region  配置选项

        /// <summary>
        /// Wires the tab page and the four checkbox groups so that each group acts like a radio set
        /// linked to the type combo.
        /// </summary>
        private void 速切面板_初始化值()
        {
            // Tab and star-level combo set each other to the same index, so after one round both
            // already agree.
            选择夹_类型.SelectedIndexChanged += (s, e) =>
            {
                选择夹.高亮标题(选择夹_类型);
                组合框_速切星级.SelectedIndex = 选择夹_类型.SelectedIndex; // 联动事件
            };

            System.Windows.Forms.CheckBox[]
            一星位置 = new CheckBox[] { 选择框_一星_万位, 选择框_一星_千位, 选择框_一星_百位, 选择框_一星_十位, 选择框_一星_个位 },
            二星位置 = new CheckBox[]
            {
                选择框_二星_万千,
                选择框_二星_万百,
                选择框_二星_万十,
                选择框_二星_万个,
                选择框_二星_千百,
                选择框_二星_千十,
                选择框_二星_千个,
                选择框_二星_百十,
                选择框_二星_百个,
                选择框_二星_十个
            }, 三星位置 = new CheckBox[]
            {
                选择框_三星_万千百,
                选择框_三星_万千十,
                选择框_三星_万千个,
                选择框_三星_万百十,
                选择框_三星_万百个,
                选择框_三星_万十个,
                选择框_三星_千百十,
                选择框_三星_千百个,
                选择框_三星_千十个,
                选择框_三星_百十个
            }, 四星位置 = new CheckBox[]
            {
                选择框_四星_万千百十,
                选择框_四星_万千百个,
                选择框_四星_万千十个,
                选择框_四星_万百十个,
                选择框_四星_千百十个
            };

            // Each box's handler receives its own group array, so clearing stays within one star
            // level.
            for (int i = 0; i < 一星位置.Length; i++)
            {
                一星位置[i].CheckedChanged += (s, e) => 宽度转换(s, 一星位置);
            }
            for (int i = 0; i < 二星位置.Length; i++)
            {
                二星位置[i].CheckedChanged += (s, e) => 宽度转换(s, 二星位置);
            }
            for (int i = 0; i < 三星位置.Length; i++)
            {
                三星位置[i].CheckedChanged += (s, e) => 宽度转换(s, 三星位置);
            }
            for (int i = 0; i < 四星位置.Length; i++)
            {
                四星位置[i].CheckedChanged += (s, e) => 宽度转换(s, 四星位置);
            }

            // When a box becomes checked, the type combo moves to 1 plus its position in the
            // group, and the other boxes are unchecked. In 二星, 千百 is position 4, which maps to
            // combo index 5. An unchecked box does nothing.
            void 宽度转换(object s, System.Windows.Forms.CheckBox[] 位置数组)
            {
                System.Windows.Forms.CheckBox 选择框 = (System.Windows.Forms.CheckBox) s;
                if (选择框.Checked)
                {
                    int 目标索引 = 1 + 位置数组.FindIndex(位置 => 位置 == 选择框);
                    // The combo is changed only when it differs, because a change starts a new
                    // speed-switch query.
                    if (组合框_速切类型.SelectedIndex != 目标索引)
                    {
                        组合框_速切类型.SelectedIndex = 目标索引;
                    }

                    // Unchecking the siblings fires their handlers, but with Checked false those
                    // handlers return without acting.
                    位置数组.Where(位置 => 位置 != 选择框).ToList().ForEach(位置 => 位置.Checked = false);
                }
            }
        }

        /// <summary>
        /// 将速切面板限制在表格面板之内
        /// </summary>
        private void 面板_速切_移动校准()
        {
            // Keeps an 8-pixel margin on every side. With an 824-wide table panel, a 380-wide
            // panel at X = 500 leaves 824 − 380 − 500 = −56 < 8, so X becomes 436.
            int 左侧 = 面板_速切.Location.X >= 8 ? 面板_速切.Location.X : 8;
            int 上侧 = 面板_速切.Location.Y >= 8 ? 面板_速切.Location.Y : 8;
            if (面板_表格.Size.Width - 面板_速切.Size.Width - 面板_速切.Location.X < 8)
            {
                左侧 = 面板_表格.Size.Width - 面板_速切.Size.Width - 8;
            }

            if (面板_表格.Size.Height - 面板_速切.Size.Height - 上侧 < 8)
            {
                上侧 = 面板_表格.Size.Height - 面板_速切.Size.Height - 8;
            }

            面板_速切.Location = new Point(左侧, 上侧);
        }

        #endregion
        #endregion

        #region  界面配置

        /// <summary>
        /// Freezes the issue and number columns, turns on double buffering, and two-way binds the
        /// display options to the global chart settings.
        /// </summary>
        private void 界面配置_初始化值()
        {
            表格.Columns[0].Frozen = true;
            表格.Columns[1].Frozen = true;

            // DoubleBuffered is a protected property of DataGridView, so reflection is used to
            // turn it on and reduce flicker while scrolling.
            System.Type type = 表格.GetType();
            PropertyInfo pi = type.GetProperty("DoubleBuffered",
                BindingFlags.Instance | BindingFlags.NonPublic);
            pi.SetValue(表格, true, null);

            // Values are loaded before the change handlers are attached, so loading does not write
            // the same values back.
            选择框_中时复制_原号码.Checked = 配置_号码验证_遗漏图表_全局.展示配置.点中复制;
            选择框_挂时复制_反号码.Checked = 配置_号码验证_遗漏图表_全局.展示配置.点挂复制;
            选择框_显示中字.Checked = 配置_号码验证_遗漏图表_全局.展示配置.显示中字;
            选择框_显示挂字.Checked = 配置_号码验证_遗漏图表_全局.展示配置.显示挂字;
            编辑框_中时文字.Text = 配置_号码验证_遗漏图表_全局.展示配置.中时文字;
            编辑框_挂时文字.Text = 配置_号码验证_遗漏图表_全局.展示配置.挂时文字;

            选择框_中时复制_原号码.CheckStateChanged += (s, e) => 配置_号码验证_遗漏图表_全局.展示配置.点中复制 = 选择框_中时复制_原号码.Checked;
            选择框_挂时复制_反号码.CheckStateChanged += (s, e) => 配置_号码验证_遗漏图表_全局.展示配置.点挂复制 = 选择框_挂时复制_反号码.Checked;
            选择框_显示中字.CheckStateChanged += (s, e) => 配置_号码验证_遗漏图表_全局.展示配置.显示中字 = 选择框_显示中字.Checked;
            选择框_显示挂字.CheckStateChanged += (s, e) => 配置_号码验证_遗漏图表_全局.展示配置.显示挂字 = 选择框_显示挂字.Checked;
            编辑框_中时文字.TextChanged += (s, e) => 配置_号码验证_遗漏图表_全局.展示配置.中时文字 = 编辑框_中时文字.Text;
            编辑框_挂时文字.TextChanged += (s, e) => 配置_号码验证_遗漏图表_全局.展示配置.挂时文字 = 编辑框_挂时文字.Text;
        }

        #endregion

        #region  方案操作事件

        /// <summary>
        /// Last column shown in the status bar; the copy buttons use it to pick the scheme whose
        /// numbers are copied.
        /// </summary>
        private int 选中的列 { get; set; }

        /// <summary>
        /// Skipped while data is being managed or when there are no schemes. It bolds the selection
        /// and refreshes the status bar when the column changes; clicking a draw cell can also copy
        /// that scheme's numbers, depending on whether the cell is a hit.
        /// </summary>
        private void 表格_图表_CurrentCellChanged(object sender, EventArgs e)
        {
            if (管理数据 || 图表操作 == null || 图表操作.查询遗漏.Count == 0 || 表格.CurrentCell == null)
            {
                return;
            }

            int 行号 = 表格.CurrentCell.RowIndex, 列号 = 表格.CurrentCell.ColumnIndex;
            高亮选中(行号, 列号);

            if (列号 != 选中的列)
            {
                if (列号 <= 1)
                {
                    状态栏_方案名称_内容.Text = 状态栏_玩法星级_内容.Text = 状态栏_中几为中_内容.Text = 状态栏_开奖位置_内容.Text = "------";
                }
                else
                {
                    string 方案名称 = 表格.Columns[列号].HeaderText;
                    状态栏_方案名称_内容.Text = 方案名称;
                    // Row RowCount−2 is the last visible statistics row, where CellValueNeeded
                    // puts the 1-based scheme number. With 20 draws that is row 27; a value of 3
                    // selects 查询遗漏[2], so hidden columns do not break the lookup.
                    string 方案序号 = 表格.Rows[表格.RowCount - 2].Cells[列号].Value.ToString();
                    查询配置 配置 = 图表操作.查询遗漏[int.Parse(方案序号) - 1].配置;
                    状态栏_玩法星级_内容.Text = 配置.玩法星级.ToString();
                    状态栏_中几为中_内容.Text = 配置.中几为中_范围;
                    状态栏_开奖位置_内容.Text = 配置.玩法位置;
                }

                选中的列 = 列号;
                状态栏_底部.Refresh();
            }

            // Only draw rows in scheme columns copy; the eight statistics rows and the hidden row
            // are excluded.
            if (行号 < 表格.RowCount - (统计行数 + 1) && 列号 > 1) // 只能期号区域生效
            {
                DataGridViewCell 目标格子 = 表格.Rows[行号].Cells[列号];
                if (目标格子 != null)
                {
                    // The hit colour set by CellValueNeeded marks a hit: hits copy the original
                    // numbers, any other cell copies the inverted ones, each only when its box is
                    // checked.
                    if (目标格子.Style.BackColor == 单元格色.中时颜色)
                    {
                        if (选择框_中时复制_原号码.Checked)
                        {
                            复制号码(false);
                        }
                    }
                    else
                    {
                        if (选择框_挂时复制_反号码.Checked)
                        {
                            复制号码(true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With no schemes the button opens the add window instead. Otherwise the query runs in a
        /// background task, with the query and speed-switch controls disabled before it and
        /// re-enabled after it.
        /// </summary>
        private void 按钮_查询_Click(object sender, EventArgs e)
        {
            if (图表操作.查询遗漏.Count == 0)
            {
                图表操作.打开窗口_添加窗口();
                return;
            }

            任务.开始任务(() =>
            {
                图表操作.查询数据(() =>
                {
                    按钮_查询.Enabled = 面板_速切.Enabled = 选择框_速切.Enabled = 组合框_速切星级.Enabled = 组合框_速切类型.Enabled = false;
                }, () =>
                {
                    按钮_查询.Enabled = 面板_速切.Enabled = 选择框_速切.Enabled = 组合框_速切星级.Enabled = 组合框_速切类型.Enabled = true;
                });
            });
        }

        /// <summary>
        /// Index 0 restores each scheme's saved type. Any other index first backs up the original
        /// types once, then applies the chosen position to every scheme of the selected star level
        /// and runs a new query.
        /// </summary>
        private void 组合框_速切类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (图表操作 == null || 图表操作.查询遗漏.Count == 0)
            {
                return;
            }

            // Set before any config changes; every early return below clears it again.
            管理数据 = true;
            号码星级 玩法星级 = 号码星级.未知;

            if (组合框_速切类型.SelectedIndex == 0)
            {
                // No backup means nothing has been switched, so there is nothing to restore or
                // query.
                if (图表操作.速切备份 == null)
                {
                    管理数据 = false;
                    return;
                }

                for (int i = 0; i < 图表操作.查询遗漏.Count; i++)
                {
                    if (图表操作.速切备份[i] != null)
                    {
                        图表操作.速切备份[i].复制属性导出(图表操作.查询遗漏[i].配置);
                    }
                }

                // A null backup marks the original state, so the next switch takes a fresh backup.
                图表操作.速切备份 = null;
            }
            else
            {
                // The backup is taken only on the first switch away from the original, so going
                // from 前三 to 后三 still restores the true original later.
                if (图表操作.速切备份 == null)
                {
                    图表操作.速切备份 = new List<速切备份>(图表操作.查询遗漏.Count);
                    for (int i = 0; i < 图表操作.查询遗漏.Count; i++)
                    {
                        // Schemes with 任选 or 五星 get null placeholders, so 速切备份[i] stays aligned
                        // with 查询遗漏[i]; delete, move and reorder depend on that alignment.
                        if (图表操作.查询遗漏[i].配置.任选玩法 || 图表操作.查询遗漏[i].配置.玩法星级 == 号码星级.五星)
                        {
                            图表操作.速切备份.Add(null);
                        }
                        else
                        {
                            图表操作.速切备份.Add(new 速切备份(图表操作.查询遗漏[i].配置));
                        }
                    }
                }

                int 匹配数量 = 0;
                // The star-level combo text ("一星" to "四星") must parse as a 号码星级 member name.
                玩法星级 = (号码星级) Enum.Parse(typeof(号码星级), 组合框_速切星级.Text);
                string 速切类型 = ((藏值项) 组合框_速切类型.SelectedItem).藏值.ToString();
                速切备份 新备份 = new 速切备份(玩法星级, 速切类型);
                // Only schemes of the chosen star level are changed; the count decides whether a
                // query is worth running.
                for (int i = 0; i < 图表操作.查询遗漏.Count; i++)
                {
                    if (图表操作.查询遗漏[i].配置.玩法星级 == 玩法星级 && 图表操作.速切备份[i] != null)
                    {
                        新备份.复制属性导出(图表操作.查询遗漏[i].配置);
                        ++匹配数量;
                    }
                }

                if (匹配数量 == 0)
                {
                    管理数据 = false;
                    return;
                }
            }

            // The star level goes to the query: 号码星级.未知 on restore, otherwise the switched level.
            任务.开始任务(() =>
            {
                图表操作.查询数据(() =>
                {
                    按钮_查询.Enabled = 面板_速切.Enabled = 选择框_速切.Enabled = 组合框_速切星级.Enabled = 组合框_速切类型.Enabled = false;
                }, () =>
                {
                    按钮_查询.Enabled = 面板_速切.Enabled = 选择框_速切.Enabled = 组合框_速切星级.Enabled = 组合框_速切类型.Enabled = true;
                }, 0, 玩法星级);
            });
        }

        private void 按钮_复制_原号码_Click(object sender, EventArgs e)
        {
            复制号码(false);
        }

        private void 按钮_复制_反号码_Click(object sender, EventArgs e)
        {
            复制号码(true);
        }

        /// <summary>
        /// Columns 0 and 1 have no scheme, so the clipboard receives empty text. Otherwise the
        /// scheme is the one 列号索引 maps 选中的列 to, so hidden schemes are skipped; inverted numbers
        /// are joined with spaces.
        /// </summary>
        private void 复制号码(bool 取反)
        {
            if (选中的列 <= 1)
            {
                Core.Base.程序.复制文本("");
                return;
            }

            if (取反)
            {
                Core.Base.程序.复制文本(格式号码.取反号码(图表操作.查询遗漏[图表操作.寻找索引(选中的列)].配置.号码集合).转为文本(" "));
            }
            else
            {
                Core.Base.程序.复制文本(图表操作.查询遗漏[图表操作.寻找索引(选中的列)].配置.号码文本);
            }
        }

        private void 按钮_添加数据_Click(object sender, EventArgs e)
        {
            图表操作.打开窗口_添加窗口();
        }

        private void 按钮_管理数据_Click(object sender, EventArgs e)
        {
            图表操作.打开窗口_管理窗口();
        }

        private void 按钮_推荐数据_Click(object sender, EventArgs e)
        {
            图表操作.打开窗口_推荐窗口();
        }

        /// <summary>
        /// The name is trimmed, "/" becomes "\" so both separators mean a subfolder, and the
        /// tab characters are removed.
        /// </summary>
        private void 按钮_保存图表_Click(object sender, EventArgs e)
        {
            string 图表名称 = 编辑框_图表名称.Text.Trim().Replace("/", "\\").Replace("\t", "");
            // Nothing is saved without schemes or without a name.
            if (图表操作.查询遗漏.Count == 0 || 图表名称 == string.Empty)
            {
                return;
            }

            // Title and window state take the new name before the file is written.
            图表操作.图表名称 = 图表名称;
            刷新标题();

            // Save controls are disabled and the name box shows progress until the background task
            // restores them.
            按钮_保存图表.Enabled = false;
            选择框_压缩方案.Enabled = false;
            bool 压缩方案 = 选择框_压缩方案.Checked;
            编辑框_图表名称.Enabled = false;
            编辑框_图表名称.Text = (压缩方案 ? "压缩":"保存")+"中...";
            // Settings go to the temporary file first; the file is copied to the config directory
            // only after the scheme data is written.
            配置_号码验证_遗漏图表_图表 当前图表配置 = new 配置_号码验证_遗漏图表_图表(配置文件)
            {
                查询期数 = 组件_开奖数据.查询期数,
                显示期数 = 数字框_显示期数.Text.Trim(),
                压缩方案 = 压缩方案
            };

            任务.开始任务(() =>
            {
                // The previously stored count is passed to the write, and the current count is
                // recorded after it.
                当前图表配置.写查询配置(当前图表配置.方案数量, 图表操作.查询遗漏);
                当前图表配置.方案数量 = 图表操作.查询遗漏.Count;

                // A name with a backslash is saved under a subfolder of the config directory; the
                // folders for all its segments are created here.
                if (图表名称.Contains("\\"))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(配置_号码验证_遗漏图表_全局.配置目录 + 图表名称));
                }

                界面.同步更新(() =>
                {
                    编辑框_图表名称.Text = "转移配置文件中...";
                });
                string 目标位置 = 配置_号码验证_遗漏图表_全局.配置目录 + 图表名称 + ".xml";
                // Overwrites any chart with the same name.
                File.Copy(配置文件, 目标位置,true);


                界面.同步更新(() =>
                {
                    编辑框_图表名称.Text = 图表名称;
                    编辑框_图表名称.Enabled = true;
                    选择框_压缩方案.Enabled = true;
                    按钮_保存图表.Enabled = true;
                });
            });
        }

        /// <summary>
        /// True while schemes, columns or draws are being rebuilt. CellValueNeeded and
        /// CurrentCellChanged return early while it is set, and 刷新表格 clears it.
        /// </summary>
        public bool 管理数据 { get; set; }

        /// <summary>
        /// Runs a command from a management window: pauses draw notifications, locks operations and
        /// shows progress on the calling button, changes schemes and columns, refreshes or closes
        /// recommendation windows, then restores the button, rebuilds the grid and resumes
        /// notifications.
        /// </summary>
        public void 处理命令(Button 按钮, 管理命令 命令, object 参数, Action 收尾)
        {
            图表操作.开奖缓存.暂停通知();
            管理数据 = true;

            string 按钮标题 = 按钮.Text;
            界面.同步更新(() =>
            {
                按钮.Text = "更新中...请稍候...";
                图表操作.禁止操作();
            });

            switch (命令)
            {
                // Removes schemes one at a time in list order, so the indices must run from
                // highest to lowest to stay valid. Each column is removed with 删除 true, which also
                // lowers the scheme indices mapped to later columns.
                case 管理命令.删除选中:
                    List<int> 排序索引1 = (List<int>)参数;
                    // Selecting every scheme takes the full-clear path, which also resets draws
                    // and the backup.
                    if (排序索引1.Count == 图表操作.查询遗漏.Count)
                    {
                        删除全部();
                        break;
                    }

                    for (int i = 0; i < 排序索引1.Count; i++)
                    {
                        图表操作.查询遗漏.RemoveAt(排序索引1[i]);
                        隐藏一列(图表操作.寻找列号(排序索引1[i]), true);
                    }

                    if (图表操作.速切备份 != null)
                    {
                        for (int i = 0; i < 排序索引1.Count; i++)
                        {
                            // The backup drops the same indices in the same order, which keeps it
                            // aligned with 查询遗漏.
                            图表操作.速切备份.RemoveAt(排序索引1[i]);
                        }
                    }
                    break;
                case 管理命令.删除全部:
                    删除全部();
                    break;
                // Hiding keeps the scheme in the list and only removes its column; schemes already
                // hidden are skipped.
                case 管理命令.隐藏选中:
                    List<int> 排序索引2 = (List<int>)参数;
                    for (int i = 0; i < 排序索引2.Count; i++)
                    {
                        if (图表操作.查询遗漏[排序索引2[i]].配置.隐藏结果 == false)
                        {
                            图表操作.查询遗漏[排序索引2[i]].配置.隐藏结果 = true;
                            隐藏一列(图表操作.寻找列号(排序索引2[i]), false);
                        }
                    }
                    break;
                case 管理命令.隐藏全部:
                    for (int i = 0; i < 图表操作.查询遗漏.Count; i++)
                    {
                        图表操作.查询遗漏[i].配置.隐藏结果 = true;
                    }
                    // Column 2 is removed repeatedly until only the issue and number columns are
                    // left.
                    界面.同步更新(() =>
                    {
                        while (表格.ColumnCount > 方案始列)
                        {
                            表格.Columns.RemoveAt(2);
                        }
                    });
                    图表操作.列号索引 = new Dictionary<int, int>();
                    break;
                case 管理命令.显示选中:
                    List<int> 排序索引3 = (List<int>)参数;
                    // Sorted ascending so each shown scheme is placed after those shown before it,
                    // keeping columns in scheme order.
                    排序索引3.Sort();
                    for (int i = 0; i < 排序索引3.Count; i++)
                    {
                        if (图表操作.查询遗漏[排序索引3[i]].配置.隐藏结果)
                        {
                            图表操作.查询遗漏[排序索引3[i]].配置.隐藏结果 = false;
                            插入一列(排序索引3[i], 图表操作.查询遗漏[排序索引3[i]].配置.方案名称);
                        }
                    }
                    break;
                case 管理命令.显示全部:
                    for (int i = 0; i < 图表操作.查询遗漏.Count; i++)
                    {
                        if (图表操作.查询遗漏[i].配置.隐藏结果)
                        {
                            图表操作.查询遗漏[i].配置.隐藏结果 = false;
                            插入一列(i, 图表操作.查询遗漏[i].配置.方案名称);
                        }
                    }
                    break;
                // Reorders schemes with SortRank. The backup is permuted to match: each scheme's
                // old position is found by reference in a copy of the old list. For old [A,B,C]
                // sorted to [C,A,B], backup[0] takes the old backup[2].
                case 管理命令.重新排序:
                    if (图表操作.速切备份 != null)
                    {
                        List<多组遗漏> 查询遗漏 = new List<多组遗漏>(图表操作.查询遗漏);
                        List<速切备份> 速切备份 = new List<速切备份>(图表操作.速切备份);
                        图表操作.查询遗漏.Sort((一, 二) => SortRank(一, 二));
                        for (int i = 0; i < 图表操作.查询遗漏.Count; i++)
                        {
                            图表操作.速切备份[i] = 速切备份[查询遗漏.FindIndex(目标 => 目标 == 图表操作.查询遗漏[i])];
                        }
                    }
                    else
                    {
                        图表操作.查询遗漏.Sort((一, 二) => SortRank(一, 二));
                    }

                    // Column-to-index pairs stay the same, but each index now holds a different
                    // scheme, so every header is renamed.
                    foreach (KeyValuePair<int, int> keyValuePair in 图表操作.列号索引)
                    {
                        表格.Columns[keyValuePair.Key].HeaderText = 图表操作.查询遗漏[keyValuePair.Value].配置.方案名称;
                    }

                    break;
                // The first element is the target position; the rest are the indices to move,
                // highest first. For [1,4,3]: items 3 and 4 are collected in ascending order,
                // removed as 4 then 3, and inserted at 1 in their original order.
                case 管理命令.上下移动:
                    List<int> 移动索引 = (List<int>) 参数;
                    int 插入位置 = 移动索引[0];
                    移动索引.RemoveAt(0);

                    List<多组遗漏> 统计备份 = new List<多组遗漏>(移动索引.Count);
                    if (图表操作.速切备份 != null)
                    {
                        List<速切备份> 速切备份 = new List<速切备份>(移动索引.Count);
                        移动索引.Reverse();
                        for (int i = 0; i < 移动索引.Count; i++)
                        {
                            速切备份.Add(图表操作.速切备份[移动索引[i]]);
                        }

                        移动索引.Reverse();
                        for (int i = 0; i < 移动索引.Count; i++)
                        {
                            图表操作.速切备份.RemoveAt(移动索引[i]);
                        }

                        // A target past the last remaining index appends the block to the end.
                        int 临界位置 = 图表操作.速切备份.Count - 1;
                        if (插入位置 > 临界位置)
                        {
                            图表操作.速切备份.AddRange(速切备份);
                        }
                        else
                        {
                            图表操作.速切备份.InsertRange(插入位置, 速切备份);
                        }
                    }

                    // Schemes are moved with the same steps as the backup, so the two lists stay
                    // aligned.
                    移动索引.Reverse();
                    for (int i = 0; i < 移动索引.Count; i++)
                    {
                        统计备份.Add(图表操作.查询遗漏[移动索引[i]]);
                    }

                    移动索引.Reverse();
                    for (int i = 0; i < 移动索引.Count; i++)
                    {
                        图表操作.查询遗漏.RemoveAt(移动索引[i]);
                    }

                    int 临界位置2 = 图表操作.查询遗漏.Count - 1;
                    if (插入位置 > 临界位置2)
                    {
                        图表操作.查询遗漏.AddRange(统计备份);
                    }
                    else
                    {
                        图表操作.查询遗漏.InsertRange(插入位置, 统计备份);
                    }

                    foreach (KeyValuePair<int, int> keyValuePair in 图表操作.列号索引)
                    {
                        表格.Columns[keyValuePair.Key].HeaderText = 图表操作.查询遗漏[keyValuePair.Value].配置.方案名称;
                    }

                    break;
            }

            // Recommendation windows close when no scheme is left; otherwise they refresh from the
            // new list.
            if (图表操作.查询遗漏.Count == 0)
            {
                图表操作.推荐窗口_关闭全部();
            }
            else
            {
                图表操作.推荐窗口_刷新表格();
            }

            // Runs asynchronously on the UI thread: the caller's follow-up first, then the
            // original button text and unlocked operations.
            界面.异步更新(() =>
            {
                收尾?.Invoke();
                
                按钮.Text = 按钮标题;
                图表操作.允许操作();
            });

            // Cleared before 刷新表格, which rebuilds the rows and clears the flag again on the UI
            // thread.
            管理数据 = false;
            刷新表格();
            图表操作.开奖缓存.恢复通知();

            GC.Collect();
        }

        /// <summary>
        /// 清除全部方案与开奖数据
        /// </summary>
        private void 删除全部()
        {
            // Resets draws, count and backup together with the schemes, so no draw rows are left
            // without scheme columns.
            图表操作.查询遗漏.Clear();
            图表操作.统计期数 = 0;
            图表操作.期号号码.Clear();
            图表操作.速切备份 = null;
            界面.同步更新(() =>
            {
                while (表格.ColumnCount > 方案始列)
                {
                    表格.Columns.RemoveAt(2);
                }
            });
            图表操作.列号索引 = new Dictionary<int, int>();
        }
        
        /// <summary>
        /// Copies the query and display settings from the controls into the shared config on the UI
        /// thread. Hit and miss texts become empty when their show boxes are unchecked.
        /// </summary>
        public void 更新设置()
        {
            界面.同步更新(() =>
            {
                图表操作.通用配置.查询方式 = 组件_开奖数据.查询方式;
                图表操作.通用配置.查询期号 = 组件_开奖数据.查询期号;
                图表操作.通用配置.查询期数 = 组件_开奖数据.查询期数;
                // int.Parse throws if the display-count box text is not a plain integer.
                图表操作.通用配置.显示期数 = int.Parse(数字框_显示期数.Text.Trim());
                图表操作.通用配置.中时文字 = 选择框_显示中字.Checked ? 编辑框_中时文字.Text.Trim() : string.Empty;
                图表操作.通用配置.挂时文字 = 选择框_显示挂字.Checked ? 编辑框_挂时文字.Text.Trim() : string.Empty;
            });
        }

        #endregion
        /// <summary>
        /// Builds one scheme column: centered text, DPI-scaled width (65 by default) and no
        /// sorting, so rows always stay in draw order.
        /// </summary>
        private DataGridViewTextBoxColumn 生成一列(string 标题, int 宽度 = 65)
        {
            DataGridViewCellStyle 样式 = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleCenter,
                Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)))
            };

            return new DataGridViewTextBoxColumn
            {
                HeaderText = 标题,
                SortMode = DataGridViewColumnSortMode.NotSortable,
                DefaultCellStyle = 样式,
                Width = 环境配置.全局配置.DPI_通用配置_放大适应(宽度),
                FillWeight = 环境配置.全局配置.DPI_通用配置_放大适应(65)
            };
        }

        /// <summary>
        /// 初始化Text 标题文本 查询期数
        /// </summary>
        private void 刷新标题()
        {
            Text = $"{图表操作.彩种信息.彩种名称} 遗漏图表 ｛{图表操作.图表名称}｝ 统计期数：{图表操作.统计期数}";
            // Scrolls to the last visible statistics row, so the statistics are in view after
            // every rebuild.
            表格.FirstDisplayedScrollingRowIndex = 表格.RowCount - 2;
        }

        /// <summary>
        /// 修改方案名称
        /// </summary>
        /// <param name="列号"></param>
        /// <param name="标题"></param>
        public void 改列标题(int 列号, string 标题)
        {
            // Only the header changes; the column-to-scheme map stays the same.
            界面.异步更新(() => { 表格.Columns[列号].HeaderText = 标题; });
        }

        /// <summary>
        /// 隐藏/清除 一列的方案
        /// </summary>
        /// <param name="列号"></param>
        /// <param name="删除"></param>
        public void 隐藏一列(int 列号, bool 删除 = false)
        {
            图表操作.列号索引.Remove(列号);
            // If one mapping is left, it is moved to column 2, the only scheme column remaining
            // after the removal.
            if (图表操作.列号索引.Count <= 1)
            {
                if (图表操作.列号索引.Count == 1)
                {
                    KeyValuePair<int, int> 键值 = 图表操作.列号索引.ToList()[0];
                    图表操作.列号索引 = new Dictionary<int, int> {{方案始列, 键值.Value + (删除 && 键值.Key > 列号 ? -1 : 0)}};
                }
            }
            else
            {
                int 列号修正 = 删除 ? -1 : 0;
                List<KeyValuePair<int, int>> 列表 = 图表操作.列号索引.OrderBy(键值 => 键值.Key).ToList();
                int 临界值 = 列表[列表.Count - 1].Key;
                // If the removed column was the last one, nothing after it needs shifting.
                if (临界值 > 列号)
                {
                    foreach (KeyValuePair<int, int> 键值 in 列表)
                    {
                        if (键值.Key > 列号)
                        {
                            // Each entry is written one key lower, then the highest key, now a
                            // duplicate, is dropped below.
                            图表操作.列号索引[键值.Key - 1] = 键值.Value + 列号修正;
                        }
                    }

                    图表操作.列号索引.Remove(临界值);
                }
            }

            // The grid column is removed after the map is updated, so both agree once the UI call
            // returns.
            界面.同步更新(() => { 表格.Columns.RemoveAt(列号); });
        }

        /// <summary>
        /// 打开隐藏显示的列
        /// </summary>
        /// <param name="索引"></param>
        /// <param name="标题"></param>
        public void 插入一列(int 索引, string 标题)
        {
            if (图表操作.列号索引.Count == 0)
            {
                追加新列(索引, 标题);
                return;
            }

            if (图表操作.列号索引.Count == 1)
            {
                foreach (KeyValuePair<int, int> 键值 in 图表操作.列号索引)
                {
                    if (键值.Value < 索引)
                    {
                        追加新列(索引, 标题);
                        return;
                    }

                    // The one existing scheme has a higher index, so the new scheme takes column 2
                    // and the existing one moves to 3.
                    图表操作.列号索引[方案始列] = 索引;
                    图表操作.列号索引[方案始列 + 1] = 键值.Value;
                    界面.同步更新(() => { 表格.Columns.Insert(方案始列, 生成一列(标题)); });
                    return;
                }
            }
            else
            {
                List<KeyValuePair<int, int>> 列表 = 图表操作.列号索引.OrderBy(键值 => 键值.Key).ToList();
                int 尾部索引 = 列表.Count - 1;
                if (索引 < 列表[0].Value) // 前插法
                {
                    // Shifts from the highest key downward so no entry is overwritten before it
                    // has moved.
                    for (int i = 列表[尾部索引].Key; i >= 方案始列; i--)
                    {
                        图表操作.列号索引[i + 1] = 图表操作.列号索引[i];
                    }

                    图表操作.列号索引[方案始列] = 索引;
                    界面.同步更新(() => { 表格.Columns.Insert(方案始列, 生成一列(标题)); });
                    return;
                }
                else if (索引 > 列表[尾部索引].Value) // 后插法
                {
                    追加新列(索引, 标题);
                    return;
                }
                else // 对比索引
                {
                    // Finds the neighbours with lower and higher scheme indices. For
                    // {2:0,3:4,4:7}, inserting scheme 5 shifts 7 to key 5 and puts 5 at key 4.
                    for (int 前一位置 = 0; 前一位置 < 尾部索引; 前一位置++)
                    {
                        if (索引 > 列表[前一位置].Value)
                        {
                            if (索引 < 列表[前一位置 + 1].Value)
                            {
                                int 插入位置 = 列表[前一位置 + 1].Key;
                                for (int i = 列表[尾部索引].Key; i >= 插入位置; i--)
                                {
                                    图表操作.列号索引[i + 1] = 图表操作.列号索引[i];
                                }

                                图表操作.列号索引[插入位置] = 索引;
                                界面.同步更新(() => { 表格.Columns.Insert(插入位置, 生成一列(标题)); });
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 追加新列
        /// </summary>
        private void 追加新列(int 索引, string 标题)
        {
            // The key is the current column count, which is the index the appended column will
            // take.
            图表操作.列号索引[表格.Columns.Count] = 索引;
            界面.同步更新(() => { 表格.Columns.Add(生成一列(标题)); });
        }

        /// <summary>
        /// Appends columns for a list of configs starting at scheme index 索引. Hidden configs still
        /// use up an index. Starting at 0 with two columns and [visible, hidden, visible] gives
        /// {2:0, 3:2}.
        /// </summary>
        public void 追加新列(int 索引, List<查询配置> 配置)
        {
            界面.同步更新(() =>
            {
                int 列号 = 表格.Columns.Count;
                for (int i = 0; i < 配置.Count; i++)
                {
                    if (配置[i].隐藏结果)
                    {
                        索引++;
                    }
                    else
                    {
                        图表操作.列号索引[列号] = 索引++;
                        ++列号;
                        表格.Columns.Add(生成一列(配置[i].方案名称));
                    }
                }

            });
        }

        /// <summary>
        /// 刷新列表
        /// </summary>
        public void 刷新表格()
        {
            界面.同步更新(() =>
            {
                // With only the fixed columns left, the highlight is reset, since its stored
                // column may no longer exist.
                if (表格.ColumnCount == 方案始列)
                {
                    高亮选中(0, 0);
                }

                int 行数 = 图表操作.期号号码.Count;
                if (行数 == 0)
                {
                    // With no draws, placeholder rows fill the visible height at 23 pixels per
                    // row: a 708-pixel grid gives 708 / 23 − 8 − 2 = 20.
                    行数 = 表格.Height / 23 - 统计行数 - 2;
                }

                // Setting the row count to 0 first drops every virtual row, so all cells request
                // their values again.
                表格.RowCount = 0;
                表格.RowCount = 行数 + 统计行数 + 1;
                表格.Rows[表格.RowCount - 1].Visible = false; // 隐藏多余的一行 处理滚动

                刷新标题();

                管理数据 = false;
            });
        }


        /// <summary>
        /// 表格 取值
        /// </summary>
        private void 表格_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            // Returns while data is being managed, and for the hidden spare row.
            if (管理数据 || e.RowIndex == 表格.RowCount - 1)
            {
                return;
            }

            // 分割行 is the last draw row, and 统计索引 numbers the statistics rows 1 to 8. With 20 draws
            // the grid has 29 rows, 分割行 is 19, and rows 20 to 27 give 1 to 8.
            int 分割行 = 表格.RowCount - 统计行数 - 2, 统计索引 = e.RowIndex - 分割行, 索引 = 图表操作.寻找索引(e.ColumnIndex);
            Color 字色 = Color.Black, 反色 = SystemColors.Control; // 默认色

            void 加粗方案序号()
            {
                表格.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (134)));
            }

            if (e.ColumnIndex < 方案始列)
            {
                if (e.RowIndex <= 分割行)
                {
                    // Placeholder rows of a chart without draws stay blank.
                    if (图表操作.期号号码.Count == 0)
                    {
                        e.Value = string.Empty;
                        return;
                    }
                    if (e.ColumnIndex == 0) // 期号
                    {
                        e.Value = 图表操作.期号号码[e.RowIndex].开奖期号;
                    }
                    else // 号码默认值
                    {
                        e.Value = 图表操作.期号号码[e.RowIndex].开奖号码;
                        字色 = Color.Blue;
                    }
                }
                else
                {
                    if (e.ColumnIndex == 0) // 行号
                    {
                        // The issue column in the statistics area shows that row's number 1 to 8.
                        e.Value = 统计索引;
                    }
                    else
                    {
                        switch (统计索引)
                        {
                            case 1:
                                e.Value = "玩法类型";
                                break;
                            case 2:
                                e.Value = "号码注数";
                                字色 = Color.Green;
                                break;
                            case 3:
                                e.Value = "循环周期";
                                break;
                            case 4:
                                e.Value = "中奖次数";
                                字色 = Color.Green;
                                break;
                            case 5:
                                e.Value = "中奖比例";
                                break;
                            case 6:
                                e.Value = "最大连中";
                                字色 = Color.Green;
                                break;
                            case 7:
                                e.Value = "最大连挂";
                                break;
                            case 8:
                                e.Value = "方案序号";
                                字色 = Color.Blue;
                                加粗方案序号();
                                break;
                        }
                    }
                }
            }
            else
            {
                if (e.RowIndex <= 分割行)
                {
                    // Draw rows show the scheme's hit or miss text for the same row index as 期号号码
                    // and are coloured by its 中奖 flag.
                    e.Value = 图表操作.查询遗漏[索引].中挂[e.RowIndex].中挂;
                    反色 = 图表操作.查询遗漏[索引].中挂[e.RowIndex].中奖 ? 单元格色.中时颜色 : 单元格色.挂时颜色;
                }
                else
                {
                    switch (统计索引)
                    {
                        case 1:
                            e.Value = 图表操作.查询遗漏[索引].配置.玩法名称;
                            break;
                        case 2:
                            e.Value = 图表操作.查询遗漏[索引].配置.号码注数;
                            字色 = Color.Green;
                            break;
                        case 3:
                            e.Value = 图表操作.查询遗漏[索引].配置.循环周期;
                            break;
                        case 4:
                            e.Value = 图表操作.查询遗漏[索引].结果.中奖次数;
                            字色 = Color.Green;
                            break;
                        case 5:
                            e.Value = 图表操作.查询遗漏[索引].结果.中奖比例;
                            break;
                        case 6:
                            e.Value = 图表操作.查询遗漏[索引].结果.最大连中;
                            字色 = Color.Green;
                            break;
                        case 7:
                            e.Value = 图表操作.查询遗漏[索引].结果.最大连挂;
                            break;
                        case 8:
                            // The 1-based scheme number is read back by the CurrentCellChanged
                            // handler to find this column's scheme.
                            e.Value = 索引 + 1;
                            字色 = Color.Blue;
                            加粗方案序号();
                            break;
                    }

                    反色 = Color.White;
                }
            }

            // Colours are written to the cell's style every time its value is requested.
            表格.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = 字色;
            表格.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = 反色;
        }

        /// <summary>
        /// 排序规则
        /// </summary>
        internal static int SortRank(多组遗漏 一, 多组遗漏 二)
        {
            int i = (int) 一.配置.玩法星级, j = (int) 二.配置.玩法星级;
            if (i < j)
            {
                return -1;
            }
            else if (i > j)
            {
                return 1;
            }

            int numberCompare = NumberCompare(一.配置.号码注数, 二.配置.号码注数);
            if (numberCompare != 0)
            {
                return numberCompare;
            }
            else
            {
                if (!一.配置.任选玩法 && 二.配置.任选玩法)
                {
                    return -1;
                }
                else if (一.配置.任选玩法 && !二.配置.任选玩法)
                {
                    return 1;
                }

                // Matches the first whitespace followed by digits anywhere in the name; the lazy
                // prefix captures the text before it.
                Match 匹配 = Regex.Match(一.配置.方案名称, @"(.+?)\s(\d+)");
                if (匹配.Success)
                {
                    string 一1 = 匹配.Groups[1].Value;
                    string 一2 = 匹配.Groups[2].Value;

                    匹配 = Regex.Match(二.配置.方案名称, @"(.+?)\s(\d+)");
                    if (匹配.Success)
                    {
                        string 二1 = 匹配.Groups[1].Value;
                        string 二2 = 匹配.Groups[2].Value;

                        if (一1 == 二1)
                        {
                            return NumberCompare(int.Parse(一2), int.Parse(二2));
                        }
                    }
                }
            }

            return string.Compare(一.配置.方案名称, 二.配置.方案名称);
        }

        /// <summary>
        /// Returns 1, 0 or −1 for greater, equal or less.
        /// </summary>
        internal static int NumberCompare(int 首位, int 尾位)
        {
            if (首位 >= 尾位)
            {
                if (首位 != 尾位)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return -1;
            }
        }

        #region  列表操作

        /// <summary>
        /// 点击事件
        /// </summary>
        private void 表格_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex < 方案始列)
            {
                return;
            }

            // RowCount − 统计行数 − 2 is the last draw row, so anything below it is a statistics row
            // or the hidden row.
            if (e.RowIndex > 表格.RowCount - 统计行数 - 2) // 推荐窗口
            {
                图表操作.打开窗口_推荐窗口();
                return;
            }

            int 索引 = 图表操作.寻找索引(e.ColumnIndex);
            string 信息 = $"图表：{图表操作.图表名称} 方案：{图表操作.查询遗漏[索引].配置.方案名称}", 值 = 图表操作.查询遗漏[索引].配置.号码文本;
            Core.Base.程序.窗口居中(new 窗口_预览号码(信息, 值, false), this).Show();
        }

        /// <summary>
        /// 高亮选中的列与单元格
        /// </summary>
        private void 高亮选中(int 行号, int 列号)
        {
            void 更新格子()
            {
                this.选中格子 = new KeyValuePair<int, int>(行号, 列号);
            }

            void 还原格子()
            {
                if (选中格子.Value > 1)
                {
                    Font 字体 = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
                    表格.Rows[选中格子.Key].Cells[0].Style.Font = 字体;
                    表格.Rows[选中格子.Key].Cells[1].Style.Font = 字体;
                    表格.Columns[选中格子.Value].HeaderCell.Style.Font = 字体;
                }
            }

            void 加粗格子()
            {
                if (选中格子.Value > 1)
                {
                    Font 加粗 = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte) (134)));
                    表格.Rows[选中格子.Key].Cells[0].Style.Font = 加粗;
                    表格.Rows[选中格子.Key].Cells[1].Style.Font = 加粗;
                    表格.Columns[选中格子.Value].HeaderCell.Style.Font = 加粗;
                }
            }

            // Rows or columns may have been removed since the last selection, so a stale position
            // is reset instead of being indexed.
            if (选中格子.Key > 表格.RowCount - 1 || 选中格子.Value > 表格.ColumnCount - 1)
            {
                Font 正常 = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (134)));
                if (选中格子.Key <= 表格.RowCount - 1)
                {
                    表格.Rows[选中格子.Key].Cells[0].Style.Font = 正常;
                    表格.Rows[选中格子.Key].Cells[1].Style.Font = 正常;
                }

                if (选中格子.Value <= 表格.ColumnCount - 1)
                {
                    表格.Columns[选中格子.Value].HeaderCell.Style.Font = 正常;
                }

                选中格子 = new KeyValuePair<int, int>(0, 0);
                return;
            }

            还原格子();
            更新格子();
            加粗格子();
        }

        #endregion
    }
}
