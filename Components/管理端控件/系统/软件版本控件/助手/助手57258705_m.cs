/*
 * Declares the marker and the Execute-only contract of 助手57258705Impl.
 */
namespace 管理端控件.系统.软件版本控件.助手
{
    using Vis.Framework.Core;
    public interface 助手57258705_a : IAttributeBase { }
    public interface 助手57258705_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
