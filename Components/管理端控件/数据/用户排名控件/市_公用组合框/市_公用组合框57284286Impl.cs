/*
 * Holds an executable component with an empty Execute, so any method name and argument array
 * passed to it produce no effect and no output.
 */
namespace 管理端控件.数据.用户排名控件.市_公用组合框 {
    [System.Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("4b8258e3-21e6-4a21-9324-549debbf9dce")]
    public class 市_公用组合框57284286Impl : 管理端控件.数据.用户排名控件.市_公用组合框.市_公用组合框57284286_a, 管理端控件.数据.用户排名控件.市_公用组合框.市_公用组合框57284286_m, Vis.Framework.Core.IExecuteBase {
        
        public 市_公用组合框57284286Impl() {
        }
        
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters) {
        }
    }
}
