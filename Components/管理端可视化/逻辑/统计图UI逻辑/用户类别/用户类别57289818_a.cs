/*
 * Empty interface that ties the component to the framework's IAttributeBase contract.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.用户类别
{
    public interface 用户类别57289818_a : IAttributeBase
    {
    }
}
