/*
 * Provides a marker interface, an Execute interface and a serializable class that implements both
 * plus IExecuteBase, with an empty constructor and an Execute that does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.试用规则控件.表格1
{
    public interface 表格157260485_a : IAttributeBase { }
    public interface 表格157260485_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);

    }

    [Serializable]
    [Guid("1af1d72a-1cd4-4f10-b5b3-2691740242e9")]
    public class 表格157260485Impl : 表格157260485_a, 表格157260485_m, IExecuteBase
    {
        public 表格157260485Impl()
        {
        }

        /// <summary>
        /// Accepts any method name and arguments without effect.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

    }

}
