/*
 * Declares a component that has only a parameterless constructor and an Execute entry point.
 * Execute ignores the method name and the argument array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.数据.用户区域控件.公用助手.常量构件
{
   [Serializable]
   [Guid("f192e174-ac80-4a69-b631-2c2dac610b00")]
   public class 常量构件150Impl:常量构件150_a, 常量构件150_m, IExecuteBase
    {
        public 常量构件150Impl()
        {
        }

        /// <summary>
        /// The empty body leaves the argument array unchanged for every method name.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }

    public interface 常量构件150_a : IAttributeBase { }
    public interface 常量构件150_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
