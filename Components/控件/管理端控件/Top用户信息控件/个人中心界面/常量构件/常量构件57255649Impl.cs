/*
 * Declares the constants component, whose class has no public methods of its own. Its only member,
 * Execute, returns immediately.
 */
using System;
using Vis.Framework.Core;

namespace 控件.管理端控件.Top用户信息控件.个人中心界面.常量构件
{
    /// <summary>
    /// 常量构件的实现方法
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.Guid("24eb25d5-f016-49c3-a62f-f84a35812096")]
    public class 常量构件57255649Impl : 常量构件57255649_a, 常量构件57255649_m, Vis.Framework.Core.IExecuteBase
    {
        #region 公开方法
        #endregion

        #region 内部方法
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Every method name and argument array is ignored here, so dispatch through this
            // component has no effect.
            return;
        }
        #endregion
    }

    public interface 常量构件57255649_a : IAttributeBase { }
    public interface 常量构件57255649_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
