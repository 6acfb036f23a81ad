/*
 * Declares an official-resource component whose sole member is the name-based Execute entry point.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.官方资源UI逻辑
{
    public interface 官方资源UI逻辑57282453_a : IAttributeBase, IExecuteBase { }
    public interface 官方资源UI逻辑57282453_m
    {
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
