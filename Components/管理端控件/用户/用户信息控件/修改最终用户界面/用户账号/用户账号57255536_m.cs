/*
 * Declares an empty IAttributeBase marker and a contract with 码表转中文C, 保存前处理 and the fixed Execute
 * entry.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.修改最终用户界面.用户账号

{
    public interface 用户账号57255536_a : IAttributeBase { }
    public interface 用户账号57255536_m
    {	
		/// <summary>
		/// Turns an int and two strings into two strings and a bool, all written through ref.
		/// </summary>
		[IsEventAttribute("false")]
        void 码表转中文C(int 账户类别,string VIP到期,string 试用到期,ref string 账户类别文本,ref string 到期日期文本,ref bool 是否试用);	
		/// <summary>
		/// Takes two strings and writes two int codes back through ref parameters.
		/// </summary>
		[IsEventAttribute("false")]
        void 保存前处理(string 身份文字,string 账户状态文字,ref int 账户状态代号,ref int 身份代号2);	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
