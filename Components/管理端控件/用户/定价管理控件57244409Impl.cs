/*
 * Declares the top pricing management component in the 管理端控件.用户 namespace, with a fixed Guid and
 * the Serializable mark. Its method interface lists two members: Initilize, which takes no
 * arguments, and Execute, which takes a method name and an argument array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户
{
    #region  ******************************【定价管理控件】
    /// <summary>定价管理控件
    /// 
    /// </summary>
    [Guid("2009b7f1-4924-4d52-9858-f33ac622aaa6")]
    [Serializable]
    public class 定价管理控件57244409Impl : 定价管理控件57244409_a, 定价管理控件57244409_m, IExecuteBase
    {
        public 定价管理控件57244409Impl()
        {
                   
        }
        /// <summary>
        /// Unlike Execute, Initilize is marked only with IsEvent("false").
        /// </summary>
        [IsEvent("false")]
        public void Initilize()
        {
        }
        [IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method,object[] _c___paramters)
        { 
        
        }
        
    }

    public interface 定价管理控件57244409_a : IAttributeBase { }
    public interface 定价管理控件57244409_m
    {
        [IsEvent("false")]
        void Initilize();
        [IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    #endregion

}
