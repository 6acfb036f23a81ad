/*
 * Defines the personal center screen component as a class implementing its two interfaces. Show
 * has an empty body and Execute returns at once, so neither call changes any state.
 */
using Vis.Framework.Core;

namespace 控件.管理端控件.Top用户信息控件.个人中心界面
{
    /// <summary>
    /// 个人中心界面的实现方法
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("4393a52a-2c17-45dd-af9a-1836dfeeef42")]
    public class 个人中心界面57255534Impl : 个人中心界面57255534_a, 个人中心界面57255534_m, Vis.Framework.Core.IExecuteBase
    {
        #region 公开方法
        [IsEvent("false")]
        public void Show()
        {
            
        }
        #endregion

        #region 内部方法
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Execute ignores the method name and the argument array, so even a request for Show
            // made by name through it does nothing.
            return;
        }

        #endregion
    }

    public interface 个人中心界面57255534_a : IAttributeBase { }
    public interface 个人中心界面57255534_m
    {
        [IsEvent("false")]
        void Show();

        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
