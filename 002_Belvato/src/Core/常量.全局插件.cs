namespace Belvato.Core
{
    /// <summary>
    /// 全局插件的标记与类名的对应
    /// </summary>
    public static partial class 常量
    {
        /// <summary>
        /// 插件标记（10001–10004）对应的全局插件类：Belvato.Plugins.TELDEVIK.DIY2.P{标记}.Plugin；
        /// 不存在的类由 公共.加载插件 返回空值
        /// </summary>
        public static string 全局插件_类的名称(string 插件标记) => $"Belvato.Plugins.TELDEVIK.DIY2.P{插件标记}.Plugin";
    }
}
