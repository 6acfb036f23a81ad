/*
 * Sets up a serializable component, tagged with a fixed GUID, that implements IExecuteBase plus an
 * empty attribute interface and an Execute interface.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.系统.系统备份普通表格.表.行
{

	public interface 行57252539_a : IAttributeBase { }
	public interface 行57252539_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}

[Serializable]
[Guid("07063025-3062-45f3-bc17-ce11a849b66e")]
	public class 行57252539Impl:行57252539_a, 行57252539_m,Vis.Framework.Core.IExecuteBase
	{
		
		public 行57252539Impl(){}
		/// <summary>
		/// Returns immediately without reading its arguments.
		/// </summary>
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
}
}
}
