/*
 * Declares an empty marker interface, an interface declaring Execute, and a serializable class
 * with a fixed type GUID implementing both and IExecuteBase; Execute has an empty body, so
 * dispatching any name through it has no effect.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.InitEntry.初始化数据窗口.绑用户管理
{
    public interface 绑用户管理57256520_a : IAttributeBase { }
    public interface 绑用户管理57256520_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("1d3bbec2-05da-4e60-86a6-dfa59b2b0fbf")]
    public class 绑用户管理57256520Impl : 绑用户管理57256520_a, 绑用户管理57256520_m, IExecuteBase
    {
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
