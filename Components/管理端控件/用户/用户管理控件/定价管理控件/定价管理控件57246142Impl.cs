/*
 * Gives the pricing-management marker interface, the Execute contract and IExecuteBase one
 * concrete class. Its Execute takes any method name and argument array and has no effect.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.用户管理控件.定价管理控件
{
    /// <summary>
    /// The fixed Guid is this class's COM identity. Each control class here carries a different
    /// one.
    /// </summary>
    [Serializable]
    [Guid("4a73ffcf-c1cf-46a6-b4c3-f4a0318e8bd1")]
    public class 定价管理控件57246142Impl : 定价管理控件57246142_a, 定价管理控件57246142_m, Vis.Framework.Core.IExecuteBase
    {
        /// <summary>
        /// No base class is listed, so base() reaches object. The parameterless constructor sets no
        /// state.
        /// </summary>
        public 定价管理控件57246142Impl() : base()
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
