/*
 * Declares a constant component with a fixed Guid and the Serializable mark. It implements an
 * attribute interface that adds no members to IAttributeBase and a method interface whose single
 * member is Execute, which takes a method name and an argument array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.定价管理控件.常量构件
{
    #region  ********************************【常量】

    /// <summary>常量构件
    /// 
    /// </summary>
    [Guid("7a976567-1607-441a-95a6-ba88fa3d3c3c")]
    [Serializable]
    public class 常量构件57246095Impl : 常量构件57246095_a, 常量构件57246095_m, IExecuteBase
    {
        public 常量构件57246095Impl()
        {
                   
        }
        

        [IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method,object[] _c___paramters)
        { 
        
        }
        
    }

    public interface 常量构件57246095_a : IAttributeBase { }
    public interface 常量构件57246095_m
    {
        [IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    #endregion
}
