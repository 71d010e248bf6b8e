/*
 * Signs up a community account from a Windows form. When the form is first shown, it fetches an
 * arithmetic captcha through the shared HTTP client and only then enables the sign-up button.
 * Clicking the image fetches a new captcha. On sign-up, the field checks run in order and stop at
 * the first failure. The form then posts the fields, with the password hashed, on a worker thread
 * and reads a JSON reply in which a "code" of "0" means success.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Belvato.Core.Base;

namespace Belvato.Alone
{
    public partial class 窗口_注册帐号 : Form
    {
        /// <summary>
        /// One client serves every request, so the captcha fetch and the sign-up post go out
        /// through the same instance and share whatever state it keeps.
        /// </summary>
        private HTTP HTTP { get; } = new HTTP();

        public 窗口_注册帐号()
        {
            InitializeComponent();
        }

        private void 窗口_注册帐号_Load(object sender, EventArgs e)
        {
            // Preselects the first suffix in the list, so the e-mail field starts in the
            // append-a-suffix mode.
            组合框_邮箱后缀.SelectedIndex = 0;
        }

        private async void 窗口_注册帐号_Shown(object sender, EventArgs e)
        {
            // Passing true adds one extra GET of the site page before the first captcha; the
            // button, disabled in the designer, is enabled only after this.
            var 验证码 = await 加载验证码(true);
            图片框_验证码.Image = 验证码 ?? 图片框_验证码.ErrorImage;
            图片框_验证码.Enabled = true;
            编辑框_用户名称.Focus();
            按钮_注册帐号.Text = "注册帐号";
            按钮_注册帐号.Enabled = true;
        }

        private async void 图片框_验证码_Click(object sender, EventArgs e)
        {
            // Disabled while loading so repeated clicks cannot start overlapping fetches; the old
            // answer is cleared because it belongs to the old image.
            图片框_验证码.Enabled = false;
            var 验证码 = await 加载验证码(false);
            图片框_验证码.Image = 验证码 ?? 图片框_验证码.ErrorImage;
            编辑框_数字和值.Text = string.Empty;
            编辑框_数字和值.Focus();
            图片框_验证码.Enabled = true;
        }

        /// <summary>
        /// Runs the blocking GETs on a worker thread and returns null when the captcha GET reports
        /// failure, which callers replace with the error image.
        /// </summary>
        private async Task<Image> 加载验证码(bool 初始化)
        {
            Image 验证码 = null;
            return await Task.Run(() =>
            {
                if (初始化)
                    HTTP.GET("https://bbs.community.example?ajax=1");
                return HTTP.GET("https://bbs.community.example/vcode.htm?r=" + 随机.随机小数(0), out 验证码);
            }) ? 验证码 : null;
        }

        private async void 按钮_注册帐号_Click(object sender, EventArgs e)
        {
            按钮_注册帐号.Text = "帐号正在注册中...";
            // Disabled for the whole await so a second click cannot post twice.
            按钮_注册帐号.Enabled = false;
            await 注册帐号();
            按钮_注册帐号.Text = "注册帐号";
            按钮_注册帐号.Enabled = true;
        }

        private async Task 注册帐号()
        {
            var 用户名称 = 编辑框_用户名称.Text.Trim();
            var 登录密码 = 编辑框_登录密码.Text.Trim();
            var 密保邮箱 = 编辑框_密保邮箱.Text.Trim().ToLower();
            var 邮箱后缀 = 组合框_邮箱后缀.Text;
            var 数字和值 = 编辑框_数字和值.Text.Trim();

            if (用户名称 == string.Empty)
            {
                MessageBox.Show("【用户名称】不能为空", "参数错误");
                return;
            }
            else if (用户名称.Contains("@"))
            {
                MessageBox.Show("【用户名称】不能含@", "参数错误");
                return;
            }
            else if (登录密码 == string.Empty)
            {
                MessageBox.Show("【登录密码】不能为空", "参数错误");
                return;
            }
            else if (密保邮箱 == string.Empty)
            {
                MessageBox.Show("【密保邮箱】不能为空", "参数错误");
                return;
            }
            else if (邮箱后缀.Contains("@"))
            {
                if (密保邮箱.Contains("@"))
                {
                    MessageBox.Show($"【密保邮箱】格式错误\r\n发现重复的邮箱后缀{"@"}", "参数错误");
                    return;
                }
                else
                    密保邮箱 += 邮箱后缀;
            }
            else if (!密保邮箱.Contains("@"))
            {
                MessageBox.Show("【密保邮箱】格式错误\r\n请输入完整的邮箱地址", "参数错误");
                return;
            }

            if (数字和值 == string.Empty)
            {
                MessageBox.Show("【数字和值】不能为空", "参数错误");
                return;
            }

            var URL = "https://bbs.community.example/user-create.htm?ajax=1";
            // The password goes out in its MD5 form, lower-cased; the other fields are
            // URL-escaped.
            var DATA = "username=" + Uri.EscapeDataString(用户名称) + "&password=" + 登录密码.MD5().ToLower() + "&email=" + Uri.EscapeDataString(密保邮箱) + "&vcode=" + Uri.EscapeDataString(数字和值);

            string 网页源码 = string.Empty;
            if (!await Task.Run(() => HTTP.POST(URL, DATA, out 网页源码)))
            {
                MessageBox.Show("服务器没有响应,请稍候重试！", "注册超时");
                return;
            }

            try
            {
                var 对象 = JObject.Parse(网页源码);
                var 代码 = 对象.Value<string>("code");
                // A missing "code" yields null, which also takes this failure path; a reply that
                // is not JSON throws and is caught below.
                if (代码 != "0")
                {
                    var 原因 = 对象.Value<string>("message");
                    MessageBox.Show($"失败原因：{原因}！", "注册失败");
                    // Only a captcha rejection clears the answer field; the image itself is not
                    // reloaded.
                    if (原因 == "验证码不正确")
                    {
                        编辑框_数字和值.Text = string.Empty;
                        编辑框_数字和值.Focus();
                    }
                    return;
                }
                MessageBox.Show($"用户名称：【{用户名称}】\r\n密保邮箱：【{密保邮箱}】\r\n帐号同时可用于登录骑士社区：https://bbs.community.example", "注册成功");
                Close();
            }
            catch
            {
                MessageBox.Show("服务器响应异常,请稍候重试！", "数据异常");
            }
        }

        private void 链接框_注册提示_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            程序.打开进程("https://bbs.community.example/user-create.htm", "");
        }
    }
}
