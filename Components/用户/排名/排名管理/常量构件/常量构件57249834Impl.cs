/*
 * Defines a serializable component class that implements IExecuteBase, a marker interface based on
 * IAttributeBase, and a method interface declaring Execute with a method name and argument array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 用户.排名.排名管理;
namespace 用户.排名.排名管理.常量构件
{
	[Serializable]
	[Guid("99d299aa-9836-4726-91ef-d7e92fb603cc")]
	public class 常量构件57249834Impl:常量构件57249834_a, 常量构件57249834_m, IExecuteBase
	{

		public 常量构件57249834Impl()
		{
		}

		[IsFixed("true")]
      
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}

	public interface 常量构件57249834_a : IAttributeBase { }
	public interface 常量构件57249834_m
	{
		[IsFixed("true")]
      
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
