// Part of the stand-in server: the community site where 窗口_注册帐号 registers an account.
//   GET  /bbs?ajax=1                 starts a session (cookie sid)
//   GET  /bbs/vcode.htm              the session's captcha: a picture of "a + b = ?"
//   POST /bbs/user-create.htm?ajax=1 username, password (md5), email, vcode: {"code":"0"} when vcode is a + b,
//                                    else {"code":"1","message":"验证码不正确"}
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace StubServer
{
    static class 注册
    {
        private static readonly ConcurrentDictionary<string, int> 答案 = new ConcurrentDictionary<string, int>();
        private static readonly Random 随机 = new Random();

        public static byte[] 回答(HttpListenerContext 请求)
        {
            var 路径 = 请求.Request.Url.AbsolutePath;
            if (!路径.StartsWith("/bbs")) return null;
            var 会话 = 请求.Request.Cookies["sid"]?.Value;
            if (会话 == null)
            {
                会话 = Guid.NewGuid().ToString("N");
                请求.Response.SetCookie(new Cookie("sid", 会话, "/"));
            }
            if (路径 == "/bbs/vcode.htm")
            {
                int 甲, 乙;
                lock (随机) { 甲 = 随机.Next(1, 10); 乙 = 随机.Next(1, 10); }
                答案[会话] = 甲 + 乙;
                using (var 图 = new Bitmap(100, 30))
                using (var 画 = Graphics.FromImage(图))
                using (var 流 = new MemoryStream())
                {
                    画.Clear(Color.White);
                    画.DrawString($"{甲} + {乙} = ?", new Font(FontFamily.GenericSansSerif, 14), Brushes.Black, 4, 4);
                    图.Save(流, ImageFormat.Png);
                    return 流.ToArray();
                }
            }
            if (路径 == "/bbs/user-create.htm" && 请求.Request.HttpMethod == "POST")
            {
                string 正文;
                using (var 读 = new StreamReader(请求.Request.InputStream, Encoding.UTF8)) 正文 = 读.ReadToEnd();
                var 表单 = HttpUtility.ParseQueryString(正文);
                var 成功 = 答案.TryGetValue(会话, out var 值) && 表单["vcode"] == 值.ToString() && !string.IsNullOrEmpty(表单["username"]);
                return Encoding.UTF8.GetBytes(成功 ? "{\"code\":\"0\"}" : "{\"code\":\"1\",\"message\":\"验证码不正确\"}");
            }
            return Encoding.UTF8.GetBytes("ok");
        }
    }
}
