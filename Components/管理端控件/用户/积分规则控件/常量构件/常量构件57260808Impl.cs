/*
 * Provides a serializable component class, marked with a fixed Guid, that satisfies its own two
 * interfaces and IExecuteBase without doing any work.
 */
using Vis.Framework.Core;
using System;

namespace 管理端控件.用户.积分规则控件.常量构件
{
    public interface 常量构件57260808_a : IAttributeBase { }
    public interface 常量构件57260808_m
    {
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
    }
    [Serializable]
    [System.Runtime.InteropServices.Guid("261b5493-11ee-454a-9ea8-f8056a2ee7b7")]
    public class 常量构件57260808Impl : 常量构件57260808_a, 常量构件57260808_m, Vis.Framework.Core.IExecuteBase
    {
		public 常量构件57260808Impl()
		{
		}
		
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
		
		
    }
}
