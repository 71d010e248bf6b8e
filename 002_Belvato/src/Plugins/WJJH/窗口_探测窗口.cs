/*
 * A top-most form registers its picker picture box with 探测管理 and forwards every window message to
 * it in WndProc. When a handle is reported there, it goes into the read-only handle box. On the
 * manager's 弹起通知, the target text is stored, its 1-to-5-digit entries are counted, and both are
 * passed to 组件_推荐号码. 按钮_设置句柄 hands the handle and text to the caller's callback, then closes the
 * form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Belvato.Core;
using Belvato.Core.Base;
using NPOI.XSSF.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using FSLib.Extension;
namespace Belvato.Plugins.WJJH
{
    /// <summary>
    /// 探测目标窗口ID
    /// </summary>
    public class 窗口_探测窗口 : Form
    {
        #region ========   初始化相关   ========

        /// <summary>
        /// 异步通知文本内容
        /// </summary>
        event Action<string, string> 探测数据;

        /// <summary>
        /// 探测数据
        /// </summary>

        string 文本内容 { get; set; }

        /// <summary>
        /// 探测管理类
        /// </summary>
        探测管理 探测管理 { get; } = new 探测管理();

        /// <summary>
        /// 探测目标窗口ID
        /// </summary>
        /// <param name="探测数据">进程句柄，文本内容</param>
        public 窗口_探测窗口(Action<string, string> 探测数据, string 附加名称 = "")
        {
            // This must run first, because the picker and 组件_推荐号码 stay null until it creates them.
            InitializeComponent();
            this.Icon = 界面.主窗图标;
            // The space is always added, so the default empty 附加名称 leaves a trailing space in the
            // title.
            Text += " " + 附加名称;
            // The callback may be null; the set-handle click guards it with a null-conditional
            // call.
            this.探测数据 = 探测数据;
            //调用注册控件
            探测管理.注册控件(this, 图片框_探测窗口);
            //弹起的处理
            探测管理.弹起通知 += (目标句柄, 目标文本) =>
            {
                //记录内容
                this.文本内容 = 探测管理.目标文本;
                //显示号码数
                int 号码数 = Core.格式号码.号码注数(this.文本内容, "\\d{1,5}");
                //传入号码，处理并显示
                this.组件_推荐号码.推荐号码(this.文本内容, 号码数);
            };
        }

        /// <summary>
        /// 窗口消息监视
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            //调用窗口消息处理
            探测管理.处理消息(m.Msg, (句柄) =>
            {
                //弹起的处理
                编辑框_目标句柄.Text = 句柄;
            });
            // This runs after the manager's handler, so every message still gets the form's normal
            // processing.
            base.WndProc(ref m);
        }

        /// <summary>
        /// 设置目标窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 按钮_设置句柄_Click(object sender, EventArgs e)
        {
            //传句柄和号码
            探测数据?.Invoke(编辑框_目标句柄.Text, 文本内容);
            // If no release has happened yet, 文本内容 is still null and the handle text may be empty.
            // The callback runs before Close, while the form still exists.
            Close();
        }

        /// <summary>
        /// 复制目标句柄
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 按钮_复制句柄_Click(object sender, EventArgs e)
        {
            程序.复制文本(编辑框_目标句柄.Text, true);
        }
        #endregion

        #region ========   界面设计   ========

        private IContainer components = null;
        private Panel panel1;
        private Panel panel2;
        private PictureBox 图片框_探测窗口;
        private Label label1;
        private TextBox 编辑框_目标句柄;
        private Button 按钮_复制句柄;
        private 组件_推荐号码 组件_推荐号码;
        private Button 按钮_设置句柄;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.按钮_设置句柄 = new Button();
            this.按钮_复制句柄 = new Button();
            this.编辑框_目标句柄 = new TextBox();
            this.label1 = new Label();
            this.图片框_探测窗口 = new PictureBox();
            this.panel2 = new Panel();
            this.组件_推荐号码 = new 组件_推荐号码();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.图片框_探测窗口)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.按钮_设置句柄);
            this.panel1.Controls.Add(this.按钮_复制句柄);
            this.panel1.Controls.Add(this.编辑框_目标句柄);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.图片框_探测窗口);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(414, 40);
            this.panel1.TabIndex = 0;
            // 
            // 按钮_设置句柄
            // 
            this.按钮_设置句柄.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_设置句柄.Location = new Point(236, 7);
            this.按钮_设置句柄.Name = "按钮_设置句柄";
            this.按钮_设置句柄.Size = new Size(75, 27);
            this.按钮_设置句柄.TabIndex = 328;
            this.按钮_设置句柄.Text = "设置句柄";
            this.按钮_设置句柄.UseVisualStyleBackColor = true;
            this.按钮_设置句柄.Click += new EventHandler(this.按钮_设置句柄_Click);
            // 
            // 按钮_复制句柄
            // 
            this.按钮_复制句柄.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.按钮_复制句柄.Location = new Point(317, 7);
            this.按钮_复制句柄.Name = "按钮_复制句柄";
            this.按钮_复制句柄.Size = new Size(75, 27);
            this.按钮_复制句柄.TabIndex = 329;
            this.按钮_复制句柄.Text = "复制句柄";
            this.按钮_复制句柄.UseVisualStyleBackColor = true;
            this.按钮_复制句柄.Click += new EventHandler(this.按钮_复制句柄_Click);
            // 
            // 编辑框_目标句柄
            // 
            this.编辑框_目标句柄.BackColor = Color.White;
            this.编辑框_目标句柄.BorderStyle = BorderStyle.FixedSingle;
            this.编辑框_目标句柄.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_目标句柄.ForeColor = Color.Black;
            this.编辑框_目标句柄.Location = new Point(130, 9);
            this.编辑框_目标句柄.Name = "编辑框_目标句柄";
            this.编辑框_目标句柄.ReadOnly = true;
            this.编辑框_目标句柄.Size = new Size(100, 23);
            this.编辑框_目标句柄.TabIndex = 327;
            this.编辑框_目标句柄.TabStop = false;
            this.编辑框_目标句柄.TextAlign = HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(56, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(68, 17);
            this.label1.TabIndex = 326;
            this.label1.Text = "目标句柄：";
            // 
            // 图片框_探测窗口
            // 
            this.图片框_探测窗口.Cursor = Cursors.Hand;
            this.图片框_探测窗口.Image = Belvato.Alone.Properties.Resources.探测窗口;
            this.图片框_探测窗口.Location = new Point(12, 4);
            this.图片框_探测窗口.Name = "图片框_探测窗口";
            this.图片框_探测窗口.Size = new Size(32, 32);
            this.图片框_探测窗口.TabIndex = 325;
            this.图片框_探测窗口.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.组件_推荐号码);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(414, 222);
            this.panel2.TabIndex = 1;
            // 
            // 组件_推荐号码
            // 
            this.组件_推荐号码.Dock = DockStyle.Fill;
            this.组件_推荐号码.Location = new Point(0, 0);
            this.组件_推荐号码.Name = "组件_推荐号码";
            this.组件_推荐号码.Size = new Size(414, 222);
            this.组件_推荐号码.TabIndex = 2;
            // 
            // 窗口_探测窗口
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(414, 262);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(430, 300);
            this.Name = "窗口_探测窗口";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "骑士->探测窗口";
            this.TopMost = true;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.图片框_探测窗口)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
