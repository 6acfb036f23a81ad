/*
 * Declares an empty marker interface, an interface with one Execute method, and a serializable
 * class with a fixed type GUID that implements both and IExecuteBase; its Execute ignores the
 * method name and arguments and returns at once.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.InitEntry.初始化数据窗口.CS用户UI逻辑
{
    public interface CS用户UI逻辑57303208_a : IAttributeBase { }
    public interface CS用户UI逻辑57303208_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("c67daff9-4227-4cd1-98a2-3cd3e82fab02")]
    public class CS用户UI逻辑57303208Impl : CS用户UI逻辑57303208_a, CS用户UI逻辑57303208_m, IExecuteBase
    {
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
