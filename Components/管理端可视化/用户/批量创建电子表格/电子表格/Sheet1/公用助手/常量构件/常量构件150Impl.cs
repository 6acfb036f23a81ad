/*
 * Component with no methods of its own; Execute accepts any method name and argument array and
 * returns without doing anything, so calls routed here have no effect and leave the array
 * unchanged.
 */
using System;
using Vis.Framework.Core;
namespace 管理端可视化.用户.批量创建电子表格.电子表格.Sheet1.公用助手.常量构件{
[Serializable]
[System.Runtime.InteropServices.GuidAttribute("e5b1276f-170a-4d16-98e9-4e9afe193a19")]
public partial class 常量构件150Impl:常量构件150_a, 常量构件150_m, Vis.Framework.Core.IExecuteBase
{
public 常量构件150Impl()
{
}

}
public interface 常量构件150_a : IAttributeBase { }
public interface 常量构件150_m{
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
}
public partial class 常量构件150Impl:常量构件150_a
{
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
}
}
