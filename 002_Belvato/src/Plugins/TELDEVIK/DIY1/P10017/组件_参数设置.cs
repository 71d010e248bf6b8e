/*
 * Holds the plugin's settings panel and turns its values into typed properties for the plugin. The
 * properties are snapshots: they change only when 刷新赋值_全部设置 copies from the controls, and until
 * then they keep defaults that match the designer values. Saving and loading move values between
 * the controls and 配置_方案配置 without touching the properties. The result methods update labels and
 * the read-only box through Invoke, so plugin code can call them from another thread.
 */
using System;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10017
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class 组件_参数设置 : System.Windows.Forms.UserControl
    {
        public int 统计期数 { get; private set; } = 10000;
        public int 保留注数 { get; private set; } = 500;
        public int 挂时追期 { get; private set; }
        public int 开奖期数 { get; private set; }
        public bool 顺序排序 { get; private set; }
        public bool 反向推荐 { get; private set; }
        public bool 自动刷新 { get; private set; } = true;
        public string 查询号码 { get; private set; } = string.Empty;
        public 组件_参数设置()
        {
            this.InitializeComponent();
        }
        #region 通用函数
        public void 刷新赋值_全部设置()
        {
            // NumericUpDown values are decimal; the designer's bounds keep these casts in int
            // range.
            this.统计期数 = (int)this.数字框_统计期数.Value;
            this.保留注数 = (int)this.数字框_保留注数.Value;
            this.挂时追期 = (int)this.数字框_挂时追期.Value;

            this.开奖期数 = (int)this.数字框_开奖期数.Value;
            this.顺序排序 = this.选择框_顺序排序.Checked;
            this.反向推荐 = this.选择框_反向推荐.Checked;
            this.自动刷新 = this.选择框_自动刷新.Checked;

            // Text is trimmed before it is stored.
            this.查询号码 = this.编辑框_查询号码.Text.Trim();
        }
        public void 保存配置_全部设置(string 配置文件)
        {
            配置_方案配置 config = new 配置_方案配置(配置文件);

            config.统计期数 = this.数字框_统计期数.Value;
            config.保留注数 = this.数字框_保留注数.Value;
            config.挂时追期 = this.数字框_挂时追期.Value;

            config.开奖期数 = this.数字框_开奖期数.Value;
            config.顺序排序 = this.选择框_顺序排序.Checked;
            config.反向推荐 = this.选择框_反向推荐.Checked;
            config.自动刷新 = this.选择框_自动刷新.Checked;

            config.查询号码 = this.编辑框_查询号码.Text.Trim();
        }
        public void 加载配置_全部设置(string 配置文件)
        {
            配置_方案配置 config = new 配置_方案配置(配置文件);

            // NumericUpDown throws if the loaded value is outside its Minimum..Maximum, for
            // example a stored 0 for 统计期数, whose minimum is 1.
            this.数字框_统计期数.Value = config.统计期数;
            this.数字框_保留注数.Value = config.保留注数;
            this.数字框_挂时追期.Value = config.挂时追期;

            this.数字框_开奖期数.Value = config.开奖期数;
            this.选择框_顺序排序.Checked = config.顺序排序;
            this.选择框_反向推荐.Checked = config.反向推荐;
            this.选择框_自动刷新.Checked = config.自动刷新;

            this.编辑框_查询号码.Text = config.查询号码;
        }
        #endregion
        #region 业务函数
        public void 查询注数(int 号码注数 = 0)
        {
            // Invoke runs the update on the control's UI thread and blocks until it finishes; the
            // control's handle must exist.
            this.Invoke(new Action((() =>
            {
                this.标签_查询注数.Text = string.Format("{0} 注", 号码注数);
            })));
        }
        public void 下期注数(int 号码注数 = 0)
        {
            this.Invoke(new Action((() =>
            {
                this.标签_下期注数.Text = string.Format("{0} 注", 号码注数);
            })));
        }
        public void 下期号码(string 号码文本 = "")
        {
            this.Invoke(new Action((() =>
            {
                this.编辑框_下期号码.Text = 号码文本;
            })));
        }
        #endregion
    }
}
