/*
 * Declares the change-password screen component as a class implementing its two interfaces. Show
 * has an empty body, and Execute returns immediately without reading its arguments.
 */
using System;
using Vis.Framework.Core;

namespace 控件.管理端控件.Top用户信息控件.个人中心界面.修改密码界面
{
    /// <summary>
    /// 修改密码界面的实现方法
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("07b1c5cc-bc24-4af7-b85c-0e3e000be787")]
    public class 修改密码界面57255606Impl : 修改密码界面57255606_a, 修改密码界面57255606_m, Vis.Framework.Core.IExecuteBase
    {
        #region 公开方法
        [IsEvent("false")]
        public void Show()
        {
           
        }

        #endregion

        #region 内部方法
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // No method name is dispatched here, so a request for Show made by name through
            // Execute leaves the screen untouched.
            return;
        }
        #endregion
    }

    public interface 修改密码界面57255606_a : IAttributeBase { }
    public interface 修改密码界面57255606_m
    {
        [IsEvent("false")]
        void Show();

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
