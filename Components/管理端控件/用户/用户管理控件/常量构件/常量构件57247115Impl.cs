/*
 * Gives the constants component's marker interface, its Execute contract and IExecuteBase one
 * class. Execute leaves its arguments unread, so any call does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.用户管理控件.常量构件
{
    /// <summary>
    /// The class declares no fields, so serializing it stores only its type. The Guid fixes its COM
    /// identity.
    /// </summary>
    [Serializable]
    [Guid("336d87d3-0f36-4ae8-a3e8-88222d63f6b8")]
    public class 常量构件57247115Impl : 常量构件57247115_a, 常量构件57247115_m, Vis.Framework.Core.IExecuteBase
    {
        /// <summary>
        /// Because the first listed base is an interface, base() calls object's constructor.
        /// </summary>
        public 常量构件57247115Impl() : base()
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
