/*
 * Declares the account generators, the special-character check, the management-role test and a
 * second account generator, plus Execute. It also declares an interface combining them with
 * IExecuteBase, which 用户集71Impl implements.
 */
using Vis.Framework.Core;

namespace 用户.用户
{
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 用户集71_m
    {
        [IsEvent("false")]
    	void C生成账号(ref  string LinkUi账号);
        [IsEvent("false")]
    	void C生产密码(ref  string LinkUi密码);

        [IsEvent("false")]
    	void 取账号是否包含特殊字符(string LinkUi账号,ref  string LinkUi错误日志,ref  int LinkUi操作返回i,ref  bool LinkUi操作返回b);
        [IsEvent("false")]
    	void 判断管理端权限(int FromUi角色,ref  bool bool量);
        [IsEvent("false")]
    	void c生成账户后八位(ref  string LinkUi账号);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }

    /// <summary>
    /// 通用命令基类
    /// </summary>
    public interface 用户集71_a : 用户集71_m, IExecuteBase{ }
}
