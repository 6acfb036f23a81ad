/*
 * Declares an empty IAttributeBase marker interface and a contract whose single member is the
 * fixed Execute(string, object[]).
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.内部表格

{
    public interface 内部表格57260293_a : IAttributeBase { }
    public interface 内部表格57260293_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
