/*
 * Declares the marker interface and the path helper's contract: 获取路径 with four ref outputs, and
 * the string-keyed Execute.
 */
using Vis.Framework.Core;



namespace 管理端控件.用户.用户信息控件.修改内部用户界面.助手
{
	public interface 助手57263143_a : IAttributeBase { }
	public interface 助手57263143_m
	{
        [IsEvent("false")]
        void 获取路径(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径);
		[IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
	}
}
