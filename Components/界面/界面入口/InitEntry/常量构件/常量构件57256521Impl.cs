/*
 * Pairs an empty marker interface and an Execute interface with a serializable implementing class
 * that carries a fixed GUID; its Execute does nothing with its arguments and returns at once.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.InitEntry.常量构件
{
    public interface 常量构件57256521_a : IAttributeBase { }
    public interface 常量构件57256521_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("5d601865-6919-4db4-b903-6c66ef596a2d")]
    public class 常量构件57256521Impl : 常量构件57256521_a, 常量构件57256521_m, IExecuteBase
    {
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
