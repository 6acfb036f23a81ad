/*
 * Defines a marker interface, an interface with Execute, and a serializable class with a fixed
 * type GUID implementing them and IExecuteBase, whose Execute ignores its method name and
 * arguments and returns immediately.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.InitEntry.初始化数据窗口.账号
{
    public interface 账号57295630_a : IAttributeBase { }
    public interface 账号57295630_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("3cd0a613-c0b0-42b9-9289-5b3199222399")]
    public class 账号57295630Impl : 账号57295630_a, 账号57295630_m, IExecuteBase
    {
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
