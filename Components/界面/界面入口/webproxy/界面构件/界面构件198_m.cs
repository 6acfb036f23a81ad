/*
 * Contract pairing an empty attribute marker with two members: a parameterless Show and the
 * Execute entry point.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件
{
    public interface 界面构件198_a : IAttributeBase { }
    public interface 界面构件198_m
    {
        [IsEvent("false")]
        void Show();

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
