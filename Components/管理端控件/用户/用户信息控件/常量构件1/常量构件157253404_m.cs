/*
 * Declares an empty IAttributeBase marker interface and a contract with the single fixed
 * Execute(string, object[]) member.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.常量构件1

{
    public interface 常量构件157253404_a : IAttributeBase { }
    public interface 常量构件157253404_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
