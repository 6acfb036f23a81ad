/*
 * Declares an account-binding manager component with a fixed Guid and the Serializable mark. It
 * implements an attribute interface that adds nothing to IAttributeBase and a method interface
 * whose sole member is Execute, taking a method name and an argument array.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.定价管理控件.绑账号管理
{
    #region *********************************** 【绑账号管理】
    /// <summary>绑账号管理
    /// 这是一个绑账号管理器
    /// </summary>
    [Guid("a99d628d-475c-45b6-97a4-051c0f23228f")]
    [Serializable]
    public class 绑账号管理57301390Impl : 绑账号管理57301390_a, 绑账号管理57301390_m, IExecuteBase
    {

        public 绑账号管理57301390Impl()
        {
            
            
        }
        #region ====================================================【方法应用区】
        /// <summary>执行方法</summary>
        [IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method,object[] _c___paramters)
        {
        }
              
        #endregion
    }

    public interface 绑账号管理57301390_a : IAttributeBase { }
    public interface 绑账号管理57301390_m
    {
        /// <summary>
        /// The same IsFixed and IsEvent marks appear on the class's Execute.
        /// </summary>
        [IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    #endregion

}
