/*
 * Loads a global plugin by its tag and wires it into the component: display name, screen, creation
 * callbacks, monitor callback and draw cache.
 */
using Belvato.Plugins.TELDEVIK;

namespace Belvato.Plugins {
   public class 插件_全局插件 {
      public bool 加载成功 { get; set; } = true;

      public 插件_全局插件(插件基类 插件组件, int 多开索引, string 插件标记) {
         var 全局插件 = Common.公共.加载插件<全局插件>(Core.常量.全局插件_类的名称(插件标记));
         // On failure 加载成功 is cleared and the component is left unwired.
         if (全局插件 == null) {
            加载成功 = false;
            return;
         }

         全局插件.主程属性 = Common.公共.主程属性;

         全局插件.彩种类型 = 插件组件.彩种信息.彩种类型;
         全局插件.彩种名称 = 插件组件.彩种信息.彩种名称;

         全局插件.初始化值(Config.环境配置.插件目录 + $@"{插件标记}\");

         var 信息路径 = Config.环境配置.插件目录 + $@"{插件标记}\说明.xml";
         if (Core.Base.文件.存在(信息路径)) {
            插件组件.显示名称 = new 配置_插件说明(信息路径).插件名称;
         } else {
            插件组件.显示名称 = 插件标记;
         }

         插件组件.操作界面 = 全局插件.操作界面();

         // Added before 全局插件.创建完成, so this instance's 多开索引 settings file loads through the UI
         // thread first.
         插件组件.创建完成_委托 += () => Core.Base.界面.同步更新(() => 全局插件.加载配置(Config.环境配置.插件目录 + $@"{插件标记}\配置\{多开索引}.xml"));
         插件组件.创建完成_委托 += 全局插件.创建完成;

         插件组件.自动监控_委托 = 全局插件.自动监控;

         插件组件.开奖缓存 = 全局插件.开奖缓存;
      }
   }
}
