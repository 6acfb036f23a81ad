/*
 * Declares a serializable component with a fixed GUID that implements IExecuteBase, an empty
 * attribute interface and an Execute method interface.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.系统.系统备份普通表格.表.助手
{

	public interface 助手57258832_a : IAttributeBase { }
	public interface 助手57258832_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}

	[Serializable]
	[Guid("e53c165c-a7b3-4fd6-b1e1-67161f0a285b")]
	public class 助手57258832Impl:助手57258832_a, 助手57258832_m,Vis.Framework.Core.IExecuteBase
	{
		
		public 助手57258832Impl(){}
		/// <summary>
		/// Ignores the method name and arguments, so any input, including null, returns at once.
		/// </summary>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
}
}
}
