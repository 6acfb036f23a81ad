/*
 * Execute is empty, so this class computes nothing. The page totals are computed by 计算最终总页数 and
 * 计算内部总页数 in 助手57253133Impl.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.页码计算助手
{ 
	[Serializable, Guid("1be22cea-1cb3-408a-a272-c7706daecf64")]
	public class 页码计算助手57270835Impl : 页码计算助手57270835_a, 页码计算助手57270835_m, IExecuteBase
	{
		#region IExecuteBase 成员

		[IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            
        }

		#endregion IExecuteBase 成员


	}
}
