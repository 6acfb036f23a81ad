using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Pipes;
using Vis.Framework.Core;
namespace 仿真.系统.行政区划.省级.市级
{
	public interface 市级57244873_a : IAttributeBase { }
	/// <summary>
	///市级
	/// </summary>
	public  interface 市级57244873_m
	{
		/// <summary>
		///引擎执行
		/// </summary>
		/// <param name="_c_method">方法</param>
		/// <param name="_c___paramters">参数</param>
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(String c_method,object [] c___paramters);
	}

}
