/*
 * Declares a component class and an interface pair in which Execute, the only member besides the
 * constructor, does nothing. The helper namespace is imported, but none of its types are used.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 管理端控件.数据.用户区域控件.公用助手;

namespace 管理端控件.数据.用户区域控件.常量构件
{
    [Serializable]
    [Guid("6eeb6989-acdb-40e8-b4a6-681aa17a30ba")]
    public class 常量构件57257083Impl : 常量构件57257083_a, 常量构件57257083_m, IExecuteBase


    {
        public 常量构件57257083Impl()
        {
        }

        /// <summary>
        /// Calls through this entry return at once, leaving every argument slot as it was.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }

    public interface 常量构件57257083_a : IAttributeBase { }
    public interface 常量构件57257083_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
