/*
 * Holds an executable component whose Execute body is empty, so any method name and argument array
 * passed to it has no effect and returns nothing.
 */
namespace 管理端控件.数据.用户排名控件.U排名助手 {
    [System.Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("be8dacea-facb-49dc-ac24-bb9726404b1a")]
    public class U排名助手57284327Impl : 管理端控件.数据.用户排名控件.U排名助手.U排名助手57284327_a, 管理端控件.数据.用户排名控件.U排名助手.U排名助手57284327_m, Vis.Framework.Core.IExecuteBase {
        
        public U排名助手57284327Impl() {
        }
        
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters) {
        }
    }
}
