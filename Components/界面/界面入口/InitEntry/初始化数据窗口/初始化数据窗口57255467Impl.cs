/*
 * Pairs an empty marker interface and an interface declaring Show and Execute with a serializable
 * implementing class that has a fixed type GUID. Both Show and Execute have empty bodies, so any
 * call, with any method name or argument array, returns immediately and changes nothing.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.InitEntry.初始化数据窗口
{
    public interface 初始化数据窗口57255467_a : IAttributeBase { }
    public interface 初始化数据窗口57255467_m
    {
        [IsEvent("false")]
        void Show();

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("2e7f6781-7e6b-42c6-bb5d-04d1cf597189")]
    public class 初始化数据窗口57255467Impl : 初始化数据窗口57255467_a, 初始化数据窗口57255467_m, IExecuteBase
    {
        [IsEvent("false")]
        public void Show()
        {
        }

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
