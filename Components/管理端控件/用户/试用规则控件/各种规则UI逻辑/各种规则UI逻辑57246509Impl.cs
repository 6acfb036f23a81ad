/*
 * Pairs a marker interface and an Execute interface with one serializable class that implements
 * both plus IExecuteBase; the constructor and Execute have empty bodies, so neither has any
 * effect.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.试用规则控件.各种规则UI逻辑
{
    public interface 各种规则UI逻辑57246509_a : IAttributeBase { }
    public interface 各种规则UI逻辑57246509_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);

    }

    [Serializable]
    [Guid("024b10fb-ad6c-4c05-9cbc-a193cc6b7e41")]
    public class 各种规则UI逻辑57246509Impl : 各种规则UI逻辑57246509_a, 各种规则UI逻辑57246509_m, IExecuteBase
    {
        public 各种规则UI逻辑57246509Impl()
        {
        }

        /// <summary>
        /// Ignores both the method name and the argument array, so any values, including null, are
        /// accepted.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

    }

}
