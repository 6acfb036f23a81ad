/*
 * Declares the invite-code grid component, whose class adds no public methods. Its only member,
 * Execute, returns immediately.
 */
using System;
using Vis.Framework.Core;

namespace 控件.管理端控件.Top用户信息控件.个人中心界面.邀请码管理界面.邀请码普通表格
{
    /// <summary>
    /// 邀请码普通表格的实现方法
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("ee65f4f2-c9bc-481a-a988-022b9c8aeb8f")]
    public class 邀请码普通表格57286813Impl : 邀请码普通表格57286813_a, 邀请码普通表格57286813_m, Vis.Framework.Core.IExecuteBase
    {
        #region 公开方法
        #endregion

        #region 内部方法
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // The method name and arguments are ignored, so any call routed through this
            // component's Execute leaves everything unchanged.
            return;
        }

        #endregion
    }

    public interface 邀请码普通表格57286813_a : IAttributeBase { }
    public interface 邀请码普通表格57286813_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
