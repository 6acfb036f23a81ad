/*
 * Declares the marker interface and method interface implemented by 省_公用组合框57283886Impl, whose
 * only method is Execute.
 */
namespace 管理端控件.数据.用户排名控件.省_公用组合框 {
    public interface 省_公用组合框57283886_a : Vis.Framework.Core.IAttributeBase { }
    public interface 省_公用组合框57283886_m {
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
