/*
 * Empty interface that ties the component to the framework's IAttributeBase contract.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.绑账号
{
    public interface 绑账号57289868_a : IAttributeBase
    {
    }
}
