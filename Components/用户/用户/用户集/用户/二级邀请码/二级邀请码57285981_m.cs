/*
 * Declares an empty interface deriving IAttributeBase and a command interface offering only
 * Execute with a method name and argument array.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.二级邀请码
{
    public interface 二级邀请码57285981_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 二级邀请码57285981_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
