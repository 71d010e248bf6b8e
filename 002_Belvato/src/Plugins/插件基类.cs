/*
 * Holds the shared state of one open plugin instance: its lottery info, name and tag, control,
 * container, callbacks and draw cache. 插件管理 fills the tag, name, container and close callback,
 * then calls 创建完成 once the control is placed. It also provides the menu helpers that pick a
 * settings file to load, or copy the current one under a new name.
 */
using System;
using System.Windows.Forms;
using Belvato.Common;
using Belvato.Core;
using Belvato.Core.Base;
using System.IO;

namespace Belvato.Plugins
{
    /// <summary>
    /// 每个插件均持有插件基类，存放基础的参数与方法
    /// </summary>
    public class 插件基类
    {
        public 彩种信息 彩种信息 { get; } = null;
        public 插件基类(彩种信息 彩种信息)
        {
            this.彩种信息 = 彩种信息;
        }

        /// <summary>
        /// 插件的显示名称
        /// </summary>
        public string 显示名称 { get; set; }
        /// <summary>
        /// 插件的内置标志
        /// </summary>
        public string 插件标记 { get; set; }
        /// <summary>
        /// 是否有自动监控数据变化的能力
        /// </summary>
        public bool 自动监控 { get; set; }

        /// <summary>
        /// 插件操作界面要显示的控件
        /// </summary>
        public Control 操作界面 { get; set; } = null;

        /// <summary>
        /// 后台插件与前台界面的参数交换
        /// </summary>
        public Action<object> 通知插件 { get; set; } = new Action<object>((通知参数) =>
        {
        });

        /// <summary>
        /// 插件隶属于的界面容器
        /// </summary>
        public object 父级容器 { get; set; } = null;
        /// <summary>
        /// 进行插件关闭时的界面回溯处理
        /// </summary>
        public Action<string, string> 关闭插件 { get; set; } = null;

        public Action 创建完成_委托 { get; set; } = null;
        public Action 自动监控_委托 { get; set; } = null;
        /// <summary>
        /// Hands the work to 任务.开始任务. The completion delegate runs first, and the monitoring
        /// delegate runs only when 自动监控 is set. Both are then cleared, so a later call invokes
        /// nothing.
        /// </summary>
        public void 创建完成()
        {
            任务.开始任务(() =>
            {
                创建完成_委托?.Invoke();
                if (自动监控)
                {
                    自动监控_委托?.Invoke();
                }
                创建完成_委托 = 自动监控_委托 = null;
            }, false);
        }

        /// <summary>
        /// 插件管理.开奖通知 attaches an error sink to this cache and feeds every new draw into it.
        /// </summary>
        public 开奖缓存 开奖缓存 { get; set; } = null;

        public bool 导入导出配置 { get; set; } = false;
        /// <summary>
        /// 点击菜单项进行配置加载，目录路径是浏览的起始目录，可以为空
        /// </summary>
        /// <param name="目录路径"></param>
        public string 加载配置文件(string 目录路径 = "")
        {
            文件.浏览(out string 文件路径, 目录路径, "等待选择<配置文件>来加载...", "配置文件(*.xml)|*.xml");
            return 文件路径;
        }
        /// <summary>
        /// 点击菜单项进行配置保存，文件路径是当前的配置路径，可以为空
        /// </summary>
        /// <param name="文件路径"></param>
        public void 保存配置文件(string 文件路径 = "")
        {
            // Without an existing settings file there is nothing to copy, so the user is told and
            // no dialog opens.
            if (File.Exists(文件路径) == false)
            {
                MessageBox.Show("当前插件未存在配置文件", "保存失败");
                return;
            }
            string 保存路径 = Path.GetDirectoryName(文件路径);
            if (文件.保存(out string 新建路径, 保存路径, "等待设置<配置名称>后保存...", "配置文件(*.xml)|*.xml", ""))
            {
                // The save dialog starts in the current file's folder, and the file is copied over
                // any file already at the chosen path.
                File.Copy(文件路径, 新建路径, true);
            }
        }
    }
}
