/*
 * Declares an empty IAttributeBase marker interface and a contract exposing only the fixed,
 * non-event Execute(string, object[]).
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.导出UI逻辑

{
    public interface 导出UI逻辑57298224_a : IAttributeBase { }
    public interface 导出UI逻辑57298224_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
