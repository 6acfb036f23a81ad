/*
 * Declares a component class that exposes Init and a by-name Execute, plus its marker interface
 * and a method interface that requires both. Init has an empty body and Execute has no cases, so
 * neither call changes any state, and the class has no fields for them to share.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 管理端可视化.用户
{
    [Serializable]
    [Guid("d75d1ba3-af9b-4251-adb9-c9bc362e0069")]
    public class 内部用户普通表格57251918Impl : 内部用户普通表格57251918_a, 内部用户普通表格57251918_m, IExecuteBase
    {
        #region 界面逻辑代码
        
        #endregion
        #region 框架代码

        /// <summary>
        /// 初始化方法
        /// </summary>
        [IsEvent("false")]
        public void Init()
        {
        }
        
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Unmatched names, null included, leave the switch without error because there is no
            // default branch.
            switch (_c_method)
            {
            }
        }
        #endregion
    }
}
namespace 管理端可视化.用户
{
    public interface 内部用户普通表格57251918_a : IAttributeBase { }
    /// <summary>
    /// Unlike the other method interfaces, this one also requires Init, so any implementer must
    /// supply both members.
    /// </summary>
    public interface 内部用户普通表格57251918_m
    {
        [IsEvent("false")]
        void Init();
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
