/*
 * Implements an executor with no methods to dispatch to. Execute has an empty body, so whatever
 * method name and parameter array arrive, nothing is called and the array's slots keep their
 * values.
 */
using System;
using Vis.Framework;
using Vis.Framework.Core;

namespace 管理端控件.系统.备份恢复控件.常量构件
{
    public interface 常量构件57258723_a : IAttributeBase { }
    public interface 常量构件57258723_m
    {

		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}

	[Serializable]
	[System.Runtime.InteropServices.Guid("c1c902a7-2a55-423b-af8f-37263ccbba57")]
	public class 常量构件57258723Impl : 常量构件57258723_a, 常量构件57258723_m, IExecuteBase
	{ 
		public 常量构件57258723Impl()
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
