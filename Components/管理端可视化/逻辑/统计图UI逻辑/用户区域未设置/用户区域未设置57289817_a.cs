/*
 * Empty interface that ties the component to the framework's IAttributeBase contract.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.用户区域未设置
{
    public interface 用户区域未设置57289817_a : IAttributeBase
    {
    }
}
