/*
 * Enumerations for the batch-alert plan module: recommendation ordering, management commands, the
 * scope and update mode of batch alerts, and the chase mode. 推荐类型 and 追号方式 have no access
 * modifier, so they are internal.
 */
namespace Belvato.Verify.YLTB
{
    /// <summary>
    /// 推荐类型
    /// </summary>
    enum 推荐类型
    {
        /// <summary>
        /// 连挂最大的放最前面
        /// </summary>
        连挂最大,

        /// <summary>
        /// 连中最大的放最前面
        /// </summary>
        连中最大,

        /// <summary>
        /// 中挂比最大的放在最前面
        /// </summary>
        中挂最大,

        /// <summary>
        /// 中奖率高的放最前面
        /// </summary>
        中奖率高,

        /// <summary>
        /// 中奖率低的放最前面
        /// </summary>
        中奖率低,

        /// <summary>
        /// This sixth member, the only one without a description, has the value 5.
        /// </summary>
        指定位置
    }

    /// <summary>
    /// 管理命令
    /// </summary>
    public enum 管理命令
    {
        /// <summary>
        /// 删除选中
        /// </summary>
        删除选中,

        /// <summary>
        /// 删除全部
        /// </summary>
        删除全部,

        /// <summary>
        /// 隐藏选中
        /// </summary>
        隐藏选中,

        /// <summary>
        /// 隐藏全部
        /// </summary>
        隐藏全部,

        /// <summary>
        /// 显示选中
        /// </summary>
        显示选中,

        /// <summary>
        /// 显示全部
        /// </summary>
        显示全部,

        /// <summary>
        /// 根据报警结果重新排序
        /// </summary>
        重新排序,

        /// <summary>
        /// 上下移动
        /// </summary>
        上下移动
    };

    /// <summary>
    /// 更新批量报警的应用类型
    /// </summary>
    public enum 批量报警_应用方案
    {
        /// <summary>
        /// 选中方案 is 0, the default, so an uninitialised field applies to selected plans only.
        /// </summary>
        选中方案,
        全部方案
    }

    /// <summary>
    /// 更新方式
    /// </summary>
    public enum 批量报警_更新方式
    {
        /// <summary>
        /// 固定值 is 0 and is therefore the default; 循环周期 is 1.
        /// </summary>
        固定值,
        循环周期
    }

    /// <summary>
    /// 追号方式
    /// </summary>
    enum 追号方式
    {
        /// <summary>
        /// 挂时追期 is 0, the default; 锁号期数 is 1.
        /// </summary>
        挂时追期,
        锁号期数
    }
}
