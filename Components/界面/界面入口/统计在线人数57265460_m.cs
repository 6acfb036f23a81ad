/*
 * Declares the attribute and method contracts the component class implements; the method contract
 * holds only Execute.
 */
namespace 界面.界面入口
{
    using Vis.Framework.Core;

    public interface 统计在线人数57265460_a : IAttributeBase { }
    public interface 统计在线人数57265460_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
