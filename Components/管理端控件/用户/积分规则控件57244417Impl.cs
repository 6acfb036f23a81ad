/*
 * Declares the top-level component, whose method interface lists Initilize before Execute; the
 * class implements both with empty bodies, so neither depends on the other having run.
 */
using Vis.Framework.Core;
using System;

namespace 管理端控件.用户
{
    public interface 积分规则控件57244417_a : IAttributeBase { }
    public interface 积分规则控件57244417_m
    {
		[IsEvent("false")]
		void Initilize();
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
    }
    [Serializable]
    [System.Runtime.InteropServices.Guid("a0bca05f-1ff4-4bea-bc9b-cedab30a1753")]
    public class 积分规则控件57244417Impl : 积分规则控件57244417_a, 积分规则控件57244417_m, Vis.Framework.Core.IExecuteBase
    {
		public 积分规则控件57244417Impl()
		{
		}
		
		[IsEvent("false")]
		public void Initilize()
		{
		}
		
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
		
		
    }
}
