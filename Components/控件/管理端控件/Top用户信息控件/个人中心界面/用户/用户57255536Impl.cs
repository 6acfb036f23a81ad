/*
 * Declares the user component, whose class adds no public methods. Its only member, Execute,
 * returns immediately.
 */
using System;
using Vis.Framework.Core;

namespace 控件.管理端控件.Top用户信息控件.个人中心界面.用户
{
    /// <summary>
    /// 用户的实现方法
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("0d5f2d8d-0ce7-49f3-b276-ec9834c1c03a")]
    public class 用户57255536Impl : 用户57255536_a, 用户57255536_m, Vis.Framework.Core.IExecuteBase
    {
        #region 公开方法
        #endregion

        #region 内部方法
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Both the method name and the arguments are ignored, so nothing dispatched by name to
            // this component does anything.
            return;
        }

        #endregion
    }

    public interface 用户57255536_a : IAttributeBase { }
    public interface 用户57255536_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
