/*
 * Entry component whose Execute ignores its method name and parameter array, so every call returns
 * without any effect.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 界面.界面入口
{
	
	[Serializable]
	[Guid("4eb77bad-f712-4a66-ad8e-2650886d9c1d")]
	public class AdminEntry13Impl: Vis.Framework.Core.IExecuteBase ,AdminEntry13_m,AdminEntry13_a
		{
		public AdminEntry13Impl()
		{
		}
		[IsEvent("false")]
		[IsFixed("true")]
		public  void Execute( string _c_method , Object [ ]  _c___paramters)
		{
		}
	}
}
