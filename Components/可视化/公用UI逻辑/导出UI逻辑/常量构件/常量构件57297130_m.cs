/*
 * Declares a component contract whose only member is Execute, taking a method name and argument
 * array.
 */
using Vis.Framework.Core;





using System.Windows.Forms;


namespace 可视化.公用UI逻辑.导出UI逻辑.常量构件
{
    public interface 常量构件57297130_a : IAttributeBase { }
    public interface 常量构件57297130_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
