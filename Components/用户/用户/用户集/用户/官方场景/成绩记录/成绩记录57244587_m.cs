/*
 * Declares formatting an elapsed time value into a string through a ref parameter, alongside the
 * generic Execute entry point.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.官方场景.成绩记录
{
    public interface 成绩记录57244587_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 成绩记录57244587_m
    {
        [IsEvent("false")]
        void 取用时S(long 用时, ref string 用时S);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
