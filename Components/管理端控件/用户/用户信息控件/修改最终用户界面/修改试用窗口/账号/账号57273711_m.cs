/*
 * Declares an empty IAttributeBase marker and a contract with load, save and the fixed
 * Execute(string, object[]) entry.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.修改最终用户界面.修改试用窗口.账号

{
    public interface 账号57273711_a : IAttributeBase { }
    public interface 账号57273711_m
    {	
		/// <summary>
		/// Results come back only through the ref parameters, so callers must pass assigned
		/// variables.
		/// </summary>
		[IsEventAttribute("false")]
        void load(long 每天试用时间,string 试用到期,ref int 每天试用分钟,ref bool 不限,ref long 试用到期Ticks);	
		/// <summary>
		/// Takes the int and long types load writes and returns the long and string types load
		/// reads.
		/// </summary>
		[IsEventAttribute("false")]
        void save(int 每天试用分钟,long 试用到期Ticks,ref long 每天试用时间,ref string 试用到期);	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
