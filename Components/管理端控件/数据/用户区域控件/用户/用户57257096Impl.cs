/*
 * Declares a component with a parameterless constructor and an Execute method that has no body.
 * The imported 助手 namespace is not used by any line here.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 管理端控件.数据.用户区域控件.助手;

namespace 管理端控件.数据.用户区域控件.用户
{
    [Serializable]
    [Guid("50cf2878-d820-4bf0-8b49-77d6dd998efe")]
    public class 用户57257096Impl : 用户57257096_a, 用户57257096_m, IExecuteBase
    {
        public 用户57257096Impl()
        {
        }

        /// <summary>
        /// Nothing is dispatched, so the method name and the arguments are ignored for all calls.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }

    public interface 用户57257096_a : IAttributeBase { }
    public interface 用户57257096_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
