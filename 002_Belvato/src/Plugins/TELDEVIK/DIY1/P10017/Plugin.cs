/*
 * Builds next-draw number recommendations from past draw history and reports hits and streak
 * statistics to the host. 验证脚本参数 copies the settings control into its properties, checks them, and
 * stores the deduplicated query numbers. 新的推荐 then loads recent draws and collects a seed set from
 * those query numbers plus the latest draws. It counts which numbers followed a seed in the draw
 * after it and keeps the most or least frequent. 判断是否中奖 and 刷新推荐号码 read the stored 推荐号码 list, so
 * validation must run before a recommendation is computed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10017
{
    public class Plugin : 脚本插件, 插件接口, 插件信息
    {
        /// <summary>
        /// Single settings control, created in the constructor and also exposed to the host as
        /// 脚本参数组件, so the host edits the same instance this class reads.
        /// </summary>
        private 组件_参数设置 参数设置 { get; }
        #region 业务步骤一:基本属性
        public int 内核版本
        {
            get { return 0; }
        }
        public Version 插件版本
        {
            get { return new Version(0, 0, 0, 1); }
        }
        public int 彩种类型 { get; set; }
        public string 彩种名称 { get; set; }
        public bool 免费插件 { get; } = true;
        public string 插件标记 { get; } = "FREEAAAAAAABBBBBBBCCCCCCCDDDDDDD";
        #endregion
        #region 业务步骤二:自定义属性
        /// <summary>
        /// Current recommendation, replaced by each 新的推荐 call and read by 判断是否中奖 and 刷新推荐号码.
        /// </summary>
        private List<string> 推荐号码 { get; set; } = new List<string>();
        /// <summary>
        /// Deduplicated query numbers, set only by a successful 验证参数.
        /// </summary>
        private List<string> 查询号码 { get; set; } = new List<string>();
        #endregion
        #region 业务步骤三:界面相关
        public 开奖缓存 开奖缓存 { get; set; }
        public Func<int, object> 主程属性 { get; set; }
        public 脚本参数 脚本参数 { get; set; } = new 脚本参数();
        public bool 支持彩种(int 彩种父类, int 彩种类型)
        {
            // Only parent type 0 is accepted; 彩种类型 is ignored.
            return 彩种父类 == 0;
        }
        public System.Windows.Forms.Control 脚本参数组件 { get; }
        public bool 屏蔽开奖位置 { get; }
        public System.Windows.Forms.Control 附加设置组件 { get; }
        #endregion
        #region 业务步骤四:方法函数
        public Plugin()
        {
            this.参数设置 = new 组件_参数设置();
            this.脚本参数组件 = this.参数设置;
        }
        #region 初始化相关
        public void 初始化值(string 插件目录)
        {
        }
        public string 异步初始化值()
        {
            return "";
        }
        #endregion
        #region 参数验证
        public bool 验证脚本参数(out string 错误原因)
        {
            // The && short-circuits, so the local check runs only if the shared 脚本参数 check passes,
            // and its 错误原因 then overwrites the first one.
            return this.脚本参数.验证参数(out 错误原因, 1) && this.验证参数(out 错误原因);
        }
        private bool 验证参数(out string 错误原因)
        {
            // Copies the control's current values into its properties; every check below reads
            // those properties, so this must come first.
            this.参数设置.刷新赋值_全部设置();
            // The 挂时追期 tracker is given the refreshed value so that it follows the control.
            this.脚本参数.挂时追期.追踪期数 = this.参数设置.挂时追期;

            if (this.参数设置.开奖期数 > this.参数设置.统计期数)
            {
                错误原因 = "【开奖期数】不能大于【统计期数】";
                return false;
            }
            格式号码.格式化(this.参数设置.查询号码, out List<string> result, this.脚本参数.开奖位置.选中数量, true);
            // A zero 开奖期数 adds no draws to the seed set, so the query numbers would be its only
            // source; an empty formatted result is rejected then, but allowed when 开奖期数 > 0.
            if (this.参数设置.开奖期数 == 0 && result.Count == 0)
            {
                错误原因 = "【查询号码】号码为空或格式错误";
                this.参数设置.查询注数(0);
                return false;
            }

            // Duplicates are dropped, and the label shows the distinct count.
            this.查询号码 = result.Distinct().ToList();
            this.参数设置.查询注数(this.查询号码.Count);

            错误原因 = string.Empty;
            return true;
        }
        #endregion
        #region 数据处理
        public void 执行脚本代码(out string 推荐号码, out int 号码注数)
        {
            this.新的推荐(out 推荐号码, out 号码注数);
        }
        public bool 判断是否中奖(开奖消息 最新一期)
        {
            // Compares the latest draw, reduced by 号码生成.保留 to the selected positions, with the
            // stored recommendation, then feeds the result to both streak trackers.
            bool 是否中奖 = this.推荐号码.Contains(号码生成.保留(最新一期.开奖号码, this.脚本参数.开奖位置));
            //更新中奖统计
            this.脚本参数.连中连挂.更新统计(是否中奖);
            this.脚本参数.挂时追期.更新统计(是否中奖);

            return 是否中奖;
        }
        public void 刷新推荐号码(string 开奖号码, out string 推荐号码, out int 号码注数)
        {
            // With auto refresh off, the host gets empty text and 0, and the stored list is left
            // untouched.
            if (this.参数设置.自动刷新 == false)
            {
                推荐号码 = string.Empty;
                号码注数 = 0;
                return;
            }
            //仅在“最大追号”值达标时才重新推荐;否则推荐号码只能是库存的号码
            if (this.脚本参数.挂时追期.刷新推荐 || this.推荐号码.Count == 0)
            {
                this.新的推荐(out 推荐号码, out 号码注数);
            }
            else
            {
                // Reuses the stored list as is, so the shown numbers stay fixed until the tracker
                // asks for a refresh.
                推荐号码 = EX_Collections.转为文本(this.推荐号码, " ");
                号码注数 = this.推荐号码.Count;
            }
        }
        public void 刷新统计信息(out Dictionary<string, string> 统计信息)
        {
            统计信息 = new Dictionary<string, string>()
            {
                { "最大连中", this.脚本参数.连中连挂.最大连中.ToString()},
                { "最大连挂", this.脚本参数.连中连挂.最大连挂.ToString()},
                { "当前遗漏", this.脚本参数.连中连挂.连挂计次.ToString()},
            };
        }
        #region 业务函数
        private void 新的推荐(out string 推荐号码, out int 号码注数)
        {
            //定义数据库对象
            数据库_开奖数据 db = new 数据库_开奖数据(this.彩种类型, "");
            //获取开奖数据缓存集合
            List<一期开奖> list = db.最新开奖(this.参数设置.统计期数, false);
            // The connection is closed as soon as the rows are read; the rest works only on the
            // in-memory list.
            db.关闭连接();

            // At least two rows are needed to form one (row, next row) pair.
            if (list.Count < 2)
            {
                this.推荐号码 = new List<string>();
                this.参数设置.下期注数(0);
                this.参数设置.下期号码("");

                推荐号码 = EX_Collections.转为文本(this.推荐号码, " ");
                号码注数 = this.推荐号码.Count;
                return;
            }

            //当前开始“倒数”推算所需的号码集合,并向其追加前几期的开奖号码
            List<string> 当前号码 = new List<string>(this.查询号码);
            if (this.参数设置.开奖期数 > 0)
            {
                // Takes min(list.Count, 开奖期数) draws, for example 3 when 2 rows exist and 开奖期数 is
                // 5.
                int countMax = list.Count < this.参数设置.开奖期数 ? list.Count : this.参数设置.开奖期数;
                当前号码.Capacity = countMax + this.查询号码.Count;
                // Draws are copied from the last element backwards, and the merged set is
                // deduplicated afterwards.
                int indexSource = list.Count - 1;//被查询者索引(复制起点)
                for (int i = 0; i < countMax; i++)
                {
                    当前号码.Add(号码生成.保留(list[indexSource].开奖号码, this.脚本参数.开奖位置));
                    indexSource--;
                }
                当前号码 = 当前号码.Distinct().ToList();
            }

            //主统计(主统计的跨度,就是被统计数据集合所“跨过”的行数)
            int countRow = list.Count - 1;
            string 当前行对应的开奖号 = string.Empty;
            string 下一行对应的开奖号 = string.Empty;
            Dictionary<string, int> 号码统计 = new Dictionary<string, int>() { };
            // Pairs each row with the one after it: for reduced rows A,B,A,C and seed {A}, rows 0
            // and 2 match, giving B=1 and C=1; the last row is never a "current" row.
            for (int i = 0; i < countRow; i++)
            {
                当前行对应的开奖号 = 号码生成.保留(list[i].开奖号码, this.脚本参数.开奖位置);
                if (当前号码.Contains(当前行对应的开奖号))
                {
                    下一行对应的开奖号 = 号码生成.保留(list[i + 1].开奖号码, this.脚本参数.开奖位置);
                    if (号码统计.ContainsKey(下一行对应的开奖号))
                    {
                        号码统计[下一行对应的开奖号]++;
                    }
                    else
                    {
                        号码统计.Add(下一行对应的开奖号, 1);
                    }
                }
            }

            //根据是否为顺序排序而重新排序
            List<KeyValuePair<string, int>> lls = 号码统计.ToList();
            // Ascending by count; the else branch sorts descending; both break ties by key so the
            // order is deterministic.
            if (this.参数设置.顺序排序)
            {
                lls.Sort(new Comparison<KeyValuePair<string, int>>((X, Y) =>
                {
                    int i = X.Value.CompareTo(Y.Value);
                    return i == 0 ? X.Key.CompareTo(Y.Key) : i;
                }));
            }
            else
            {
                lls.Sort(new Comparison<KeyValuePair<string, int>>((X, Y) =>
                {
                    int i = Y.Value.CompareTo(X.Value);
                    return i == 0 ? X.Key.CompareTo(Y.Key) : i;
                }));
            }

            //根据参数值截取推荐集合
            int count = 号码统计.Count > this.参数设置.保留注数 ? this.参数设置.保留注数 : 号码统计.Count;
            // Keeps min(candidates, 保留注数) from the front of the sorted list.
            this.推荐号码 = new List<string>(count);
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < count; i++)
            {
                this.推荐号码.Add(lls[i].Key);
                sb.Append(string.Format("{0}({1}) ", lls[i].Key, lls[i].Value));
            }
            // The text also lists the candidates beyond the kept count, so the panel shows every
            // candidate with its count.
            for (int i = count; i < lls.Count; i++)
            {
                sb.Append(string.Format("{0}({1}) ", lls[i].Key, lls[i].Value));
            }

            //反向推荐时取补集
            if (this.参数设置.反向推荐)
            {
                // Replaces the kept numbers with their complement in the full set for 1 to 5
                // selected positions; any other count leaves the list unchanged.
                switch (this.脚本参数.开奖位置.选中数量)
                {
                    case 1: this.推荐号码 = EX_Collections.差集(号码资源.一星_集合, this.推荐号码); break;
                    case 2: this.推荐号码 = EX_Collections.差集(号码资源.二星_集合, this.推荐号码); break;
                    case 3: this.推荐号码 = EX_Collections.差集(号码资源.三星_集合, this.推荐号码); break;
                    case 4: this.推荐号码 = EX_Collections.差集(号码资源.四星_集合, this.推荐号码); break;
                    case 5: this.推荐号码 = EX_Collections.差集(号码资源.五星_集合, this.推荐号码); break;
                    default: break;
                }
            }

            // The panel shows the total candidate count and not the kept or complemented count
            // returned to the host.
            this.参数设置.下期注数(lls.Count);
            this.参数设置.下期号码(sb.ToString());

            推荐号码 = EX_Collections.转为文本(this.推荐号码, " ");
            号码注数 = this.推荐号码.Count;
        }
        #endregion
        #endregion
        #endregion
        #region 业务步骤五:方案配置
        public void 保存方案配置(string 配置文件)
        {
            // Saves the control's values directly, so values not yet validated are saved too.
            this.参数设置.保存配置_全部设置(配置文件);
        }
        public void 加载方案配置(string 配置文件)
        {
            // Loads only into the control; the properties change at the next 验证参数 call.
            this.参数设置.加载配置_全部设置(配置文件);
        }
        #endregion
    }
}
