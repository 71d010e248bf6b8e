/*
 * Holds the settings and results of one generation run. 推荐号码 gets one list per position, either
 * random or complete, and callers read it by the same index as 截取单式.
 */
using System;
using System.Collections.Generic;
using Belvato.Core;

namespace Belvato.Plugins.TELDEVIK.DIY2.P10004 {
	public class 查询对象 {
		public 号码星级 号码星级 { get; set; }
		public int 位置数量 { get; set; }
		public int 号码注数 { get; set; }
		public List<List<string>> 推荐号码 { get; private set; }
		public Func<string, string>[] 截取单式 { get; set; }
		public void 生成号码() {
			推荐号码 = new List<List<string>>(位置数量);
			// One Random object supplies a different seed for each position, so the lists differ.
			var 随机 = new Random();
			for (int i = 0; i < 位置数量; i++) {
				推荐号码.Add(号码生成.随机号码(号码星级, 号码注数, 随机.Next()));
			}
		}
		public void 全部号码() {
			推荐号码 = new List<List<string>>(位置数量);
			var 号码 = 号码生成.单式号码(号码星级);
			// Every position shares the same list instance.
			for (int i = 0; i < 位置数量; i++) { 推荐号码.Add(号码); }
		}
	}
}
