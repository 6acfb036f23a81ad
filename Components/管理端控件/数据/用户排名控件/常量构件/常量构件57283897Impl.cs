/*
 * Holds an executable component whose Execute does nothing, so calls with any method name or
 * arguments leave the array unchanged.
 */
namespace 管理端控件.数据.用户排名控件.常量构件 {
    [System.Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("7a9e00b1-8727-4abd-a339-14620087c41d")]
    public class 常量构件57283897Impl : 管理端控件.数据.用户排名控件.常量构件.常量构件57283897_a, 管理端控件.数据.用户排名控件.常量构件.常量构件57283897_m, Vis.Framework.Core.IExecuteBase {
        
        public 常量构件57283897Impl() {
        }
        
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters) {
        }
    }
}
