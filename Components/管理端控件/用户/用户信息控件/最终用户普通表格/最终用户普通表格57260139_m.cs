/*
 * Declares an empty IAttributeBase marker interface and a contract with only the fixed
 * Execute(string, object[]) member.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.最终用户普通表格

{
    public interface 最终用户普通表格57260139_a : IAttributeBase { }
    public interface 最终用户普通表格57260139_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
