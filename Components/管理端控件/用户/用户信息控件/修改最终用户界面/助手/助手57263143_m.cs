/*
 * Declares an empty IAttributeBase marker and a contract with 获取路径 and the fixed Execute(string,
 * object[]) member.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.修改最终用户界面.助手

{
    public interface 助手57263143_a : IAttributeBase { }
    public interface 助手57263143_m
    {	
		/// <summary>
		/// Takes one string and hands back four strings through ref parameters.
		/// </summary>
		[IsEventAttribute("false")]
        void 获取路径(string 远程全路径,ref string 远程文件名,ref string 本地文件名,ref string 本地路径,ref string 本地全路径);	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
