/*
 * Declares the contracts 用户排名控件57283351Impl implements: a marker interface, a parameterless
 * Initilize and the name-based Execute entry point.
 */
namespace 管理端控件.数据 {
    public interface 用户排名控件57283351_a : Vis.Framework.Core.IAttributeBase { }
    public interface 用户排名控件57283351_m {
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Initilize();
        
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
