using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Pipes;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 仿真.系统.行政区划.常量构件
{
	/// <summary>
	///常量构件
	/// </summary>
	[Serializable]
	[Guid( "ed24184b-75ac-4a49-851a-ceb7b7b37b2d" )]
	public class 常量构件57276539Impl : 常量构件57276539_a, 常量构件57276539_m, IExecuteBase
	{
		/// <summary>
		///常量构件
		/// </summary>
		
		public 常量构件57276539Impl()
		{

		}
		/// <summary>
		///引擎执行
		/// </summary>
		/// <param name="_c_method">方法</param>
		/// <param name="_c___paramters">参数</param>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(String _c_method,object [] _c___paramters)
		{
		}
	}

}
