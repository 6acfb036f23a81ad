/*
 * Declares a component class, plus its interface, that exposes Execute as its only operation, and
 * that method has no body. The imported helper namespace goes unused.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 管理端控件.数据.用户区域控件.公用助手;

namespace 管理端控件.数据.用户区域控件.表格3
{
    [Serializable]
    [Guid("af8cf9d0-fb21-494c-add4-d6deac56bcab")]
    public class 表格357257093Impl : 表格357257093_a, 表格357257093_m, IExecuteBase
    {
        public 表格357257093Impl()
        {
        }

        /// <summary>
        /// Any call returns immediately, and no result is written into the argument array.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

    }

    public interface 表格357257093_a : IAttributeBase { }
    public interface 表格357257093_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
