/*
 * Identity members that every plugin exposes: kernel version, free flag, a four-part Version and a
 * string mark; 插件接口 inherits them.
 */
using Belvato.Core;
using System;

namespace Belvato.Plugins.TELDEVIK
{
    public interface 插件信息
    {
        /// <summary>
        /// 内核版本号
        /// </summary>
        int 内核版本 { get; }

        /// <summary>
        /// 免费插件
        /// </summary>
        bool 免费插件 { get; }

        /// <summary>
        /// 插件版本 主版本.次版本.[生成]号.修订号
        /// </summary>
        Version 插件版本 { get; }

        /// <summary>
        /// 插件标记
        /// </summary>
        string 插件标记 { get; }
    }
}
