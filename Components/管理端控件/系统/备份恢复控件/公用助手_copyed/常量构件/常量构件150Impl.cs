/*
 * Declares an attribute interface and a method interface holding only Execute. The class's Execute
 * body is empty, so any method name and parameter array passed to it are ignored and left
 * unchanged.
 */
using System;
using Vis.Framework;
using Vis.Framework.Core;

namespace 管理端控件.系统.备份恢复控件.公用助手_copyed.常量构件
{
    public interface 常量构件150_a : IAttributeBase { }
    public interface 常量构件150_m
    {

		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}

	[Serializable]
	[System.Runtime.InteropServices.Guid("8e300dd4-1896-4666-b770-e2f9abf6e3fd")]
	public class 常量构件150Impl : 常量构件150_a, 常量构件150_m, IExecuteBase
	{ 
		public 常量构件150Impl()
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
