/*
 * Holds no logic: Execute takes a method name and an object array but has an empty body, so every
 * call returns immediately and the array, including any output slots, stays exactly as the caller
 * passed it.
 */
using System;
using Vis.Framework.Core;
namespace 管理端可视化.用户.批量创建电子表格.电子表格.Sheet1.绑用户{
[Serializable]
[System.Runtime.InteropServices.GuidAttribute("76f3f787-9094-49e1-959d-0330e550221c")]
public partial class 绑用户57267884Impl:绑用户57267884_a, 绑用户57267884_m, Vis.Framework.Core.IExecuteBase
{
public 绑用户57267884Impl()
{
}
}
public interface 绑用户57267884_a : IAttributeBase { }
public interface 绑用户57267884_m{
		[Vis.Framework.Core.IsEvent("false")][Vis.Framework.Core.IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
}
public partial class 绑用户57267884Impl:绑用户57267884_a
{
		[Vis.Framework.Core.IsEvent("false")][Vis.Framework.Core.IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
}
}
