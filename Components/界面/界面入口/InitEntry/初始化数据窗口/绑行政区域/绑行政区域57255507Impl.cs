/*
 * Provides a marker interface and an Execute interface, plus a serializable implementing class
 * carrying a fixed GUID; its Execute body is empty, so calls return at once and the argument array
 * stays unchanged.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.InitEntry.初始化数据窗口.绑行政区域
{
    public interface 绑行政区域57255507_a : IAttributeBase { }
    public interface 绑行政区域57255507_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("2fbca48a-be5b-4943-b352-e1a7eab4b7a3")]
    public class 绑行政区域57255507Impl : 绑行政区域57255507_a, 绑行政区域57255507_m, IExecuteBase
    {
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
