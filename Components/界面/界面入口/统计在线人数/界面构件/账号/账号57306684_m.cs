/*
 * Declares the attribute and method contracts the component class implements; the method contract
 * holds only Execute.
 */
namespace 界面.界面入口.统计在线人数.界面构件.账号
{
    using Vis.Framework.Core;

    public interface 账号57306684_a : IAttributeBase { }
    public interface 账号57306684_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
