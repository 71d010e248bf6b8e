/*
 * Three reverse-selection kinds: 单式 is 0, 组选 is 1 and 对码 is 2.
 */
using System.Windows.Forms;

namespace Belvato.Short
{
    public enum 反选类型
    {
        单式,
        组选,
        对码
    }
}
