/*
 * Embeds a script plugin's parameter editor and runs that plugin on demand, then follows new
 * draws. The constructor loads the saved scheme file into the number editors, the position picker
 * and the plugin. 执行脚本 copies the editor values into the plugin, validates them and runs its
 * initialisation on a worker thread. It then runs the script and lists the recommendations. 开奖缓存
 * calls 开奖通知 for each new draw, which checks the current recommendations for a hit, reports the
 * result through 刷新完成 and replaces them with new ones. Recommendation files go under a per-scheme
 * folder that gets a new timestamped subfolder on every successful query.
 */
namespace Belvato.Alone
{
    using Belvato.Config;
    using Belvato.Core;
    using Belvato.Core.Base;
    using Belvato.Plugins.TELDEVIK;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    /// <summary>
    /// 按钮_资源目录 and 按钮_推荐目录 are check boxes with button appearance and AutoCheck turned off, so
    /// clicking them only opens a folder and never toggles a checked state.
    /// </summary>
    [ToolboxItem(false)]
    public class 组件_脚本计划 : UserControl
    {
        private CheckBox 按钮_资源目录;
        private Button 按钮_复制名称;
        private Label 标签_文件名称;
        private TextBox 编辑框_文件名称;
        private Button 按钮_保存文件;
        private Panel 面板_统计信息_标题;
        private CheckBox 选择框_推荐记录;
        private Label 标签_统计信息;
        private Button 按钮_查询;
        private CheckBox 选择框_清空中挂;
        private CheckBox 按钮_推荐目录;
        private IContainer components;
        private SplitContainer 分割面板_上下;
        private Panel 面板_配置;
        private TabControl 选择夹_脚本参数;
        private TabPage 主夹_脚本参数_脚本参数;
        private Panel 面板_脚本参数_参数;
        private TabPage 主夹_脚本参数_大底号码;
        private Panel 面板_大底号码_号码;
        private RichTextBoxEX 编辑框_大底号码;
        private Panel 面板_大底号码_提示;
        private Label 标签_大底号码_提示;
        private TabPage 主夹_脚本参数_排除号码;
        private Panel 面板_排除号码_号码;
        private RichTextBoxEX 编辑框_排除号码;
        private Panel 面板_排除号码_提示;
        private Label 标签_排除号码_提示;
        private TabPage 主夹_脚本参数_资源存储;
        private Panel 面板_资源存储_文本;
        private RichTextBoxEX 编辑框_大的文本;
        private Panel 面板_资源存储_名称;
        private Panel 面板_统计信息;
        private Panel 面板_统计信息_内容;
        private Panel 面板_转换;
        private Panel 面板_转换_右侧;
        private Panel 面板_附加设置;
        private Panel 面板_开奖位置;
        private Panel 面板_转换_左侧;
        private Label 分隔条_转换_右侧;
        /// <summary>
        /// Shows the current recommendations, and receives one hit-or-miss record for each draw
        /// judged in 开奖通知.
        /// </summary>
        private 组件_推荐中挂 组件_推荐中挂;
        private Label 分隔条_上下;
        private DataGridView 表格_统计信息;
        private DataGridViewTextBoxColumn 列_统计信息_名称;
        private DataGridViewTextBoxColumn 列_统计信息_数据;
        private 组件_开奖位置 组件_开奖位置;

        /// <summary>
        /// Receives this control and the hit state (0, 1 or 2); it is invoked directly on every
        /// handled draw, so it must be assigned before a query succeeds.
        /// </summary>
        public Action<组件_脚本计划, int> 刷新完成 { get; set; }

        /// <summary>
        /// Draws that arrive before a query has succeeded only reset the hit state to 0. After a
        /// successful query, the recommendations made earlier are judged against this draw first,
        /// and only then replaced with ones computed from this draw's numbers.
        /// </summary>
        private void 开奖通知(开奖消息 最新一期)
        {
            if (!this.执行成功)
            {
                // Nothing has been queried successfully, so there is nothing to judge; 刷新完成 is not
                // invoked on this path.
                this.中奖情况 = 0;
            }
            else
            {
                // Paired with 恢复通知 at the end, so later draws are held back until this one has
                // been fully handled.
                this.开奖缓存.暂停通知();
                // Stays false when no recommendation exists, and in that case 组件_推荐中挂 gets no
                // record for this draw.
                bool 已经中奖 = false;
                if (this.存在推荐)
                {
                    已经中奖 = this.脚本实例.判断是否中奖(最新一期);
                    界面.同步更新(() => this.组件_推荐中挂.插入记录(最新一期.开奖期号, 已经中奖));
                }
                // Recommendations present and hit gives 1, present and missed gives 2, none gives
                // 0.
                this.中奖情况 = !this.存在推荐 ? 0 : (已经中奖 ? 1 : 2);
                // This runs before the refresh below, so the state passed to the handler describes
                // the recommendations that were just judged, not the ones about to replace them.
                this.刷新完成(this, this.中奖情况);
                // The new recommendations computed here are what the next draw will be judged
                // against; the record file is named after this draw's issue number.
                界面.同步更新(delegate {
                    string 推荐号码;
                    int 号码注数;
                    this.脚本实例.刷新推荐号码(最新一期.开奖号码, out 推荐号码, out 号码注数);
                    // A count of zero means the next draw skips the hit check and reports 0.
                    this.存在推荐 = 号码注数 > 0;
                    this.组件_推荐中挂.推荐号码(推荐号码, 号码注数).刷新时间();
                    // A file is written only when the check box is on and at least one
                    // recommendation exists, so an empty result leaves no file for this issue.
                    if (this.推荐记录 && this.存在推荐)
                    {
                        this.写出推荐记录(最新一期.开奖期号, 推荐号码);
                    }
                    // The statistics table is rebuilt from scratch from the plugin's dictionary on
                    // every draw.
                    this.表格_统计信息.Rows.Clear();
                    System.Collections.Generic.Dictionary<string, string> 统计信息;
                    this.脚本实例.刷新统计信息(out 统计信息);
                    // Rows appear in the order the plugin's dictionary enumerates its entries.
                    foreach (System.Collections.Generic.KeyValuePair<string, string> pair in 统计信息)
                    {
                        this.表格_统计信息.Rows.Add(new object[] { pair.Key, pair.Value });
                    }
                });
                this.开奖缓存.恢复通知(true);
            }
        }

