namespace Belvato.Plugins.BDYC
{
    /// <summary>
    /// 任选的玩法，针对先前号码位置
    /// </summary>
    public enum 任选类型 { 关闭, 任二, 任三, 任四, 五星 = 关闭 }
}
