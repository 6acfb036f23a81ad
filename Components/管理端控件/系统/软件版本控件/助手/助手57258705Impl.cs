/*
 * Implements 助手57258705 as an empty dispatcher: Execute accepts any method name and argument array
 * and performs no work, and the class keeps no state.
 */
namespace 管理端控件.系统.软件版本控件.助手
{
	using Vis.Framework.Core;
    using System;
    using System.Runtime.InteropServices;
    using 管理端控件.系统.软件版本控件.上传版本界面;
    using 管理端控件.系统.软件版本控件.上传版本界面.公用助手;
    
    [Guid("557d4ccd-605e-4a91-a854-12284d138baa"), Serializable()]
    public class 助手57258705Impl : 助手57258705_a, 助手57258705_m, IExecuteBase
    {
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
