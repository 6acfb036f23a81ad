/*
 * Declares the marker interface and the Execute-only contract of 常量构件57259578Impl.
 */
namespace 管理端控件.系统.软件版本控件.常量构件
{
    using Vis.Framework.Core;
    public interface 常量构件57259578_a : IAttributeBase { }
    public interface 常量构件57259578_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
