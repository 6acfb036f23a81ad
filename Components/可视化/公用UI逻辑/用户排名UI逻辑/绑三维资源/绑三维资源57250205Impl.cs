/*
 * Serializable class with a fixed Guid that satisfies both of its matching interfaces and
 * IExecuteBase through a single Execute method.
 */
using System;
using System.Runtime.InteropServices;

namespace 可视化.公用UI逻辑.用户排名UI逻辑.绑三维资源
{
	[Serializable]
	[Guid("bb32bf6d-e6e2-411c-aa29-3584cf6e25d2")]
	public class 绑三维资源57250205Impl : 绑三维资源57250205_a, 绑三维资源57250205_m, Vis.Framework.Core.IExecuteBase
	{
		/// <summary>
		/// The body is empty, so any method name or argument array, null included, is accepted and
		/// ignored.
		/// </summary>
		[Vis.Framework.Core.IsFixed("true")]
		[Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
