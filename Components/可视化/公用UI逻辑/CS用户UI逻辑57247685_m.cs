/*
 * Declares the contracts the logic classes implement: for each class a marker interface with no
 * members that extends IAttributeBase, and a method interface listing its callable methods, each
 * of which includes Execute. An implementing class provides every method of its method interface
 * with the same ref parameters, and its Execute relies on those ref results to fill the parameter
 * array.
 */
using Vis.Framework.Core;

namespace 可视化.公用UI逻辑
{
	/// <summary>
	/// Adds no members of its own; it only ties the class to IAttributeBase.
	/// </summary>
	public interface CS用户UI逻辑57247685_a : IAttributeBase { }
	public interface CS用户UI逻辑57247685_m
	{
		/// <summary>
		/// Both arguments are ref, so trimming replaces the caller's strings rather than returning
		/// new ones.
		/// </summary>
		[IsEvent("false")]
		void 去除空格C(ref string username, ref string 手机号);
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.助手
{
	public interface 助手57248684_a : IAttributeBase { }
	public interface 助手57248684_m
	{
		/// <summary>
		/// Takes two integer codes by value and reports eleven flags and one string through ref;
		/// the implementation leaves some of them untouched, so their initial values matter.
		/// </summary>
		[IsEvent("false")]
		void 身份角色处理(int account_identity, int 角色, ref bool 是否学生, ref bool 是否老师, ref bool 上传权限, ref bool Link账号是否VIP, ref string LinkVIP到期日期, ref bool Link账号机器人权限, ref bool Link账号场景权限, ref bool Link账号图形编程权限, ref bool Link账号代码编程权限, ref bool Link账号仿真权限, ref bool Link虚拟课堂权限, ref bool 是否内部用户);
		/// <summary>
		/// Only the final parameter is ref; all others are inputs copied into the array handed to
		/// the external call.
		/// </summary>
		[IsEvent("false")]
		void dllToString(string username, string password, string nickname, string name, string 头像本地路径, bool Link账号是否VIP, bool 身份认证, int grade, int credits, int grade_star, int grade_moon, int grade_sun, int grade_crown, bool 是否学生, bool 是否老师, string Link试用到期日期, int Link今日剩余分钟数, string LinkVIP到期日期, bool Link账号机器人权限, bool Link账号场景权限, bool Link账号图形编程权限, bool Link账号代码编程权限, bool Link账号仿真权限, bool Link虚拟课堂权限, bool 上传权限, bool 试用结束, bool VIP结束, bool 今日试用结束, string 提示信息, int 使用时间, ref string 用户信息字符串);
		/// <summary>
		/// Returns the last path segment, without its backslash, or an empty string when there is
		/// none.
		/// </summary>
		[IsEvent("false")]
		void 取头像文件名(string 头像远程路径, ref string 头像文件名);
		/// <summary>
		/// Execute is the name-based entry point whose object array doubles as the channel for ref
		/// results.
		/// </summary>
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.常量构件
{
	public interface 常量构件57255045_a : IAttributeBase { }
	public interface 常量构件57255045_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑二级邀请码
{
	public interface 绑二级邀请码57293841_a : IAttributeBase { }
	public interface 绑二级邀请码57293841_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑用户
{
	public interface 绑用户57274934_a : IAttributeBase { }
	public interface 绑用户57274934_m
	{
		/// <summary>
		/// The last login time is exchanged as DateTime ticks in a long, and both it and the count
		/// are ref so the caller carries them between calls.
		/// </summary>
		[IsEvent("false")]
		void 计算是否可以登录(bool 身份认证, int 可用登录次数, ref bool 可以登录, ref long 上一次登录时间, ref int 登录次数);
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑用户管理
{
	public interface 绑用户管理57255047_a : IAttributeBase { }
	public interface 绑用户管理57255047_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑用户集
{
	public interface 绑用户集57247686_a : IAttributeBase { }
	public interface 绑用户集57247686_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑统计日志管理
{
	public interface 绑统计日志管理57294994_a : IAttributeBase { }
	public interface 绑统计日志管理57294994_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑账号
{
	public interface 绑账号57294995_a : IAttributeBase { }
	public interface 绑账号57294995_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑账号管理
{
	public interface 绑账号管理57248660_a : IAttributeBase { }
	public interface 绑账号管理57248660_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑验证码
{
	public interface 绑验证码57255043_a : IAttributeBase { }
	public interface 绑验证码57255043_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
