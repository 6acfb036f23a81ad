/*
 * Declares the top user-information control component as a class implementing its two interfaces.
 * Initilize has an empty body and Execute returns at once, so neither call sets up or changes
 * anything.
 */
using System;
using Vis.Framework.Core;

namespace 控件.管理端控件
{
    /// <summary>
    /// Top用户信息控件的实现方法
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.Guid("be696998-830e-4623-b3a5-ffc84e5e9879")]
    public class Top用户信息控件57246728Impl : Top用户信息控件57246728_a, Top用户信息控件57246728_m, Vis.Framework.Core.IExecuteBase
    {
        #region 公开方法
        [IsEvent("false")]
        public void Initilize()
        {
            
        }

        #endregion

        #region 内部方法
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Method names are not inspected, so invoking Initilize by name through Execute does
            // not run it.
            return;
        }
        #endregion
    }

    public interface Top用户信息控件57246728_a : IAttributeBase { }
    public interface Top用户信息控件57246728_m
    {
        [IsEvent("false")]
        void Initilize();

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
