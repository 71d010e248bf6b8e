/*
 * Holds the 遗漏图表 settings and builds the chart menu. A static constructor creates one
 * 配置_号码验证_遗漏图表_编辑, and the 展示, 管理 and 推荐 objects are built on its 配置项, so all four read and write
 * the same 遗漏图表.xml under different key prefixes. 绑定图表菜单 rebuilds a menu from the chart folder
 * each time it opens. It adds the fixed 新建图表 and 管理图表 items, then subfolders as submenus, and each
 * folder's .xml files as items. Each file item opens 窗口_遗漏图表_展示 with that file's path relative to
 * the folder.
 */
using Belvato.Core;
using Belvato.Core.Base;
using Belvato.Verify.YLTB;
using Belvato.Common;
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Drawing;

namespace Belvato.Config
{
    /// <summary>
    /// 全局对象配置类
    /// </summary>
    class 配置_号码验证_遗漏图表_全局
    {
        /// <summary>
        /// 配置目录 must be set first, because the 编辑 constructor creates that directory. The other
        /// three objects take 编辑配置.配置, so they share its file.
        /// </summary>
        static 配置_号码验证_遗漏图表_全局()
        {
            配置目录 = 环境配置.配置目录 + @"号码验证\遗漏图表\";
            编辑配置 = new 配置_号码验证_遗漏图表_编辑();
            展示配置 = new 配置_号码验证_遗漏图表_展示(编辑配置.配置);
            管理配置 = new 配置_号码验证_遗漏图表_管理(编辑配置.配置);
            推荐配置 = new 配置_号码验证_遗漏图表_推荐(编辑配置.配置);
        }

        public 配置_号码验证_遗漏图表_全局()
        {
        }

        public static void 绑定图表菜单(彩种信息 彩种信息, ToolStripMenuItem 图表菜单)
        {
            // The items are rebuilt on every DropDownOpening, so chart files added to or removed
            // from the folder appear the next time the menu opens. A garbage collection is forced
            // after each rebuild.
            图表菜单.DropDownOpening += (s, e) =>
            {
                绑定图表菜单_配置目录();
                GC.Collect();
            };

            void 绑定图表菜单_配置目录()
            {
                // The menu stays disabled while its items are cleared and rebuilt, and is
                // re-enabled at the end.
                图表菜单.Enabled = false;
                图表菜单.DropDownItems.Clear();

                var 菜单项 = new ToolStripMenuItem
                {
                    Text = "新建图表",
                    Size = new Size(180, 22),
                    Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)))
                };
                菜单项.Click += (o, p) =>
                {
                    // An empty path is passed, so the window starts without a chart file.
                    new 窗口_遗漏图表_展示(彩种信息, string.Empty) { Icon = 界面.主窗图标 }.Show();
                };
                图表菜单.DropDownItems.Add(菜单项);

