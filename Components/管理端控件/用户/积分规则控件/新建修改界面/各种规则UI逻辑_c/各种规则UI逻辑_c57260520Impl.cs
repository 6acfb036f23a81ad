/*
 * Sets up the nested component's marker interface, its method interface with Execute, and a class
 * implementing them plus IExecuteBase; creating it or calling Execute changes nothing.
 */
using Vis.Framework.Core;
using System;

namespace 管理端控件.用户.积分规则控件.新建修改界面.各种规则UI逻辑_c
{
    public interface 各种规则UI逻辑_c57260520_a : IAttributeBase { }
    public interface 各种规则UI逻辑_c57260520_m
    {
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
    }
    [Serializable]
    [System.Runtime.InteropServices.Guid("009212a2-7f30-4548-93e7-ec74d42ae800")]
    public class 各种规则UI逻辑_c57260520Impl : 各种规则UI逻辑_c57260520_a, 各种规则UI逻辑_c57260520_m, Vis.Framework.Core.IExecuteBase
    {
		public 各种规则UI逻辑_c57260520Impl()
		{
		}
		
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
		
		
    }
}
