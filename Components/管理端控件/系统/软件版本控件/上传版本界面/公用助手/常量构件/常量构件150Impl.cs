/*
 * Implements 常量构件150 with no members beyond Execute, whose empty body ignores every method name
 * and leaves the arguments unchanged.
 */
namespace 管理端控件.系统.软件版本控件.上传版本界面.公用助手.常量构件
{
	using Vis.Framework.Core;
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    [Guid("e9f7e1af-8d14-4a58-88d2-7d334f2e86e0"), Serializable()]
    public class 常量构件150Impl : 常量构件150_a, 常量构件150_m, IExecuteBase
    {
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
