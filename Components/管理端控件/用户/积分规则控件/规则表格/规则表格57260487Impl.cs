/*
 * Declares marker and method interfaces for this component and a serializable class implementing
 * them with IExecuteBase; its Execute ignores every call.
 */
using Vis.Framework.Core;
using System;

namespace 管理端控件.用户.积分规则控件.规则表格
{
    public interface 规则表格57260487_a : IAttributeBase { }
    public interface 规则表格57260487_m
    {
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
    }
    [Serializable]
    [System.Runtime.InteropServices.Guid("6aa52e65-8596-4346-852e-ec5d1c510010")]
    public class 规则表格57260487Impl : 规则表格57260487_a, 规则表格57260487_m, Vis.Framework.Core.IExecuteBase
    {
		public 规则表格57260487Impl()
		{
		}
		
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
		
		
    }
}
