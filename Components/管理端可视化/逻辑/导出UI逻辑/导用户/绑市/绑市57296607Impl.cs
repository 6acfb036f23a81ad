/*
 * Component class meeting its contract and IExecuteBase, with an Execute that ignores the method
 * name and parameters entirely.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.导出UI逻辑.导用户.绑市
{
	[Serializable]
	[Guid("c141e1a9-7e76-403b-8afe-327f13705ce2")]
	public class 绑市57296607Impl : 绑市57296607_a,绑市57296607_m, IExecuteBase
	{
		[IsFixed("true")]
		[IsEvent("false")]
		public  void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
