/*
 * Declares an empty IAttributeBase marker interface and a contract whose only member is the fixed,
 * non-event Execute(string, object[]).
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.用户详情控件

{
    public interface 用户详情控件57252271_a : IAttributeBase { }
    public interface 用户详情控件57252271_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
