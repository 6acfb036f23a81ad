/*
 * Declares an empty marker interface extending IAttributeBase and an interface requiring one
 * Execute method.
 */
using Vis.Framework.Core;

namespace 可视化.公用UI逻辑
{
    public interface U排名助手57250826_a : IAttributeBase { }
    public interface U排名助手57250826_m
    {
        
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
