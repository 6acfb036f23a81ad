/*
 * Declares an empty IAttributeBase marker interface and a contract exposing just the fixed,
 * non-event Execute(string, object[]) member.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.批量注册界面.导入excel助手

{
    public interface 导入excel助手57270077_a : IAttributeBase { }
    public interface 导入excel助手57270077_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
