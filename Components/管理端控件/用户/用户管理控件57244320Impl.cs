/*
 * Ties the user-management marker interface, its contract with Initilize and Execute, and
 * IExecuteBase to one class. Both methods have empty bodies, so calling them in any order changes
 * nothing.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户
{
    /// <summary>
    /// This Guid differs from those of the nested controls, so the outer control keeps its own COM
    /// identity.
    /// </summary>
    [Serializable]
    [Guid("883bc9d3-b069-4575-afea-df72409c348e")]
    public class 用户管理控件57244320Impl : 用户管理控件57244320_a, 用户管理控件57244320_m, Vis.Framework.Core.IExecuteBase
    {
        /// <summary>
        /// The first listed base is an interface, so the class has no base class and base() calls
        /// object.
        /// </summary>
        public 用户管理控件57244320Impl() : base()
        {
        }

        /// <summary>
        /// 运行时初始化方法接口
        /// </summary>
        [IsEvent("false")]
        public void Initilize()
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
