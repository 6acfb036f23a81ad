/*
 * Declares an empty IAttributeBase marker and a contract with one string builder, two page
 * calculators and fixed Execute.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.助手

{
    public interface 助手57253133_a : IAttributeBase { }
    public interface 助手57253133_m
    {	
		/// <summary>
		/// Both input strings map to two output strings written back through ref.
		/// </summary>
		[IsEventAttribute("false")]
        void 组删除提示字符串(string 选中终端账号,string 选中内部用户账号,ref string str,ref string str2);	
		/// <summary>
		/// Takes a total count and page size; current page and page total come back via ref.
		/// </summary>
		[IsEventAttribute("false")]
        void 计算最终总页数(int 最终用户总个数,int cst每页用户个数,ref int 最终当前页,ref int 最终用户总页码);	
		/// <summary>
		/// Same shape as 计算最终总页数, applied to the 内部 counts.
		/// </summary>
		[IsEventAttribute("false")]
        void 计算内部总页数(int 内部用户总个数,int cst每页用户个数,ref int 内部当前页,ref int 内部用户总页码);	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
