/*
 * Component class whose Execute entry point takes a name and arguments, doing nothing.
 */
namespace 用户.排名.排名助手.常量构件 {
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;
	
	
	[SerializableAttribute()]
	[GuidAttribute("a50de025-2c05-4cdc-87de-d7852b615ec6")]
	public class 常量构件57250722Impl : 常量构件57250722_a, 常量构件57250722_m, IExecuteBase {
		
		public 常量构件57250722Impl() {
		}
		
		/// <summary>
		/// Empty body: every method name and argument array is ignored.
		/// </summary>
		[IsFixedAttribute("true")]
		[IsEventAttribute("false")]
		public void Execute(string _c_method, object[] _c___paramters) {
		}
	}
}
