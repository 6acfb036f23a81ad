/*
 * Declares the same attribute, method and executor shape as its sibling components, but Execute
 * contains no branches. Every call through it returns immediately, leaving the object array
 * exactly as the caller filled it.
 */
using System;
using Vis.Framework;
using Vis.Framework.Core;

namespace 管理端控件.系统.备份恢复控件.星期组合框
{
    public interface 星期组合框57258721_a : IAttributeBase { }
    public interface 星期组合框57258721_m
    {

		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}

	[Serializable]
	[System.Runtime.InteropServices.Guid("0233fd5d-327d-4fc6-bab5-36d825a3cc75")]
	public class 星期组合框57258721Impl : 星期组合框57258721_a, 星期组合框57258721_m, IExecuteBase
	{ 
		public 星期组合框57258721Impl()
			: base()
		{ 

		} 

		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	} 
}
