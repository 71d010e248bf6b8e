/*
 * Builds a tabbed launcher panel. The 骑士 tab gets a fixed set of buttons, and each one opens a new
 * instance of a built-in window. The 常用, 网址 and 其他 tabs are filled by scanning matching folders
 * under 工具 for files. The constructor binds each tab title to its panel before anything is
 * generated. The refresh and folder buttons both act on whichever tab 组件_标签导航 currently shows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Belvato.Core;
using Belvato.Core.Base;

namespace Belvato.Alone
{
  [ToolboxItem(false)]
  public class 组件_工具软件 : UserControl
  {
    private IContainer components;
    private Panel 面板_选择;
    private Panel 面板_标题_选择;
    private CheckBox 按钮_刷新面板;
    private CheckBox 按钮_工具目录;
    private 组件_浮动导航 面板_导航_骑士;
    private 组件_浮动导航 面板_导航_其他;
    private 组件_浮动导航 面板_导航_网址;
    private 组件_浮动导航 面板_导航_常用;
    private 组件_标签导航 组件_标签导航;
    private Panel 面板_工具菜单;
    private Label 标签_分隔线;

    public 组件_工具软件()
    {
      InitializeComponent();

      组件_标签导航.绑定面板(new KeyValuePair<string, Control>("骑士", 面板_导航_骑士),
        new KeyValuePair<string, Control>("常用", 面板_导航_常用),
        new KeyValuePair<string, Control>("网址", 面板_导航_网址),
        new KeyValuePair<string, Control>("其他", 面板_导航_其他));
      // The 骑士 panel comes from a fixed list rather than a folder, so refresh is turned off while
      // that tab is shown.
      组件_标签导航.切换完成 += () =>
      {
        按钮_刷新面板.Enabled = 组件_标签导航.标签标题 != "骑士";
      };

      生成到面板();

      // The three tool folders are created before the scans below read them.
      目录.创建("工具\\常用");
      目录.创建("工具\\网址");
      目录.创建("工具\\其他");

      生成到面板(面板_导航_常用);
      生成到面板(面板_导航_网址);
      生成到面板(面板_导航_其他);
    }
    private void 按钮_刷新面板_Click(object sender, EventArgs e)
    {
      // The button is disabled while the current tab is cleared and rescanned, so it cannot be
      // clicked again mid-rebuild.
      按钮_刷新面板.Enabled = false;

      var 浮动面板 = 组件_标签导航.浮动面板;
      浮动面板.清空控件();

      生成到面板(浮动面板);

      按钮_刷新面板.Enabled = true;
    }
    private void 按钮_工具目录_Click(object sender, EventArgs e)
    {
      // The 骑士 tab has no folder of its own, so it opens the 工具 root instead.
      if (组件_标签导航.标签标题 == "骑士")
      {
        程序.打开进程("工具", "");
      }
      else
      {
        程序.打开进程("工具\\" + 组件_标签导航.标签标题, "");
      }
    }
    private void 生成到面板()
    {
      Action<string, Type> 生成窗口按钮 = (标题名称, 窗口类型) =>
      {
        var 按钮 = 组件_浮动导航.生成标签(标题名称, () =>
        {
          // Each click creates a fresh window instance, so repeated clicks open several windows.
          var 窗口 = Activator.CreateInstance(窗口类型) as Form;
          窗口.Icon = Belvato.Core.Base.界面.主窗图标;
          窗口.StartPosition = FormStartPosition.CenterScreen;
          窗口.Show();
        }, 12);

        面板_导航_骑士.添加控件(按钮);
      };

      生成窗口按钮("SSC 二星缩水", typeof(窗口_二星缩水_SSC));
      生成窗口按钮("SSC 三星缩水", typeof(窗口_三星缩水_SSC));
      生成窗口按钮("SSC 四星缩水", typeof(窗口_四星缩水_SSC));
      生成窗口按钮("SSC 五星缩水", typeof(窗口_五星缩水_SSC));
      生成窗口按钮("PK10 二星缩水", typeof(窗口_二星缩水_PK10));
      生成窗口按钮("PK10 三星缩水", typeof(窗口_三星缩水_PK10));
      生成窗口按钮("PK10 四星缩水", typeof(窗口_四星缩水_PK10));
      生成窗口按钮("PK10 五星缩水", typeof(窗口_五星缩水_PK10));
      生成窗口按钮("11X5 二星缩水", typeof(窗口_二星缩水_11X5));
      生成窗口按钮("11X5 三星缩水", typeof(窗口_三星缩水_11X5));
      生成窗口按钮("11X5 四星缩水", typeof(窗口_四星缩水_11X5));
      生成窗口按钮("11X5 五星缩水", typeof(窗口_五星缩水_11X5));

      生成窗口按钮("黄金分割", typeof(窗口_黄金分割));
      生成窗口按钮("大底集合", typeof(窗口_大底集合));
      生成窗口按钮("格式号码", typeof(窗口_格式号码));
      生成窗口按钮("计算倍投", typeof(窗口_计算倍投));
      生成窗口按钮("盈亏统计", typeof(窗口_盈亏统计));
      生成窗口按钮("网址测速", typeof(窗口_网址测速));
      生成窗口按钮("计算概率", typeof(窗口_计算概率));
      生成窗口按钮("定时关机", typeof(窗口_定时关机));
    }
    private void 生成到面板(组件_浮动导航 面板)
    {
      var 链接名称 = string.Empty;
      var 链接地址 = string.Empty;
      // The folder comes from the panel's name: "面板_导航_常用" gives "常用", which is scanned as 工具\常用.
      var 索引 = EX_string.右边文本(面板.Name, 2);
      Action<string> 浏览文件 = (链接) =>
       {
         链接名称 = 路径.取文件名(链接, false);
         链接地址 = 链接;

         // For .url files the address is taken from the first line starting "URL=", with those
         // four characters cut and the rest trimmed. If no such line exists, the file path itself
         // is kept.
         if (链接.EndsWith(".url"))
         {
           var 文件内容 = File.ReadAllLines(链接地址);
           foreach (var item in 文件内容)
           {
             if (item.StartsWith("URL="))
             {
               链接地址 = item.Substring(4).Trim();
               break;
             }
           }
         }

         KeyValuePair<string, string> 键值 = new KeyValuePair<string, string>(链接名称, 链接地址);

         // 键值 is built fresh on each call, so each button opens its own target.
         var 按键 = 组件_浮动导航.生成标签(键值.Key, (Button 标签) =>
         {
           try
           {
             程序.打开进程(键值.Value, "");
           }
           catch
           {
             // Any failure to open removes this button from the panel.
             面板.删除控件(标签);
             MessageBox.Show($"名称：【{键值.Key}】\r\n原因：无效文件或路径不存在\r\n操作：已从面板移除其快捷方式", "打开出错");
           }
         }, 9);

         面板.添加控件(按键);
       };

      var 过滤后缀名 = new[] { ".bat", ".chm", ".lnk", ".url" };

      foreach (var 文件 in 目录.文件($@"工具\{索引}", ".exe", 过滤后缀名))
      {
        浏览文件(文件);
      }

      // Files in the tool folder's subfolders are added after the folder's own files.
      foreach (var 子目录 in 目录.枚举($@"工具\{索引}"))
      {
        foreach (var 文件 in 目录.文件(子目录, ".exe", 过滤后缀名))
        {
          浏览文件(文件);
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      面板_选择 = new Panel();
      面板_导航_其他 = new 组件_浮动导航();
      面板_导航_网址 = new 组件_浮动导航();
      面板_导航_常用 = new 组件_浮动导航();
      面板_导航_骑士 = new 组件_浮动导航();
      面板_标题_选择 = new Panel();
      面板_工具菜单 = new Panel();
      标签_分隔线 = new Label();
      按钮_刷新面板 = new CheckBox();
      按钮_工具目录 = new CheckBox();
      组件_标签导航 = new 组件_标签导航();
      面板_选择.SuspendLayout();
      面板_标题_选择.SuspendLayout();
      面板_工具菜单.SuspendLayout();
      SuspendLayout();
      //
      // 面板_选择
      //
      面板_选择.Controls.Add(面板_导航_其他);
      面板_选择.Controls.Add(面板_导航_网址);
      面板_选择.Controls.Add(面板_导航_常用);
      面板_选择.Controls.Add(面板_导航_骑士);
      面板_选择.Controls.Add(面板_标题_选择);
      面板_选择.Dock = DockStyle.Fill;
      面板_选择.Location = new Point(0, 0);
      面板_选择.Name = "面板_选择";
      面板_选择.Size = new Size(575, 301);
      面板_选择.TabIndex = 2;
      //
      // 面板_导航_其他
      //
      面板_导航_其他.AutoScroll = true;
      面板_导航_其他.Dock = DockStyle.Top;
      面板_导航_其他.Location = new Point(0, 216);
      面板_导航_其他.Name = "面板_导航_其他";
      面板_导航_其他.Size = new Size(575, 60);
      面板_导航_其他.TabIndex = 7;
      //
      // 面板_导航_网址
      //
      面板_导航_网址.AutoScroll = true;
      面板_导航_网址.Dock = DockStyle.Top;
      面板_导航_网址.Location = new Point(0, 156);
      面板_导航_网址.Name = "面板_导航_网址";
      面板_导航_网址.Size = new Size(575, 60);
      面板_导航_网址.TabIndex = 6;
      //
      // 面板_导航_常用
      //
      面板_导航_常用.AutoScroll = true;
      面板_导航_常用.Dock = DockStyle.Top;
      面板_导航_常用.Location = new Point(0, 96);
      面板_导航_常用.Name = "面板_导航_常用";
      面板_导航_常用.Size = new Size(575, 60);
      面板_导航_常用.TabIndex = 5;
      //
      // 面板_导航_骑士
      //
      面板_导航_骑士.AutoScroll = true;
      面板_导航_骑士.Dock = DockStyle.Top;
      面板_导航_骑士.Location = new Point(0, 36);
      面板_导航_骑士.Name = "面板_导航_骑士";
      面板_导航_骑士.Size = new Size(575, 60);
      面板_导航_骑士.TabIndex = 4;
      //
      // 面板_标题_选择
      //
      面板_标题_选择.Controls.Add(面板_工具菜单);
      面板_标题_选择.Controls.Add(组件_标签导航);
      面板_标题_选择.Dock = DockStyle.Top;
      面板_标题_选择.ForeColor = Color.Gray;
      面板_标题_选择.Location = new Point(0, 0);
      面板_标题_选择.Name = "面板_标题_选择";
      面板_标题_选择.Size = new Size(575, 36);
      面板_标题_选择.TabIndex = 3;
      //
      // 面板_工具菜单
      //
      面板_工具菜单.Controls.Add(标签_分隔线);
      面板_工具菜单.Controls.Add(按钮_刷新面板);
      面板_工具菜单.Controls.Add(按钮_工具目录);
      面板_工具菜单.Dock = DockStyle.Fill;
      面板_工具菜单.Location = new Point(400, 0);
      面板_工具菜单.Name = "面板_工具菜单";
      面板_工具菜单.Size = new Size(175, 36);
      面板_工具菜单.TabIndex = 323;
      //
      // 标签_分隔线
      //
      标签_分隔线.BackColor = Color.Silver;
      标签_分隔线.Dock = DockStyle.Bottom;
      标签_分隔线.Location = new Point(0, 35);
      标签_分隔线.Name = "标签_分隔线";
      标签_分隔线.Size = new Size(175, 1);
      标签_分隔线.TabIndex = 322;
      //
      // 按钮_刷新面板
      //
      按钮_刷新面板.Appearance = Appearance.Button;
      按钮_刷新面板.AutoCheck = false;
      按钮_刷新面板.Cursor = Cursors.Hand;
      按钮_刷新面板.Enabled = false;
      按钮_刷新面板.FlatAppearance.BorderSize = 0;
      按钮_刷新面板.FlatStyle = FlatStyle.Flat;
      按钮_刷新面板.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
      按钮_刷新面板.ForeColor = Color.FromArgb(255, 128, 0);
      按钮_刷新面板.Image = Properties.Resources.刷新;
      按钮_刷新面板.ImageAlign = ContentAlignment.MiddleLeft;
      按钮_刷新面板.Location = new Point(3, 5);
      按钮_刷新面板.Name = "按钮_刷新面板";
      按钮_刷新面板.Size = new Size(80, 25);
      按钮_刷新面板.TabIndex = 320;
      按钮_刷新面板.Text = "刷新面板";
      按钮_刷新面板.TextAlign = ContentAlignment.MiddleRight;
      按钮_刷新面板.TextImageRelation = TextImageRelation.ImageAboveText;
      按钮_刷新面板.UseVisualStyleBackColor = true;
      按钮_刷新面板.Click += new EventHandler(按钮_刷新面板_Click);
      //
      // 按钮_工具目录
      //
      按钮_工具目录.Appearance = Appearance.Button;
      按钮_工具目录.AutoCheck = false;
      按钮_工具目录.Cursor = Cursors.Hand;
      按钮_工具目录.FlatAppearance.BorderSize = 0;
      按钮_工具目录.FlatStyle = FlatStyle.Flat;
      按钮_工具目录.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
      按钮_工具目录.ForeColor = Color.FromArgb(255, 128, 0);
      按钮_工具目录.Image = Properties.Resources.目录;
      按钮_工具目录.ImageAlign = ContentAlignment.MiddleLeft;
      按钮_工具目录.Location = new Point(89, 5);
      按钮_工具目录.Name = "按钮_工具目录";
      按钮_工具目录.Size = new Size(80, 25);
      按钮_工具目录.TabIndex = 321;
      按钮_工具目录.Text = "工具目录";
      按钮_工具目录.TextAlign = ContentAlignment.MiddleRight;
      按钮_工具目录.TextImageRelation = TextImageRelation.ImageAboveText;
      按钮_工具目录.UseVisualStyleBackColor = true;
      按钮_工具目录.Click += new EventHandler(按钮_工具目录_Click);
      //
      // 组件_标签导航
      //
      组件_标签导航.Dock = DockStyle.Left;
      组件_标签导航.Location = new Point(0, 0);
      组件_标签导航.Name = "组件_标签导航";
      组件_标签导航.Size = new Size(400, 36);
      组件_标签导航.TabIndex = 322;
      组件_标签导航.开始位置 = 40;
      组件_标签导航.标题间隔 = 40;
      组件_标签导航.滑动条宽 = 80;
      //
      // 组件_工具软件
      //
      AutoScaleDimensions = new SizeF(6F, 12F);
      AutoScaleMode = AutoScaleMode.Font;
      Controls.Add(面板_选择);
      Name = "组件_工具软件";
      Size = new Size(575, 301);
      面板_选择.ResumeLayout(false);
      面板_标题_选择.ResumeLayout(false);
      面板_工具菜单.ResumeLayout(false);
      ResumeLayout(false);
    }
  }
}
