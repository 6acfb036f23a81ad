/*
 * Defines a component type that implements a marker interface, a method interface and
 * IExecuteBase, with a constructor and an Execute method that both do nothing.
 */
using Vis.Framework.Core;
using System;

namespace 管理端控件.用户.积分规则控件.助手
{
    public interface 助手57260807_a : IAttributeBase { }
    public interface 助手57260807_m
    {
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
    }
    [Serializable]
    [System.Runtime.InteropServices.Guid("94890f91-4442-4278-a005-e67ad3deeb71")]
    public class 助手57260807Impl : 助手57260807_a, 助手57260807_m, Vis.Framework.Core.IExecuteBase
    {
		public 助手57260807Impl()
		{
		}
		
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
		
		
    }
}
