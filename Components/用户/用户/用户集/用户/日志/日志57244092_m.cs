/*
 * Declares reading the current time as both a string and a ticks value through ref parameters,
 * plus the generic Execute entry point.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.日志
{
    public interface 日志57244092_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 日志57244092_m
    {
        [IsEvent("false")]
        void 取时间(ref string 时间, ref long 时间Ticks);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
