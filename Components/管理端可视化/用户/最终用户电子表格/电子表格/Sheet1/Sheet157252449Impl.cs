/*
 * Declares a stateless component type whose Execute entry point, required by both its method
 * interface and IExecuteBase, ignores the method name and parameter array it receives.
 */
namespace 管理端可视化.用户.最终用户电子表格.电子表格.Sheet1
{
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;

	[Guid("fe4423b5-754e-40a5-9d0d-fe355bd58e97")]
	[Serializable]
	public class Sheet157252449Impl : Sheet157252449_a, Sheet157252449_m, IExecuteBase
	{

		public Sheet157252449Impl()
		{
			
		}
		/// <summary>
		/// Returns at once for any input, including a null name or array.
		/// </summary>
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
		}
	}

	public interface Sheet157252449_a : IAttributeBase { }
	public interface Sheet157252449_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method,object[] c___paramters);
	}
}
