/*
 * Declares the attribute marker interface and the Initilize and Execute contract that
 * 用户信息控件57244401Impl fulfils.
 */
using Vis.Framework.Core;



namespace 管理端控件.用户
{
	public interface 用户信息控件57244401_a : IAttributeBase { }
	public interface 用户信息控件57244401_m
	{
        [IsEvent("false")]
        void Initilize();
		[IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
	}
}
