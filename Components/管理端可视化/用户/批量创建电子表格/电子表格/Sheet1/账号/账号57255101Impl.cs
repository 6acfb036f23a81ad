/*
 * Provides only the name-based Execute entry point, whose body is empty; whatever method name or
 * arguments are passed, nothing is dispatched, no exception is raised, and the array comes back
 * unchanged.
 */
using System;
using Vis.Framework.Core;
namespace 管理端可视化.用户.批量创建电子表格.电子表格.Sheet1.账号{
[Serializable]
[System.Runtime.InteropServices.GuidAttribute("455443ca-6d6c-4f22-8b53-52cbf921f711")]
public partial class 账号57255101Impl:账号57255101_a, 账号57255101_m, Vis.Framework.Core.IExecuteBase
{
public 账号57255101Impl()
{
}
}
public interface 账号57255101_a : IAttributeBase { }
public interface 账号57255101_m{
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
}
public partial class 账号57255101Impl:账号57255101_a
{
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
}
}
