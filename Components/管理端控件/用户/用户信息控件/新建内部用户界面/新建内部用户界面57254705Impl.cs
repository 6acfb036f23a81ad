/*
 * Show and Execute exist only as empty bodies. Showing this component or dispatching any method
 * name to it does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.新建内部用户界面
{ 
	[Serializable, Guid("1a793b53-fb7a-4c23-bf0b-1d668fe4f3f6")]
	public class 新建内部用户界面57254705Impl : 新建内部用户界面57254705_a, 新建内部用户界面57254705_m, IExecuteBase
    {
        [IsEvent("false")]
        public void Show()
        {
        }
		[IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
	}
}
