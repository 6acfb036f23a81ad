/*
 * Holds only an empty Execute, behind an attribute interface and a method interface. Calls through
 * Execute have no effect: the method name is never examined and the parameter array is returned
 * untouched.
 */
using System;
using Vis.Framework;
using Vis.Framework.Core;

namespace 管理端控件.系统.备份恢复控件.号数组合框
{
    public interface 号数组合框57258719_a : IAttributeBase { }
    public interface 号数组合框57258719_m
    {

		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}

	[Serializable]
	[System.Runtime.InteropServices.Guid("b4ac1eb7-42b0-4b52-a3fb-e9c1ff76776a")]
	public class 号数组合框57258719Impl : 号数组合框57258719_a, 号数组合框57258719_m, IExecuteBase
	{ 
		public 号数组合框57258719Impl()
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
