/*
 * Declares the empty marker interface and the method contract, holding only Execute, for this
 * component.
 */
namespace 管理端控件.数据.活跃度控件.公用助手.常量构件
{
    using Vis.Framework.Core;

    public interface 常量构件150_a : IAttributeBase { }
    public interface 常量构件150_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
