/*
 * Declares an empty attribute interface built on IAttributeBase, a method interface with Execute,
 * and a stateless serializable class with a fixed GUID that implements both plus IExecuteBase.
 */
namespace 管理端控件.数据.数据分析控件.学习时间控件
{
    public interface 学习时间控件57255293_a : Vis.Framework.Core.IAttributeBase { }
    public interface 学习时间控件57255293_m
    {
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    [System.Serializable]
    [System.Runtime.InteropServices.GuidAttribute("9A66DE73-47C1-461D-A8BD-D4EA35F8C2B0")]
    public class 学习时间控件57255293Impl : 学习时间控件57255293_a, 学习时间控件57255293_m, Vis.Framework.Core.IExecuteBase
    {
        public 学习时间控件57255293Impl()
        {
        }
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
