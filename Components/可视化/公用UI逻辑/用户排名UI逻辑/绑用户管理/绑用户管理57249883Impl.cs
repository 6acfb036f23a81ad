/*
 * Serializable class with a fixed Guid that satisfies both of its matching interfaces and
 * IExecuteBase through a single Execute method.
 */
using System;
using System.Runtime.InteropServices;

namespace 可视化.公用UI逻辑.用户排名UI逻辑.绑用户管理
{
	[Serializable]
	[Guid("59cd40c2-a898-4248-807d-527de8689dc5")]
	public class 绑用户管理57249883Impl : 绑用户管理57249883_a, 绑用户管理57249883_m, Vis.Framework.Core.IExecuteBase
	{
		/// <summary>
		/// The body is empty, so any method name or argument array, null included, is accepted and
		/// ignored.
		/// </summary>
		[Vis.Framework.Core.IsEvent("false")]
		[Vis.Framework.Core.IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
