/*
 * Keeps the plan settings in sync between the on-screen controls, the public properties and a
 * 配置_方案配置 file. Loading fills the controls, saving writes the control values to the file, and the
 * properties change only when 刷新赋值_全部设置 copies the controls into them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Belvato.Interfaces;

namespace Belvato.Plugins.TELDEVIK.DIY1.P10005
{
   [ToolboxItem(false)]
   public partial class 组件_参数设置 : UserControl
   {
      /// <summary> 挂时追期 </summary>
      public Int32 挂时追期 { get; private set; }
      /// <summary> 挂转对码 </summary>
      public Int32 挂转对码 { get; private set; }
      public Boolean 转为组选 { get; private set; }
      /// <summary>
      /// Has one entry per drawn digit 0–9. Refreshing overwrites this same array in place, so
      /// callers holding it see the new values.
      /// </summary>
      public String[] 杀定位号 { get; private set; } = new String[10];
      
      public 组件_参数设置()
      {
         InitializeComponent();
      }
      /// <summary>
      /// Reads the trimmed texts and the two spin-box values, which are whole numbers from 0 to
      /// 9999.
      /// </summary>
      public void 刷新赋值_全部设置()
      {
         杀定位号[0] = 编辑框_0_杀定位号.Text.Trim();
         杀定位号[1] = 编辑框_1_杀定位号.Text.Trim();
         杀定位号[2] = 编辑框_2_杀定位号.Text.Trim();
         杀定位号[3] = 编辑框_3_杀定位号.Text.Trim();
         杀定位号[4] = 编辑框_4_杀定位号.Text.Trim();
         杀定位号[5] = 编辑框_5_杀定位号.Text.Trim();
         杀定位号[6] = 编辑框_6_杀定位号.Text.Trim();
         杀定位号[7] = 编辑框_7_杀定位号.Text.Trim();
         杀定位号[8] = 编辑框_8_杀定位号.Text.Trim();
         杀定位号[9] = 编辑框_9_杀定位号.Text.Trim();
         挂时追期 = (Int32)数字框_挂时追期.Value;
         挂转对码 = (Int32)数字框_挂转对码.Value;
         转为组选 = 选择框_转为组选.Checked;
      }
      #region 配置读写...
      /// <summary>
      /// Reads the controls directly, so saving does not depend on 刷新赋值_全部设置 having run first.
      /// </summary>
      public void 保存配置_全部设置(String 配置文件)
      {
         配置_方案配置 c = new 配置_方案配置(配置文件);
         c.开出_杀定位号_写(0, 编辑框_0_杀定位号.Text.Trim());
         c.开出_杀定位号_写(1, 编辑框_1_杀定位号.Text.Trim());
         c.开出_杀定位号_写(2, 编辑框_2_杀定位号.Text.Trim());
         c.开出_杀定位号_写(3, 编辑框_3_杀定位号.Text.Trim());
         c.开出_杀定位号_写(4, 编辑框_4_杀定位号.Text.Trim());
         c.开出_杀定位号_写(5, 编辑框_5_杀定位号.Text.Trim());
         c.开出_杀定位号_写(6, 编辑框_6_杀定位号.Text.Trim());
         c.开出_杀定位号_写(7, 编辑框_7_杀定位号.Text.Trim());
         c.开出_杀定位号_写(8, 编辑框_8_杀定位号.Text.Trim());
         c.开出_杀定位号_写(9, 编辑框_9_杀定位号.Text.Trim());
         c.挂时追期=数字框_挂时追期.Value;
         c.挂转对码=(Int32)数字框_挂转对码.Value;
         c.转为组选 = 选择框_转为组选.Checked;
      }
      public void 加载配置_全部设置(String 配置文件)
      {
         配置_方案配置 c = new 配置_方案配置(配置文件);
         编辑框_0_杀定位号.Text=c.开出_杀定位号_读(0);
         编辑框_1_杀定位号.Text=c.开出_杀定位号_读(1);
         编辑框_2_杀定位号.Text=c.开出_杀定位号_读(2);
         编辑框_3_杀定位号.Text=c.开出_杀定位号_读(3);
         编辑框_4_杀定位号.Text=c.开出_杀定位号_读(4);
         编辑框_5_杀定位号.Text=c.开出_杀定位号_读(5);
         编辑框_6_杀定位号.Text=c.开出_杀定位号_读(6);
         编辑框_7_杀定位号.Text=c.开出_杀定位号_读(7);
         编辑框_8_杀定位号.Text=c.开出_杀定位号_读(8);
         编辑框_9_杀定位号.Text=c.开出_杀定位号_读(9);
         // Changing this value raises ValueChanged, which updates whether the pair-conversion box
         // is enabled. A stored value outside 0–9999 makes this assignment throw.
         数字框_挂时追期.Value=c.挂时追期;
         数字框_挂转对码.Value = c.挂转对码;
         选择框_转为组选.Checked = c.转为组选;
      }
      #endregion

      #region 控件事件...
      /// <summary>
      /// The pair-conversion count can only be edited while the chase-period count is 0. For
      /// example, a value of 3 disables it.
      /// </summary>
      private void 数字框_挂时追期_ValueChanged(Object sender, EventArgs e)
      {
         数字框_挂转对码.Enabled = 数字框_挂时追期.Value == 0;
      }
      #endregion
   }
}
