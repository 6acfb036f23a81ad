/*
 * Wraps 上传版本界面57258867 behind its method interface and IExecuteBase, but every body is empty: Show
 * does nothing, and Execute ignores the method name and leaves the parameter array unchanged.
 */
namespace 管理端控件.系统.软件版本控件.上传版本界面
{
	using Vis.Framework.Core;
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Vis.Framework.Core;
    
    /// <summary>
    /// The Guid attribute fixes the type's interop identity, and Serializable lets the runtime
    /// serialize instances; the class holds no fields.
    /// </summary>
    [Guid("7aa3425e-f265-4faa-8224-719392dc871b"), Serializable()]
    public class 上传版本界面57258867Impl : 上传版本界面57258867_a, 上传版本界面57258867_m, IExecuteBase
    {
        
        public 上传版本界面57258867Impl()
        {
        }

        /// <summary>
        /// 显示窗口
        /// </summary>
        [IsEvent("false")]
        public void Show()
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
