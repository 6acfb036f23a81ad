/*
 * Provides a serializable component with its own fixed GUID, joining IExecuteBase to an attribute
 * marker and a single-method Execute contract.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.系统.系统备份普通表格.表.常量构件
{

	public interface 常量构件57258833_a : IAttributeBase { }
	public interface 常量构件57258833_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}

	[Serializable]
	[Guid("8d9e4ef2-631d-48f2-952a-3d17b8d34705")]
	public class 常量构件57258833Impl:常量构件57258833_a, 常量构件57258833_m,Vis.Framework.Core.IExecuteBase
	{
		
		public 常量构件57258833Impl(){}
		/// <summary>
		/// Performs no work; the method name and parameter array, null or not, are never read.
		/// </summary>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
}
}
}
