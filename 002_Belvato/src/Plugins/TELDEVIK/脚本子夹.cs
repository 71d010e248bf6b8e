/*
 * Three on/off switches for a script: base numbers, exclusion numbers and resource storage.
 */
using System;

namespace Belvato.Plugins.TELDEVIK
{
    public class 脚本子夹
    {
        public Boolean 大底号码 { get; set; }
        public Boolean 排除号码 { get; set; }

        public Boolean 资源存储 { get; set; }
    }
}
