/*
 * Declares the marker interface and method interface implemented by 场景_公用组合框57283884Impl, with
 * Execute as the only method.
 */
namespace 管理端控件.数据.用户排名控件.场景_公用组合框 {
    public interface 场景_公用组合框57283884_a : Vis.Framework.Core.IAttributeBase { }
    public interface 场景_公用组合框57283884_m {
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
