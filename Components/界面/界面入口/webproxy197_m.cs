/*
 * Top-level webproxy197 contract: an empty IAttributeBase marker and a single Execute entry point.
 */
using Vis.Framework.Core;

namespace 界面.界面入口
{
    public interface webproxy197_a : IAttributeBase { }
    public interface webproxy197_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
