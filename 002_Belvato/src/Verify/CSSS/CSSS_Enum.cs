/*
 * Searches by 遗漏 (0) or 冷热 (1), with both values set explicitly.
 */
namespace Belvato.Verify.CSSS
{
    /// <summary>
    /// 缩水搜索类型
    /// </summary>
    public enum 搜索类型
    {
        遗漏 = 0,
        冷热 = 1
    }
}
