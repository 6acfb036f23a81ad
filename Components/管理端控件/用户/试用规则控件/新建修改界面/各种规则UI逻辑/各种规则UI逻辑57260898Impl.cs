/*
 * Has the same shape as 各种规则UI逻辑57246509Impl: a marker interface, an Execute interface, and a
 * serializable class that implements them plus IExecuteBase, whose members all have empty bodies.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.试用规则控件.新建修改界面.各种规则UI逻辑
{
    public interface 各种规则UI逻辑57260898_a : IAttributeBase { }
    public interface 各种规则UI逻辑57260898_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);

    }

    /// <summary>
    /// The Guid attribute fixes the identifier that Type.GUID reports for this class.
    /// </summary>
    [Serializable]
    [Guid("e89989bc-2fa0-4d15-ab59-d6e806ee8466")]
    public class 各种规则UI逻辑57260898Impl : 各种规则UI逻辑57260898_a, 各种规则UI逻辑57260898_m, IExecuteBase
    {
        public 各种规则UI逻辑57260898Impl()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

    }

}
