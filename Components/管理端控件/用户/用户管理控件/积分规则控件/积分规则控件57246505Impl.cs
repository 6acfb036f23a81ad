/*
 * Binds the points-rules marker interface, its Execute contract and IExecuteBase to one concrete
 * class. Execute's body is empty, so any name and arguments are ignored.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.用户管理控件.积分规则控件
{
    /// <summary>
    /// The Guid gives this class its fixed COM identity, so it must stay distinct from the sibling
    /// controls' values.
    /// </summary>
    [Serializable]
    [Guid("8080a42f-09a7-488b-8f3d-51244c2f381a")]
    public class 积分规则控件57246505Impl : 积分规则控件57246505_a, 积分规则控件57246505_m, Vis.Framework.Core.IExecuteBase
    {
        /// <summary>
        /// With only interfaces listed as bases, base() resolves to object's constructor.
        /// </summary>
        public 积分规则控件57246505Impl() : base()
        {
        }

        /// <summary>
        /// 执行函数接口
        /// </summary>
        /// <param name="_c_method">函数名称</param>
        /// <param name="_c___paramters">参数集合</param>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
