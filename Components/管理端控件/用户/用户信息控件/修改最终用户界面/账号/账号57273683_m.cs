/*
 * Declares an empty IAttributeBase marker interface and a contract exposing just Execute, taking a
 * string and an object array.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.修改最终用户界面.账号

{
    public interface 账号57273683_a : IAttributeBase { }
    public interface 账号57273683_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
