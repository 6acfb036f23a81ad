/*
 * Sets out an empty attribute interface on IAttributeBase, an Execute interface, and a fieldless
 * serializable class with a fixed GUID implementing both plus IExecuteBase.
 */
namespace 管理端控件.数据.数据分析控件.用户区域控件
{
    public interface 用户区域控件57255291_a : Vis.Framework.Core.IAttributeBase { }
    public interface 用户区域控件57255291_m
    {
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    [System.Serializable]
    [System.Runtime.InteropServices.GuidAttribute("86CD8170-5F3B-4CD2-85C4-2F43E81FEEBF")]
    public class 用户区域控件57255291Impl : 用户区域控件57255291_a, 用户区域控件57255291_m, Vis.Framework.Core.IExecuteBase
    {
        public 用户区域控件57255291Impl()
        {
        }
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
