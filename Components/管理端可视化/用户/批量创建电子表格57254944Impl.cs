/*
 * Exposes an Init operation and the name-based Execute entry point, but neither does any work:
 * Init has an empty try block, and Execute dispatches to nothing for any name.
 */
using System;
using Vis.Framework.Core;
namespace 管理端可视化.用户{
[Serializable]
[System.Runtime.InteropServices.GuidAttribute("12b264a6-571a-4b12-bbc5-dd86b2ada2e5")]
public partial class 批量创建电子表格57254944Impl:批量创建电子表格57254944_a, 批量创建电子表格57254944_m, Vis.Framework.Core.IExecuteBase
{
public 批量创建电子表格57254944Impl()
{
}


		 [Vis.Framework.Core.IsEvent("false")]
		public void Init()
		{
				// Nothing inside the try can throw, so the rethrow path is never taken.
				try{
				}catch(Exception e){throw new Exception(e.Message);}
		}
}
public interface 批量创建电子表格57254944_a : IAttributeBase { }
public interface 批量创建电子表格57254944_m{
		[Vis.Framework.Core.IsEvent("false")]
		void Init( );
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
}
public partial class 批量创建电子表格57254944Impl:批量创建电子表格57254944_a
{
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
}
}
