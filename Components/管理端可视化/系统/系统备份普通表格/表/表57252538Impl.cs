/*
 * Declares a serializable, GUID-identified component implementing IExecuteBase, a marker interface
 * extending IAttributeBase and a method interface with Execute.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.系统.系统备份普通表格.表
{

	public interface 表57252538_a : IAttributeBase { }
	public interface 表57252538_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}

[Serializable]
[Guid("c2548e0d-d439-4a29-a6d9-b6d3eea7a378")]
	public class 表57252538Impl:表57252538_a, 表57252538_m,Vis.Framework.Core.IExecuteBase
	{
		
		public 表57252538Impl(){}
		/// <summary>
		/// Accepts any method name and argument array, including null, and does nothing with them.
		/// </summary>
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
}
}
}
