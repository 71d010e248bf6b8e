/*
 * Runs a two-stage dialog that brings one 彩种信息's draw data up to date. On show it fetches a
 * bak.json manifest on a worker thread and compares the listed hash with the MD5 of the local
 * backup file, then either offers a download or moves straight on. The second stage stops draw
 * monitoring, unpacks the backup (or clears the data when there is none), calls the supplied 历史开奖
 * callback and shows the period counts before and after. 流程位置 tells the shared download button
 * which stage it drives, and tab pages are swapped by reassigning their Parent.
 */
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using Belvato.Common;
using static Belvato.Common.骑士平台;
using Belvato.Core.Base;
using Belvato.Core.Base.数据库;
namespace Belvato.Alone
{
    /// <summary>
    /// 盈亏信息
    /// </summary>
    class 盈亏信息
    {
        /// <summary>
        /// Holds three decimal amounts; the JsonProperty attributes map each one to a short key
        /// when it is serialized with Newtonsoft.Json.
        /// </summary>
        public 盈亏信息(decimal 最新盈亏, decimal 最大盈利, decimal 最大亏损)
        {
            this.最新盈亏 = 最新盈亏;
            this.最大盈利 = 最大盈利;
            this.最大亏损 = 最大亏损;
        }

        [Newtonsoft.Json.JsonProperty(PropertyName = "zxyk")]
        public decimal 最新盈亏 { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "zdyl")]
        public decimal 最大盈利 { get; }

        [Newtonsoft.Json.JsonProperty(PropertyName = "zdks")]
        public decimal 最大亏损 { get; }

