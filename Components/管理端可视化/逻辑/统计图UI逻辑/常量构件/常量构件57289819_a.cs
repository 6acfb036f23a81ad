/*
 * Empty interface that ties the component to the framework's IAttributeBase contract.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.常量构件
{
    public interface 常量构件57289819_a : IAttributeBase
    {
    }
}
