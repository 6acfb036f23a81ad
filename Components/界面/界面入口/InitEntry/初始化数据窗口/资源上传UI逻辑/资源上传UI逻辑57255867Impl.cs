/*
 * Declares an empty marker interface and an Execute interface, implemented by a serializable class
 * with a fixed type GUID; Execute has no body, so any method name or argument array passed to it
 * produces no effect.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.InitEntry.初始化数据窗口.资源上传UI逻辑
{
    public interface 资源上传UI逻辑57255867_a : IAttributeBase { }
    public interface 资源上传UI逻辑57255867_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("c2ac68ae-e6fc-46fe-b63e-a2ba537e657d")]
    public class 资源上传UI逻辑57255867Impl : 资源上传UI逻辑57255867_a, 资源上传UI逻辑57255867_m, IExecuteBase
    {
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
