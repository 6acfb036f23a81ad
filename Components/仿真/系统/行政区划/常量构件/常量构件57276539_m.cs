using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Pipes;
using Vis.Framework.Core;
namespace 仿真.系统.行政区划.常量构件
{
	public interface 常量构件57276539_a : IAttributeBase { }
	/// <summary>
	///常量构件
	/// </summary>
	public  interface 常量构件57276539_m
	{
		/// <summary>
		///引擎执行
		/// </summary>
		/// <param name="_c_method">方法</param>
		/// <param name="_c___paramters">参数</param>
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(String c_method,object [] c___paramters);
	}

}
