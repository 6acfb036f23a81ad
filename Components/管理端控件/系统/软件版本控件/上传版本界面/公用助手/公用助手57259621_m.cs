/*
 * Declares the attribute marker and the method contract of 公用助手57259621Impl. Each helper returns
 * its result through a ref parameter, which Execute copies back into the argument array.
 */
namespace 管理端控件.系统.软件版本控件.上传版本界面.公用助手
{
    using Vis.Framework.Core;
    public interface 公用助手57259621_a : IAttributeBase { }
    public interface 公用助手57259621_m
    {
        [IsEvent("false")]
        void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串);

        [IsEvent("false")]
        void C取分割个数(string 输入字符串, string 分割符, ref int count);

        [IsEvent("false")]
        void C取单个字符串(string 输入字符串, string 分割符, int Index, ref string 输出字符串);

        [IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
