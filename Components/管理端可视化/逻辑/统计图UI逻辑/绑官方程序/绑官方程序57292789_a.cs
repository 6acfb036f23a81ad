/*
 * Empty interface that ties the component to the framework's IAttributeBase contract.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.绑官方程序
{
    public interface 绑官方程序57292789_a : IAttributeBase
    {
    }
}
