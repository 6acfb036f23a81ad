/*
 * Declares the attribute and method contracts for the clock component: Show, the five-value time
 * read and the Execute name dispatcher.
 */
namespace 界面.界面入口.统计在线人数.界面构件
{
    using Vis.Framework.Core;

    public interface 界面构件57265461_a : IAttributeBase { }
    public interface 界面构件57265461_m
    {
        [IsEvent("false")]
        void Show();
        [IsEvent("false")]
        void 获取当前时间(ref int 年, ref int 月, ref int 日, ref int 时, ref int 分);
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