        /// <summary>
        /// Connects 开奖缓存 to 开奖通知 and lets each of the three text editors be cleared by double-click
        /// and filled by drag-and-drop.
        /// </summary>
        public 组件_脚本计划()
        {
            // This must run first, because every line below uses the editors and the grid that it
            // creates.
            this.InitializeComponent();
            环境配置.全局配置.DPI_通用配置_放大适应(this.表格_统计信息);
            // This is created before any scheme is loaded; until a query succeeds, 执行成功 is false,
            // so each delivered draw only resets 中奖情况.
            this.开奖缓存 = new 开奖缓存(new Action<开奖消息>(this.开奖通知));
            编辑框.双击清空(this.编辑框_大底号码);
            编辑框.注册拖放(this.编辑框_大底号码, null);
            编辑框.双击清空(this.编辑框_排除号码);
            编辑框.注册拖放(this.编辑框_排除号码, null);
            编辑框.双击清空(this.编辑框_大的文本);
            编辑框.注册拖放(this.编辑框_大的文本, null);
        }

        /// <summary>
        /// Tabs the plugin does not use are removed, and the plugin's own controls are placed into
        /// the panels. The configuration is loaded before 推荐目录 is set, which at this point has no
        /// timestamp subfolder.
        /// </summary>
        public 组件_脚本计划(脚本插件 脚本插件, string 脚本标记, string 方案名称) : this()
        {
            // These are assigned before anything else, because 方案配置_配置文件 and 推荐目录路径 build their
            // paths from 脚本标记, 方案名称 and the plugin.
            this.脚本实例 = 脚本插件;
            this.脚本标记 = 脚本标记;
            this.方案名称 = 方案名称;
            // Each optional tab is removed when the plugin's matching 脚本子夹 flag is false, while
            // the parameter tab always stays.
            if (!脚本插件.脚本参数.脚本子夹.大底号码)
            {
                this.选择夹_脚本参数.TabPages.Remove(this.主夹_脚本参数_大底号码);
            }
            if (!脚本插件.脚本参数.脚本子夹.排除号码)
            {
                this.选择夹_脚本参数.TabPages.Remove(this.主夹_脚本参数_排除号码);
            }
            if (!脚本插件.脚本参数.脚本子夹.资源存储)
            {
                this.选择夹_脚本参数.TabPages.Remove(this.主夹_脚本参数_资源存储);
            }
            脚本插件.脚本参数组件.Dock = DockStyle.Fill;
            this.面板_脚本参数_参数.Controls.Add(脚本插件.脚本参数组件);
            // This only hides the picker; 执行脚本 still passes its positions to the plugin, and
            // saving still stores them.
            this.面板_开奖位置.Visible = !脚本插件.屏蔽开奖位置;
            // The panel is emptied first, so a plugin without an extra settings control leaves it
            // blank.
            this.面板_附加设置.Controls.Clear();
            if (脚本插件.附加设置组件 != null)
            {
                脚本插件.附加设置组件.Dock = DockStyle.Fill;
                this.面板_附加设置.Controls.Add(脚本插件.附加设置组件);
            }
            this.方案配置_加载配置(方案名称);
            this.推荐目录 = this.推荐目录路径();
        }

        /// <summary>
        /// Trims and stores both number lists and the five digit positions, then lets the plugin
        /// write its own settings into the same configuration file.
        /// </summary>
        public void 方案配置_保存配置(string 方案名称 = "")
        {
            配置_脚本配置 配置_脚本配置2 = this.方案配置_配置文件(方案名称);
            配置_脚本配置2.大底号码 = this.编辑框_大底号码.Text.Trim();
            配置_脚本配置2.排除号码 = this.编辑框_排除号码.Text.Trim();
            配置_脚本配置2.开奖位置_万位 = this.组件_开奖位置.开奖位置.万位;
            配置_脚本配置2.开奖位置_千位 = this.组件_开奖位置.开奖位置.千位;
            配置_脚本配置2.开奖位置_百位 = this.组件_开奖位置.开奖位置.百位;
            配置_脚本配置2.开奖位置_十位 = this.组件_开奖位置.开奖位置.十位;
            配置_脚本配置2.开奖位置_个位 = this.组件_开奖位置.开奖位置.个位;
            // The plugin is given the 配置文件 value of the same object that the fields above were set
            // on, so this control's values and the plugin's settings share one file per scheme.
            this.脚本实例.保存方案配置(配置_脚本配置2.配置文件);
        }

        /// <summary>
        /// Mirrors 方案配置_保存配置: it loads the two lists, then the picker, then the plugin's own
        /// settings, all from the file chosen by the same name rule.
        /// </summary>
        private void 方案配置_加载配置(string 方案名称 = "")
        {
            配置_脚本配置 配置_脚本配置2 = this.方案配置_配置文件(方案名称);
            this.编辑框_大底号码.Text = 配置_脚本配置2.大底号码;
            this.编辑框_排除号码.Text = 配置_脚本配置2.排除号码;
            // The five stored positions are combined into a new 开奖位置, and the picker then selects
            // them.
            this.组件_开奖位置.选中位置(new 开奖位置 { 万位 = 配置_脚本配置2.开奖位置_万位, 千位 = 配置_脚本配置2.开奖位置_千位, 百位 = 配置_脚本配置2.开奖位置_百位, 十位 = 配置_脚本配置2.开奖位置_十位, 个位 = 配置_脚本配置2.开奖位置_个位 });
            this.脚本实例.加载方案配置(配置_脚本配置2.配置文件);
        }

