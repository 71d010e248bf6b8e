/*
 * Defines a lottery-script plugin with a settings panel, a persisted scheme config and a small
 * display for hit rates. Validation first copies the panel's control values into its properties
 * and then checks them. Each recommendation loads the latest draws for the larger of two
 * statistics windows. It takes either a random pick from the base pool or the user's formatted
 * numbers, and measures how often past draws fell inside that set over each window. The winning
 * window decides between the set and its 转对码 form, and both rates appear on the extra-settings
 * control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10008
{
    //定制数据:注释
    //定制数据:说明:系统内核编号
    //定制数据:numinternal:4

    [ToolboxItem(false)]
    public class 组件_参数设置 : UserControl
    {
        //定制组件:参数设置

        private IContainer components;
        private NumericUpDown 数字框_挂时追期;
        private Label 标签_挂时追期;
        private CheckBox 选择框_随机生成;
        private NumericUpDown 数字框_随机注数;
        private NumericUpDown 数字框_统计期数1;
        private Label 标签_统计期数1;
        private NumericUpDown 数字框_统计期数2;
        private Label 标签_统计期数2;
        private RichTextBoxEX 编辑框_输入号码;
        private Button 按钮_清空号码;

        /// <summary>
        /// Set only by 刷新赋值_全部设置; the other properties default to the designer's initial control
        /// values, so they hold matching values before the first refresh.
        /// </summary>
        public int 挂时追期 { get; private set; }
        public int 统计期数1 { get; set; } = 50;
        public int 统计期数2 { get; set; } = 100;
        public bool 随机生成 { get; set; } = true;
        public int 随机注数 { get; set; } = 500;
        public string 输入号码 { get; set; } = string.Empty;

        public 组件_参数设置()
        {
            //定制事件:子程序_组件初始化开始 ♁
            InitializeComponent();
            //定制事件:子程序_组件初始化结束
        }

        /// <summary>
        /// Copies every control value into its property; the plugin calls this at the start of
        /// validation, so later reads see what the user last entered. The number text is trimmed,
        /// so whitespace-only input becomes empty.
        /// </summary>
        public void 刷新赋值_全部设置()
        {
            //定制事件:子程序_刷新赋值_全部设置,ZZ
            挂时追期 = (int)数字框_挂时追期.Value;
            统计期数1 = (int)数字框_统计期数1.Value;
            统计期数2 = (int)数字框_统计期数2.Value;
            随机生成 = 选择框_随机生成.Checked;
            随机注数 = (int)数字框_随机注数.Value;
            输入号码 = 编辑框_输入号码.Text.Trim();
        }

        /// <summary>
        /// Reads straight from the controls rather than from the properties, so the saved values
        /// are current even if no refresh ran after the last edit. 挂时追期 is written as the raw
        /// decimal, the others cast to int first.
        /// </summary>
        public void 保存配置_全部设置(string 配置文件)
        {
            //定制事件:子程序_保存配置_全部设置,文件路径:string/保存参数用的配置文件的路径
            var f = new 配置_方案配置(配置文件);
            f.挂时追期 = 数字框_挂时追期.Value;
            f.统计期数1 = (int)数字框_统计期数1.Value;
            f.统计期数2 = (int)数字框_统计期数2.Value;
            f.随机生成 = 选择框_随机生成.Checked;
            f.随机注数 = (int)数字框_随机注数.Value;
            f.输入号码 = 编辑框_输入号码.Text.Trim();
        }

        /// <summary>
        /// Setting NumericUpDown.Value outside the box's Minimum/Maximum throws, so stored values
        /// must lie in the designer ranges, e.g. 1 to 99999 for 随机注数. A change to Checked raises
        /// CheckedChanged, which re-syncs which input is enabled.
        /// </summary>
        public void 加载配置_全部设置(string 配置文件)
        {
            //定制事件:子程序_加载配置_全部设置,文件路径:string/加载参数用的配置文件的路径
            var f = new 配置_方案配置(配置文件);
            数字框_挂时追期.Value = f.挂时追期;
            数字框_统计期数1.Value = f.统计期数1;
            数字框_统计期数2.Value = f.统计期数2;
            选择框_随机生成.Checked = f.随机生成;
            数字框_随机注数.Value = f.随机注数;
            编辑框_输入号码.Text = f.输入号码;
            //定制事件:子程序_加载配置_全部设置,结束
        }

        /// <summary>
        /// Handles the 随机生成 checkbox: random mode enables the count box and disables the number
        /// box, manual mode the reverse, and focus moves to whichever is enabled.
        /// </summary>
        private void 选择框_随机注数_CheckedChanged(object sender, EventArgs e)
        {
            //定制事件:子程序_选择框_随机注数_CheckedChanged,开始
            if (选择框_随机生成.Checked)
            {
                数字框_随机注数.Enabled = true;
                编辑框_输入号码.Enabled = false;
                数字框_随机注数.Focus();
            }
            else
            {
                数字框_随机注数.Enabled = false;
                编辑框_输入号码.Enabled = true;
                编辑框_输入号码.Focus();
            }
            //定制事件:子程序_选择框_随机注数_CheckedChanged,结束
        }

        private void 按钮_清空号码_Click(object sender, EventArgs e)
        {
            编辑框_输入号码.Text = string.Empty;
        }

        #region 组件自动生成

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The number box starts disabled because the checkbox starts checked, the same state the
        /// CheckedChanged handler would set.
        /// </summary>
        private void InitializeComponent()
        {
            this.数字框_挂时追期 = new System.Windows.Forms.NumericUpDown();
            this.标签_挂时追期 = new System.Windows.Forms.Label();
            this.选择框_随机生成 = new System.Windows.Forms.CheckBox();
            this.数字框_随机注数 = new System.Windows.Forms.NumericUpDown();
            this.数字框_统计期数1 = new System.Windows.Forms.NumericUpDown();
            this.标签_统计期数1 = new System.Windows.Forms.Label();
            this.数字框_统计期数2 = new System.Windows.Forms.NumericUpDown();
            this.标签_统计期数2 = new System.Windows.Forms.Label();
            this.编辑框_输入号码 = new Belvato.Core.RichTextBoxEX();
            this.按钮_清空号码 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_随机注数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数2)).BeginInit();
            this.SuspendLayout();
            // 
            // 数字框_挂时追期
            // 
            this.数字框_挂时追期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_挂时追期.ForeColor = System.Drawing.Color.Blue;
            this.数字框_挂时追期.Location = new System.Drawing.Point(227, 4);
            this.数字框_挂时追期.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_挂时追期.Name = "数字框_挂时追期";
            this.数字框_挂时追期.Size = new System.Drawing.Size(64, 23);
            this.数字框_挂时追期.TabIndex = 338;
            this.数字框_挂时追期.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 标签_挂时追期
            // 
            this.标签_挂时追期.AutoSize = true;
            this.标签_挂时追期.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_挂时追期.ForeColor = System.Drawing.Color.Black;
            this.标签_挂时追期.Location = new System.Drawing.Point(158, 6);
            this.标签_挂时追期.Name = "标签_挂时追期";
            this.标签_挂时追期.Size = new System.Drawing.Size(63, 17);
            this.标签_挂时追期.TabIndex = 337;
            this.标签_挂时追期.Text = "挂时追期 :";
            // 
            // 选择框_随机生成
            // 
            this.选择框_随机生成.AutoSize = true;
            this.选择框_随机生成.Checked = true;
            this.选择框_随机生成.CheckState = System.Windows.Forms.CheckState.Checked;
            this.选择框_随机生成.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.选择框_随机生成.Location = new System.Drawing.Point(161, 34);
            this.选择框_随机生成.Name = "选择框_随机生成";
            this.选择框_随机生成.Size = new System.Drawing.Size(75, 21);
            this.选择框_随机生成.TabIndex = 339;
            this.选择框_随机生成.Text = "随机生成";
            this.选择框_随机生成.UseVisualStyleBackColor = true;
            this.选择框_随机生成.CheckedChanged += new System.EventHandler(this.选择框_随机注数_CheckedChanged);
            // 
            // 数字框_随机注数
            // 
            this.数字框_随机注数.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_随机注数.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_随机注数.ForeColor = System.Drawing.Color.Blue;
            this.数字框_随机注数.Location = new System.Drawing.Point(242, 33);
            this.数字框_随机注数.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.数字框_随机注数.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_随机注数.Name = "数字框_随机注数";
            this.数字框_随机注数.Size = new System.Drawing.Size(64, 23);
            this.数字框_随机注数.TabIndex = 340;
            this.数字框_随机注数.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_随机注数.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // 数字框_统计期数1
            // 
            this.数字框_统计期数1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_统计期数1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_统计期数1.ForeColor = System.Drawing.Color.Blue;
            this.数字框_统计期数1.Location = new System.Drawing.Point(88, 4);
            this.数字框_统计期数1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_统计期数1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_统计期数1.Name = "数字框_统计期数1";
            this.数字框_统计期数1.Size = new System.Drawing.Size(64, 23);
            this.数字框_统计期数1.TabIndex = 342;
            this.数字框_统计期数1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_统计期数1.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // 标签_统计期数1
            // 
            this.标签_统计期数1.AutoSize = true;
            this.标签_统计期数1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计期数1.ForeColor = System.Drawing.Color.Black;
            this.标签_统计期数1.Location = new System.Drawing.Point(3, 6);
            this.标签_统计期数1.Name = "标签_统计期数1";
            this.标签_统计期数1.Size = new System.Drawing.Size(79, 17);
            this.标签_统计期数1.TabIndex = 341;
            this.标签_统计期数1.Text = "统计期数 ① :";
            // 
            // 数字框_统计期数2
            // 
            this.数字框_统计期数2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.数字框_统计期数2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.数字框_统计期数2.ForeColor = System.Drawing.Color.Blue;
            this.数字框_统计期数2.Location = new System.Drawing.Point(88, 33);
            this.数字框_统计期数2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.数字框_统计期数2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.数字框_统计期数2.Name = "数字框_统计期数2";
            this.数字框_统计期数2.Size = new System.Drawing.Size(64, 23);
            this.数字框_统计期数2.TabIndex = 344;
            this.数字框_统计期数2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.数字框_统计期数2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // 标签_统计期数2
            // 
            this.标签_统计期数2.AutoSize = true;
            this.标签_统计期数2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_统计期数2.ForeColor = System.Drawing.Color.Black;
            this.标签_统计期数2.Location = new System.Drawing.Point(3, 35);
            this.标签_统计期数2.Name = "标签_统计期数2";
            this.标签_统计期数2.Size = new System.Drawing.Size(79, 17);
            this.标签_统计期数2.TabIndex = 343;
            this.标签_统计期数2.Text = "统计期数 ② :";
            // 
            // 编辑框_输入号码
            // 
            this.编辑框_输入号码.BackColor = System.Drawing.Color.White;
            this.编辑框_输入号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.编辑框_输入号码.Enabled = false;
            this.编辑框_输入号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑框_输入号码.Location = new System.Drawing.Point(6, 62);
            this.编辑框_输入号码.Multiline = true;
            this.编辑框_输入号码.Name = "编辑框_输入号码";
            this.编辑框_输入号码.Size = new System.Drawing.Size(422, 176);
            this.编辑框_输入号码.TabIndex = 345;
            // 
            // 按钮_清空号码
            // 
            this.按钮_清空号码.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.按钮_清空号码.Location = new System.Drawing.Point(344, 28);
            this.按钮_清空号码.Name = "按钮_清空号码";
            this.按钮_清空号码.Size = new System.Drawing.Size(68, 30);
            this.按钮_清空号码.TabIndex = 346;
            this.按钮_清空号码.Text = "清空号码";
            this.按钮_清空号码.UseVisualStyleBackColor = true;
            this.按钮_清空号码.Click += new System.EventHandler(this.按钮_清空号码_Click);
            // 
            // 组件_参数设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.按钮_清空号码);
            this.Controls.Add(this.编辑框_输入号码);
            this.Controls.Add(this.数字框_统计期数2);
            this.Controls.Add(this.标签_统计期数2);
            this.Controls.Add(this.数字框_统计期数1);
            this.Controls.Add(this.标签_统计期数1);
            this.Controls.Add(this.数字框_随机注数);
            this.Controls.Add(this.选择框_随机生成);
            this.Controls.Add(this.数字框_挂时追期);
            this.Controls.Add(this.标签_挂时追期);
            this.Name = "组件_参数设置";
            this.Size = new System.Drawing.Size(434, 244);
            ((System.ComponentModel.ISupportInitialize)(this.数字框_挂时追期)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_随机注数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.数字框_统计期数2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }

    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        //定制插件:免费插件

        private 组件_参数设置 参数设置 { get; }
        private List<string> 大底号码 { get; set; } = new List<string>(); //预测号码：每期更新1次
        private List<string> 推荐号码 { get; set; } = new List<string>(); //预测号码：挂追大底号码或者投注号码
        private List<string> 输入号码 { get; set; } = new List<string>();

        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";

        public 脚本参数 脚本参数 { get; set; } = new 脚本参数(true, false);
        public Control 附加设置组件 { get; } = new 组件_附加设置();

        public Plugin()
        {
            //定制事件:子程序_插件初始化开始 ♁
            参数设置 = new 组件_参数设置();
            // The host-facing parameter control is the same instance 验证参数 refreshes and reads, so
            // what the user edits is what gets validated.
            脚本参数组件 = 参数设置; //只能在构造函数中赋值
            //定制事件:子程序_插件初始化结束
        }

        #region 脚本插件方法

        /// <summary>
        /// Returns false with a reason at the first failed check. Equal windows are rejected
        /// because both rates would then always match. Random mode needs a count below the total
        /// ticket count for the selected star count; manual mode needs at least one formatted
        /// ticket.
        /// </summary>
        private bool 验证参数(out string 错误原因)
        {
            //定制事件:子程序_验证脚本参数结束,ZZ
            参数设置.刷新赋值_全部设置();

            // Hands the chase setting to the shared script parameters, whose statistics 判断是否中奖
            // updates after each draw.
            脚本参数.挂时追期.追踪期数 = 参数设置.挂时追期;

            if (参数设置.统计期数1 == 参数设置.统计期数2)
            {
                错误原因 = "脚本参数【统计期数 ①】和 统计期数②】不能一样";
                return false;
            }

            int 星数 = 脚本参数.开奖位置.选中数量;
            if (参数设置.随机生成)
            {
                if (参数设置.随机注数 >= 号码判断.注数(星数))
                {
                    错误原因 = $"脚本参数【随机注数】应少于 {星数}星 号码总注数";
                    return false;
                }
                // Only the active source is kept: random mode clears any earlier manual list.
                输入号码 = new List<string>();
            }
            else
            {
                int count = 格式号码.格式化(参数设置.输入号码, out List<string> 格式化号码, 星数);
                if (count == 0)
                {
                    错误原因 = $"脚本参数【输入号码】中 {星数}星 号码注数为 0";
                    return false;
                }
                输入号码 = 格式化号码;
            }

            错误原因 = string.Empty;
            return true;
        }

        /// <summary>
        /// Fetches enough history for the larger window, e.g. windows 50 and 100 fetch 100 draws,
        /// then scores the same ticket set over both windows.
        /// </summary>
        private void 新的推荐(out string 推荐号码, out int 号码注数)
        {
            统计数据 数据;
            数据.插件 = this;

            int 最大期数 = 参数设置.统计期数2 > 参数设置.统计期数1 ? 参数设置.统计期数2 : 参数设置.统计期数1;
            var database = new 数据库_开奖数据(彩种类型, "");
            数据.历史开奖 = database.最新开奖(最大期数, true);
            // The connection is closed once the history is read; everything after works on the
            // in-memory list.
            database.关闭连接();

            if (参数设置.随机生成)
            {
                // Random picks are drawn from 大底号码, which 异步初始化值 fills.
                数据.正码号码 = 号码生成.随机号码(大底号码, 参数设置.随机注数, 0);
            }
            else
            {
                数据.正码号码 = 输入号码;
            }

            decimal 中奖率1 = 计算中奖率(参数设置.统计期数1, ref 数据);
            decimal 中奖率2 = 计算中奖率(参数设置.统计期数2, ref 数据);

            // Only a strictly higher first-window rate keeps the tickets as they are; a tie or a
            // lower rate switches to their 转对码 form. Example: 40 against 35 keeps them, 35 against
            // 35 converts.
            if (中奖率1 > 中奖率2)
            {
                this.推荐号码 = 数据.正码号码;
            }
            else
            {
                this.推荐号码 = 格式号码.转对码(数据.正码号码);
            }
            ((组件_附加设置)附加设置组件).中奖率(中奖率1, 中奖率2);
            // The list stays in the field so later refreshes and 判断是否中奖 reuse it; the out values
            // are its text form and its count.
            推荐号码 = this.推荐号码.转为文本();
            号码注数 = this.推荐号码.Count;
        }
        #endregion

        #region 插件接口

        public int 内核版本 => 0;
        public Version 插件版本 => new Version(0, 0, 0, 1);

        public int 彩种类型 { get; set; }
        public string 彩种名称 { get; set; }
        public 开奖缓存 开奖缓存 { get; set; }
        public Func<int, object> 主程属性 { get; set; }

        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            return 彩种父类 == 0; //所有彩票
        }

        public void 初始化值(string 插件目录)
        {
            //定制事件:子程序_异步初始化值结束,未用
        }
        #endregion

        #region 脚本接口

        public Control 脚本参数组件 { get; }
        public bool 屏蔽开奖位置 { get; } = false;

        public bool 验证脚本参数(out string 错误原因)
        {
            // The && short-circuits: this plugin's own checks, which also refresh the settings,
            // run only when the shared parameters pass.
            return 脚本参数.验证参数(out 错误原因, 1) && 验证参数(out 错误原因);
        }

        public string 异步初始化值()
        {
            大底号码 = 脚本参数.生成大底();
            return string.Empty;
        }

        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            新的推荐(out 推荐号码, out 号码注数);
        }

        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // A hit means the draw, reduced to the selected positions, is one of the recommended
            // tickets; the same result feeds both the streak and the chase statistics.
            var 是否中奖 = 推荐号码.Contains(号码生成.保留(最新一期.开奖号码, 脚本参数.开奖位置));
            脚本参数.连中连挂.更新统计(是否中奖);
            脚本参数.挂时追期.更新统计(是否中奖);
            return 是否中奖;
        }

        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            //定制事件:子程序_刷新推荐号码函数,ZZ
            if (脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                // A new recommendation is built when the chase logic asks for one or none exists
                // yet; otherwise the current list is returned unchanged.
                新的推荐(out 推荐号码, out 号码注数);
                return;
            }
            推荐号码 = this.推荐号码.转为文本();
            号码注数 = this.推荐号码.Count;
        }

        /// <summary>
        /// 当前遗漏 reports the running count of consecutive misses from 连中连挂.
        /// </summary>
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            //定制事件:子程序_刷新统计信息函数,ZZ
            统计信息 = new Dictionary<string, string>
            {
                ["最大连中"] = 脚本参数.连中连挂.最大连中.ToString(),
                ["最大连挂"] = 脚本参数.连中连挂.最大连挂.ToString(),
                ["当前遗漏"] = 脚本参数.连中连挂.连挂计次.ToString(),
            };
            //定制事件:子程序_刷新统计信息函数,结束
        }

        public void 保存方案配置(string 配置文件)
        {
            参数设置.保存配置_全部设置(配置文件);
        }

        public void 加载方案配置(string 配置文件)
        {
            参数设置.加载配置_全部设置(配置文件);
        }

        /// <summary>
        /// Gives the percentage of the first 统计期数 fetched draws, reduced to the selected positions,
        /// that are in the ticket set. The window is clamped to the history length: a window of 50
        /// with only 30 draws and 12 hits gives 12 / 30 * 100 = 40.
        /// </summary>
        private decimal 计算中奖率(decimal 统计期数, ref 统计数据 数据)
        {
            if (统计期数 > 数据.历史开奖.Count)
            {
                统计期数 = 数据.历史开奖.Count;
            }
            int 命中次数 = 0;
            for (int i = 0; i < 统计期数; i++)
            {
                string 号码 = 号码生成.保留(数据.历史开奖[i].开奖号码, this.脚本参数.开奖位置);
                if (数据.正码号码.Contains(号码))
                {
                    命中次数++;
                }
            }
            // No draws yet: no period to count, a rate of 0.
            return 统计期数 == 0 ? 0m : (decimal)命中次数 / 统计期数 * 100m;
        }
        #endregion

        /// <summary>
        /// Passed by ref to 计算中奖率, so this struct is not copied on each call.
        /// </summary>
        private struct 统计数据
        {
            public List<一期开奖> 历史开奖;
            public Plugin 插件;
            public List<string> 正码号码;
        }
    }

    /// <summary>
    /// Each property maps one key under 脚本参数/ in the scheme file, with defaults that match the
    /// designer values; numeric getters return decimal so the result can go straight into
    /// NumericUpDown.Value.
    /// </summary>
    class 配置_方案配置 : 配置_脚本配置
    {
        //定制组件:彩种方案配置类

        //这里可以定义,方案配置文件独有的配置

        public 配置_方案配置(string 文件路径) : base(文件路径)
        {
            //这里可以使用自己的代码,可以改成自己的格式
        }

        public decimal 挂时追期
        {
            get
            {
                return (decimal)配置.读配置项("脚本参数/挂时追期", 0);
            }
            set
            {
                配置.写配置项("脚本参数/挂时追期", value);
            }
        }

        public decimal 统计期数1
        {
            get
            {
                return (decimal)配置.读配置项("脚本参数/统计期数/A1", 50);
            }
            set
            {
                配置.写配置项("脚本参数/统计期数/A1", value);
            }
        }

        public decimal 统计期数2
        {
            get
            {
                return (decimal)配置.读配置项("脚本参数/统计期数/A2", 100);
            }
            set
            {
                配置.写配置项("脚本参数/统计期数/A2", value);
            }
        }

        public bool 随机生成
        {
            get
            {
                return 配置.读配置项("脚本参数/随机生成/开启", true);
            }
            set
            {
                配置.写配置项("脚本参数/随机生成/开启", value);
            }
        }

        public decimal 随机注数
        {
            get
            {
                return (decimal)配置.读配置项("脚本参数/随机生成/注数", 500);
            }
            set
            {
                配置.写配置项("脚本参数/随机生成/注数", value);
            }
        }

        public string 输入号码
        {
            get
            {
                //此文本框的文本随方案文件一起保存
                return 通用.解压文本(配置.读配置项("脚本参数/输入号码", ""));
            }
            set
            {
                // The number text is stored through 通用.压缩文本 and read back through 通用.解压文本, so the
                // two calls must stay paired.
                配置.写配置项("脚本参数/输入号码", 通用.压缩文本(value));
            }
        }
    }

    [ToolboxItem(false)]
    public class 组件_附加设置 : UserControl
    {
        //定制组件:附加设置

        private IContainer components;
        private Label 标签_中奖率;

        public 组件_附加设置()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows both window rates rounded to two places, first window on the left, joined by " |
        /// ".
        /// </summary>
        public void 中奖率(decimal 一, decimal 二)
        {
            标签_中奖率.Text = 一.四舍五入(2) + " | " + 二.四舍五入(2);
        }

        #region 组件自动生成

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.标签_中奖率 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // 标签_中奖率
            // 
            this.标签_中奖率.AutoSize = true;
            this.标签_中奖率.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.标签_中奖率.ForeColor = System.Drawing.Color.Red;
            this.标签_中奖率.Location = new System.Drawing.Point(2, 11);
            this.标签_中奖率.Margin = new System.Windows.Forms.Padding(3);
            this.标签_中奖率.Name = "标签_中奖率";
            this.标签_中奖率.Size = new System.Drawing.Size(73, 17);
            this.标签_中奖率.TabIndex = 3;
            this.标签_中奖率.Text = "00.00,00.00";
            // 
            // 组件_附加设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.标签_中奖率);
            this.Name = "组件_附加设置";
            this.Size = new System.Drawing.Size(77, 38);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
