/*
 * Declares the attribute marker interface and the single Execute member that the matching
 * implementation class provides.
 */
using Vis.Framework.Core;



namespace 管理端控件.用户.用户信息控件.修改内部用户界面.常量构件
{
	public interface 常量构件57255649_a : IAttributeBase { }
	public interface 常量构件57255649_m
	{
		[IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
	}
}
