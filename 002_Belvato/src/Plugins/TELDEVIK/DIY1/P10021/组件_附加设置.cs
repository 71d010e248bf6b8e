/*
 * Shows the recommended group's name in a read-only text box through the write-only 推荐分组 property.
 */
namespace Belvato.Plugins.TELDEVIK.DIY1.P10021
{
	using System.ComponentModel;
	using System.Windows.Forms;

	[ToolboxItem( false )]
	public partial class 组件_附加设置 : UserControl
	{
		public 组件_附加设置( )
		{
			InitializeComponent( );
		}

		public string 推荐分组
		{
			set => 编辑框_分组.Text = value;
		}
	}
}
