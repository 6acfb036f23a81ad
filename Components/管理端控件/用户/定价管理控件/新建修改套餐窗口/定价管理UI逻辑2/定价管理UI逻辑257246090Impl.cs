/*
 * Declares a pricing UI logic component with a fixed Guid and the Serializable mark. It implements
 * an attribute interface with no members of its own and a method interface listing only Execute,
 * whose body reads neither of its arguments.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 管理端控件.用户.定价管理控件.定价普通表格;
using 管理端控件.用户.定价管理控件.绑账号管理;


namespace 管理端控件.用户.定价管理控件.新建修改套餐窗口.定价管理UI逻辑2
{
    #region *********************************** 【定价管理UI逻辑2】
    /// <summary>定价管理UI逻辑
    /// </summary>
    [Guid("adba2319-66cd-4d24-bde5-0b54f6924bb2")]
    [Serializable]
    public class 定价管理UI逻辑257246090Impl : 定价管理UI逻辑257246090_a, 定价管理UI逻辑257246090_m, IExecuteBase
    {
        public 定价管理UI逻辑257246090Impl()
        {

        }
        #region ====================================================【方法应用区】

        ///<summary>执行方法</summary>
        [IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method,object[] _c___paramters)
        {
        }
        #endregion
    }

    public interface 定价管理UI逻辑257246090_a : IAttributeBase { }
    /// <summary>
    /// The class meets this contract implicitly. Its parameter names carry an extra leading
    /// underscore, which C# permits because matching is by signature.
    /// </summary>
    public interface 定价管理UI逻辑257246090_m
    {
        [IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    #endregion

}
