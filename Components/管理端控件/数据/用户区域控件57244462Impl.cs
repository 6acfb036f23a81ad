/*
 * Declares the component at the root of this group. It adds an Initilize method to the usual
 * Execute entry, and both bodies are empty. Its interface lists both methods.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 管理端控件.数据.用户区域控件.公用助手;

namespace 管理端控件.数据
{
   [Serializable]
   [Guid("51b005e9-1e28-48e0-87d8-d71dc4577207")]
   public class 用户区域控件57244462Impl:用户区域控件57244462_a, 用户区域控件57244462_m, IExecuteBase
    {
        public 用户区域控件57244462Impl()
        {
        }

        /// <summary>
        /// Calling this has no effect, and Execute does not route any method name to it.
        /// </summary>
        [IsEvent("false")]
        public void Initilize()
        {

        }

        /// <summary>
        /// Initilize is not reachable by name here, because the body ignores _c_method entirely.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

    }

    public interface 用户区域控件57244462_a : IAttributeBase { }
    public interface 用户区域控件57244462_m
    {
        [IsEvent("false")]
        void Initilize();

        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
