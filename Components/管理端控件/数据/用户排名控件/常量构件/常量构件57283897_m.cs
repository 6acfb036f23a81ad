/*
 * Declares the marker interface and method interface implemented by 常量构件57283897Impl, with Execute
 * as its sole method.
 */
namespace 管理端控件.数据.用户排名控件.常量构件 {
    public interface 常量构件57283897_a : Vis.Framework.Core.IAttributeBase { }
    public interface 常量构件57283897_m {
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
