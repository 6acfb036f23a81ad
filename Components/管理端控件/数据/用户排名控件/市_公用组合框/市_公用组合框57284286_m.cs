/*
 * Declares the marker interface and method interface implemented by 市_公用组合框57284286Impl, whose
 * only method is Execute.
 */
namespace 管理端控件.数据.用户排名控件.市_公用组合框 {
    public interface 市_公用组合框57284286_a : Vis.Framework.Core.IAttributeBase { }
    public interface 市_公用组合框57284286_m {
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
