/*
 * Declares the marker interface and the Execute-only contract of 软件版本表格57258611Impl.
 */
namespace 管理端控件.系统.软件版本控件.软件版本表格
{
    using Vis.Framework.Core;
    public interface 软件版本表格57258611_a : IAttributeBase { }
    public interface 软件版本表格57258611_m
    {
        [IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
