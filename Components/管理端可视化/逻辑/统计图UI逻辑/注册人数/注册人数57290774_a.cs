/*
 * Empty interface that ties the component to the framework's IAttributeBase contract.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.注册人数
{
    public interface 注册人数57290774_a : IAttributeBase
    {
    }
}
