/*
 * Holds an executable component with an empty Execute body, so any method name and arguments
 * passed to it have no effect and return nothing.
 */
namespace 管理端控件.数据.用户排名控件.用户排名普通表格 {
    [System.Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("3d20921b-96f1-4f6f-89b2-ae58ba6049a1")]
    public class 用户排名普通表格57283409Impl : 管理端控件.数据.用户排名控件.用户排名普通表格.用户排名普通表格57283409_a, 管理端控件.数据.用户排名控件.用户排名普通表格.用户排名普通表格57283409_m, Vis.Framework.Core.IExecuteBase {
        
        public 用户排名普通表格57283409Impl() {
        }
        
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters) {
        }
    }
}
