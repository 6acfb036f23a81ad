using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Pipes;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 仿真.系统.行政区划.省级.市级
{
	/// <summary>
	///市级
	/// </summary>
	[Serializable]
	[Guid( "dd5f9be6-5cb8-464c-b7b3-a054658b0d1c" )]
	public class 市级57244873Impl : 市级57244873_a, 市级57244873_m, IExecuteBase
	{
		/// <summary>
		///市级
		/// </summary>
		
		public 市级57244873Impl()
		{

		}
		/// <summary>
		///引擎执行
		/// </summary>
		/// <param name="_c_method">方法</param>
		/// <param name="_c___paramters">参数</param>
		 [IsEvent( "false" )]
		[IsFixed("true")]
		public void Execute(String _c_method,object [] _c___paramters)
		{
		}
	}

}
