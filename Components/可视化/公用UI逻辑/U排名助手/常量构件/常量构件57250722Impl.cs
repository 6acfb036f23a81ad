/*
 * Defines a component whose Execute entry point takes a method name and an argument array, along
 * with the two interfaces it implements.
 */
namespace 可视化.公用UI逻辑.U排名助手.常量构件
{
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("45d3a09c-519e-45ab-a773-1a2026846d9c")]
    public class 常量构件57250722Impl : 常量构件57250722_a, 常量构件57250722_m, Vis.Framework.Core.IExecuteBase
    {
        public 常量构件57250722Impl()
        {
        }

        /// <summary>
        /// Execute accepts any method name and any parameters, but its body is empty, so nothing is
        /// read, written back or thrown.
        /// </summary>
        [Vis.Framework.Core.IsFixedAttribute(@"true")]
        [Vis.Framework.Core.IsEventAttribute(@"false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}

namespace 可视化.公用UI逻辑.U排名助手.常量构件
{
    public interface 常量构件57250722_a : Vis.Framework.Core.IAttributeBase { }
    public interface 常量构件57250722_m
    {
        [Vis.Framework.Core.IsFixedAttribute(@"true")]
        [Vis.Framework.Core.IsEventAttribute(@"false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
