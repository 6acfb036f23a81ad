/*
 * Pairs an empty IAttributeBase marker interface with an interface declaring a single Execute
 * method.
 */
using Vis.Framework.Core;

namespace 可视化.公用UI逻辑.U排名助手.常量构件
{
    public interface 常量构件57250722_a : IAttributeBase { }
    public interface 常量构件57250722_m
    {
        
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
