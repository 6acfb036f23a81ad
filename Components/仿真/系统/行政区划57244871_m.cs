using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Pipes;
using Vis.Framework.Core;
namespace 仿真.系统
{
	public interface 行政区划57244871_a : IAttributeBase { }
	/// <summary>
	///行政区划
	/// </summary>
	public  interface 行政区划57244871_m
	{
		/// <summary>
			///获取省数量
			/// </summary>
			/// <param name="count">省数量</param>
		[IsEvent("false")]
		void get_count(ref int count);
		/// <summary>
			///获取省
			/// </summary>
			/// <param name="index">省序号</param>
			/// <param name="name">省名称</param>
			/// <param name="code">省代码</param>
			/// <param name="isOk">操作是否成功</param>
		[IsEvent("false")]
		void get(Int32 index,ref string name,ref string code,ref bool isOk);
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
