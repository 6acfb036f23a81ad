/*
 * Declares a component whose class and interface expose only Execute, and that Execute is empty.
 * The imported helper namespace is not referenced, so nothing here calls the string helpers.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 管理端控件.数据.用户区域控件.公用助手;

namespace 管理端控件.数据.用户区域控件.市组合框
{
    [Serializable]
    [Guid("77004755-ca3f-4cad-8b96-87e65abd496a")]
    public class 市组合框57257055Impl : 市组合框57257055_a, 市组合框57257055_m, IExecuteBase
    {
        public 市组合框57257055Impl()
        {
        }

        /// <summary>
        /// Because the body is empty, any method name and any argument array, including null, pass
        /// through without effect.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

    }

    public interface 市组合框57257055_a : IAttributeBase { }
    public interface 市组合框57257055_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
