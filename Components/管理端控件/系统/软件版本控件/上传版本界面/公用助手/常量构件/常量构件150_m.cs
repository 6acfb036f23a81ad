/*
 * Declares the marker interface and the Execute-only contract of 常量构件150Impl.
 */
namespace 管理端控件.系统.软件版本控件.上传版本界面.公用助手.常量构件
{
    using Vis.Framework.Core;
    public interface 常量构件150_a : IAttributeBase { }
    public interface 常量构件150_m
    {
        [IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
