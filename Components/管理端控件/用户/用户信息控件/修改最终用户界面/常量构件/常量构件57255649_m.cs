/*
 * Declares an empty IAttributeBase marker interface and a contract exposing just the fixed,
 * non-event Execute(string, object[]) member.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.修改最终用户界面.常量构件

{
    public interface 常量构件57255649_a : IAttributeBase { }
    public interface 常量构件57255649_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
