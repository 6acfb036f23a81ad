/*
 * Declares user helpers that read system time values and a registration date, and that rate a
 * password's security level. They also run an automatic identity check from phone, name, gender,
 * region, school, stage and age, and remove spaces from an account, each returning by ref, plus
 * Execute.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户
{
    public interface 用户83_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 用户83_m
    {
        [IsEvent("false")]
        void 取系统时间(ref string Self今天查询量, ref long Self系统当前Ticks, ref long Self系统今天Ticks);
        [IsEvent("false")]
        void 取注册日期(ref string 注册日期);
        [IsEvent("false")]
        void 取安全等级(string 密码明文, ref int 安全等级);
        [IsEvent("false")]
        void 自动身份认证(string 手机, string 姓名, string 性别, string 省级, string 市级, string 学校, string 学段, int 年龄, ref bool 身份认证);
        [IsEvent("false")]
        void test账号去空格(ref string 账号);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
