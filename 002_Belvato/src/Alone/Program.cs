/*
 * Starts the program and records crashes. Main sets the TLS protocols and checks the run folder;
 * if that folder name does not start with "Release", the first argument must be "WarHorse". It
 * then routes all three unhandled-exception sources into 异常捕获_输出文件, initializes 环境配置, holds a
 * one-instance Mutex and runs 窗口_启动页. 异常捕获_输出文件 builds a report and keys it by its MD5() text in
 * MD5.xml, so a repeated identical report replaces its earlier file.
 */
using System;
using Belvato.Core.Base;
using Belvato.Common;
using System.Net;
using System.Windows.Forms;
using Belvato.Config;
using System.Threading;
using System.Text;
using Belvato.Core;
using System.Threading.Tasks;

namespace Belvato.Alone
{
	internal static class Program
	{
		//禁止软件运行两份实例
		static Mutex 禁止多开;

		[STAThread]
		static void Main(String[] Args)
		{
			//TLS协议
			ServicePointManager.SecurityProtocol =
				SecurityProtocolType.Ssl3 |
				SecurityProtocolType.Tls |
				SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
			//防止程序目录为商店和编译目录
			if(!路径.取文件夹(目录.运行目录,false).StartsWith("Release")) 
			{
				// With a folder such as "Debug" and no arguments, 启动参数 is empty and Main returns
				// without showing anything.
				String 启动参数 = Args.Length > 0 ? Args[0] : String.Empty;
				if(启动参数 != "WarHorse") return;
			}
			//异常捕获
			Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
			// UI-thread exceptions arrive here because of the CatchException mode set above, which
			// Windows Forms requires before any window is created.
			Application.ThreadException += 异常捕获_界面线程;
			AppDomain.CurrentDomain.UnhandledException += 异常捕获_其他线程;
			// Task exceptions that are never awaited or read surface here, typically when the task
			// is finalized.
			TaskScheduler.UnobservedTaskException += 异常捕获_未知异常;
			//初始化环境变量
			String 反馈;
			Boolean 禁止启动;
			// On failure 反馈 carries the reason shown to the user; the Mutex is not yet taken at
			// this point.
			if(!环境配置.初始化(out 反馈,out 禁止启动))
			{
				String 文本 = "环境初始化失败,骑士已拒绝启动\r\n";
				文本 += "错误原因：" + 反馈;
				MessageBox.Show(文本,"骑士->严重错误",MessageBoxButtons.OK,MessageBoxIcon.Error);
				公共.骑士主页();
				return;
			}
			//禁止多开
			Boolean 批准打开;
			// The name comes from the run directory, so copies run from different folders can run
			// together. The static field keeps the Mutex referenced for the whole Application.Run.
			禁止多开 = new Mutex(true,目录.运行目录.MD5(),out 批准打开);
			if(!批准打开)
			{
				MessageBox.Show("打开失败！请勿重复打开骑士软件","重复运行");
				return;
			}
			//启动窗口
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.VisualStyleState = System.Windows.Forms.VisualStyles.VisualStyleState.NoneEnabled;//禁用按钮样式
			Application.Run(new 窗口_启动页());
		}

		static void 异常捕获_界面线程(Object sender,System.Threading.ThreadExceptionEventArgs e)
		{
			异常捕获_输出文件(e.Exception,e.ToString());
		}

		static void 异常捕获_其他线程(Object sender,UnhandledExceptionEventArgs e)
		{
			// ExceptionObject may not be an Exception; `as` then yields null and only 备注 is
			// written.
			异常捕获_输出文件(e.ExceptionObject as Exception,e.ToString());
		}

		static void 异常捕获_未知异常(Object sender,UnobservedTaskExceptionEventArgs e)
		{
			异常捕获_输出文件(e.Exception,e.ToString());
			// Marks the exception handled so the runtime's unobserved-task policy does not
			// escalate it.
			e.SetObserved();
		}

		public static void 异常捕获_输出文件(Exception 异常,String 备注)
		{
			// Filtered exceptions produce no file and no dialog.
			if(异常捕获_忽略异常(异常)) return;
			StringBuilder 构造器 = new StringBuilder();
			构造器.AppendLine("****************************异常文本****************************");
			if(异常 != null)
			{
				if(备注 != String.Empty) 构造器.AppendLine("【备注信息】：" + 备注);
				构造器.AppendLine("【异常信息】：" + 异常.Message);
				构造器.AppendLine("【异常类型】：" + 异常.GetType().Name);
				构造器.AppendLine("【堆栈调用】：\r\n" + 异常.StackTrace);
				构造器.AppendLine("【内部异常】：\r\n" + 异常.InnerException?.ToString());
				AggregateException 多重异常 = 异常 as AggregateException;
				if(多重异常 != null)
				{
					构造器.AppendLine("****************************更多异常****************************");
					for(Int32 I = 0;I < 多重异常.InnerExceptions.Count;I++)
					{
						构造器.AppendLine(String.Format("【序号】：【{0}】",I + 1));
						构造器.AppendLine("【信息】：" + 多重异常.InnerExceptions[I].Message);
						构造器.AppendLine("【类型】：" + 多重异常.InnerExceptions[I].GetType().Name);
						构造器.AppendLine("【堆栈】：\r\n" + 多重异常.InnerExceptions[I].StackTrace);
					}
				}
			}
			else
			{
				构造器.AppendLine("【备注信息】：" + 备注);
			}
			构造器.AppendLine("***************************************************************");
			//计算MD5校验码
			String 全文 = 构造器.ToString();
			String MD5 = "E" + 全文.MD5().ToUpper();
			//找到MD5记录节点
			String 目标 = 环境配置.临时目录 + "异常\\";
			// MD5.xml maps each report key to the timestamp name of its latest file.
			配置项 配置 = new 配置项(目标 + "MD5.xml",0);
			String 已存 = 配置.读配置项(MD5,String.Empty);
			//找到已存文件并且删除
			if(已存 != String.Empty)
			{
				String 目 = 目标 + 已存 + ".txt";
				文件.删除(目);
			}
			//生成首次记录
			已存 = DateTime.Now.ToString("yyMMdd_HH.mm.ss");
			配置.写配置项(MD5,已存);
			//输出文件
			String 所在 = 目标 + 已存 + ".txt";
			文件.写出数据(所在,全文);
			//弹出选项
			if(环境配置.全局配置.静默挂机模式 || !环境配置.全局配置.未知异常弹窗) return;
			String 文本 = "发生了未知的错误,已记录到文件并且复制到剪贴板\r\n";
			文本 += "异常文件存储路径：" + 路径.相对路径(所在) + "\r\n";
			文本 += "请将文件发送给软件作者,描述触发流程,协助解决问题";
			MessageBox.Show(文本,"未知异常",MessageBoxButtons.OK,MessageBoxIcon.Error);
			// If 程序.复制文件 returns false, 路径.定位 is called on the file path instead.
			if(!程序.复制文件(所在,false)) 路径.定位(所在);
		}

		/// <summary>
		/// Null returns false so non-Exception objects still get logged. OutOfMemoryException
		/// triggers GC.Collect and is then suppressed.
		/// </summary>
		static Boolean 异常捕获_忽略异常(Exception 异常)
		{
			//非 Exception 的异常对象
			if(异常 == null) return false;
			//ReoGridControl.OnPaint
			if(异常.Message.Contains("No room is available to display rows")) return true;
			//定时截屏内存溢出
			if(异常 is OutOfMemoryException) { GC.Collect(); return true; }
			return false;
		}
	}
}
