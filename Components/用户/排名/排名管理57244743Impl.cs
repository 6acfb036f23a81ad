/*
 * Defines a serializable component class with a COM Guid that implements IExecuteBase and two
 * paired interfaces; its Execute matches the interface signature by parameter types and order, not
 * by parameter names.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 用户.排名.排名管理.常量构件;
using 用户.排名.排名管理.排名;
namespace 用户.排名
{
	[Serializable]
	[Guid("6e4d0426-283c-4d76-bd81-bbf0852a57c0")]
	public class 排名管理57244743Impl:排名管理57244743_a, 排名管理57244743_m, IExecuteBase
	{

		public 排名管理57244743Impl()
		{
		}

		[IsFixed("true")]
      
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}

	public interface 排名管理57244743_a : IAttributeBase { }
	public interface 排名管理57244743_m
	{
		[IsFixed("true")]
      
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
