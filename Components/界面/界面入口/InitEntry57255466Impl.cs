/*
 * Declares an empty marker interface, an interface with one Execute method, and a serializable
 * class with a fixed type GUID implementing both and IExecuteBase. Execute has an empty body, so
 * any method name and argument array passed to it are ignored and nothing changes.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口
{
    public interface InitEntry57255466_a : IAttributeBase { }
    /// <summary>
    /// 接口
    /// </summary>
    public interface InitEntry57255466_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }

    /// <summary>
    /// 实现
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.Guid("b03a0161-ec09-4f9f-ae3f-c1bd0aa2ca0f")]
    public class InitEntry57255466Impl : InitEntry57255466_a, InitEntry57255466_m, IExecuteBase
    {

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {

        }
    }
}
