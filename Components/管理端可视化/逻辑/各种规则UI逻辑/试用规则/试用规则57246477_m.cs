/*
 * Declares an empty marker interface over IAttributeBase and the single Execute contract the
 * matching Impl class fulfils.
 */
using Vis.Framework.Core;
using System.Windows.Forms;


namespace 管理端可视化.逻辑.各种规则UI逻辑.试用规则
{
	public interface 试用规则57246477_a : IAttributeBase { }
	public interface 试用规则57246477_m 
	{
		[IsFixed("true")]//_快捷键注释【Alt+F】
		[IsEvent("false")]//_快捷键注释【Alt+E】
		void Execute(string c_method, object[] c___paramters);
	}
}
