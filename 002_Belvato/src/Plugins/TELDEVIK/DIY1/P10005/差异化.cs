namespace Helper
{
    /// <summary>
    /// 差异化
    /// </summary>
    public static class 差异化
    {
    }
}
