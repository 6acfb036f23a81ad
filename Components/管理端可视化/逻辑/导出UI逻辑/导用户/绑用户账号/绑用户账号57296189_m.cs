/*
 * Declares an empty IAttributeBase marker and the single Execute contract for 绑用户账号57296189Impl.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.导出UI逻辑.导用户.绑用户账号
{
	public interface 绑用户账号57296189_a : IAttributeBase { }
	public interface 绑用户账号57296189_m
	{	
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);	
	}
}
