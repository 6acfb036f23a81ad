/*
 * Holds an executable component whose Execute is empty, so calls with any method name or argument
 * array change nothing and return nothing.
 */
namespace 管理端控件.数据.用户排名控件.省_公用组合框 {
    [System.Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("e3345401-8438-442b-a7de-02720e74f577")]
    public class 省_公用组合框57283886Impl : 管理端控件.数据.用户排名控件.省_公用组合框.省_公用组合框57283886_a, 管理端控件.数据.用户排名控件.省_公用组合框.省_公用组合框57283886_m, Vis.Framework.Core.IExecuteBase {
        
        public 省_公用组合框57283886Impl() {
        }
        
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters) {
        }
    }
}
