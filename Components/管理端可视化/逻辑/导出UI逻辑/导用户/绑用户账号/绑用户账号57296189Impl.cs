/*
 * Component class meeting its contract and IExecuteBase, whose Execute accepts any method name and
 * parameters and does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.导出UI逻辑.导用户.绑用户账号
{
	[Serializable]
	[Guid("439132b2-844b-452a-bf3b-df7511143e94")]
	public class 绑用户账号57296189Impl : 绑用户账号57296189_a,绑用户账号57296189_m, IExecuteBase
	{
		[IsFixed("true")]
		[IsEvent("false")]
		public  void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
