/*
 * Holds the top-level executable component of this group. Both Initilize and Execute have empty
 * bodies, so calling either one, with any method name or arguments, changes no state and returns
 * nothing.
 */
namespace 管理端控件.数据 {
    [System.Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("38500d9f-7f15-42cc-a608-67816f0429bc")]
    public class 用户排名控件57283351Impl : 管理端控件.数据.用户排名控件57283351_a, 管理端控件.数据.用户排名控件57283351_m, Vis.Framework.Core.IExecuteBase {
        
        public 用户排名控件57283351Impl() {
        }
        
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void Initilize() {
        }
        
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters) {
        }
    }
}
