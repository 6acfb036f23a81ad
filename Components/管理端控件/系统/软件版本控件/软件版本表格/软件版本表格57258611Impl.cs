/*
 * Implements 软件版本表格57258611 with only the IExecuteBase entry point. Execute's body is empty, so
 * any method name or argument array passed through dispatch is ignored and returned unchanged.
 */
namespace 管理端控件.系统.软件版本控件.软件版本表格
{
	using Vis.Framework.Core;
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using 管理端控件.系统.软件版本控件;
    using 管理端控件.系统.软件版本控件.助手;
    using 管理端控件.系统.软件版本控件.上传版本界面;
    using 管理端控件.系统.软件版本控件.上传版本界面.公用助手;
    
    [Guid("838756b1-d733-4797-82c6-230588143cc2"), Serializable()]
    public class 软件版本表格57258611Impl : 软件版本表格57258611_a, 软件版本表格57258611_m, IExecuteBase
    {
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
