/*
 * Empty interface that ties the component to the framework's IAttributeBase contract.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑
{
    public interface 统计图UI逻辑57289785_a : IAttributeBase
    {
    }
}
