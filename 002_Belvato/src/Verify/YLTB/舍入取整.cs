using System;

namespace Belvato.Verify.YLTB
{
    // Belongs beside 四舍五入 in Core/EX EX_decimal; kept here until it moves there.
    internal static class EX_舍入
    {
        /// <summary>四舍五入为整数，例如 20.4 → 20，20.5 → 21</summary>
        public static int 舍入取整(this decimal 数值) => (int)Math.Round(数值, MidpointRounding.AwayFromZero);
    }
}
