/*
 * Declares an empty IAttributeBase marker interface and a contract exposing just Execute, taking a
 * string and an object array.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.页码计算助手

{
    public interface 页码计算助手57270835_a : IAttributeBase { }
    public interface 页码计算助手57270835_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