        /// <summary>
        /// Set to local time when the instance is constructed, not when it is serialized.
        /// </summary>
        [Newtonsoft.Json.JsonProperty(PropertyName = "gxsj")]
        public DateTime 更新时间 { get; } = DateTime.Now;
    }

    class 盈亏系数
    {
        /// <summary>
        /// Parses the four numeric strings in order; the first failure stops parsing and sets 目标系数
        /// to "ERROR", so earlier fields keep their values and later ones stay 0. For example, if
        /// 盈利跳转 is "x", 盈利金额 keeps its parsed value while 盈利跳转, 亏损金额 and 亏损跳转 are 0.
        /// </summary>
        public 盈亏系数(string 目标系数, string 盈利金额, string 盈利跳转, string 亏损金额, string 亏损跳转)
        {
            try
            {
                this.目标系数 = 目标系数;
                this.盈利金额 = decimal.Parse(盈利金额);
                this.盈利跳转 = int.Parse(盈利跳转);
                this.亏损金额 = decimal.Parse(亏损金额);
                this.亏损跳转 = int.Parse(亏损跳转);
            }
            catch
            {
                this.目标系数 = "ERROR";
            }
        }
        public string 目标系数 { get; }
        public decimal 盈利金额 { get; }
        public int 盈利跳转 { get; }
        public decimal 亏损金额 { get; }
        public int 亏损跳转 { get; }
    }

    public class 窗口_打包下载 : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel 面板_流程控制;
        private TabControl 选择夹_主夹;
        private TabPage 子夹_基础数据;
        private TabPage 子夹_最新数据;
        private Button 按钮_下载;
        private Button 按钮_取消;
        private Button 按钮_跳过;
        private Label 标签_同步状态;
        private Label 标签_最新的包;
        private Label 标签_本地的包;
        private Label 标签_最新的包_发布时间;
        private Label 标签_本地的包_修改时间;
        private Label 标签_下载状态;
        private Label 标签_校对之后_期数;
        private Label 标签_校对之前_期数;
        private Label 标签_校对之后;
        private Label 标签_校对之前;
        private TabPage 子夹_版本过旧;
        private Label 标签_强制升级;
        private Label 标签_拒绝操作;

        #region 成员变量

        /// <summary>
        /// 彩种信息
        /// </summary>
        private Common.彩种信息 彩种信息 { get; }

        /// <summary>
        /// 历史开奖
        /// </summary>
        private Func<Boolean> 历史开奖 { get; }

        /// <summary>
        /// 当前，流程位置
        /// </summary>
        private Int32 流程位置 { get; set; } = 1;

        /// <summary>
        /// 最新的包
        /// </summary>
        private 文件信息 最新的包 { get; set; } = new 文件信息();

        /// <summary>
        /// 直链目录
        /// </summary>
        private String 直链目录 { get; set; } = string.Empty;

        #endregion

        /// <summary>
        /// 校对成功
        /// </summary>
        public Boolean 校对成功 { get; set; } = true;

        public 窗口_打包下载(Common.彩种信息 彩种信息, Func<Boolean> 历史开奖)
        {
            this.彩种信息 = 彩种信息;
            this.历史开奖 = 历史开奖;
            InitializeComponent();
            this.Text = "骑士->校对数据｛" + 彩种信息.彩种名称 + "｝";
            // Detaches the other two pages so only 子夹_基础数据 shows at first; later steps show a page
            // by setting its Parent back to 选择夹_主夹.
            子夹_最新数据.Parent = 子夹_版本过旧.Parent = null;
        }

        private async void 窗口_打包下载_Shown(object sender, EventArgs e)
        {
            if (!文件.存在(彩种信息.备份文件))
                标签_本地的包_修改时间.Text = "查询完成，无数据包！";
            else
                标签_本地的包_修改时间.Text = new FileInfo(彩种信息.备份文件).LastWriteTime.ToString("yyyy/MM/dd HH:mm:ss");
            // The panel starts disabled from InitializeComponent and is enabled only if the
            // manifest query leaves the user a choice to make.
            面板_流程控制.Enabled = await 最新的包_发布时间();
        }

        /// <summary>
        /// In stage 1 the button either queries the manifest again (when its text was set to "重试")
        /// or downloads the package and advances on success; in stage 2 it reruns the data step.
        /// </summary>
        private async void 按钮_下载_Click(object sender, EventArgs e)
        {
            if (流程位置 == 1)
            {
                面板_流程控制.Enabled = false;
                if (按钮_下载.Text == "重试")
                    面板_流程控制.Enabled = await 最新的包_发布时间();
                else
                {
                    if (await 最新的包_下载文件())
                        最新的包_完成更新();
                    else
                        面板_流程控制.Enabled = true;
                }
            }
            else
            {
                面板_流程控制.Enabled = false;
                // Re-enables the buttons only when the data step fails, so the user can retry;
                // after a success they stay disabled.
                面板_流程控制.Enabled = !await 最新数据_下载数据();
            }
        }

        private void 按钮_取消_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void 按钮_跳过_Click(object sender, EventArgs e)
        {
            最新的包_完成更新();
        }

        /// <summary>
        /// 最新的包_完成更新
        /// </summary>
        private async void 最新的包_完成更新()
        {
            // Incrementing the stage sends later clicks of the download button to its stage-2
            // branch.
            流程位置++;
            子夹_基础数据.Parent = null;
            子夹_最新数据.Parent = 选择夹_主夹;
            按钮_跳过.Enabled = false;
            面板_流程控制.Enabled = false;
            // When called from 最新的包_发布时间, that method's false return reaches its caller before
            // this await finishes, so this later assignment decides the final panel state.
            面板_流程控制.Enabled = !await 最新数据_下载数据();
        }

        /// <summary>
        /// 最新的包_发布时间
        /// </summary>
        /// <returns></returns>
        private async Task<Boolean> 最新的包_发布时间()
        {
            // The manifest check runs on a worker thread and writes 版本过旧, 直链目录 and 最新的包, which are
            // read below on the UI thread after the await. 可以跳过 is false when both hosts fail, the
            // JSON cannot be read, or the version is too new.
            Boolean 可以跳过 = await Task.Run(() => 最新的包_检查更新());
            if (版本过旧)
            {
                子夹_基础数据.Parent = null;
                子夹_版本过旧.Parent = 选择夹_主夹;
                return false;
            }
            // If 更新时间 is still DateTime.MinValue, no manifest entry matched: when the manifest
            // itself was read the dialog moves on to the data step, otherwise the button becomes a
            // retry and the panel is enabled.
            if (最新的包.更新时间 == DateTime.MinValue)
            {
                if (可以跳过)
                {
                    最新的包_完成更新();
                    return false;
                }
                按钮_下载.Text = "重试";
                标签_最新的包_发布时间.Text = "查询失败，网络异常！";
                同步状态("", true);
            }
            else
            {
                // A matching hash means the local backup already equals the latest package, so the
                // download is skipped.
                if (文件.存在(彩种信息.备份文件) && 最新的包.文件哈希 == 文件.MD5(彩种信息.备份文件))
                {
                    最新的包_完成更新();
                    return false;
                }
                按钮_下载.Text = "下载";
                标签_最新的包_发布时间.Text = 最新的包.更新时间.ToString("yyyy/MM/dd HH:mm:ss");
                同步状态("");
            }
            return true;
        }

        /// <summary>
        ///  过旧
        /// </summary>
        private Boolean 版本过旧 { get; set; }

        /// <summary>
        /// 最新的包_检查更新
        /// </summary>
        /// <returns></returns>
        private Boolean 最新的包_检查更新()
        {
            // Appends a 13-digit timestamp so each request URL differs; if the 数据地址 host fails,
            // the same path is tried once on 接口地址.
            var URL = 软件配置.数据地址 + "/down/data/bak.json?t=" + 日期时间.时间戳13;
            if (!HTTP.OBJ.GET(URL, out String JSON))
            {
                URL = 软件配置.接口地址 + "/down/data/bak.json?t=" + 日期时间.时间戳13;
                if (!HTTP.OBJ.GET(URL, out JSON))
                    return false;
            }
            try
            {
                JObject obj = JObject.Parse(JSON);
                const int 服务端版本号 = 4;
                // A manifest whose "ver" exceeds 4 marks this build as too old, which shows the
                // upgrade page and keeps the panel disabled. A missing or non-numeric "ver"
                // throws, and the catch returns false.
                if (int.Parse(obj["ver"].ToString()) > 服务端版本号)
                {
                    版本过旧 = true;
                    return false;
                }
                直链目录 = obj["url"].ToString();
                JArray files = (JArray)obj["file"];
                foreach (JToken item in files)
                {
                    if (item["name"].ToString() == 彩种信息.彩种标记)
                    {
                        // Only the first entry whose name equals 彩种标记 is used; its hash becomes
                        // part of the download URL and is compared with the downloaded file's MD5.
                        最新的包 = new 文件信息(彩种信息.彩种标记, item["hash"].ToString()) { 更新时间 = (DateTime)item["time"] };
                        break;
                    }
                }
            }
            catch
            { return false; }
            return true;
        }

        /// <summary>
        /// 最新的包_下载文件
        /// </summary>
        /// <returns></returns>
        private async Task<Boolean> 最新的包_下载文件()
        {
            // With 直链目录 "d", 文件名称 "K" and 文件哈希 "H" the URL is "d/K_H.zip".
            var 直链文件 = 直链目录 + "/" + 最新的包.文件名称 + "_" + 最新的包.文件哈希 + ".zip";
            return await Task.Run(() => 下载(直链文件));
        }

        /// <summary>
        /// 更新当前状态
        /// </summary>
        /// <param name="状态"></param>
        /// <param name="红色"></param>
        private void 同步状态(String 状态, bool 红色 = false)
        {
            // Routes label updates through 界面.同步更新 because callers include the download progress
            // callback and other worker-thread code.
            界面.同步更新(() =>
            {
                标签_同步状态.Text = 状态;
                标签_同步状态.ForeColor = 红色 ? Color.Red : Color.Green;
            });
        }

        /// <summary>
        /// 强制退出程序
        /// </summary>
        public bool 强制退出 { get; set; }

        /// <summary>
        /// 最新数据_下载数据
        /// </summary>
        /// <returns></returns>
        private async Task<Boolean> 最新数据_下载数据()
        {
            // Cleared before the work starts, so readers of the public flag see false until 历史开奖
            // reports success.
            校对成功 = false;
            return await Task.Run(delegate
            {
                // 1、退出开奖监控；
                彩种信息.开奖管理.退出监控();
                // 2、校对通知：
                彩种信息.开奖管理.校对通知?.Invoke();
                // 3、校对之前，生成末期信息，以免偶尔的丢数据；
                Int32 校对之前 = 0;
                // The period count is read before the data is replaced, so the before and after
                // labels compare against the data as it was.
                彩种信息.新开奖库(库 => 校对之前 = 库.数据期数);
                // ① 本地的包存在
                if (文件.存在(彩种信息.备份文件))
                {
                    下载状态("");
                    // The backup is extracted into 配置目录, and the 万期 export then rebuilds 文本文件 from
                    // the reloaded data; without a backup both the data and that text file are
                    // removed.
                    公共.ZIP解压(彩种信息.配置目录, 彩种信息.备份文件);

                    // 导出万期的数据到文本文件；
                    彩种信息.新开奖库(库 => 库.导出万期(彩种信息.文本文件));
                }
                // ② 备份包不存在：
                else
                {
                    // 清空数据：
                    彩种信息.新开奖库(库 => 库.清空数据());

                    // 删除万期的文件：
                    文件.删除(彩种信息.文本文件);
                }
                下载状态("");

                // 校对历史开奖
                校对成功 = 历史开奖();

                // 3、获得当前数据的信息
                Int32 校对之后 = 0;
                彩种信息.新开奖库(库 => 校对之后 = 库.数据期数);
                if (校对成功)
                    下载状态("");
                else
                    下载状态("", true);

                String 变化期数 = string.Empty;
                // Builds the change suffix: 100 before and 130 after shows "130(+30)", 130 before
                // and 100 after shows "100(-30)", and equal counts show the number alone.
                if (校对之后 != 校对之前)
                    变化期数 = 校对之后 > 校对之前 ? string.Format("(+{0})", 校对之后 - 校对之前) : string.Format("(-{0})", 校对之前 - 校对之后);
                界面.同步更新(() =>
                {
                    标签_校对之前_期数.Text = 校对之前.ToString();
                    标签_校对之后_期数.Text = string.Format("{0}{1}", 校对之后, 变化期数);
                });
                return 校对成功;
            });
        }

        /// <summary>
        /// 下载状态
        /// </summary>
        /// <param name="状态"></param>
        /// <param name="红色"></param>
        private void 下载状态(string 状态, bool 红色 = false)
        {
            界面.同步更新(() =>
            {
                标签_下载状态.Text = 状态;
                标签_下载状态.ForeColor = 红色 ? Color.Red : Color.Green;
            });
        }

        /// <summary>
        /// 下载
        /// </summary>
        private Boolean 下载(String URL)
        {
            String 下载文件 = 彩种信息.配置目录 + "开奖数据.bak";
            // The package is first written to 开奖数据.bak under 配置目录, so a failed download or a hash
            // mismatch never deletes the existing backup.
            Boolean Down = HTTP.OBJ.Down(URL, 下载文件, delegate (下载进度 进度)
            {
                string C = 进度.剩余时间.ToString("mm\\:ss");
                // Progress text appears only when the total size is known; for example, 512 of
                // 2048 bytes gives "25.00%". The colon in the mm:ss remaining-time format is
                // escaped as TimeSpan custom formats require, and an empty result falls back to
                // "--:--".
                if (进度.总共大小 > 0)
                {
                    float M = 进度.已经下载 * 1f / 进度.总共大小 * 100f;
                    if (M < 100f)
                    {
                        if (string.IsNullOrEmpty(C)) C = "--:--";
                        同步状态("下载进度：" + M.ToString("f2") + "%，估计剩余时间：" + C);
                    }
                    else
                    {
                        同步状态("");
                    }
                }
            });
            if (!Down)
            {
                同步状态("", true);
                return false;
            }

            // The file's MD5 must equal the manifest hash; on a mismatch the old backup is left
            // untouched.
            if (最新的包.文件哈希 != 文件.MD5(下载文件))
            {
                同步状态("", true);
                return false;
            }
            文件.删除(彩种信息.备份文件);
            文件.更名(下载文件, 彩种信息.彩种标记);
            return true;
        }

        #region 析构函数
        /// <summary>
        /// Disposes the designer container along with the form when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds all three tab pages and the bottom button panel; the constructor detaches two of
        /// the pages afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            面板_流程控制 = new Panel();
            按钮_跳过 = new Button();
            按钮_取消 = new Button();
            按钮_下载 = new Button();
            选择夹_主夹 = new TabControl();
            子夹_基础数据 = new TabPage();
            标签_最新的包_发布时间 = new Label();
            标签_本地的包_修改时间 = new Label();
            标签_同步状态 = new Label();
            标签_最新的包 = new Label();
            标签_本地的包 = new Label();
            子夹_最新数据 = new TabPage();
            标签_校对之后_期数 = new Label();
            标签_校对之前_期数 = new Label();
            标签_校对之后 = new Label();
            标签_校对之前 = new Label();
            标签_下载状态 = new Label();
            子夹_版本过旧 = new TabPage();
            标签_拒绝操作 = new Label();
            标签_强制升级 = new Label();
            面板_流程控制.SuspendLayout();
            选择夹_主夹.SuspendLayout();
            子夹_基础数据.SuspendLayout();
            子夹_最新数据.SuspendLayout();
            子夹_版本过旧.SuspendLayout();
            SuspendLayout();
            // 
            // 面板_流程控制
            // 
            面板_流程控制.Controls.Add(按钮_跳过);
            面板_流程控制.Controls.Add(按钮_取消);
            面板_流程控制.Controls.Add(按钮_下载);
            面板_流程控制.Dock = DockStyle.Bottom;
            面板_流程控制.Enabled = false;
            面板_流程控制.Location = new Point(0, 112);
            面板_流程控制.Name = "面板_流程控制";
            面板_流程控制.Size = new Size(264, 50);
            面板_流程控制.TabIndex = 1;
            // 
            // 按钮_跳过
            // 
            按钮_跳过.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            按钮_跳过.Location = new Point(170, 10);
            按钮_跳过.Name = "按钮_跳过";
            按钮_跳过.Size = new Size(75, 30);
            按钮_跳过.TabIndex = 2;
            按钮_跳过.Text = "跳过";
            按钮_跳过.UseVisualStyleBackColor = true;
            按钮_跳过.Click += 按钮_跳过_Click;
            // 
            // 按钮_取消
            // 
            按钮_取消.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            按钮_取消.Location = new Point(89, 10);
            按钮_取消.Name = "按钮_取消";
            按钮_取消.Size = new Size(75, 30);
            按钮_取消.TabIndex = 1;
            按钮_取消.Text = "取消";
            按钮_取消.UseVisualStyleBackColor = true;
            按钮_取消.Click += 按钮_取消_Click;
            // 
            // 按钮_下载
            // 
            按钮_下载.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            按钮_下载.Location = new Point(8, 10);
            按钮_下载.Name = "按钮_下载";
            按钮_下载.Size = new Size(75, 30);
            按钮_下载.TabIndex = 0;
            按钮_下载.Text = "下载";
            按钮_下载.UseVisualStyleBackColor = true;
            按钮_下载.Click += 按钮_下载_Click;
            // 
            // 选择夹_主夹
            // 
            选择夹_主夹.Controls.Add(子夹_基础数据);
            选择夹_主夹.Controls.Add(子夹_最新数据);
            选择夹_主夹.Controls.Add(子夹_版本过旧);
            选择夹_主夹.Dock = DockStyle.Fill;
            选择夹_主夹.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            选择夹_主夹.Location = new Point(0, 0);
            选择夹_主夹.Name = "选择夹_主夹";
            选择夹_主夹.SelectedIndex = 0;
            选择夹_主夹.Size = new Size(264, 112);
            选择夹_主夹.TabIndex = 2;
            // 
            // 子夹_基础数据
            // 
            子夹_基础数据.BackColor = SystemColors.Control;
            子夹_基础数据.Controls.Add(标签_最新的包_发布时间);
            子夹_基础数据.Controls.Add(标签_本地的包_修改时间);
            子夹_基础数据.Controls.Add(标签_同步状态);
            子夹_基础数据.Controls.Add(标签_最新的包);
            子夹_基础数据.Controls.Add(标签_本地的包);
            子夹_基础数据.Location = new Point(4, 26);
            子夹_基础数据.Name = "子夹_基础数据";
            子夹_基础数据.Padding = new Padding(3);
            子夹_基础数据.Size = new Size(256, 82);
            子夹_基础数据.TabIndex = 1;
            子夹_基础数据.Text = "基础数据";
            // 
            // 标签_最新的包_发布时间
            // 
            标签_最新的包_发布时间.AutoSize = true;
            标签_最新的包_发布时间.ForeColor = Color.Blue;
            标签_最新的包_发布时间.Location = new Point(131, 34);
            标签_最新的包_发布时间.Name = "标签_最新的包_发布时间";
            标签_最新的包_发布时间.Size = new Size(77, 17);
            标签_最新的包_发布时间.TabIndex = 5;
            标签_最新的包_发布时间.Text = "正在查询中...";
            // 
            // 标签_本地的包_修改时间
            // 
            标签_本地的包_修改时间.AutoSize = true;
            标签_本地的包_修改时间.ForeColor = Color.Blue;
            标签_本地的包_修改时间.Location = new Point(131, 12);
            标签_本地的包_修改时间.Name = "标签_本地的包_修改时间";
            标签_本地的包_修改时间.Size = new Size(77, 17);
            标签_本地的包_修改时间.TabIndex = 4;
            标签_本地的包_修改时间.Text = "正在查询中...";
            // 
            // 标签_同步状态
            // 
            标签_同步状态.AutoSize = true;
            标签_同步状态.ForeColor = Color.Green;
            标签_同步状态.Location = new Point(8, 56);
            标签_同步状态.Name = "标签_同步状态";
            标签_同步状态.Size = new Size(212, 17);
            标签_同步状态.TabIndex = 3;
            标签_同步状态.Text = "正在进行检测操作，请等待执行完成！";
            // 
            // 标签_最新的包
            // 
            标签_最新的包.AutoSize = true;
            标签_最新的包.Location = new Point(8, 34);
            标签_最新的包.Name = "标签_最新的包";
            标签_最新的包.Size = new Size(128, 17);
            标签_最新的包.TabIndex = 2;
            标签_最新的包.Text = "最新数据包发布时间：";
            // 
            // 标签_本地的包
            // 
            标签_本地的包.AutoSize = true;
            标签_本地的包.Location = new Point(8, 12);
            标签_本地的包.Name = "标签_本地的包";
            标签_本地的包.Size = new Size(128, 17);
            标签_本地的包.TabIndex = 1;
            标签_本地的包.Text = "本地数据包修改时间：";
            // 
            // 子夹_最新数据
            // 
            子夹_最新数据.BackColor = SystemColors.Control;
            子夹_最新数据.Controls.Add(标签_校对之后_期数);
            子夹_最新数据.Controls.Add(标签_校对之前_期数);
            子夹_最新数据.Controls.Add(标签_校对之后);
            子夹_最新数据.Controls.Add(标签_校对之前);
            子夹_最新数据.Controls.Add(标签_下载状态);
            子夹_最新数据.Location = new Point(4, 26);
            子夹_最新数据.Name = "子夹_最新数据";
            子夹_最新数据.Size = new Size(256, 82);
            子夹_最新数据.TabIndex = 2;
            子夹_最新数据.Text = "最新数据";
            // 
            // 标签_校对之后_期数
            // 
            标签_校对之后_期数.AutoSize = true;
            标签_校对之后_期数.ForeColor = Color.Blue;
            标签_校对之后_期数.Location = new Point(146, 34);
            标签_校对之后_期数.Name = "标签_校对之后_期数";
            标签_校对之后_期数.Size = new Size(77, 17);
            标签_校对之后_期数.TabIndex = 9;
            标签_校对之后_期数.Text = "正在查询中...";
            // 
            // 标签_校对之前_期数
            // 
            标签_校对之前_期数.AutoSize = true;
            标签_校对之前_期数.ForeColor = Color.Blue;
            标签_校对之前_期数.Location = new Point(146, 12);
            标签_校对之前_期数.Name = "标签_校对之前_期数";
            标签_校对之前_期数.Size = new Size(77, 17);
            标签_校对之前_期数.TabIndex = 8;
            标签_校对之前_期数.Text = "正在查询中...";
            // 
            // 标签_校对之后
            // 
            标签_校对之后.AutoSize = true;
            标签_校对之后.Location = new Point(8, 34);
            标签_校对之后.Name = "标签_校对之后";
            标签_校对之后.Size = new Size(143, 17);
            标签_校对之后.TabIndex = 7;
            标签_校对之后.Text = "校对之后,开奖数据期数：";
            // 
            // 标签_校对之前
            // 
            标签_校对之前.AutoSize = true;
            标签_校对之前.Location = new Point(8, 12);
            标签_校对之前.Name = "标签_校对之前";
            标签_校对之前.Size = new Size(143, 17);
            标签_校对之前.TabIndex = 6;
            标签_校对之前.Text = "校对之前,开奖数据期数：";
            // 
            // 标签_下载状态
            // 
            标签_下载状态.AutoSize = true;
            标签_下载状态.ForeColor = Color.Green;
            标签_下载状态.Location = new Point(8, 56);
            标签_下载状态.Name = "标签_下载状态";
            标签_下载状态.Size = new Size(237, 17);
            标签_下载状态.TabIndex = 4;
            标签_下载状态.Text = "正在下载中... 请等待，最新数据下载完成！";
            // 
            // 子夹_版本过旧
            // 
            子夹_版本过旧.BackColor = SystemColors.Control;
            子夹_版本过旧.Controls.Add(标签_拒绝操作);
            子夹_版本过旧.Controls.Add(标签_强制升级);
            子夹_版本过旧.Location = new Point(4, 26);
            子夹_版本过旧.Name = "子夹_版本过旧";
            子夹_版本过旧.Padding = new Padding(3);
            子夹_版本过旧.Size = new Size(256, 82);
            子夹_版本过旧.TabIndex = 3;
            子夹_版本过旧.Text = "版本过旧";
            // 
            // 标签_拒绝操作
            // 
            标签_拒绝操作.AutoSize = true;
            标签_拒绝操作.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            标签_拒绝操作.ForeColor = Color.Red;
            标签_拒绝操作.Location = new Point(63, 18);
            标签_拒绝操作.Name = "标签_拒绝操作";
            标签_拒绝操作.Size = new Size(138, 28);
            标签_拒绝操作.TabIndex = 6;
            标签_拒绝操作.Text = "操作被拒绝！";
            // 
            // 标签_强制升级
            // 
            标签_强制升级.AutoSize = true;
            标签_强制升级.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            标签_强制升级.ForeColor = Color.Red;
            标签_强制升级.Location = new Point(8, 56);
            标签_强制升级.Name = "标签_强制升级";
            标签_强制升级.Size = new Size(236, 17);
            标签_强制升级.TabIndex = 5;
            标签_强制升级.Text = "数据格式不兼容，请升级骑士到最新版本！";
            // 
            // 窗口_打包下载
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(264, 162);
            Controls.Add(选择夹_主夹);
            Controls.Add(面板_流程控制);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "窗口_打包下载";
            Text = "骑士->校对数据";
            Shown += 窗口_打包下载_Shown;
            面板_流程控制.ResumeLayout(false);
            选择夹_主夹.ResumeLayout(false);
            子夹_基础数据.ResumeLayout(false);
            子夹_基础数据.PerformLayout();
            子夹_最新数据.ResumeLayout(false);
            子夹_最新数据.PerformLayout();
            子夹_版本过旧.ResumeLayout(false);
            子夹_版本过旧.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
