/*
 * A notes window that loads 标记说明.txt from the plugin directory into the text box when the file
 * exists. Saving overwrites that file with the trimmed text.
 */
using System;
using System.Windows.Forms;

namespace Belvato.Plugins.WJJH
{
	public partial class 窗口_标记说明:Form
	{
		public 窗口_标记说明()
		{
			InitializeComponent();

			if (System.IO.File.Exists(备注文件))
			{
				编辑框_备注.Text = System.IO.File.ReadAllText(备注文件);
			}
		}

		string 备注文件 {get;} = $"{Belvato.Config.环境配置.插件目录}标记说明.txt";

		private void 按钮_保存备注_Click(object sender, EventArgs e)
		{
			System.IO.File.WriteAllText(备注文件,编辑框_备注.Text.Trim());
			MessageBox.Show("已保存到 插件\\标记说明.txt","保存完成");
		}
	}
}
