/*
 * The draw history of one lottery type, a LiteDB 5 file (默认 开奖数据.db4 in the type's config folder).
 * Each draw is a document of the collection "kaijiang": _id = issue (qh), hm = numbers, sj = raw value,
 * px = 一期开奖.排序数值 of the issue (indexed, gives the chronological order). Callers open, read or
 * write, and 关闭连接; one LiteDatabase per file is shared by every open instance of the process (a
 * second Direct-mode open of the same file would fail) and disposed when the last one closes.
 * Lists come oldest first unless 从新到旧 is true.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Belvato.Common;
using LiteDB;

namespace Belvato.Core
{
    public class 数据库_开奖数据
    {
        private static readonly Dictionary<string, KeyValuePair<LiteDatabase, int>> 打开文件 = new Dictionary<string, KeyValuePair<LiteDatabase, int>>();

        private readonly string 文件路径;
        private LiteDatabase 数据库;
        private ILiteCollection<BsonDocument> 集合;

        /// <param name="文件路径">empty: the type's 开奖数据.db4</param>
        public 数据库_开奖数据(int 彩种类型, string 文件路径 = "")
        {
            if (string.IsNullOrEmpty(文件路径))
            {
                var 配置目录 = 彩种属性.类型目录(彩种类型);
                Directory.CreateDirectory(配置目录);
                文件路径 = 配置目录 + 彩种属性.开奖文件名;
            }
            this.文件路径 = 文件路径;
            lock (打开文件)
            {
                if (打开文件.TryGetValue(文件路径, out var 已打开))
                {
                    数据库 = 已打开.Key;
                    打开文件[文件路径] = new KeyValuePair<LiteDatabase, int>(数据库, 已打开.Value + 1);
                }
                else
                {
                    数据库 = new LiteDatabase(new ConnectionString { Filename = 文件路径, Connection = ConnectionType.Direct });
                    打开文件[文件路径] = new KeyValuePair<LiteDatabase, int>(数据库, 1);
                }
            }
            集合 = 数据库.GetCollection<BsonDocument>("kaijiang");
            集合.EnsureIndex("px");
        }

        public void 关闭连接()
        {
            if (数据库 == null) { return; }
            lock (打开文件)
            {
                if (打开文件.TryGetValue(文件路径, out var 已打开))
                {
                    if (已打开.Value <= 1)
                    {
                        打开文件.Remove(文件路径);
                        已打开.Key.Dispose();
                        // Under Mono LiteDB leaves new writes in the -log file when it closes (its checkpoint
                        // fails there) but folds them in when it opens: reopen once, so that the .db4 alone
                        // holds every draw when it is copied or zipped (模拟开奖, 打包备份)
                        new LiteDatabase(new ConnectionString { Filename = 文件路径, Connection = ConnectionType.Direct }).Dispose();
                    }
                    else { 打开文件[文件路径] = new KeyValuePair<LiteDatabase, int>(已打开.Key, 已打开.Value - 1); }
                }
            }
            数据库 = null;
            集合 = null;
        }

        public int 数据期数 => 集合.Count();

        /// <summary>
        /// The newest draw, null when the database is empty.
        /// </summary>
        public 一期开奖 最新开奖()
        {
            var 文档 = 集合.Query().OrderByDescending("px").Limit(1).ToList();
            return 文档.Count == 0 ? null : 转为开奖(文档[0]);
        }

        /// <summary>
        /// The newest 期数 draws.
        /// </summary>
        public List<一期开奖> 最新开奖(int 期数, bool 从新到旧 = false)
        {
            return 排列(集合.Query().OrderByDescending("px").Limit(期数).ToList(), true, 从新到旧);
        }

        public List<一期开奖> 全部开奖(bool 从新到旧)
        {
            return 排列(集合.Query().OrderBy("px").ToList(), false, 从新到旧);
        }

        /// <summary>
        /// 期数 draws ending at 结束期号 (included) and going back in time.
        /// </summary>
        public List<一期开奖> 向前截取(string 结束期号, int 期数, bool 从新到旧)
        {
            var 文档 = 集合.Query().Where("px <= @0", 一期开奖.排序数值(结束期号)).OrderByDescending("px").Limit(期数).ToList();
            return 排列(文档, true, 从新到旧);
        }

        /// <summary>
        /// Every draw from 开始期号 (included) to the newest.
        /// </summary>
        public List<一期开奖> 向后截取(string 开始期号, bool 从新到旧)
        {
            var 文档 = 集合.Query().Where("px >= @0", 一期开奖.排序数值(开始期号)).OrderBy("px").ToList();
            return 排列(文档, false, 从新到旧);
        }

        /// <summary>
        /// The draws between the two issues, both included, whichever is given first.
        /// </summary>
        public List<一期开奖> 范围截取(string 开始期号, string 结束期号, bool 从新到旧)
        {
            long 开始 = 一期开奖.排序数值(开始期号), 结束 = 一期开奖.排序数值(结束期号);
            if (开始 > 结束) { (开始, 结束) = (结束, 开始); }
            var 文档 = 集合.Query().Where("px >= @0 AND px <= @1", 开始, 结束).OrderBy("px").ToList();
            return 排列(文档, false, 从新到旧);
        }

        /// <summary>
        /// Adds or replaces draws by issue.
        /// </summary>
        public void 新增数据(List<一期开奖> 开奖数据)
        {
            集合.Upsert(开奖数据.Select(转为文档));
        }

        public void 新增数据(一期开奖 一期开奖)
        {
            集合.Upsert(转为文档(一期开奖));
        }

        /// <summary>
        /// Removes 开始期号 and every later draw.
        /// </summary>
        public void 移除数据(string 开始期号)
        {
            集合.DeleteMany(BsonExpression.Create("px >= @0", 一期开奖.排序数值(开始期号)));
        }

        public void 清空数据()
        {
            集合.DeleteAll();
        }

        /// <summary>
        /// Writes the newest 10000 draws, newest first, one "期号 号码" line each.
        /// </summary>
        public void 导出万期(string 文本文件)
        {
            var 文本 = new StringBuilder();
            foreach (var 一期 in 最新开奖(10000, true)) { 文本.AppendLine(一期.开奖期号 + " " + 一期.开奖号码); }
            File.WriteAllText(文本文件, 文本.ToString());
        }

        private static List<一期开奖> 排列(List<BsonDocument> 文档, bool 从新到旧读取, bool 从新到旧)
        {
            var 结果 = 文档.ConvertAll(转为开奖);
            if (从新到旧读取 != 从新到旧) { 结果.Reverse(); }
            return 结果;
        }

        private static 一期开奖 转为开奖(BsonDocument 文档)
        {
            return new 一期开奖(文档["_id"].AsString, 文档["hm"].AsString, 文档["sj"].IsNull ? null : 文档["sj"].AsString);
        }

        private static BsonDocument 转为文档(一期开奖 一期)
        {
            return new BsonDocument
            {
                ["_id"] = 一期.开奖期号,
                ["hm"] = 一期.开奖号码 ?? string.Empty,
                ["sj"] = 一期.开奖数据 == null ? BsonValue.Null : new BsonValue(一期.开奖数据),
                ["px"] = 一期开奖.排序数值(一期.开奖期号)
            };
        }
    }
}
