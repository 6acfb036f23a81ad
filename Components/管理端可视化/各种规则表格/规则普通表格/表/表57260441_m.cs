/*
 * Contracts for the table class: an empty IAttributeBase marker, and Execute as its only method.
 */
using Vis.Framework.Core;
using System.Windows;
using System.Windows.Controls;

namespace 管理端可视化.各种规则表格.规则普通表格.表
{
	public interface 表57260441_a : IAttributeBase { }
	public interface 表57260441_m 
	{
		
		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method,object[] c___paramters);
	}
}
