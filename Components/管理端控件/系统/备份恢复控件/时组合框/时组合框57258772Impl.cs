/*
 * Provides only the Execute entry point required by its interfaces, and that entry point is empty.
 * Passing any method name, including one the caller expects to exist, silently does nothing to the
 * parameters.
 */
using System;
using Vis.Framework;
using Vis.Framework.Core;

namespace 管理端控件.系统.备份恢复控件.时组合框
{
    public interface 时组合框57258772_a : IAttributeBase { }
    public interface 时组合框57258772_m
    {

		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}

	[Serializable]
	[System.Runtime.InteropServices.Guid("a0541348-ef96-4bdd-b9ac-af2d4f4efa65")]
	public class 时组合框57258772Impl : 时组合框57258772_a, 时组合框57258772_m, IExecuteBase
	{ 
		public 时组合框57258772Impl()
			: base()
		{ 

		} 

		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	} 
}
