/*
 * Declares a stateless component type that meets its method interface and IExecuteBase with an
 * Execute method whose body is empty, so every call has no effect.
 */
namespace 管理端可视化.用户.最终用户电子表格.电子表格.Sheet1.用户行
{
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;

	[Guid("96363228-aa1c-4474-b832-eb1dbacfed39")]
	[Serializable]
	public class 用户行57252864Impl : 用户行57252864_a, 用户行57252864_m, IExecuteBase
	{

		public 用户行57252864Impl()
		{
			
		}
		/// <summary>
		/// Neither argument is read, so a null array does not throw.
		/// </summary>
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
		}
	}

	public interface 用户行57252864_a : IAttributeBase { }
	public interface 用户行57252864_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method,object[] c___paramters);
	}
}
