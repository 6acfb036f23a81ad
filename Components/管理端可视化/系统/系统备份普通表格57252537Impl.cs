/*
 * Defines a serializable component with a fixed GUID whose method interface offers Init as well as
 * Execute, next to IExecuteBase and an empty attribute interface.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.系统
{
	public interface 系统备份普通表格57252537_a : IAttributeBase { }
	public interface 系统备份普通表格57252537_m
	{
		[IsEvent("false")]
		void Init();
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}

	[Serializable]
	[Guid("6dc246b8-6f0e-440b-a8d6-be151e316340")]
	public class 系统备份普通表格57252537Impl:系统备份普通表格57252537_a, 系统备份普通表格57252537_m,Vis.Framework.Core.IExecuteBase
	{
		
		public 系统备份普通表格57252537Impl(){}
		/// <summary>
		/// Sets up nothing, so the order of Init and Execute calls does not matter.
		/// </summary>
		[IsEvent("false")]
		public void Init()
		{
}
/// <summary>
/// Ignores the method name and arguments.
/// </summary>
[IsEvent("false")]
[IsFixed("true")]
public void Execute(string _c_method, object[] _c___paramters)
{
}
}
}
