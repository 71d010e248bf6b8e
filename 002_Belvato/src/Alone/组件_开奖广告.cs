using FSLib.Network.Http;
using Newtonsoft.Json.Linq;
using Belvato.Core.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Belvato.Alone
{
    [ToolboxItem(false)]
    public class 组件_开奖广告 : UserControl
    {
        private int 广告索引;

        private bool 多个广告;

        private static HTTP HTTP { get; set; } = 重置请求();

        private static HTTP 重置请求()
        {
            return HTTP = new HTTP()
            {
                超时毫秒 = 10000
            };
        }

        private int 开奖宽度 { get; }

        private List<Image> 广告图片 = new List<Image>{ Properties.Resources.默认横幅 };

        private List<string> 广告链接 = new List<string>{ Common.骑士平台.软件配置.骑士主页 };

        public 组件_开奖广告()
        {
            InitializeComponent();
            面板_开奖.Width += (int)Config.环境配置.全局配置.DPI_彩种窗口_开奖区域;
            开奖宽度 = 面板_开奖.Width;

            //获取广告
            {
                var Url_GET广告图片 = Alone.Properties.Resources.服务器_广告地址;

                string 广告返回;
                var 执行结果 = HTTP.GET<string>(Url_GET广告图片, out 广告返回);
                if (!执行结果)
                {
                    return;
                }
                JObject 广告解析 = JObject.Parse(广告返回);
                JArray 广告数据 = (JArray)广告解析["ad"];
                if (广告数据.Count == 0)
                {
                    return;
                }
                var 临时图片 = new List<Image>();
                var 临时链接 = new List<string>();
                foreach (JObject image in 广告数据)
                {
                    var 图片 = ImageFromUrl(image["img"].ToString());
                    if (图片 != null)
                    {
                        临时图片.Add(图片);
                        临时链接.Add(image["url"].ToString());
                    }
                }
                设置广告(临时图片, 临时链接);
            }
        }

        private Image ImageFromUrl(string imgurl)
        {
            try
            {
                var httpClient = new HttpClient();
                var 请求 = httpClient.GetImage(imgurl);
                请求 = 请求.Send();
                return 请求.Result;
            }
            catch
            {
                return null;
            }
        }

        public bool 精简样式 { get; private set; }

        public int 精简模式()
        {
            面板_当期.Dock = DockStyle.Left;
            面板_号码.Dock = DockStyle.Left;
            面板_下期.Dock = DockStyle.Left;
            面板_当期.Width = 开奖宽度;
            面板_号码.Width = 开奖宽度;
            面板_下期.Width = 开奖宽度;
            面板_开奖.Width = 开奖宽度 * 3;

            面板_广告.Width -= 开奖宽度 * 2;

            精简样式 = true;
            return -60;
        }

        public int 完整模式()
        {
            面板_当期.Dock = DockStyle.Top;
            面板_号码.Dock = DockStyle.Top;
            面板_下期.Dock = DockStyle.Top;
            面板_开奖.Width = 开奖宽度;

            面板_广告.Width += 开奖宽度 * 2;

            精简样式 = false;
            return 60;
        }

        public void 更新开奖(string 当期期号, string 当期开奖, string 下期期号)
        {
            标签_当期期号.Text = $"第 {当期期号} 期 开奖号码";
            标签_当期开奖.Text = 当期开奖 == string.Empty ? "-----" : 当期开奖;
            if (!_查询模式)
            {
                标签_下期期号.Text = $" 距第 {下期期号} 期开奖 :";
            }
        }

        public void 等待时间(TimeSpan 剩余时间)
        {
            标签_下期时间.Text = 剩余时间.Hours > 0 ? "--:--" : 剩余时间.ToString("mm\\:ss");
        }

        private bool _查询模式 { get; set; }

        public void 查询模式()
        {
            _查询模式 = true;
            标签_下期期号.Text = "检测下期开奖已查询次数：";
            标签_下期时间.Text = "0";
        }

        public void 查询次数(int 已查次数)
        {
            标签_下期时间.Text = 已查次数 >= 10000 ? "10K+" : 已查次数.ToString();
        }

        public void 设置广告(List<Image> 广告图片, List<string> 广告链接)
        {
            if (广告图片 != null && 广告链接 != null && 广告图片.Count != 0)
            {
                多个广告 = 时钟_轮播广告.Enabled = 广告图片.Count >= 2;
                图片框_广告图片.Image = 广告图片[0];
                this.广告图片 = 广告图片;
                this.广告链接 = 广告链接;
            }
            else
            {
                多个广告 = 时钟_轮播广告.Enabled = false;
                图片框_广告图片.Image = Properties.Resources.默认横幅;
                this.广告图片 = new List<Image> { Properties.Resources.默认横幅 };
                this.广告链接 = new List<string> { Common.骑士平台.软件配置.骑士主页 };
            }
        }

        #region 广告

        private void 时钟_轮播广告_Tick(object sender, EventArgs e)
        {
            if (广告索引 == 广告图片.Count - 1)
            {
                广告索引 = 0;
            }
            else
            {
                广告索引++;
            }
            图片框_广告图片.Image = 广告图片[广告索引];
        }

        private void 图片框_广告图片_Click(object sender, EventArgs e)
        {
            if (广告链接[广告索引] == Common.骑士平台.软件配置.骑士主页)
            {
                return;
            }
            Uri 链接地址;
            if (!Uri.TryCreate(广告链接[广告索引], UriKind.Absolute, out 链接地址)
                || (链接地址.Scheme != Uri.UriSchemeHttp && 链接地址.Scheme != Uri.UriSchemeHttps))
            {
                return;
            }
            程序.打开进程(链接地址.AbsoluteUri, "");
        }

        private void 图片框_广告图片_MouseHover(object sender, EventArgs e)
        {
            if (多个广告)
            {
                时钟_轮播广告.Enabled = false;
            }
        }

        private void 图片框_广告图片_MouseLeave(object sender, EventArgs e)
        {
            if (多个广告)
            {
                时钟_轮播广告_Tick(this, null);
                时钟_轮播广告.Enabled = true;
            }
        }

        #endregion 广告

        #region 组件设计器生成的代码

        private IContainer components;
        private Label 标签_当期开奖;
        private Label 标签_当期期号;
        private System.Windows.Forms.Timer 时钟_轮播广告;
        private Panel 面板_开奖;
        private Panel 面板_号码;
        private Panel 面板_当期;
        private Panel 面板_下期;
        private Panel 面板_下期期号;
        private Label 标签_下期期号;
        private Panel 面板_广告;
        private PictureBox 图片框_广告图片;
        private Label 标签_分隔条;
        private Panel 面板_剩余时间;
        private Label 标签_下期时间;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.标签_当期开奖 = new Label();
            this.标签_当期期号 = new Label();
            this.时钟_轮播广告 = new System.Windows.Forms.Timer(this.components);
            this.面板_开奖 = new Panel();
            this.面板_下期 = new Panel();
            this.面板_剩余时间 = new Panel();
            this.标签_下期时间 = new Label();
            this.面板_下期期号 = new Panel();
            this.标签_下期期号 = new Label();
            this.面板_号码 = new Panel();
            this.面板_当期 = new Panel();
            this.面板_广告 = new Panel();
            this.标签_分隔条 = new Label();
            this.图片框_广告图片 = new PictureBox();
            this.面板_开奖.SuspendLayout();
            this.面板_下期.SuspendLayout();
            this.面板_剩余时间.SuspendLayout();
            this.面板_下期期号.SuspendLayout();
            this.面板_号码.SuspendLayout();
            this.面板_当期.SuspendLayout();
            this.面板_广告.SuspendLayout();
            ((ISupportInitialize)(this.图片框_广告图片)).BeginInit();
            this.SuspendLayout();
            // 
            // 标签_当期开奖
            // 
            this.标签_当期开奖.BackColor = Color.FromArgb(215, 228, 242);
            this.标签_当期开奖.Dock = DockStyle.Fill;
            this.标签_当期开奖.Font = new Font("微软雅黑", 36F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.标签_当期开奖.ForeColor = Color.Blue;
            this.标签_当期开奖.Location = new Point(0, 0);
            this.标签_当期开奖.Name = "标签_当期开奖";
            this.标签_当期开奖.Size = new Size(250, 60);
            this.标签_当期开奖.TabIndex = 7;
            this.标签_当期开奖.Text = "88888";
            this.标签_当期开奖.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // 标签_当期期号
            // 
            this.标签_当期期号.BackColor = Color.FromArgb(153, 180, 209);
            this.标签_当期期号.Dock = DockStyle.Fill;
            this.标签_当期期号.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_当期期号.ForeColor = Color.White;
            this.标签_当期期号.Location = new Point(0, 0);
            this.标签_当期期号.Name = "标签_当期期号";
            this.标签_当期期号.Size = new Size(250, 30);
            this.标签_当期期号.TabIndex = 6;
            this.标签_当期期号.Text = "第 210304-1023 期 开奖号码";
            this.标签_当期期号.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // 时钟_轮播广告
            // 
            this.时钟_轮播广告.Interval = 10000;
            this.时钟_轮播广告.Tick += new EventHandler(this.时钟_轮播广告_Tick);
            // 
            // 面板_开奖
            // 
            this.面板_开奖.Controls.Add(this.面板_下期);
            this.面板_开奖.Controls.Add(this.面板_号码);
            this.面板_开奖.Controls.Add(this.面板_当期);
            this.面板_开奖.Dock = DockStyle.Left;
            this.面板_开奖.Location = new Point(0, 0);
            this.面板_开奖.Name = "面板_开奖";
            this.面板_开奖.Size = new Size(250, 120);
            this.面板_开奖.TabIndex = 11;
            // 
            // 面板_下期
            // 
            this.面板_下期.Controls.Add(this.面板_剩余时间);
            this.面板_下期.Controls.Add(this.面板_下期期号);
            this.面板_下期.Dock = DockStyle.Top;
            this.面板_下期.Location = new Point(0, 90);
            this.面板_下期.Name = "面板_下期";
            this.面板_下期.Size = new Size(250, 30);
            this.面板_下期.TabIndex = 2;
            // 
            // 面板_剩余时间
            // 
            this.面板_剩余时间.Controls.Add(this.标签_下期时间);
            this.面板_剩余时间.Dock = DockStyle.Fill;
            this.面板_剩余时间.Location = new Point(185, 0);
            this.面板_剩余时间.Name = "面板_剩余时间";
            this.面板_剩余时间.Size = new Size(65, 30);
            this.面板_剩余时间.TabIndex = 6;
            // 
            // 标签_下期时间
            // 
            this.标签_下期时间.BackColor = Color.FromArgb(153, 180, 209);
            this.标签_下期时间.Dock = DockStyle.Fill;
            this.标签_下期时间.Font = new Font("微软雅黑", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_下期时间.ForeColor = Color.Blue;
            this.标签_下期时间.Location = new Point(0, 0);
            this.标签_下期时间.Name = "标签_下期时间";
            this.标签_下期时间.Size = new Size(65, 30);
            this.标签_下期时间.TabIndex = 9;
            this.标签_下期时间.Text = "00:00";
            this.标签_下期时间.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // 面板_下期期号
            // 
            this.面板_下期期号.Controls.Add(this.标签_下期期号);
            this.面板_下期期号.Dock = DockStyle.Left;
            this.面板_下期期号.Location = new Point(0, 0);
            this.面板_下期期号.Name = "面板_下期期号";
            this.面板_下期期号.Size = new Size(185, 30);
            this.面板_下期期号.TabIndex = 5;
            // 
            // 标签_下期期号
            // 
            this.标签_下期期号.BackColor = Color.FromArgb(153, 180, 209);
            this.标签_下期期号.Dock = DockStyle.Fill;
            this.标签_下期期号.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.标签_下期期号.ForeColor = Color.White;
            this.标签_下期期号.Location = new Point(0, 0);
            this.标签_下期期号.Name = "标签_下期期号";
            this.标签_下期期号.Size = new Size(185, 30);
            this.标签_下期期号.TabIndex = 8;
            this.标签_下期期号.Text = "距第 210304-1024 期开奖 :";
            this.标签_下期期号.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // 面板_号码
            // 
            this.面板_号码.Controls.Add(this.标签_当期开奖);
            this.面板_号码.Dock = DockStyle.Top;
            this.面板_号码.Location = new Point(0, 30);
            this.面板_号码.Name = "面板_号码";
            this.面板_号码.Size = new Size(250, 60);
            this.面板_号码.TabIndex = 1;
            // 
            // 面板_当期
            // 
            this.面板_当期.Controls.Add(this.标签_当期期号);
            this.面板_当期.Dock = DockStyle.Top;
            this.面板_当期.Location = new Point(0, 0);
            this.面板_当期.Name = "面板_当期";
            this.面板_当期.Size = new Size(250, 30);
            this.面板_当期.TabIndex = 0;
            // 
            // 面板_广告
            // 
            this.面板_广告.Controls.Add(this.标签_分隔条);
            this.面板_广告.Controls.Add(this.图片框_广告图片);
            this.面板_广告.Dock = DockStyle.Left;
            this.面板_广告.Location = new Point(250, 0);
            this.面板_广告.Name = "面板_广告";
            this.面板_广告.Size = new Size(852, 120);
            this.面板_广告.TabIndex = 12;
            // 
            // 标签_分隔条
            // 
            this.标签_分隔条.BackColor = Color.White;
            this.标签_分隔条.Dock = DockStyle.Left;
            this.标签_分隔条.Location = new Point(0, 0);
            this.标签_分隔条.Name = "标签_分隔条";
            this.标签_分隔条.Size = new Size(1, 120);
            this.标签_分隔条.TabIndex = 6;
            // 
            // 图片框_广告图片
            // 
            this.图片框_广告图片.Cursor = Cursors.Default;
            this.图片框_广告图片.Dock = DockStyle.Fill;
            this.图片框_广告图片.Image = Properties.Resources.默认横幅;
            this.图片框_广告图片.Location = new Point(0, 0);
            this.图片框_广告图片.Name = "图片框_广告图片";
            this.图片框_广告图片.Size = new Size(852, 120);
            this.图片框_广告图片.SizeMode = PictureBoxSizeMode.StretchImage;
            this.图片框_广告图片.TabIndex = 5;
            this.图片框_广告图片.TabStop = false;
            this.图片框_广告图片.Click += new EventHandler(this.图片框_广告图片_Click);
            this.图片框_广告图片.MouseLeave += new EventHandler(this.图片框_广告图片_MouseLeave);
            this.图片框_广告图片.MouseHover += new EventHandler(this.图片框_广告图片_MouseHover);
            // 
            // 组件_开奖广告
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.面板_广告);
            this.Controls.Add(this.面板_开奖);
            this.Name = "组件_开奖广告";
            this.Size = new Size(1104, 120);
            this.面板_开奖.ResumeLayout(false);
            this.面板_下期.ResumeLayout(false);
            this.面板_剩余时间.ResumeLayout(false);
            this.面板_下期期号.ResumeLayout(false);
            this.面板_号码.ResumeLayout(false);
            this.面板_当期.ResumeLayout(false);
            this.面板_广告.ResumeLayout(false);
            ((ISupportInitialize)(this.图片框_广告图片)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
