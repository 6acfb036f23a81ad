/*
 * Declares updating a best score from a UI score and elapsed time against the system time, reading
 * system time as text and ticks, and formatting elapsed time as text, with results by ref plus
 * Execute.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.官方场景
{
    public interface 官方场景57244586_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 官方场景57244586_m
    {
        [IsEvent("false")]
        void 更新最优成绩(int FromUi得分, long FromUi用时, string 系统时间, long 系统时间Ticks, ref bool LinkUi是否最优成绩, ref int 最好成绩得分, ref long 最好成绩用时, ref string 最好成绩上传时间, ref long 最好成绩上传时间Ticks, ref string 最好成绩用时S);
        [IsEvent("false")]
        void 取系统时间(ref string 系统时间, ref long 系统时间Ticks);
        [IsEvent("false")]
        void 取用时S(long 最好成绩用时, ref string 最好成绩用时S);
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
