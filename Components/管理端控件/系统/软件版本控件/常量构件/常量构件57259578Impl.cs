/*
 * Implements 常量构件57259578 with a parameterless constructor and an Execute whose empty body ignores
 * the method name and arguments, so calling it through IExecuteBase has no effect.
 */
namespace 管理端控件.系统.软件版本控件.常量构件
{
	using Vis.Framework.Core;
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    [Guid("d452a942-6d85-494e-9e8c-956e6e898662"), Serializable()]
    public class 常量构件57259578Impl : 常量构件57259578_a, 常量构件57259578_m, IExecuteBase
    {
        
        /// <summary>
        /// The explicit constructor does no initialization, and the class has no fields to set.
        /// </summary>
        public 常量构件57259578Impl()
        {
        }

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
