/*
 * Declares the account component, whose class has no public methods of its own. Its only member,
 * Execute, returns immediately.
 */
using System;
using Vis.Framework.Core;

namespace 控件.管理端控件.Top用户信息控件.个人中心界面.账户
{
    /// <summary>
    /// 账户的实现方法
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("181c5323-9cc7-4e62-9548-027a60dd1a8b")]
    public class 账户57277556Impl : 账户57277556_a, 账户57277556_m, Vis.Framework.Core.IExecuteBase
    {
        #region 公开方法
        #endregion

        #region 内部方法
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // No method name is examined and no argument is read or written, so calls through
            // Execute have no effect.
            return;
        }
        #endregion
    }

    public interface 账户57277556_a : IAttributeBase { }
    public interface 账户57277556_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
