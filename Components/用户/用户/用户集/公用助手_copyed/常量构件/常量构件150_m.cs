/*
 * Declares an empty interface deriving IAttributeBase and a command interface offering only
 * Execute with a method name and argument array.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.公用助手_copyed.常量构件
{
    public interface 常量构件150_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 常量构件150_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
