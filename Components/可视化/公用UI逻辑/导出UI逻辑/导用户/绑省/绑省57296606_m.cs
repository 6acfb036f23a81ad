/*
 * Declares a component contract whose only member is Execute, taking a method name and argument
 * array.
 */
using Vis.Framework.Core;





using System.Windows.Forms;


namespace 可视化.公用UI逻辑.导出UI逻辑.导用户.绑省
{
    public interface 绑省57296606_a : IAttributeBase { }
    public interface 绑省57296606_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
