/*
 * Empty component: the class has only a constructor, and its Execute ignores the method name and
 * argument array, so any call through it returns at once without reading or changing the array.
 */
using System;
using Vis.Framework.Core;
namespace 管理端可视化.用户.批量创建电子表格.电子表格.Sheet1.常量构件{
[Serializable]
[System.Runtime.InteropServices.GuidAttribute("f9586444-fbf5-4921-8216-3894abeb5b30")]
public partial class 常量构件57255166Impl:常量构件57255166_a, 常量构件57255166_m, Vis.Framework.Core.IExecuteBase
{
public 常量构件57255166Impl()
{
}
}
public interface 常量构件57255166_a : IAttributeBase { }
public interface 常量构件57255166_m{
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
}
public partial class 常量构件57255166Impl:常量构件57255166_a
{
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
}
}
