/*
 * Implements an Execute dispatcher with an empty switch, so any method name is ignored and the
 * parameter array is left unchanged.
 */
using System;

namespace 管理端控件.数据.数据总览控件.统计图UI逻辑
{
	[Serializable]
	[System.Runtime.InteropServices.Guid("e26edaf8-f0db-4512-a287-d6b4d8b4b8fb")]
	public class 统计图UI逻辑57289786Impl : 统计图UI逻辑57289786_a, 统计图UI逻辑57289786_m, Vis.Framework.Core.IExecuteBase
	{
		public 统计图UI逻辑57289786Impl()
		{
		}

		[Vis.Framework.Core.IsEvent("false")]
		[Vis.Framework.Core.IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			switch (_c_method)
			{
			}
		}
	}
}