        /// <summary>
        /// Load and save both call this, so for a given scheme name they read and write the same
        /// file.
        /// </summary>
        private 配置_脚本配置 方案配置_配置文件(string 方案名称 = "")
        {
            // An empty scheme name selects 默认.xml in the script folder; a name such as A selects
            // 方案\A.xml beneath it.
            string path = (方案名称 == string.Empty) ? (环境配置.脚本目录 + this.脚本标记 + @"\默认.xml") : (环境配置.脚本目录 + this.脚本标记 + @"\方案\" + 方案名称 + ".xml");
            return new 配置_脚本配置(path);
        }

        private void 按钮_查询_Click(object sender, EventArgs e)
        {
            // 执行脚本 is public, so a query can also be started without this button.
            this.执行脚本();
        }

        /// <summary>
        /// The button stays disabled while a query runs and is re-enabled on every exit path. 执行成功
        /// becomes true only at the very end, so draw notifications are ignored until a full query
        /// has succeeded.
        /// </summary>
        public async void 执行脚本()
        {
            // This reset happens first, so a query that fails validation or initialisation leaves
            // 中奖情况 at 0.
            this.中奖情况 = 0;
            this.按钮_查询.Enabled = false;
            // Cleared before validation, so any draw delivered while this query is still running
            // only resets the hit state.
            this.执行成功 = false;
            // The editor text is copied into the plugin before validation, so the plugin checks
            // what is currently typed rather than what was loaded.
            this.脚本实例.脚本参数.大底号码 = this.编辑框_大底号码.Text.Trim();
            this.脚本实例.脚本参数.排除号码 = this.编辑框_排除号码.Text.Trim();
            this.脚本实例.脚本参数.开奖位置 = this.组件_开奖位置.开奖位置;
            string 错误原因;
            if (!this.脚本实例.验证脚本参数(out 错误原因))
            {
                MessageBox.Show(错误原因, "方案：" + this.方案名称 + " 存在错误参数");
                this.按钮_查询.Enabled = true;
            }
            else
            {
                // Initialisation runs on the thread pool; an empty result string means success.
                错误原因 = await Task.Run<string>(new Func<string>(this.脚本实例.异步初始化值));
                // When 执行脚本 starts on the UI thread, the code after the await resumes there, so
                // the controls below are updated directly.
                if (错误原因 != string.Empty)
                {
                    MessageBox.Show(错误原因, "方案：" + this.方案名称 + " 初始化值失败");
                    this.按钮_查询.Enabled = true;
                }
                else
                {
                    string 推荐号码;
                    int 号码注数;
                    // Unlike the initialisation, the script itself runs on the calling thread.
                    this.脚本实例.执行脚本代码(out 推荐号码, out 号码注数);
                    this.存在推荐 = 号码注数 > 0;
                    this.组件_推荐中挂.推荐号码(推荐号码, 号码注数).刷新时间();
                    // The grid is cleared here but not filled again; it is filled only when the
                    // next draw arrives in 开奖通知.
                    this.表格_统计信息.Rows.Clear();
                    // Each successful query starts a new subfolder named with the yyMMdd-HH.mm.ss
                    // pattern, so records from different queries stay apart.
                    this.推荐目录 = this.推荐目录路径() + DateTime.Now.ToString("yyMMdd-HH.mm.ss") + @"\";
                    if (this.推荐记录)
                    {
                        // The first record is named after the latest issue in the draw database,
                        // because no new draw has arrived yet.
                        数据库_开奖数据 开奖数据库 = new 数据库_开奖数据(this.脚本实例.彩种类型, "");
                        // The database connection is opened only to read the latest issue and is
                        // closed straight after.
                        一期开奖 最新一期 = 开奖数据库.最新开奖();
                        开奖数据库.关闭连接();
                        // The record goes to 推荐目录 + issue number + ".txt", inside the timestamped
                        // folder that was just assigned.
                        this.写出推荐记录(最新一期.开奖期号, 推荐号码);
                    }
                    // Clearing happens after the new recommendations are shown, so the hit history
                    // of the previous query is dropped.
                    if (this.选择框_清空中挂.Checked)
                    {
                        this.组件_推荐中挂.清空中挂();
                    }
                    this.按钮_查询.Enabled = true;
                    this.执行成功 = true;
                }
            }
        }

        /// <summary>
        /// Both the file name and the text must be non-empty, and an existing file is overwritten
        /// only after a Yes answer. The text is written compressed, and "#" plus the name is then
        /// passed to 程序.复制文本.
        /// </summary>
        private void 按钮_保存文件_Click(object sender, EventArgs e)
        {
            // Both values are trimmed, so a name or text made only of whitespace counts as empty.
            string 文本内容 = this.编辑框_大的文本.Text.Trim();
            string 名称 = this.编辑框_文件名称.Text.Trim();
            if (名称 == string.Empty)
            {
                MessageBox.Show("文件名称不能为空", "参数错误");
            }
            else if (文本内容 == string.Empty)
            {
                MessageBox.Show("文本内容不能为空", "参数错误");
            }
            else
            {
                // For a name such as A, this is 环境配置.脚本目录 + 脚本标记 + \资源\A.txt.
                string path = this.资源目录 + 名称 + ".txt";
                if (文件.存在(path) && (MessageBox.Show("文件【" + 名称 + "】已经存在，是否覆盖？", "操作确认", MessageBoxButtons.YesNo) != DialogResult.Yes))
                {
                    return;
                }
                this.按钮_保存文件.Enabled = false;
                文件.写出数据(path, 通用.压缩文本(文本内容));
                // Copies the same "#" + name text as 按钮_复制名称, but passes false where that button
                // passes true.
                程序.复制文本("#" + 名称, false);
                this.按钮_保存文件.Enabled = true;
            }
        }

        private void 按钮_复制名称_Click(object sender, EventArgs e)
        {
            // Nothing is checked here, so an empty name copies just "#".
            程序.复制文本("#" + this.编辑框_文件名称.Text.Trim(), true);
        }

        private void 按钮_资源目录_Click(object sender, EventArgs e)
        {
            // The folder is opened as it is, without being created first.
            目录.打开(this.资源目录);
        }

        private void 选择框_推荐记录_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the check box into 推荐记录, which both 执行脚本 and 开奖通知 read; the designer leaves
            // the box unchecked, so records start off disabled.
            this.推荐记录 = this.选择框_推荐记录.Checked;
        }

        /// <summary>
        /// Creates the folder on each call, because a query can change 推荐目录 to a new subfolder that
        /// does not exist yet.
        /// </summary>
        private void 写出推荐记录(string 开奖期号, string 推荐号码)
        {
            目录.创建(this.推荐目录);
            文件.写出数据(this.推荐目录 + 开奖期号 + ".txt", 推荐号码);
        }

        private void 按钮_推荐目录_Click(object sender, EventArgs e)
        {
            // Until a record is written, the folder at 推荐目录 may not exist yet, because only 写出推荐记录
            // creates it.
            目录.打开(this.推荐目录);
        }

