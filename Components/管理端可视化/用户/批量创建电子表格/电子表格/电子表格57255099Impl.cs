/*
 * Declares a component whose only operation, Execute, is an empty method, so passing any method
 * name with any argument array, even null ones, does nothing and writes no outputs back.
 */
using System;
using Vis.Framework.Core;
namespace 管理端可视化.用户.批量创建电子表格.电子表格{
[Serializable]
[System.Runtime.InteropServices.GuidAttribute("637e7230-8cac-49de-a0a4-9a9b3c41fd92")]
public partial class 电子表格57255099Impl:电子表格57255099_a, 电子表格57255099_m, Vis.Framework.Core.IExecuteBase
{
public 电子表格57255099Impl()
{
}
}
public interface 电子表格57255099_a : IAttributeBase { }
public interface 电子表格57255099_m{
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
}
public partial class 电子表格57255099Impl:电子表格57255099_a
{
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
}
}
