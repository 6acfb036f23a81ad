/*
 * Declares a window component with a fixed Guid and the Serializable mark. Its method interface
 * lists two members, a parameterless Show and Execute with a method name and an argument array,
 * and the class implements both as public methods with empty bodies.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 管理端控件.用户.定价管理控件.定价普通表格;
using System.Windows.Forms;

namespace 管理端控件.用户.定价管理控件.新建修改套餐窗口
{
    #region *********************************** 【新建修改套餐窗口】
    /// <summary>新建修改套餐窗口
    /// </summary>
    [Guid("db47499f-86c6-434d-8425-383724335d40")]
    [Serializable]
    public class 新建修改套餐窗口57246081Impl : 新建修改套餐窗口57246081_a, 新建修改套餐窗口57246081_m, IExecuteBase
    {
        public 新建修改套餐窗口57246081Impl()
        {

        }

        #region ====================================================【方法应用区】
        
        /// <summary>显示</summary>
        [IsEvent("false")]
        public void Show()
        {

        }


        /// <summary>执行方法</summary>
        [IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method,object[] _c___paramters)
        {
         
        }
        #endregion
    }

    public interface 新建修改套餐窗口57246081_a : IAttributeBase { }
    public interface 新建修改套餐窗口57246081_m
    {
        /// <summary>
        /// Show carries only IsEvent("false"), without the IsFixed mark that Execute has. This
        /// matches the attributes on the class's own Show.
        /// </summary>
        [IsEvent("false")]
        void Show();
        [IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    #endregion

}
