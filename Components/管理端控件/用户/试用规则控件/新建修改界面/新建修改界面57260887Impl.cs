/*
 * Defines a marker interface, a method interface listing Show and Execute, and a serializable
 * class that implements both plus IExecuteBase; every member body is empty, so no call reads or
 * changes anything.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.试用规则控件.新建修改界面
{
    public interface 新建修改界面57260887_a : IAttributeBase { }
    public interface 新建修改界面57260887_m
    {
        [IsEvent("false")]
        void Show();

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);

    }

    [Serializable]
    [Guid("01187b04-7a24-4d2e-a644-0e5cc1b20eef")]
    public class 新建修改界面57260887Impl : 新建修改界面57260887_a, 新建修改界面57260887_m, IExecuteBase
    {
        public 新建修改界面57260887Impl()
        {
        }

        /// <summary>
        /// Unlike Execute, Show carries only the IsEvent attribute and not IsFixed.
        /// </summary>
        [IsEvent("false")]
        public void Show()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

    }

}
