/*
 * Binds the billing marker interface, its Execute contract and IExecuteBase to one concrete class.
 * Execute has an empty body, so any name and arguments are ignored.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.用户管理控件.财务账单控件
{
    /// <summary>
    /// The class is serializable but has no fields to store. The Guid fixes its COM identity.
    /// </summary>
    [Serializable]
    [Guid("d3449bb5-a630-4d18-829d-378689f56b0a")]
    public class 财务账单控件57299480Impl : 财务账单控件57299480_a, 财务账单控件57299480_m, Vis.Framework.Core.IExecuteBase
    {
        /// <summary>
        /// With only interfaces as bases, base() goes straight to object's constructor.
        /// </summary>
        public 财务账单控件57299480Impl() : base()
        {
        }

        /// <summary>
        /// 执行函数接口
        /// </summary>
        /// <param name="_c_method">函数名称</param>
        /// <param name="_c___paramters">参数集合</param>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
