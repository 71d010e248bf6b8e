/*
 * An XML-backed settings store rooted at one 配置 element, plus a helper for random values. 配置项
 * loads the file named in its constructor. If the file is absent or unreadable, it builds a new
 * document with a 版本 entry. Each write finds or creates nodes by a slash-separated path under that
 * root, then calls 存到文件, which saves only while 自动保存 is on or when forced. Typed reads fall back
 * to a default on missing or empty text. Lists are kept as 行数 and 列数 children carrying index
 * attributes, and the grid methods map DataGridView rows onto those lists under a 表格 child.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Belvato.Core.Base
{
    public class 配置项
    {
        /// <summary>
        /// Backs 自动保存. The public setter saves right after assigning, so switching saving back on
        /// flushes edits made while it was off, and switching it off saves nothing.
        /// </summary>
        private bool _自动保存 { get; set; } = true;

        #region 公开成员
        public string 配置文件 { get; set; }
        /// <summary>
        /// Adds a trailing backslash to the file's folder, so C:\a\b.xml gives C:\a\.
        /// </summary>
        public string 配置目录 { get { return Path.GetDirectoryName(配置文件) + "\\"; } }
        public XmlDocument 文档对象 { get; } = new XmlDocument();
        /// <summary>
        /// Stored as the text of the 版本 child, so a missing node reads as 0.
        /// </summary>
        public int 配置版本 { get { return 读配置项("版本", 0); } set { 写配置项("版本", value); } }
        public bool 自动保存 { get { return _自动保存; } set { _自动保存 = value; 存到文件(); } }
        public string 配置文本 { get { return 文档对象.OuterXml; } }
        /// <summary>
        /// Assigned only in the constructor. Every path lookup below is relative to this element.
        /// </summary>
        public XmlNode 配置节点 { get; }
        #endregion
        #region 构造函数
        /// <summary>
        /// Creates the folder only when the path contains a backslash. Any load failure is
        /// swallowed and leads to a fresh document. The 配置版本 argument is written only in that case,
        /// so a file that loads keeps its stored version.
        /// </summary>
        public 配置项(string 文件路径, int 配置版本 = 0)
        {
            配置文件 = 文件路径;
            if (文件路径.Contains("\\"))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(文件路径));
            }
            bool 已加载 = false;
            if (File.Exists(配置文件))
            {
                try
                {
                    文档对象.Load(配置文件);
                    配置节点 = 文档对象.SelectSingleNode("配置");
                    已加载 = true;
                }
                catch { }
            }
            if (!已加载)
            {
                文档对象.AppendChild(文档对象.CreateXmlDeclaration("1.0", "UTF-8", "yes"));
                XmlElement 节点 = 文档对象.CreateElement("配置");
                配置节点 = 文档对象.AppendChild(节点);
                // _自动保存 starts true, so this also writes the new file to disk at once.
                写配置项("版本", 配置版本);
            }
        }
        #endregion
        #region 通用方法
        /// <summary>
        /// Save errors are swallowed, so callers get no result telling them whether the write
        /// reached disk.
        /// </summary>
        public void 存到文件(bool 强制保存 = false)
        {
            if (_自动保存 || 强制保存)
            {
                try
                {
                    文档对象.Save(配置文件);
                }
                catch { }
            }
        }
        /// <summary>
        /// With "*", returns the names of the root's element children. Otherwise, returns the names
        /// of every child node of the node at the path, and a text value shows up as "#text".
        /// Returns an empty list when the path is not found.
        /// </summary>
        public List<string> 枚举节点(string 节点路径 = "*")
        {
            XmlNodeList 节点列表;
            if (节点路径 == "*")
            {
                节点列表 = 配置节点.SelectNodes(节点路径);
            }
            else
            {
                XmlNode 节点 = 配置节点.SelectSingleNode(节点路径);
                if (节点 == null)
                {
                    return new List<string>();
                }
                节点列表 = 节点.ChildNodes;
            }
            if (节点列表 == null)
            {
                return new List<string>();
            }
            List<string> 结果 = new List<string>(节点列表.Count);
            for (int i = 0; i < 节点列表.Count; i++)
            {
                结果.Add(节点列表.Item(i).Name);
            }
            return 结果;
        }
        /// <summary>
        /// Walks the path one segment at a time, keeping the first match at each level and
        /// appending a new element where none exists. For example, 甲/乙/丙 with only 甲 present adds 乙
        /// under 甲 and 丙 under 乙, then returns 丙. Extra slashes are dropped, and at least one
        /// non-empty segment is required.
        /// </summary>
        public XmlNode 创建节点(string 节点路径)
        {
            string[] 节点组 = 节点路径.Split(new string[] { "/" }, StringSplitOptions.RemoveEmptyEntries);
            XmlNode 当前节点;
            XmlNode 根节点 = 配置节点.SelectSingleNode(节点组[0]);
            if (根节点 == null)
            {
                根节点 = 文档对象.CreateElement(节点组[0]);
                配置节点.AppendChild(根节点);
            }
            if (节点组.Length == 1)
            {
                return 根节点;
            }
            当前节点 = 根节点;
            string 当前路径 = 节点组[0];
            XmlNode 终节点 = null;
            for (int i = 1; i < 节点组.Length; i++)
            {
                当前路径 += "/" + 节点组[i];
                终节点 = 配置节点.SelectSingleNode(当前路径);
                if (终节点 == null)
                {
                    终节点 = 文档对象.CreateElement(节点组[i]);
                    当前节点.AppendChild(终节点);
                }
                当前节点 = 终节点;
            }
            return 终节点;
        }
        /// <summary>
        /// The path is evaluated as XPath from the root element, so predicates work here as well.
        /// </summary>
        public XmlNode 寻找节点(string 节点路径)
        {
            return 配置节点.SelectSingleNode(节点路径);
        }
        public bool 存在节点(string 节点路径)
        {
            return (配置节点.SelectSingleNode(节点路径) != null);
        }
        /// <summary>
        /// Removes the node with everything under it. A missing path is ignored and nothing is
        /// saved.
        /// </summary>
        public void 删除节点(string 节点路径)
        {
            XmlNode 终节点 = 寻找节点(节点路径);
            if (终节点 == null)
            {
                return;
            }
            终节点.ParentNode.RemoveChild(终节点);
            存到文件();
        }
        /// <summary>
        /// Copies only the inner XML, so the old node's attributes are not carried over.
        /// ReplaceChild is called on the root, so the path has to name a direct child of 配置.
        /// </summary>
        public void 改名节点(string 节点路径, string 新节点名)
        {
            XmlNode 原节点 = 寻找节点(节点路径);
            if (原节点 == null)
            {
                return;
            }
            XmlNode 新节点 = 文档对象.CreateElement(新节点名);
            新节点.InnerXml = 原节点.InnerXml;
            配置节点.ReplaceChild(新节点, 原节点);
            存到文件();
        }
        /// <summary>
        /// Removes the node, then climbs the tree, removing each ancestor left without element
        /// children. It climbs at most one step more than there are path segments. For example,
        /// deleting 甲/乙 where 甲 holds only 乙 removes 乙, then 甲, and stops at 配置 when 配置 still has
        /// another child.
        /// </summary>
        public void 删配置项(string 节点路径)
        {
            XmlNode 终节点 = 寻找节点(节点路径);
            if (终节点 == null)
            {
                return;
            }
            string[] 节点组 = 节点路径.Split(new string[] { "/" }, StringSplitOptions.RemoveEmptyEntries);
            if (节点组.Length == 0)
            {
                配置节点.RemoveChild(终节点);
            }
            else
            {
                int 匹配次数 = 节点组.Length + 1;
                XmlNode 当前节点;
                XmlNode 父节点;
                当前节点 = 终节点;
                父节点 = 终节点.ParentNode;
                for (int i = 0; i < 匹配次数; i++)
                {
                    父节点.RemoveChild(当前节点);
                    当前节点 = 父节点;
                    父节点 = 父节点.ParentNode;
                    if (当前节点.SelectNodes("*").Count > 0)
                    {
                        break;
                    }
                }
            }
            存到文件();
        }
        /// <summary>
        /// Deletes the 表格 child that 写表格项 writes under the path.
        /// </summary>
        public void 删表格项(string 节点路径)
        {
            删配置项(节点路径 + "/表格");
        }
        #endregion
        #region 基础方法
        /// <summary>
        /// Creates any missing nodes on the path and replaces the node's content with the value's
        /// ToString text. That text and the typed Parse calls below both follow the current
        /// culture.
        /// </summary>
        public void 写配置项(string 节点路径, object 写入的值)
        {
            XmlNode 终节点 = 创建节点(节点路径);
            终节点.InnerText = 写入的值?.ToString();
            存到文件();
        }
        /// <summary>
        /// Returns the default only when the node is missing. An existing empty node returns empty
        /// text.
        /// </summary>
        public string 读配置项(string 节点路径, string 默认的值 = "")
        {
            XmlNode 终节点 = 寻找节点(节点路径);
            if (终节点 != null)
            {
                return 终节点.InnerText;
            }
            return 默认的值;
        }
        /// <summary>
        /// Each typed overload returns the default for a missing node or empty text. Any other text
        /// goes to the type's Parse, which throws on text it cannot read, such as "yes" for bool.
        /// </summary>
        public bool 读配置项(string 节点路径, bool 默认的值)
        {
            string 结果 = 读配置项(节点路径);
            if (结果 == string.Empty)
            {
                return 默认的值;
            }
            return bool.Parse(结果);
        }
        public int 读配置项(string 节点路径, int 默认的值)
        {
            string 结果 = 读配置项(节点路径);
            if (结果 == string.Empty)
            {
                return 默认的值;
            }
            return int.Parse(结果);
        }
        public float 读配置项(string 节点路径, float 默认的值)
        {
            string 结果 = 读配置项(节点路径);
            if (结果 == string.Empty)
            {
                return 默认的值;
            }
            return float.Parse(结果);
        }
        public double 读配置项(string 节点路径, double 默认的值)
        {
            string 结果 = 读配置项(节点路径);
            if (结果 == string.Empty)
            {
                return 默认的值;
            }
            return double.Parse(结果);
        }
        public decimal 读配置项(string 节点路径, decimal 默认的值)
        {
            string 结果 = 读配置项(节点路径);
            if (结果 == string.Empty)
            {
                return 默认的值;
            }
            return decimal.Parse(结果);
        }
        #endregion
        #region 复杂方法
        /// <summary>
        /// RemoveAll clears both children and attributes. Then one 行数 element is written per item,
        /// with H set to its index, so [a, b] becomes 行数 H=0 holding a and 行数 H=1 holding b.
        /// </summary>
        public void 写列表项(string 节点路径, List<string> 列表)
        {
            XmlNode 终节点 = 创建节点(节点路径);
            终节点.RemoveAll();

            for (int i = 0; i < 列表.Count; i++)
            {
                XmlElement 行数 = 文档对象.CreateElement("行数");
                行数.SetAttribute("H", i.ToString());
                行数.InnerText = 列表[i];
                终节点.AppendChild(行数);
            }
            存到文件();
        }
        /// <summary>
        /// Same layout one level deeper. Each row's items become 列数 children with L set to their
        /// column index, and rows may differ in length.
        /// </summary>
        public void 写列表项(string 节点路径, List<List<string>> 列表)
        {
            XmlNode 根节点 = 创建节点(节点路径);
            根节点.RemoveAll();

            XmlNode 行数;
            XmlElement 列数;
            for (int i = 0; i < 列表.Count; i++)
            {
                行数 = 文档对象.CreateElement("行数");
                ((XmlElement)行数).SetAttribute("H", i.ToString());
                for (int j = 0; j < 列表[i].Count; j++)
                {
                    列数 = 文档对象.CreateElement("列数");
                    列数.SetAttribute("L", j.ToString());
                    列数.InnerText = 列表[i][j];
                    行数.AppendChild(列数);
                }
                根节点.AppendChild(行数);
            }
            存到文件();
        }
        /// <summary>
        /// Reads 行数 children in document order, without looking at their H attributes. Returns
        /// false with null when the node is missing, and false with an empty list when it has no
        /// rows.
        /// </summary>
        public bool 读列表项(string 节点路径, out List<string> 列表)
        {
            XmlNode 根节点 = 寻找节点(节点路径);
            if (根节点 == null)
            {
                列表 = null;
                return false;
            }
            XmlNodeList 行数表 = 根节点.SelectNodes("行数");
            列表 = new List<string>(行数表.Count);
            if (行数表.Count == 0)
            {
                return false;
            }
            for (int i = 0; i < 行数表.Count; i++)
            {
                列表.Add(行数表.Item(i).InnerText);
            }
            return true;
        }
        /// <summary>
        /// Same rules as the flat overload. Each row's 列数 children are read in document order into
        /// their own list.
        /// </summary>
        public bool 读列表项(string 节点路径, out List<List<string>> 列表)
        {
            XmlNode 根节点 = 寻找节点(节点路径);
            if (根节点 == null)
            {
                列表 = null;
                return false;
            }
            XmlNodeList 行数表 = 根节点.SelectNodes("行数");
            列表 = new List<List<string>>(行数表.Count);
            if (行数表.Count == 0)
            {
                return false;
            }
            XmlNodeList 列数表;
            List<string> 行数组;
            for (int i = 0; i < 行数表.Count; i++)
            {
                列数表 = 行数表.Item(i).SelectNodes("列数");
                行数组 = new List<string>(列数表.Count);
                for (int j = 0; j < 列数表.Count; j++)
                {
                    行数组.Add(列数表.Item(j).InnerText);
                }
                列表.Add(行数组);
            }
            return true;
        }
        #endregion
        #region 表格方法
        #region dgv
        /// <summary>
        /// Leaves out the trailing new-row placeholder when the grid allows adding rows, and passes
        /// an empty cell on as null. A grid with no data rows deletes the stored table rather than
        /// writing an empty one, which 读表格项 later reports as false.
        /// </summary>
        public void 写表格项(string 节点路径, DataGridView 表格)
        {
            int 结束行 = 表格.RowCount - (表格.AllowUserToAddRows ? 1 : 0);
            List<List<string>> 表数据 = new List<List<string>>(结束行);
            List<string> 行数据;
            for (int i = 0; i < 结束行; i++)
            {
                行数据 = new List<string>(表格.ColumnCount);
                for (int j = 0; j < 表格.ColumnCount; j++)
                {
                    行数据.Add(表格.Rows[i].Cells[j].Value?.ToString());
                }
                表数据.Add(行数据);
            }
            if (结束行 == 0)
            {
                删配置项(节点路径 + "/表格");
            }
            else
            {
                写列表项(节点路径 + "/表格", 表数据);
            }
        }
        /// <summary>
        /// Clears the grid first, so a false result leaves it empty. The grid needs at least as
        /// many columns as the first stored row holds, since those indexes address its Columns.
        /// </summary>
        public bool 读表格项(string 节点路径, DataGridView 表格)
        {
            表格.Rows.Clear();
            if (!读列表项(节点路径 + "/表格", out List<List<string>> 表格数据))
            {
                return false;
            }
            int 列数 = 表格数据[0].Count;   //每行的列数相同，仅取第一行的列数
            object[] 行值;
            for (int i = 0; i < 表格数据.Count; i++)
            {
                行值 = new object[列数];
                for (int j = 0; j < 列数; j++)
                {
                    if (表格.Columns[j] is DataGridViewCheckBoxColumn)
                    {
                        // A box never set was written as empty text and stays unset.
                        行值[j] = 表格数据[i][j] == string.Empty ? null : (object)bool.Parse(表格数据[i][j]);
                    }
                    else
                    {
                        行值[j] = 表格数据[i][j];
                    }
                }
                表格.Rows.Add(行值);
            }
            return true;
        }
        #endregion
        #endregion
    }
    #region 随机
    /// <summary>
    /// Instance methods draw from a generator built from the given seed, so the same seed repeats
    /// its sequence. The static methods share one generator for the whole process.
    /// </summary>
    public class 随机
    {
        #region 属性
        public static System.Random Random { get; } = new System.Random();
        public System.Random 对象 { get; set; }
        #endregion
        #region 类型构造
        public 随机(int 随机种子)
        {
            对象 = new System.Random(随机种子);
        }
        #endregion
        #region 方法
        public int 新随机数()
        {
            return 对象.Next();
        }
        /// <summary>
        /// The upper bound is exclusive, so 新随机数(1, 7) returns 1 to 6.
        /// </summary>
        public int 新随机数(int 开始值, int 结束值)
        {
            return 对象.Next(开始值, 结束值);
        }
        public int 新随机数(int 最大值)
        {
            return 对象.Next(最大值);
        }
        #endregion
        #region 静态方法
        public static int 取随机数()
        {
            return Random.Next();
        }
        public static int 取随机数(int 开始值, int 结束值)
        {
            return Random.Next(开始值, 结束值);
        }
        public static int 取随机数(int 最大值)
        {
            return Random.Next(最大值);
        }
        /// <summary>
        /// Each character is a digit with chance one in three. Otherwise it is an ASCII capital (65
        /// to 90) or a lowercase letter (97 to 122), each equally likely. 大写 upper-cases the
        /// letters at the end.
        /// </summary>
        public static string 随机字符(int 数量, bool 大写 = false)
        {
            string 筹集 = string.Empty;
            int 类型;
            for (int 迭代 = 0; 迭代 < 数量; 迭代++)
            {
                类型 = Random.Next(0, 3);
                if (类型 == 0)
                {
                    筹集 = 筹集 + Random.Next(0, 10).ToString();
                }
                else
                {
                    类型 = 类型 == 1 ? Random.Next(65, 91) : Random.Next(97, 123);
                    筹集 = 筹集 + ((char)类型).ToString();
                }
            }
            return 大写 ? 筹集.ToUpper() : 筹集;
        }
        /// <summary>
        /// Each character is a capital or lowercase ASCII letter with equal chance, never a digit.
        /// </summary>
        public static string 随机字母(int 数量, bool 大写 = false)
        {
            string 筹集 = string.Empty;
            int 类型;
            for (int 迭代 = 0; 迭代 < 数量; 迭代++)
            {
                类型 = Random.Next(0, 2) == 0 ? Random.Next(65, 91) : Random.Next(97, 123);
                筹集 = 筹集 + ((char)类型).ToString();
            }
            return 大写 ? 筹集.ToUpper() : 筹集;
        }
        public static string 随机数字(int 数量)
        {
            string 筹集 = string.Empty;
            for (int 迭代 = 0; 迭代 < 数量; 迭代++)
            {
                筹集 = 筹集 + Random.Next(0, 10).ToString();
            }
            return 筹集;
        }
        /// <summary>
        /// With 数量 at 0, returns NextDouble in its default text form, whose length and decimal
        /// separator vary. Otherwise returns "0." followed by 数量 random digits, so 3 gives
        /// something like 0.407.
        /// </summary>
        public static string 随机小数(int 数量 = 0)
        {
            if (数量 == 0)
            {
                return Random.NextDouble().ToString();
            }
            string 筹集 = string.Empty;
            for (int 迭代 = 0; 迭代 < 数量; 迭代++)
            {
                筹集 = 筹集 + Random.Next(0, 10).ToString();
            }
            return "0." + 筹集;
        }
        #endregion

    }
    #endregion
}