                菜单项 = new ToolStripMenuItem
                {
                    Text = "管理图表",
                    Size = new Size(180, 22),
                    Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)))
                };
                菜单项.Click += (o, p) =>
                {
                    程序.打开进程(配置目录, string.Empty);
                };
                图表菜单.DropDownItems.Add(菜单项);

                图表菜单.DropDownItems.Add(new ToolStripSeparator());

                // Folders are walked to three levels below 配置目录. Each 菜单枚举配置 call returns the
                // submenus it added, index-aligned with the 下级目录 array it outputs, so 最项所在菜单N[i]
                // is the menu for 下级目录N[i].
                var 最项所在菜单1 = new List<ToolStripMenuItem>();
                var 最项所在菜单2 = new List<ToolStripMenuItem>();
                var 最项所在菜单3 = new List<ToolStripMenuItem>();
                string[] 下级目录1 = new string[] { };
                string[] 下级目录2 = new string[] { };
                string[] 下级目录3 = new string[] { };

                最项所在菜单1 = 菜单枚举配置(图表菜单, 配置目录, true, out 下级目录1);
                for (int 序号1 = 0; 序号1 < 下级目录1.Length; 序号1++)
                {
                    最项所在菜单2 = 菜单枚举配置(最项所在菜单1[序号1], 下级目录1[序号1], true, out 下级目录2);
                    for (int 序号2 = 0; 序号2 < 下级目录2.Length; 序号2++)
                    {
                        最项所在菜单3 = 菜单枚举配置(最项所在菜单2[序号2], 下级目录2[序号2], true, out 下级目录3);
                        for (int 序号3 = 0; 序号3 < 下级目录3.Length; 序号3++)
                        {
                            // At the fourth level, false stops subfolder enumeration, so only .xml
                            // files directly inside are listed.
                            菜单枚举配置(最项所在菜单3[序号3], 下级目录3[序号3], false, out var _);
                        }
                    }
                }

                // Count 3 means no folders or files were added, only the two fixed items and the
                // separator, so the trailing separator at index 2 is removed.
                if (图表菜单.DropDownItems.Count == 3)
                {
                    图表菜单.DropDownItems.RemoveAt(2);
                }
                图表菜单.Enabled = true;
            }

            // When 枚举目录 is true, adds one submenu per subfolder, then one item per .xml file
            // directly in 上级目录. It returns the subfolder menus, or null with 下级目录 null when 枚举目录
            // is false.
            List<ToolStripMenuItem> 菜单枚举配置(ToolStripMenuItem 上级菜单, string 上级目录, bool 枚举目录, out string[] 下级目录)
            {
                List<ToolStripMenuItem> 最项所在菜单 = null;
                if (枚举目录)
                {
                    // GetDirectories and GetFiles throw if 上级目录 does not exist. The root is
                    // created by the 编辑 constructor.
                    下级目录 = Directory.GetDirectories(上级目录);
                    最项所在菜单 = new List<ToolStripMenuItem>();

                    foreach (string 下级目录名 in 下级目录)
                    {
                        var 菜单名 = 路径.取文件名(下级目录名, true);
                        var 菜单 = new ToolStripMenuItem { Text = 菜单名 };
                        上级菜单.DropDownItems.Add(菜单);
                        最项所在菜单.Add(菜单);
                    }
                }
                else
                {
                    下级目录 = null;
                }

                var 配置文件 = Directory.GetFiles(上级目录, "*.xml");
                if (配置文件.Length != 0)
                {
                    var 菜单名 = 路径.取文件名(上级目录, true);
                    上级菜单.DropDownItems.AddRange(菜单枚举文件(配置文件, 菜单名));
                }
                return 最项所在菜单;
            }

            // Builds one click item per path, in the order the paths arrive. Each lambda captures
            // its own 文件路径名.
            ToolStripMenuItem[] 菜单枚举文件(string[] 路径, string 文件夹)
            {
                var 子菜单 = new ToolStripMenuItem[路径.Length];
                for (int 序号 = 0; 序号 < 路径.Length; 序号++)
                {
                    string 方案名称 = Path.GetFileNameWithoutExtension(路径[序号]);
                    // Turns the full path into a key relative to 配置目录. For example, 配置目录 +
                    // @"A\B.xml" gives @"A\B", which is passed to 窗口_遗漏图表_展示.
                    string 文件路径名 = 路径[序号].Substring(配置目录.Length).TrimStart('\\', '/');
                    文件路径名 = 文件路径名.Replace(".xml", string.Empty);

                    var 配置 = new ToolStripMenuItem { Text = 方案名称 };
                    配置.Click += (p, k) =>
                    {
                        new 窗口_遗漏图表_展示(彩种信息, 文件路径名) { Icon = 界面.主窗图标 }.Show();
                        // The items are cleared after a chart opens; the next DropDownOpening
                        // rebuilds them.
                        图表菜单.DropDownItems.Clear();
                        GC.Collect();
                    };
                    子菜单[序号] = 配置;
                }
                return 子菜单;
            }
        }

        public static string 配置目录 { get; }
        public static 配置_号码验证_遗漏图表_展示 展示配置 { get; }
        public static 配置_号码验证_遗漏图表_管理 管理配置 { get; }
        public static 配置_号码验证_遗漏图表_推荐 推荐配置 { get; }
        public static 配置_号码验证_遗漏图表_编辑 编辑配置 { get; }
    }

    /// <summary>
    /// 图表展示配置项
    /// </summary>
    class 配置_号码验证_遗漏图表_展示
    {
        /// <summary>
        /// Has no file of its own. It uses the 配置项 passed in, which the static constructor takes
        /// from 编辑配置, and keys its values under 展示/.
        /// </summary>
        private 配置项 配置 { get; }
        public 配置_号码验证_遗漏图表_展示(配置项 配置)
        {
            this.配置 = 配置;
        }

        public bool 点中复制
        {
            get => 配置.读配置项("展示/点中复制", false);
            set => 配置.写配置项("展示/点中复制", value);
        }
        public bool 点挂复制
        {
            get => 配置.读配置项("展示/点挂复制", false);
            set => 配置.写配置项("展示/点挂复制", value);
        }
        public bool 显示中字
        {
            get => 配置.读配置项("展示/显示中字", true);
            set => 配置.写配置项("展示/显示中字", value);
        }
        public string 中时文字
        {
            get => 配置.读配置项("展示/中时文字", "中");
            set => 配置.写配置项("展示/中时文字", value);
        }
        public bool 显示挂字
        {
            get => 配置.读配置项("展示/显示挂字", true);
            set => 配置.写配置项("展示/显示挂字", value);
        }
        public string 挂时文字
        {
            get => 配置.读配置项("展示/挂时文字", "挂");
            set => 配置.写配置项("展示/挂时文字", value);
        }
    }
    /// <summary>
    /// 图表的管理相关配置项
    /// </summary>
    class 配置_号码验证_遗漏图表_管理
    {
        /// <summary>
        /// Shares 编辑配置's 配置项, and keys its values under 报警/.
        /// </summary>
        private 配置项 配置 { get;}
        public 配置_号码验证_遗漏图表_管理(配置项 配置)
        {
            this.配置 = 配置;
        }

        public bool 报警弹窗
        {
            get => 配置.读配置项("报警/报警提醒/弹窗提醒", true);
            set => 配置.写配置项("报警/报警提醒/弹窗提醒", value);
        }
        public int 报警声音
        {
            get => 配置.读配置项("报警/报警提醒/播放声音", 1);
            set => 配置.写配置项("报警/报警提醒/播放声音", value);
        }
        public bool 连挂报警
        {
            get => 配置.读配置项("报警/连挂报警", true);
            set => 配置.写配置项("报警/连挂报警", value);
        }
        public bool 连中报警
        {
            get => 配置.读配置项("报警/连中报警", true);
            set => 配置.写配置项("报警/连中报警", value);
        }
        public string 连挂次数
        {
            get => 配置.读配置项("报警/连挂次数", "20");
            set => 配置.写配置项("报警/连挂次数", value);
        }
        public string 连中次数
        {
            get => 配置.读配置项("报警/连中次数", "20");
            set => 配置.写配置项("报警/连中次数", value);
        }
        public bool 应用选中
        {
            get => 配置.读配置项("报警/应用选中", true);
            set => 配置.写配置项("报警/应用选中", value);
        }
        public 批量报警_更新方式 更新方式
        {
            // Stored as an int and cast back. Any stored number casts, even one with no named
            // 批量报警_更新方式 member.
            get => (批量报警_更新方式)配置.读配置项("报警/更新方式", 0);
            set => 配置.写配置项("报警/更新方式", (int)value);
        }
        public string 周期系数
        {
            get => 配置.读配置项("报警/周期系数", "0.618");
            set => 配置.写配置项("报警/周期系数", value);
        }
    }
    /// <summary>
    /// 号码推荐配置项
    /// </summary>
    class 配置_号码验证_遗漏图表_推荐
    {
        /// <summary>
        /// Shares 编辑配置's 配置项, and keys its values under 推荐/.
        /// </summary>
        private 配置项 配置 { get; }
        public 配置_号码验证_遗漏图表_推荐(配置项 配置)
        {
            this.配置 = 配置;
        }
        public bool 立即排序
        {
            get => 配置.读配置项("推荐/立即排序", true);
            set => 配置.写配置项("推荐/立即排序", value);
        }
    }

    /// <summary>
    /// Owns the 配置项 for 遗漏图表.xml that the 展示, 管理 and 推荐 objects share. Its own keys are prefixed
    /// with 编辑/ through 前缀.
    /// </summary>
    class 配置_号码验证_遗漏图表_编辑 : 配置_选中位置
    {
        public 配置_号码验证_遗漏图表_编辑()
        {
            前缀 = @"编辑/";
            // Creates the chart folder, which is a no-op if it already exists, so the menu's
            // directory enumeration has a root to read. 配置目录 has already been set by the static
            // constructor.
            Directory.CreateDirectory(配置_号码验证_遗漏图表_全局.配置目录);
            配置 = new 配置项(环境配置.配置目录 + @"号码验证\遗漏图表.xml");
        }

        public bool 全部位置
        {
            get => 配置.读配置项(前缀 + "全部位置", false);
            set => 配置.写配置项(前缀 + "全部位置", value);
        }
        public decimal 连挂报警
        {
            get => 配置.读配置项(前缀 + "连挂报警", 0m);
            set => 配置.写配置项(前缀 + "连挂报警", value);
        }
        public decimal 连中报警
        {
            get => 配置.读配置项(前缀 + "连中报警", 0m);
            set => 配置.写配置项(前缀 + "连中报警", value);
        }
        public bool 隐藏方案
        {
            get => 配置.读配置项(前缀 + "隐藏方案", false);
            set => 配置.写配置项(前缀 + "隐藏方案", value);
        }
        public string 随机注数
        {
            get => 配置.读配置项(前缀 + "随机注数", "600");
            set => 配置.写配置项(前缀 + "随机注数", value);
        }
        public string 生成组数
        {
            get => 配置.读配置项(前缀 + "生成组数", "100");
            set => 配置.写配置项(前缀 + "生成组数", value);
        }
    }
}
