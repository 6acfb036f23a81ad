/*
 * Declares the attribute and method contracts the component class implements; the method contract
 * holds only Execute.
 */
namespace 界面.界面入口.统计在线人数.界面构件.常量构件
{
    using Vis.Framework.Core;

    public interface 常量构件57265464_a : IAttributeBase { }
    public interface 常量构件57265464_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
