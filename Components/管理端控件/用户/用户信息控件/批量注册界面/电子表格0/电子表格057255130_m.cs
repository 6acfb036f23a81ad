/*
 * Declares an empty IAttributeBase marker interface and a contract whose single member is the
 * fixed Execute(string, object[]).
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.批量注册界面.电子表格0

{
    public interface 电子表格057255130_a : IAttributeBase { }
    public interface 电子表格057255130_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
