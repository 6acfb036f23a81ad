/*
 * Declares the marker interface and method interface implemented by 用户排名普通表格57283409Impl, with
 * Execute as the only method.
 */
namespace 管理端控件.数据.用户排名控件.用户排名普通表格 {
    public interface 用户排名普通表格57283409_a : Vis.Framework.Core.IAttributeBase { }
    public interface 用户排名普通表格57283409_m {
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
