/*
 * Contracts for the rule-table container: an empty IAttributeBase marker, plus Init and the
 * name-based Execute.
 */
using Vis.Framework.Core;
using System.Windows;
using System.Windows.Controls;

namespace 管理端可视化.各种规则表格
{
	public interface 规则普通表格57260412_a : IAttributeBase { }
	public interface 规则普通表格57260412_m 
	{
		
		[Vis.Framework.Core.IsEventAttribute("false")]
		void Init();
		
		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method,object[] c___paramters);
	}
}
