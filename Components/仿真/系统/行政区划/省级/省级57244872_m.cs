using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Pipes;
using Vis.Framework.Core;
namespace 仿真.系统.行政区划.省级
{
	public interface 省级57244872_a : IAttributeBase { }
	/// <summary>
	///省级
	/// </summary>
	public  interface 省级57244872_m
	{
		/// <summary>
			///获取市数量
			/// </summary>
			/// <param name="上级">上级代码</param>
			/// <param name="代码">代码</param>
			/// <param name="count">市数量</param>
		[IsEvent("false")]
		void get_count(String 上级,String 代码,ref int count);
		/// <summary>
			///获取市
			/// </summary>
			/// <param name="上级">上级代码</param>
			/// <param name="代码">代码</param>
			/// <param name="index">市序号</param>
			/// <param name="name">市名称</param>
			/// <param name="code">市代码</param>
			/// <param name="isOk">是否成功</param>
		[IsEvent("false")]
		void get(String 上级,String 代码,Int32 index,ref string name,ref string code,ref bool isOk);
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
