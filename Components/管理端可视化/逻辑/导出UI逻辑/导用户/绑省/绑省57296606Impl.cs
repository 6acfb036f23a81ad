/*
 * Component class meeting its contract and IExecuteBase, whose Execute accepts any method name and
 * parameters and does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.导出UI逻辑.导用户.绑省
{
	[Serializable]
	[Guid("c3a9b48d-0bc6-48df-985f-24686d22fc6c")]
	public class 绑省57296606Impl : 绑省57296606_a,绑省57296606_m, IExecuteBase
	{
		[IsEvent("false")]
		[IsFixed("true")]
		public  void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
