/*
 * Implements 软件版本控件57244482 with an Initilize method and the Execute dispatcher, both empty.
 * Calling Initilize sets up nothing, and Execute ignores the method name and leaves the argument
 * array unchanged.
 */
namespace 管理端控件.系统
{
	using Vis.Framework.Core;
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using 管理端控件.系统.软件版本控件.助手;
    using 管理端控件.系统.软件版本控件.常量构件;
    
    /// <summary>
    /// The Guid attribute pins the type's interop identity, and Serializable allows runtime
    /// serialization of the stateless instance.
    /// </summary>
    [Guid("e9e30535-e616-45cf-ba03-d344a8c3801c"), Serializable()]
    public class 软件版本控件57244482Impl : 软件版本控件57244482_a, 软件版本控件57244482_m, IExecuteBase
    {
        
        public 软件版本控件57244482Impl()
        {
        }

        /// <summary>
        /// 初始化
        /// </summary>
        [IsEvent("false")]
        public void Initilize()
        {
        }

        // IExecuteBase 成员

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
