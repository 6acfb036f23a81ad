/*
 * Declares a stateless component type whose constructor and Execute method both have empty bodies,
 * so any creation or call leaves no trace.
 */
namespace 管理端可视化.用户.最终用户电子表格.电子表格
{
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;

	[Guid("9a89229b-d1de-4309-918d-145d2b4313a4")]
	[Serializable]
	public class 电子表格57252448Impl : 电子表格57252448_a, 电子表格57252448_m, IExecuteBase
	{

		public 电子表格57252448Impl()
		{
			
		}
		/// <summary>
		/// Both arguments are ignored; any name or array, null included, just returns.
		/// </summary>
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
		}
	}

	public interface 电子表格57252448_a : IAttributeBase { }
	public interface 电子表格57252448_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method,object[] c___paramters);
	}
}
