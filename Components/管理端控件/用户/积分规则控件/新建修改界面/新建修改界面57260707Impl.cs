/*
 * Declares a component whose method interface adds Show alongside Execute; the implementing class
 * gives both empty bodies, so call order does not matter and no state is shared.
 */
using Vis.Framework.Core;
using System;

namespace 管理端控件.用户.积分规则控件.新建修改界面
{
    public interface 新建修改界面57260707_a : IAttributeBase { }
    public interface 新建修改界面57260707_m
    {
		[IsEvent("false")]
		void Show();
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
    }
    [Serializable]
    [System.Runtime.InteropServices.Guid("97ea5355-8f9a-4203-80e2-c2c828016587")]
    public class 新建修改界面57260707Impl : 新建修改界面57260707_a, 新建修改界面57260707_m, Vis.Framework.Core.IExecuteBase
    {
		public 新建修改界面57260707Impl()
		{
		}
		
		[IsEvent("false")]
		public void Show()
		{
		}
		
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
		
		
    }
}
