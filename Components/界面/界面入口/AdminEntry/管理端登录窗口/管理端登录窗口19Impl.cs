/*
 * Login-window component with empty Show, 记住密码E and 取消记住E members, and a title loader that reads a
 * text file and falls back to a fixed string on any read failure. Execute routes calls by exact
 * method name. Only "C取title" uses the array, reading the path from slot 0 and writing the title
 * back into slot 1.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using System.IO;

namespace 界面.界面入口.AdminEntry.管理端登录窗口
{
	
	[Serializable]
	[Guid("742caff7-063e-40cf-9d02-c77a7cab98cd")]
	public class 管理端登录窗口19Impl: Vis.Framework.Core.IExecuteBase ,管理端登录窗口19_m,管理端登录窗口19_a
		{
		public 管理端登录窗口19Impl()
		{
		}
		[IsEvent("false")]
		public  void Show()
		{
		}
		[IsEvent("false")]
		public  void 记住密码E()
		{
		}
		[IsEvent("false")]
		public  void 取消记住E()
		{
		}
		[IsEvent("false")]
		public  void C取title(string title路径, ref string title)
		{
			try
			{
				try {
					title = System.IO.File.ReadAllText(title路径);
				}catch{
					title = "3D虚拟机器人创意云平台";
				}
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}
		
		[IsEvent("false")]
		[IsFixed("true")]
		public  void Execute( string _c_method , Object [ ]  _c___paramters)
		{
			if(_c_method == "记住密码E")
			{
				#region 组织参数
				#endregion
				记住密码E(  );
			}
			if(_c_method == "取消记住E")
			{
				#region 组织参数
				#endregion
				取消记住E(  );
			}
			// The name checks are separate ifs, but the three names differ, so at most one branch
			// runs per call.
			if(_c_method == "C取title")
			{
				#region 组织参数
					string title路径;
				title路径 = (string)(_c___paramters[0]);
				string title;
				title = (string)(_c___paramters[1]);
				#endregion
				C取title( title路径 ,ref title );
				_c___paramters[1] = title;
			}
		}
	}
}
