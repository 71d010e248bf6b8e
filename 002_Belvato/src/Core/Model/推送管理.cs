/*
 * Pushing a plugin's recommended numbers to other windows of the same lottery (外接计划). The sender
 * keeps a 推送信息 (kind + 32-character tag, set in 窗口_推送设置) and calls 推送数据 with its numbers;
 * every subscribed window gets the message through 推送通知 and takes it only when kind and tag match
 * its own receiving 推送信息 (忽略数据). 测试通知 lets the sender ask which windows would accept it: each
 * answers with its title, or an empty string.
 */
using System;
using System.Collections.Generic;
using Belvato.Common;

namespace Belvato.Core
{
    public class 推送信息
    {
        public 推送类型 推送类型 { get; }
        public string 标记 { get; set; } = string.Empty;
        /// <summary>
        /// The pushed numbers, space separated; empty when the sender has no numbers.
        /// </summary>
        public string 文本 { get; internal set; } = string.Empty;

        public 推送信息(推送类型 推送类型)
        {
            this.推送类型 = 推送类型;
        }
    }

    public class 推送管理
    {
        public Action<推送信息> 推送通知 { get; set; }
        public Func<推送信息, string> 测试通知 { get; set; }

        /// <param name="推送号码">null pushes an empty message</param>
        public void 推送数据(推送信息 推送信息, List<string> 推送号码)
        {
            推送信息.文本 = 推送号码 == null ? string.Empty : string.Join(" ", 推送号码);
            推送通知?.Invoke(推送信息);
        }

        public static bool 忽略数据(推送信息 推送信息, 推送信息 接收信息)
        {
            return 推送信息.推送类型 != 接收信息.推送类型 || 推送信息.标记 != 接收信息.标记;
        }

        public static bool 空的数据(推送信息 推送信息) => string.IsNullOrEmpty(推送信息.文本);
    }
}
