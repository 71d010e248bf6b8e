/*
 * Decides whether a search can reuse its last result. 命中缓存 builds a key from the query count and
 * the selected positions. It returns true only when that key equals the previous call's key;
 * otherwise it stores the new key. Between calls, the searches also keep their latest issue and
 * their per-column draw lists here.
 */
using Belvato.Core;
using System.Collections.Generic;

namespace Belvato.Verify.CSSS
{
    internal class 缓存查询
    {
        private Core.号码星级 号码星级 { get; }
        private string 缓存标记 { get; set; }

        public int 查询期数 { get; private set; }
        public string 最新期号 { get; set; } = string.Empty;
        public List<List<string>> 有效号码 { get; set; }
        public 缓存查询(Core.号码星级 号码星级)
        {
            this.号码星级 = 号码星级;
        }
        public bool 命中缓存(选中位置 选中位置, int 查询期数)
        {
            // Recorded even on a hit, so the searches always read the current window size from
            // here.
            this.查询期数 = 查询期数;

            string 当前标记;

            if (选中位置.任选玩法)
            {
                当前标记 = $"{查询期数}/{选中位置.任选选中位置.转为文本(string.Empty)}/{选中位置.中几为中_范围}";
            }
            else
            {
                // The positional key's bound depends only on 号码星级, which is fixed for the
                // instance; a level not listed leaves it 0.
                int 定位禁选 = 0;

                switch (号码星级)
                {
                    case Core.号码星级.一星:
                        定位禁选 = 5;
                        break;
                    case Core.号码星级.二星:
                        定位禁选 = 10;
                        break;
                    case Core.号码星级.三星:
                        定位禁选 = 10;
                        break;
                    case Core.号码星级.四星:
                        定位禁选 = 5;
                        break;
                    case Core.号码星级.五星:
                        定位禁选 = 1;
                        break;
                }

                当前标记 = $"{查询期数}/{选中位置.定位选中位置}/1-{定位禁选}";
            }

            if (当前标记 == 缓存标记)
            {
                return true;
            }
            else
            {
                缓存标记 = 当前标记;

                return false;
            }
        }
        public void 重置缓存()
        {
            // Clears the count, the issue and the stored key.
            缓存标记 = null;
            查询期数 = 0;
            最新期号 = string.Empty;
        }
    }
}
