/*
 * Binds the user-information marker interface, its Execute contract and IExecuteBase to one
 * concrete class. Execute's body is empty, so any name and arguments are ignored.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.用户管理控件.用户信息控件
{
    /// <summary>
    /// The class has no fields, so a serialized instance holds no data. The Guid must stay unique.
    /// </summary>
    [Serializable]
    [Guid("49062646-50a5-4e36-835d-83de17db2108")]
    public class 用户信息控件57247116Impl : 用户信息控件57247116_a, 用户信息控件57247116_m, Vis.Framework.Core.IExecuteBase
    {
        /// <summary>
        /// Every listed base is an interface, so this constructor chains only to object.
        /// </summary>
        public 用户信息控件57247116Impl() : base()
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
