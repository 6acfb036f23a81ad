/*
 * Binds the trial-rules marker interface, its Execute contract and IExecuteBase to one concrete
 * class. Execute has an empty body, so any name and arguments are ignored.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.用户管理控件.试用规则控件
{
    /// <summary>
    /// The fixed Guid is the class's COM identity. Changing it changes how the type is identified.
    /// </summary>
    [Serializable]
    [Guid("55384d98-ff8e-42e6-b444-e9beebbd8a46")]
    public class 试用规则控件57246510Impl : 试用规则控件57246510_a, 试用规则控件57246510_m, Vis.Framework.Core.IExecuteBase
    {
        /// <summary>
        /// Only interfaces are listed as bases, so base() calls object. The constructor sets no
        /// state.
        /// </summary>
        public 试用规则控件57246510Impl() : base()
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
