/*
 * Declares an empty interface deriving IAttributeBase, plus a command interface exposing only
 * Execute, which takes a method name and an argument array.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.Log常量
{
    public interface Log常量57244163_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface Log常量57244163_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
