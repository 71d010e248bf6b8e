/*
 * Stores login details in an XML file under the user's documents folder, falling back to the
 * program's config folder when that location cannot be used.
 */
using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Config {

    internal class 配置_帐号配置 {
        private 配置项 配置 { get; }

        public 配置_帐号配置() {
            // 有些计算机不允许向该目录写入临时配置，这样会导致无法访问软件的问题
            try {
                string 我的文档 = 目录.我的文档;
                // An empty or bare "\" documents path is replaced by the root of drive C.
                if (我的文档 == "\\" || 我的文档 == "") {
                    我的文档 = "C:\\";
                }
                配置 = new 配置项(我的文档 + @"Belvato.cc\帐号信息.xml");
                try {
                    // A timestamp is written to test access. If that write fails, the file is
                    // deleted and the write is tried once more; any failure in this block switches
                    // to 环境配置.配置目录 instead.
                    配置.写配置项("写入权限", System.DateTime.Now);
                } catch {
                    文件.删除(配置.配置文件);
                    配置.写配置项("写入权限", System.DateTime.Now);
                }
            } catch {
                配置 = new 配置项(环境配置.配置目录 + @"帐号信息.xml");
            }
        }
        public string 登录帐号 {
            get => 配置.读配置项("登录帐号/帐号名称", "");
            set => 配置.写配置项("登录帐号/帐号名称", value);
        }

        public string 登录密码 {
            // Passwords are stored encrypted through 数据.AES_加密文本 and decrypted on every read.
            get => 数据.AES_解密文本(配置.读配置项("登录帐号/登录密码", ""), "", "");
            set => 配置.写配置项("登录帐号/登录密码", 数据.AES_加密文本(value, "", ""));
        }

        public bool 自动登录 {
            get => 配置.读配置项("登录帐号/自动登录", false);
            set => 配置.写配置项("登录帐号/自动登录", value);
        }

        public bool 记住密码 {
            get => 配置.读配置项("登录帐号/记住密码", false);
            set => 配置.写配置项("登录帐号/记住密码", value);
        }

        public string 超级密码 {
            get => 数据.AES_解密文本(配置.读配置项("管理账号/超级密码", ""), "", "");
            set => 配置.写配置项("管理账号/超级密码", 数据.AES_加密文本(value, "", ""));
        }

    }

}