        /// <summary>
        /// An empty scheme name is filed under 默认方案, so files for the default scheme and named
        /// schemes never share a folder.
        /// </summary>
        private string 推荐目录路径()
        {
            // With scheme A, the path becomes 临时目录 + 推荐号码\ + 彩种名称 + \脚本\ + 脚本标记 + \A\, and 执行脚本
            // then adds a timestamped subfolder below it.
            string 方案目录 = (this.方案名称 == string.Empty) ? "默认方案" : this.方案名称;
            return (环境配置.临时目录 + @"推荐号码\" + this.脚本实例.彩种名称 + @"\脚本\" + this.脚本标记 + @"\" + 方案目录 + @"\");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer adds all four tabs, and the scheme constructor removes the ones the plugin
        /// does not use; 选择框_清空中挂 starts checked and 选择框_推荐记录 starts unchecked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            this.分割面板_上下 = new SplitContainer();
            this.面板_配置 = new Panel();
            this.选择夹_脚本参数 = new TabControl();
            this.主夹_脚本参数_脚本参数 = new TabPage();
            this.面板_脚本参数_参数 = new Panel();
            this.主夹_脚本参数_大底号码 = new TabPage();
            this.面板_大底号码_号码 = new Panel();
            this.编辑框_大底号码 = new RichTextBoxEX();
            this.面板_大底号码_提示 = new Panel();
            this.标签_大底号码_提示 = new Label();
            this.主夹_脚本参数_排除号码 = new TabPage();
            this.面板_排除号码_号码 = new Panel();
            this.编辑框_排除号码 = new RichTextBoxEX();
            this.面板_排除号码_提示 = new Panel();
            this.标签_排除号码_提示 = new Label();
            this.主夹_脚本参数_资源存储 = new TabPage();
            this.面板_资源存储_文本 = new Panel();
            this.编辑框_大的文本 = new RichTextBoxEX();
            this.面板_资源存储_名称 = new Panel();
            this.按钮_资源目录 = new CheckBox();
            this.按钮_复制名称 = new Button();
            this.标签_文件名称 = new Label();
            this.编辑框_文件名称 = new TextBox();
            this.按钮_保存文件 = new Button();
            this.面板_统计信息 = new Panel();
            this.面板_统计信息_内容 = new Panel();
            this.表格_统计信息 = new DataGridView();
            this.列_统计信息_名称 = new DataGridViewTextBoxColumn();
            this.列_统计信息_数据 = new DataGridViewTextBoxColumn();
            this.面板_统计信息_标题 = new Panel();
            this.按钮_推荐目录 = new CheckBox();
            this.选择框_推荐记录 = new CheckBox();
            this.标签_统计信息 = new Label();
            this.面板_转换 = new Panel();
            this.面板_转换_右侧 = new Panel();
            this.面板_附加设置 = new Panel();
            this.面板_开奖位置 = new Panel();
            this.组件_开奖位置 = new 组件_开奖位置();
            this.面板_转换_左侧 = new Panel();
            this.分隔条_转换_右侧 = new Label();
            this.按钮_查询 = new Button();
            this.选择框_清空中挂 = new CheckBox();
            this.组件_推荐中挂 = new 组件_推荐中挂();
            this.分隔条_上下 = new Label();
            ((ISupportInitialize) this.分割面板_上下).BeginInit();
            this.分割面板_上下.Panel1.SuspendLayout();
            this.分割面板_上下.Panel2.SuspendLayout();
            this.分割面板_上下.SuspendLayout();
            this.面板_配置.SuspendLayout();
            this.选择夹_脚本参数.SuspendLayout();
            this.主夹_脚本参数_脚本参数.SuspendLayout();
            this.主夹_脚本参数_大底号码.SuspendLayout();
            this.面板_大底号码_号码.SuspendLayout();
            this.面板_大底号码_提示.SuspendLayout();
            this.主夹_脚本参数_排除号码.SuspendLayout();
            this.面板_排除号码_号码.SuspendLayout();
            this.面板_排除号码_提示.SuspendLayout();
            this.主夹_脚本参数_资源存储.SuspendLayout();
            this.面板_资源存储_文本.SuspendLayout();
            this.面板_资源存储_名称.SuspendLayout();
            this.面板_统计信息.SuspendLayout();
            this.面板_统计信息_内容.SuspendLayout();
            ((ISupportInitialize) this.表格_统计信息).BeginInit();
            this.面板_统计信息_标题.SuspendLayout();
            this.面板_转换.SuspendLayout();
            this.面板_转换_右侧.SuspendLayout();
            this.面板_开奖位置.SuspendLayout();
            this.面板_转换_左侧.SuspendLayout();
            base.SuspendLayout();
            this.分割面板_上下.BackColor = SystemColors.Control;
            this.分割面板_上下.Dock = DockStyle.Fill;
            this.分割面板_上下.Location = new Point(0, 0);
            this.分割面板_上下.Name = "分割面板_上下";
            this.分割面板_上下.Orientation = Orientation.Horizontal;
            this.分割面板_上下.Panel1.BackColor = SystemColors.Control;
            this.分割面板_上下.Panel1.Controls.Add(this.面板_配置);
            this.分割面板_上下.Panel1.Controls.Add(this.面板_转换);
            this.分割面板_上下.Panel2.Controls.Add(this.组件_推荐中挂);
            this.分割面板_上下.Panel2.Controls.Add(this.分隔条_上下);
            this.分割面板_上下.Size = new Size(0x288, 0x209);
            this.分割面板_上下.SplitterDistance = 0x143;
            this.分割面板_上下.TabIndex = 2;
            this.面板_配置.Controls.Add(this.选择夹_脚本参数);
            this.面板_配置.Controls.Add(this.面板_统计信息);
            this.面板_配置.Dock = DockStyle.Fill;
            this.面板_配置.Location = new Point(0, 0);
            this.面板_配置.Name = "面板_配置";
            this.面板_配置.Size = new Size(0x288, 0x11b);
            this.面板_配置.TabIndex = 50;
            this.选择夹_脚本参数.Controls.Add(this.主夹_脚本参数_脚本参数);
            this.选择夹_脚本参数.Controls.Add(this.主夹_脚本参数_大底号码);
            this.选择夹_脚本参数.Controls.Add(this.主夹_脚本参数_排除号码);
            this.选择夹_脚本参数.Controls.Add(this.主夹_脚本参数_资源存储);
            this.选择夹_脚本参数.Dock = DockStyle.Fill;
            this.选择夹_脚本参数.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.选择夹_脚本参数.Location = new Point(200, 0);
            this.选择夹_脚本参数.Name = "选择夹_脚本参数";
            this.选择夹_脚本参数.SelectedIndex = 0;
            this.选择夹_脚本参数.Size = new Size(0x1c0, 0x11b);
            this.选择夹_脚本参数.TabIndex = 0x55;
            this.主夹_脚本参数_脚本参数.Controls.Add(this.面板_脚本参数_参数);
            this.主夹_脚本参数_脚本参数.Location = new Point(4, 0x1a);
            this.主夹_脚本参数_脚本参数.Name = "主夹_脚本参数_脚本参数";
            this.主夹_脚本参数_脚本参数.Padding = new Padding(3);
            this.主夹_脚本参数_脚本参数.Size = new Size(0x1b8, 0xfd);
            this.主夹_脚本参数_脚本参数.TabIndex = 0;
            this.主夹_脚本参数_脚本参数.Text = "脚本参数";
            this.主夹_脚本参数_脚本参数.UseVisualStyleBackColor = true;
            this.面板_脚本参数_参数.BorderStyle = BorderStyle.FixedSingle;
            this.面板_脚本参数_参数.Dock = DockStyle.Fill;
            this.面板_脚本参数_参数.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.面板_脚本参数_参数.Location = new Point(3, 3);
            this.面板_脚本参数_参数.Name = "面板_脚本参数_参数";
            this.面板_脚本参数_参数.Size = new Size(0x1b2, 0xf7);
            this.面板_脚本参数_参数.TabIndex = 0x38;
            this.主夹_脚本参数_大底号码.Controls.Add(this.面板_大底号码_号码);
            this.主夹_脚本参数_大底号码.Controls.Add(this.面板_大底号码_提示);
            this.主夹_脚本参数_大底号码.Location = new Point(4, 0x1a);
            this.主夹_脚本参数_大底号码.Name = "主夹_脚本参数_大底号码";
            this.主夹_脚本参数_大底号码.Padding = new Padding(3);
            this.主夹_脚本参数_大底号码.Size = new Size(0x1b8, 0xfd);
            this.主夹_脚本参数_大底号码.TabIndex = 4;
            this.主夹_脚本参数_大底号码.Text = "大底号码";
            this.主夹_脚本参数_大底号码.UseVisualStyleBackColor = true;
            this.面板_大底号码_号码.BorderStyle = BorderStyle.FixedSingle;
            this.面板_大底号码_号码.Controls.Add(this.编辑框_大底号码);
            this.面板_大底号码_号码.Dock = DockStyle.Fill;
            this.面板_大底号码_号码.Location = new Point(3, 3);
            this.面板_大底号码_号码.Name = "面板_大底号码_号码";
            this.面板_大底号码_号码.Size = new Size(0x1b2, 212);
            this.面板_大底号码_号码.TabIndex = 0x3a;
            this.编辑框_大底号码.AllowDrop = true;
            this.编辑框_大底号码.BackColor = Color.White;
            this.编辑框_大底号码.BorderStyle = BorderStyle.None;
            this.编辑框_大底号码.Dock = DockStyle.Fill;
            this.编辑框_大底号码.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_大底号码.Location = new Point(0, 0);
            this.编辑框_大底号码.Name = "编辑框_大底号码";
            this.编辑框_大底号码.Size = new Size(432, 210);
            this.编辑框_大底号码.TabIndex = 0x36;
            this.编辑框_大底号码.Text = "";
            this.面板_大底号码_提示.BorderStyle = BorderStyle.FixedSingle;
            this.面板_大底号码_提示.Controls.Add(this.标签_大底号码_提示);
            this.面板_大底号码_提示.Dock = DockStyle.Bottom;
            this.面板_大底号码_提示.Location = new Point(3, 0xd7);
            this.面板_大底号码_提示.Name = "面板_大底号码_提示";
            this.面板_大底号码_提示.Size = new Size(0x1b2, 0x23);
            this.面板_大底号码_提示.TabIndex = 0x39;
            this.标签_大底号码_提示.AutoSize = true;
            this.标签_大底号码_提示.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_大底号码_提示.ForeColor = Color.Green;
            this.标签_大底号码_提示.Location = new Point(3, 8);
            this.标签_大底号码_提示.Name = "标签_大底号码_提示";
            this.标签_大底号码_提示.Size = new Size(0x1a0, 0x11);
            this.标签_大底号码_提示.TabIndex = 0x27;
            this.标签_大底号码_提示.Text = "【大底号码】一般为单式号码，可能会用于其他用途，具体情况请以脚本为准";
            this.主夹_脚本参数_排除号码.Controls.Add(this.面板_排除号码_号码);
            this.主夹_脚本参数_排除号码.Controls.Add(this.面板_排除号码_提示);
            this.主夹_脚本参数_排除号码.Location = new Point(4, 0x1a);
            this.主夹_脚本参数_排除号码.Name = "主夹_脚本参数_排除号码";
            this.主夹_脚本参数_排除号码.Padding = new Padding(3);
            this.主夹_脚本参数_排除号码.Size = new Size(0x1b8, 0xfd);
            this.主夹_脚本参数_排除号码.TabIndex = 2;
            this.主夹_脚本参数_排除号码.Text = "排除号码";
            this.主夹_脚本参数_排除号码.UseVisualStyleBackColor = true;
            this.面板_排除号码_号码.BorderStyle = BorderStyle.FixedSingle;
            this.面板_排除号码_号码.Controls.Add(this.编辑框_排除号码);
            this.面板_排除号码_号码.Dock = DockStyle.Fill;
            this.面板_排除号码_号码.Location = new Point(3, 3);
            this.面板_排除号码_号码.Name = "面板_排除号码_号码";
            this.面板_排除号码_号码.Size = new Size(0x1b2, 212);
            this.面板_排除号码_号码.TabIndex = 0x39;
            this.编辑框_排除号码.AllowDrop = true;
            this.编辑框_排除号码.BackColor = Color.White;
            this.编辑框_排除号码.BorderStyle = BorderStyle.None;
            this.编辑框_排除号码.Dock = DockStyle.Fill;
            this.编辑框_排除号码.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_排除号码.Location = new Point(0, 0);
            this.编辑框_排除号码.Name = "编辑框_排除号码";
            this.编辑框_排除号码.Size = new Size(432, 210);
            this.编辑框_排除号码.TabIndex = 0x36;
            this.编辑框_排除号码.Text = "";
            this.面板_排除号码_提示.BorderStyle = BorderStyle.FixedSingle;
            this.面板_排除号码_提示.Controls.Add(this.标签_排除号码_提示);
            this.面板_排除号码_提示.Dock = DockStyle.Bottom;
            this.面板_排除号码_提示.Location = new Point(3, 0xd7);
            this.面板_排除号码_提示.Name = "面板_排除号码_提示";
            this.面板_排除号码_提示.Size = new Size(0x1b2, 0x23);
            this.面板_排除号码_提示.TabIndex = 0x38;
            this.标签_排除号码_提示.AutoSize = true;
            this.标签_排除号码_提示.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_排除号码_提示.ForeColor = Color.Green;
            this.标签_排除号码_提示.Location = new Point(3, 8);
            this.标签_排除号码_提示.Name = "标签_排除号码_提示";
            this.标签_排除号码_提示.Size = new Size(0x1a0, 0x11);
            this.标签_排除号码_提示.TabIndex = 0x27;
            this.标签_排除号码_提示.Text = "【排除号码】一般为单式号码，可能会用于其他用途，具体情况请以脚本为准";
            this.主夹_脚本参数_资源存储.Controls.Add(this.面板_资源存储_文本);
            this.主夹_脚本参数_资源存储.Controls.Add(this.面板_资源存储_名称);
            this.主夹_脚本参数_资源存储.Location = new Point(4, 0x1a);
            this.主夹_脚本参数_资源存储.Name = "主夹_脚本参数_资源存储";
            this.主夹_脚本参数_资源存储.Padding = new Padding(3);
            this.主夹_脚本参数_资源存储.Size = new Size(0x1b8, 0xfd);
            this.主夹_脚本参数_资源存储.TabIndex = 3;
            this.主夹_脚本参数_资源存储.Text = "资源存储";
            this.主夹_脚本参数_资源存储.UseVisualStyleBackColor = true;
            this.面板_资源存储_文本.BorderStyle = BorderStyle.FixedSingle;
            this.面板_资源存储_文本.Controls.Add(this.编辑框_大的文本);
            this.面板_资源存储_文本.Dock = DockStyle.Fill;
            this.面板_资源存储_文本.Location = new Point(3, 3);
            this.面板_资源存储_文本.Name = "面板_资源存储_文本";
            this.面板_资源存储_文本.Size = new Size(0x1b2, 212);
            this.面板_资源存储_文本.TabIndex = 0x3a;
            this.编辑框_大的文本.AllowDrop = true;
            this.编辑框_大的文本.BackColor = Color.White;
            this.编辑框_大的文本.BorderStyle = BorderStyle.None;
            this.编辑框_大的文本.Dock = DockStyle.Fill;
            this.编辑框_大的文本.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_大的文本.Location = new Point(0, 0);
            this.编辑框_大的文本.Name = "编辑框_大的文本";
            this.编辑框_大的文本.Size = new Size(432, 210);
            this.编辑框_大的文本.TabIndex = 0x36;
            this.编辑框_大的文本.Text = "";
            this.面板_资源存储_名称.BorderStyle = BorderStyle.FixedSingle;
            this.面板_资源存储_名称.Controls.Add(this.按钮_资源目录);
            this.面板_资源存储_名称.Controls.Add(this.按钮_复制名称);
            this.面板_资源存储_名称.Controls.Add(this.标签_文件名称);
            this.面板_资源存储_名称.Controls.Add(this.编辑框_文件名称);
            this.面板_资源存储_名称.Controls.Add(this.按钮_保存文件);
            this.面板_资源存储_名称.Dock = DockStyle.Bottom;
            this.面板_资源存储_名称.Location = new Point(3, 0xd7);
            this.面板_资源存储_名称.Name = "面板_资源存储_名称";
            this.面板_资源存储_名称.Size = new Size(0x1b2, 0x23);
            this.面板_资源存储_名称.TabIndex = 0x39;
            this.按钮_资源目录.Appearance = Appearance.Button;
            this.按钮_资源目录.AutoCheck = false;
            this.按钮_资源目录.BackColor = SystemColors.Control;
            this.按钮_资源目录.FlatAppearance.BorderSize = 0;
            this.按钮_资源目录.FlatStyle = FlatStyle.Flat;
            this.按钮_资源目录.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.按钮_资源目录.ForeColor = Color.Black;
            this.按钮_资源目录.Image = Belvato.Alone.Properties.Resources.目录;
            this.按钮_资源目录.Location = new Point(400, 4);
            this.按钮_资源目录.Margin = new Padding(0);
            this.按钮_资源目录.Name = "按钮_资源目录";
            this.按钮_资源目录.Size = new Size(30, 0x19);
            this.按钮_资源目录.TabIndex = 0xed;
            this.按钮_资源目录.TextAlign = ContentAlignment.MiddleRight;
            this.按钮_资源目录.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.按钮_资源目录.UseVisualStyleBackColor = false;
            this.按钮_资源目录.Click += new EventHandler(this.按钮_资源目录_Click);
            this.按钮_复制名称.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.按钮_复制名称.Location = new Point(330, 3);
            this.按钮_复制名称.Name = "按钮_复制名称";
            this.按钮_复制名称.Size = new Size(0x41, 0x1b);
            this.按钮_复制名称.TabIndex = 0xec;
            this.按钮_复制名称.TabStop = false;
            this.按钮_复制名称.Text = "复制名称";
            this.按钮_复制名称.UseVisualStyleBackColor = true;
            this.按钮_复制名称.Click += new EventHandler(this.按钮_复制名称_Click);
            this.标签_文件名称.AutoSize = true;
            this.标签_文件名称.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_文件名称.Location = new Point(3, 8);
            this.标签_文件名称.Name = "标签_文件名称";
            this.标签_文件名称.Size = new Size(0x44, 0x11);
            this.标签_文件名称.TabIndex = 0xeb;
            this.标签_文件名称.Text = "文件名称：";
            this.编辑框_文件名称.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_文件名称.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.编辑框_文件名称.Location = new Point(0x49, 5);
            this.编辑框_文件名称.Name = "编辑框_文件名称";
            this.编辑框_文件名称.Size = new Size(180, 0x17);
            this.编辑框_文件名称.TabIndex = 0xea;
            this.按钮_保存文件.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.按钮_保存文件.Location = new Point(0x103, 3);
            this.按钮_保存文件.Name = "按钮_保存文件";
            this.按钮_保存文件.Size = new Size(0x41, 0x1b);
            this.按钮_保存文件.TabIndex = 0xe9;
            this.按钮_保存文件.TabStop = false;
            this.按钮_保存文件.Text = "保存文件";
            this.按钮_保存文件.UseVisualStyleBackColor = true;
            this.按钮_保存文件.Click += new EventHandler(this.按钮_保存文件_Click);
            this.面板_统计信息.Controls.Add(this.面板_统计信息_内容);
            this.面板_统计信息.Controls.Add(this.面板_统计信息_标题);
            this.面板_统计信息.Dock = DockStyle.Left;
            this.面板_统计信息.Location = new Point(0, 0);
            this.面板_统计信息.Name = "面板_统计信息";
            this.面板_统计信息.Size = new Size(200, 0x11b);
            this.面板_统计信息.TabIndex = 0x57;
            this.面板_统计信息_内容.BackColor = Color.Silver;
            this.面板_统计信息_内容.Controls.Add(this.表格_统计信息);
            this.面板_统计信息_内容.Dock = DockStyle.Fill;
            this.面板_统计信息_内容.Location = new Point(0, 0x19);
            this.面板_统计信息_内容.Name = "面板_统计信息_内容";
            this.面板_统计信息_内容.Size = new Size(200, 0x102);
            this.面板_统计信息_内容.TabIndex = 0x14d;
            this.表格_统计信息.AllowUserToAddRows = false;
            this.表格_统计信息.AllowUserToDeleteRows = false;
            this.表格_统计信息.AllowUserToResizeColumns = false;
            this.表格_统计信息.AllowUserToResizeRows = false;
            this.表格_统计信息.BackgroundColor = SystemColors.Control;
            this.表格_统计信息.BorderStyle = BorderStyle.None;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Control;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.表格_统计信息.ColumnHeadersDefaultCellStyle = style;
            this.表格_统计信息.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.表格_统计信息.Columns.AddRange(new DataGridViewColumn[] { this.列_统计信息_名称, this.列_统计信息_数据 });
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Window;
            style2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.ControlText;
            style2.SelectionBackColor = Color.FromArgb(0x5f, 0xb0, 0xff);
            style2.SelectionForeColor = Color.White;
            style2.WrapMode = DataGridViewTriState.False;
            this.表格_统计信息.DefaultCellStyle = style2;
            this.表格_统计信息.Dock = DockStyle.Fill;
            this.表格_统计信息.Location = new Point(0, 0);
            this.表格_统计信息.Margin = new Padding(0);
            this.表格_统计信息.MultiSelect = false;
            this.表格_统计信息.Name = "表格_统计信息";
            this.表格_统计信息.ReadOnly = true;
            this.表格_统计信息.RowHeadersVisible = false;
            this.表格_统计信息.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.表格_统计信息.RowTemplate.Height = 0x17;
            this.表格_统计信息.ScrollBars = ScrollBars.Vertical;
            this.表格_统计信息.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.表格_统计信息.Size = new Size(200, 0x102);
            this.表格_统计信息.TabIndex = 0x14c;
            style3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style3.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.列_统计信息_名称.DefaultCellStyle = style3;
            this.列_统计信息_名称.HeaderText = "名称";
            this.列_统计信息_名称.Name = "列_统计信息_名称";
            this.列_统计信息_名称.ReadOnly = true;
            this.列_统计信息_名称.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_统计信息_名称.Width = 90;
            style4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style4.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.列_统计信息_数据.DefaultCellStyle = style4;
            this.列_统计信息_数据.HeaderText = "数据";
            this.列_统计信息_数据.Name = "列_统计信息_数据";
            this.列_统计信息_数据.ReadOnly = true;
            this.列_统计信息_数据.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.列_统计信息_数据.Width = 90;
            this.面板_统计信息_标题.BackColor = Color.Silver;
            this.面板_统计信息_标题.Controls.Add(this.按钮_推荐目录);
            this.面板_统计信息_标题.Controls.Add(this.选择框_推荐记录);
            this.面板_统计信息_标题.Controls.Add(this.标签_统计信息);
            this.面板_统计信息_标题.Dock = DockStyle.Top;
            this.面板_统计信息_标题.Location = new Point(0, 0);
            this.面板_统计信息_标题.Name = "面板_统计信息_标题";
            this.面板_统计信息_标题.Size = new Size(200, 0x19);
            this.面板_统计信息_标题.TabIndex = 0x14c;
            this.按钮_推荐目录.Appearance = Appearance.Button;
            this.按钮_推荐目录.AutoCheck = false;
            this.按钮_推荐目录.BackColor = Color.Transparent;
            this.按钮_推荐目录.Cursor = Cursors.Hand;
            this.按钮_推荐目录.Dock = DockStyle.Right;
            this.按钮_推荐目录.FlatAppearance.BorderSize = 0;
            this.按钮_推荐目录.FlatStyle = FlatStyle.Flat;
            this.按钮_推荐目录.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.按钮_推荐目录.ForeColor = Color.Black;
            this.按钮_推荐目录.Image = Belvato.Alone.Properties.Resources.目录;
            this.按钮_推荐目录.Location = new Point(0xa3, 0);
            this.按钮_推荐目录.Margin = new Padding(0);
            this.按钮_推荐目录.Name = "按钮_推荐目录";
            this.按钮_推荐目录.Size = new Size(0x25, 0x19);
            this.按钮_推荐目录.TabIndex = 0xe8;
            this.按钮_推荐目录.TextAlign = ContentAlignment.MiddleRight;
            this.按钮_推荐目录.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.按钮_推荐目录.UseVisualStyleBackColor = false;
            this.按钮_推荐目录.Click += new EventHandler(this.按钮_推荐目录_Click);
            this.选择框_推荐记录.AutoSize = true;
            this.选择框_推荐记录.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.选择框_推荐记录.Location = new Point(0x3d, 3);
            this.选择框_推荐记录.Name = "选择框_推荐记录";
            this.选择框_推荐记录.Size = new Size(0x63, 0x15);
            this.选择框_推荐记录.TabIndex = 230;
            this.选择框_推荐记录.Text = "写出推荐号码";
            this.选择框_推荐记录.UseVisualStyleBackColor = true;
            this.选择框_推荐记录.CheckedChanged += new EventHandler(this.选择框_推荐记录_CheckedChanged);
            this.标签_统计信息.BackColor = Color.Transparent;
            this.标签_统计信息.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.标签_统计信息.ForeColor = Color.Black;
            this.标签_统计信息.Location = new Point(0, 0);
            this.标签_统计信息.Name = "标签_统计信息";
            this.标签_统计信息.Size = new Size(0x41, 0x19);
            this.标签_统计信息.TabIndex = 0xe5;
            this.标签_统计信息.Text = "统计信息";
            this.标签_统计信息.TextAlign = ContentAlignment.MiddleLeft;
            this.面板_转换.BorderStyle = BorderStyle.FixedSingle;
            this.面板_转换.Controls.Add(this.面板_转换_右侧);
            this.面板_转换.Controls.Add(this.面板_转换_左侧);
            this.面板_转换.Dock = DockStyle.Bottom;
            this.面板_转换.Location = new Point(0, 0x11b);
            this.面板_转换.Name = "面板_转换";
            this.面板_转换.Size = new Size(0x288, 40);
            this.面板_转换.TabIndex = 0x31;
            this.面板_转换_右侧.Controls.Add(this.面板_附加设置);
            this.面板_转换_右侧.Controls.Add(this.面板_开奖位置);
            this.面板_转换_右侧.Dock = DockStyle.Fill;
            this.面板_转换_右侧.Location = new Point(200, 0);
            this.面板_转换_右侧.Name = "面板_转换_右侧";
            this.面板_转换_右侧.Size = new Size(0x1be, 0x26);
            this.面板_转换_右侧.TabIndex = 0x23;
            this.面板_附加设置.Dock = DockStyle.Fill;
            this.面板_附加设置.Location = new Point(0x170, 0);
            this.面板_附加设置.Margin = new Padding(0, 3, 3, 3);
            this.面板_附加设置.Name = "面板_附加设置";
            this.面板_附加设置.Size = new Size(0x4e, 0x26);
            this.面板_附加设置.TabIndex = 40;
            this.面板_开奖位置.Controls.Add(this.组件_开奖位置);
            this.面板_开奖位置.Dock = DockStyle.Left;
            this.面板_开奖位置.Location = new Point(0, 0);
            this.面板_开奖位置.Name = "面板_开奖位置";
            this.面板_开奖位置.Size = new Size(0x170, 0x26);
            this.面板_开奖位置.TabIndex = 0x27;
            this.组件_开奖位置.Dock = DockStyle.Fill;
            this.组件_开奖位置.Location = new Point(0, 0);
            this.组件_开奖位置.Name = "组件_开奖位置";
            this.组件_开奖位置.Size = new Size(0x170, 0x26);
            this.组件_开奖位置.TabIndex = 0;
            this.面板_转换_左侧.Controls.Add(this.分隔条_转换_右侧);
            this.面板_转换_左侧.Controls.Add(this.按钮_查询);
            this.面板_转换_左侧.Controls.Add(this.选择框_清空中挂);
            this.面板_转换_左侧.Dock = DockStyle.Left;
            this.面板_转换_左侧.Location = new Point(0, 0);
            this.面板_转换_左侧.Name = "面板_转换_左侧";
            this.面板_转换_左侧.Size = new Size(200, 0x26);
            this.面板_转换_左侧.TabIndex = 0x22;
            this.分隔条_转换_右侧.BackColor = Color.Gray;
            this.分隔条_转换_右侧.Dock = DockStyle.Right;
            this.分隔条_转换_右侧.Location = new Point(0xc7, 0);
            this.分隔条_转换_右侧.Name = "分隔条_转换_右侧";
            this.分隔条_转换_右侧.Size = new Size(1, 0x26);
            this.分隔条_转换_右侧.TabIndex = 0x22;
            this.按钮_查询.BackColor = SystemColors.Control;
            this.按钮_查询.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.按钮_查询.ForeColor = Color.Black;
            this.按钮_查询.Image = Belvato.Alone.Properties.Resources.查询;
            this.按钮_查询.ImageAlign = ContentAlignment.MiddleRight;
            this.按钮_查询.Location = new Point(4, 3);
            this.按钮_查询.Name = "按钮_查询";
            this.按钮_查询.Size = new Size(0x4d, 30);
            this.按钮_查询.TabIndex = 20;
            this.按钮_查询.TabStop = false;
            this.按钮_查询.Text = " 查询";
            this.按钮_查询.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.按钮_查询.UseVisualStyleBackColor = false;
            this.按钮_查询.Click += new EventHandler(this.按钮_查询_Click);
            this.选择框_清空中挂.AutoSize = true;
            this.选择框_清空中挂.Checked = true;
            this.选择框_清空中挂.CheckState = CheckState.Checked;
            this.选择框_清空中挂.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.选择框_清空中挂.Location = new Point(0x57, 9);
            this.选择框_清空中挂.Name = "选择框_清空中挂";
            this.选择框_清空中挂.Size = new Size(111, 0x15);
            this.选择框_清空中挂.TabIndex = 0x21;
            this.选择框_清空中挂.Text = "查询后清空中挂";
            this.选择框_清空中挂.UseVisualStyleBackColor = true;
            this.组件_推荐中挂.Dock = DockStyle.Fill;
            this.组件_推荐中挂.Location = new Point(0, 1);
            this.组件_推荐中挂.Name = "组件_推荐中挂";
            this.组件_推荐中挂.Size = new Size(0x288, 0xc1);
            this.组件_推荐中挂.TabIndex = 0;
            this.分隔条_上下.BackColor = Color.Gray;
            this.分隔条_上下.Dock = DockStyle.Top;
            this.分隔条_上下.Location = new Point(0, 0);
            this.分隔条_上下.Name = "分隔条_上下";
            this.分隔条_上下.Size = new Size(0x288, 1);
            this.分隔条_上下.TabIndex = 1;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BorderStyle = BorderStyle.FixedSingle;
            base.Controls.Add(this.分割面板_上下);
            base.Name = "组件_脚本计划";
            base.Size = new Size(0x288, 0x209);
            this.分割面板_上下.Panel1.ResumeLayout(false);
            this.分割面板_上下.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.分割面板_上下).EndInit();
            this.分割面板_上下.ResumeLayout(false);
            this.面板_配置.ResumeLayout(false);
            this.选择夹_脚本参数.ResumeLayout(false);
            this.主夹_脚本参数_脚本参数.ResumeLayout(false);
            this.主夹_脚本参数_大底号码.ResumeLayout(false);
            this.面板_大底号码_号码.ResumeLayout(false);
            this.面板_大底号码_提示.ResumeLayout(false);
            this.面板_大底号码_提示.PerformLayout();
            this.主夹_脚本参数_排除号码.ResumeLayout(false);
            this.面板_排除号码_号码.ResumeLayout(false);
            this.面板_排除号码_提示.ResumeLayout(false);
            this.面板_排除号码_提示.PerformLayout();
            this.主夹_脚本参数_资源存储.ResumeLayout(false);
            this.面板_资源存储_文本.ResumeLayout(false);
            this.面板_资源存储_名称.ResumeLayout(false);
            this.面板_资源存储_名称.PerformLayout();
            this.面板_统计信息.ResumeLayout(false);
            this.面板_统计信息_内容.ResumeLayout(false);
            ((ISupportInitialize) this.表格_统计信息).EndInit();
            this.面板_统计信息_标题.ResumeLayout(false);
            this.面板_统计信息_标题.PerformLayout();
            this.面板_转换.ResumeLayout(false);
            this.面板_转换_右侧.ResumeLayout(false);
            this.面板_开奖位置.ResumeLayout(false);
            this.面板_转换_左侧.ResumeLayout(false);
            this.面板_转换_左侧.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Created in the constructor and bound to 开奖通知.
        /// </summary>
        public 开奖缓存 开奖缓存 { get; }

        /// <summary>
        /// 0 means no result or no recommendation, 1 a hit and 2 a miss; reset to 0 at the start of
        /// every query.
        /// </summary>
        public int 中奖情况 { get; private set; }

        /// <summary>
        /// Set from the count returned with each new recommendation; decides whether the next draw
        /// is judged at all.
        /// </summary>
        private bool 存在推荐 { get; set; }

        /// <summary>
        /// Changed only by the record check box, and read when a query succeeds and on each judged
        /// draw.
        /// </summary>
        private bool 推荐记录 { get; set; }

        /// <summary>
        /// Built again on each access from 脚本标记; it is used both for saving text files and for
        /// opening the folder.
        /// </summary>
        private string 资源目录 =>
            (环境配置.脚本目录 + this.脚本标记 + @"\资源\");

        /// <summary>
        /// Empty only until the scheme constructor sets it.
        /// </summary>
        private string 推荐目录 { get; set; } = string.Empty;

        /// <summary>
        /// Assigned only by the scheme constructor; every query, draw, validation and save goes
        /// through this plugin.
        /// </summary>
        private 脚本插件 脚本实例 { get; }

        private string 脚本标记 { get; } = string.Empty;

        /// <summary>
        /// An empty name selects the default scheme in both path builders, and the value also
        /// appears in the error message titles.
        /// </summary>
        public string 方案名称 { get; } = string.Empty;

        /// <summary>
        /// Gates 开奖通知; false during a query and after a failed one.
        /// </summary>
        private bool 执行成功 { get; set; }
    }
}
