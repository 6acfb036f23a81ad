/*
 * Serializable class with a fixed Guid that satisfies both of its matching interfaces and
 * IExecuteBase through a single Execute method.
 */
using System;
using System.Runtime.InteropServices;

namespace 可视化.公用UI逻辑.用户排名UI逻辑.绑排名管理
{
	[Serializable]
	[Guid("b3888b21-ce2b-445b-91f1-f705d4daaddd")]
	public class 绑排名管理57249884Impl : 绑排名管理57249884_a, 绑排名管理57249884_m, Vis.Framework.Core.IExecuteBase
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
