/*
 * Declares an empty IAttributeBase marker interface and a contract whose only member is Execute,
 * taking a string and object array.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.批量注册界面.助手

{
    public interface 助手57270088_a : IAttributeBase { }
    public interface 助手57270088_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
