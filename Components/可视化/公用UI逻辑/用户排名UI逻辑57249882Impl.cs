/*
 * Serializable class with a fixed Guid that satisfies both of its matching interfaces and
 * IExecuteBase through one Execute method.
 */
using System;
using System.Runtime.InteropServices;

namespace 可视化.公用UI逻辑
{
	[Serializable]
	[Guid("8c83ddba-97c0-46a1-9be5-3316728ff1bf")]
	public class 用户排名UI逻辑57249882Impl : 用户排名UI逻辑57249882_a, 用户排名UI逻辑57249882_m, Vis.Framework.Core.IExecuteBase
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
