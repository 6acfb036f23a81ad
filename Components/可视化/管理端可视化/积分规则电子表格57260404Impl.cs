/*
 * Declares a serializable class with a fixed GUID that implements two interfaces, one an empty
 * extension of IAttributeBase and one declaring Init and Execute, whose bodies here do nothing.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 可视化.管理端可视化
{
    [Serializable, Guid("a74e6350-ec60-48d2-9ef6-21cec77d13e4")]
    public class 积分规则电子表格57260404Impl : 积分规则电子表格57260404_a, 积分规则电子表格57260404_m, IExecuteBase
    {
        public 积分规则电子表格57260404Impl()
        {
        }

        [IsEvent("false")]
        public void Init()
        {
        }

        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }

    public interface 积分规则电子表格57260404_a : IAttributeBase { }
    /// <summary>
    /// Each member carries the same attribute arguments as its implementation in the class above.
    /// </summary>
    public interface 积分规则电子表格57260404_m
    {
        [IsEvent("false")]
        void Init();

        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
