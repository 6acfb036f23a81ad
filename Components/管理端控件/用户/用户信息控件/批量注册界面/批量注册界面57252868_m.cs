/*
 * Declares an empty IAttributeBase marker and a contract offering a parameterless Show plus the
 * fixed Execute(string, object[]) entry.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.批量注册界面

{
    public interface 批量注册界面57252868_a : IAttributeBase { }
    public interface 批量注册界面57252868_m
    {	
		[IsEventAttribute("false")]
        void Show();	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
