/*
 * Holds an executable component whose Execute has an empty body, so calling it with any method
 * name or arguments changes nothing and yields no result.
 */
namespace 管理端控件.数据.用户排名控件.场景_公用组合框 {
    [System.Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("3b30c980-cfbe-42b9-b8f7-913929f36853")]
    public class 场景_公用组合框57283884Impl : 管理端控件.数据.用户排名控件.场景_公用组合框.场景_公用组合框57283884_a, 管理端控件.数据.用户排名控件.场景_公用组合框.场景_公用组合框57283884_m, Vis.Framework.Core.IExecuteBase {
        
        public 场景_公用组合框57283884Impl() {
        }
        
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters) {
        }
    }
}
