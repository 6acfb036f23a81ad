/*
 * Declares the marker interface, extending IAttributeBase, and the method interface that
 * U排名助手57284327Impl implements, with Execute as its only method.
 */
namespace 管理端控件.数据.用户排名控件.U排名助手 {
    public interface U排名助手57284327_a : Vis.Framework.Core.IAttributeBase { }
    public interface U排名助手57284327_m {
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
