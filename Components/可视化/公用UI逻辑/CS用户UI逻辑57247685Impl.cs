/*
 * Implements logic classes that are each reached through a string-dispatched Execute: it takes a
 * method name and an object array, unboxes the slots into typed locals, calls the matching method
 * with ref arguments and writes the ref results back into the same slots. The working methods trim
 * two input strings, derive role and permission flags from two integer codes, build a user-info
 * string through an external assembly call, take the last backslash segment of a path and decide
 * whether a login is allowed under a daily count. Several classes have an empty Execute. Each
 * working method rethrows any exception as a plain Exception carrying only the original message.
 */
using System;
using Vis.Framework.Core;

namespace 可视化.公用UI逻辑
{
	[Serializable()]
	[System.Runtime.InteropServices.Guid("010d3ce3-f6d8-4326-a43f-356632d3defe")]
	public class CS用户UI逻辑57247685Impl : 可视化.公用UI逻辑.CS用户UI逻辑57247685_a, 可视化.公用UI逻辑.CS用户UI逻辑57247685_m, IExecuteBase
	{
		/// <summary>
		/// Removes leading and trailing whitespace from both ref strings in place; a null in either
		/// raises an exception, and if username is null, 手机号 is left untrimmed because the first
		/// Trim fails first.
		/// </summary>
		[IsEvent("false")]
		public  void 去除空格C(ref string username, ref string 手机号)
		{
			try
			{
				username = username.Trim();
				手机号 = 手机号.Trim();
			}
			catch (Exception __ex)
			{
				
				// Only the message survives: the caller gets a plain Exception without the
				// original type or stack trace, and the same pattern recurs in every method below.
				throw new Exception(__ex.Message);
			}
		}
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			// The method name is matched exactly and case-sensitively; any other name falls
			// through and leaves the array untouched.
			if (@_c_method == "去除空格C")
			{
				// Slots 0 and 1 must hold strings or null; a non-string value throws
				// InvalidCastException before the call.
				string __C__ = (string)_c___paramters[0];
				string __C__2 = (string)_c___paramters[1];
				去除空格C(ref __C__, ref __C__2);
				// Writing the trimmed values back into the array is how the ref results reach a
				// caller that invoked through Execute.
				_c___paramters[0] = __C__;
				_c___paramters[1] = __C__2;
			}
		}
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.助手
{
	[Serializable()]
	[System.Runtime.InteropServices.Guid("46ff3a30-eae0-4b8b-93fd-e99090887dad")]
	public class 助手57248684Impl : 可视化.公用UI逻辑.CS用户UI逻辑.助手.助手57248684_a, 可视化.公用UI逻辑.CS用户UI逻辑.助手.助手57248684_m, IExecuteBase
	{
		/// <summary>
		/// account_identity 14 sets 是否老师 and 12 sets 是否学生, any other value clears both; 角色 22 or 25
		/// sets 上传权限, and 是否内部用户 copies it. Example: identity 14, role 25 gives 是否老师 true, 是否学生
		/// false, 上传权限 true and five permission flags true.
		/// </summary>
		[IsEvent("false")]
		public  void 身份角色处理(int account_identity, int 角色, ref bool 是否学生, ref bool 是否老师, ref bool 上传权限, ref bool Link账号是否VIP, ref string LinkVIP到期日期, ref bool Link账号机器人权限, ref bool Link账号场景权限, ref bool Link账号图形编程权限, ref bool Link账号代码编程权限, ref bool Link账号仿真权限, ref bool Link虚拟课堂权限, ref bool 是否内部用户)
		{
			try
			{
				是否老师 = (account_identity == 14);
				是否学生 = (account_identity == 12);
				上传权限 = ((角色 == 22 || 角色 == 25) ? true : false);
				// The five flags are only raised, never cleared: when 上传权限 is false they keep
				// whatever values the caller passed in, and Link账号是否VIP, LinkVIP到期日期 and
				// Link虚拟课堂权限 are never assigned here.
				if (上传权限)
				{
					Link账号机器人权限 = true;
					Link账号场景权限 = true;
					Link账号图形编程权限 = true;
					Link账号代码编程权限 = true;
					Link账号仿真权限 = true;
				}
				是否内部用户 = 上传权限;
			}
			catch (Exception __ex)
			{
				
				throw new Exception(__ex.Message);
			}
		}
		/// <summary>
		/// Packs its 30 inputs plus the current 用户信息字符串 into a 31-slot object array, hands it to
		/// VisCore.Invoke with an assembly path, a type name and a method name, and reads the
		/// result back from slot 30.
		/// </summary>
		[IsEvent("false")]
		public  void dllToString(string _username, string _password, string _nickname, string _name, string _头像本地路径, bool _Link账号是否VIP, bool _身份认证, int _grade, int _credits, int _grade_star, int _grade_moon, int _grade_sun, int _grade_crown, bool _是否学生, bool _是否老师, string _Link试用到期日期, int _Link今日剩余分钟数, string _LinkVIP到期日期, bool _Link账号机器人权限, bool _Link账号场景权限, bool _Link账号图形编程权限, bool _Link账号代码编程权限, bool _Link账号仿真权限, bool _Link虚拟课堂权限, bool _上传权限, bool _试用结束, bool _VIP结束, bool _今日试用结束, string _提示信息, int _使用时间, ref string _用户信息字符串)
		{
			try
			{
				string a_username = "";
				string a_password = "";
				string a_nickname = "";
				string a_name = "";
				string a_头像本地路径 = "";
				bool a_Link账号是否VIP = false;
				bool a_身份认证 = false;
				int a_grade = 0;
				int a_credits = 0;
				int a_grade_star = 0;
				int a_grade_moon = 0;
				int a_grade_sun = 0;
				int a_grade_crown = 0;
				bool a_是否学生 = false;
				bool a_是否老师 = false;
				string a_Link试用到期日期 = "";
				int a_Link今日剩余分钟数 = 0;
				string a_LinkVIP到期日期 = "";
				bool a_Link账号机器人权限 = false;
				bool a_Link账号场景权限 = false;
				bool a_Link账号图形编程权限 = false;
				bool a_Link账号代码编程权限 = false;
				bool a_Link账号仿真权限 = false;
				bool a_Link虚拟课堂权限 = false;
				bool a_上传权限 = false;
				bool a_试用结束 = false;
				bool a_VIP结束 = false;
				bool a_今日试用结束 = false;
				string a_提示信息 = "";
				int a_使用时间 = 0;
				string a_用户信息字符串 = "";
				
				a_username = _username;
				a_password = _password;
				a_nickname = _nickname;
				a_name = _name;
				a_头像本地路径 = _头像本地路径;
				// Each bool or int is converted to text and back, which yields the same value, so
				// these slots hold the same boxed types as the parameters.
				a_Link账号是否VIP = Convert.ToBoolean(_Link账号是否VIP.ToString());
				a_身份认证 = Convert.ToBoolean(_身份认证.ToString());
				a_grade = Convert.ToInt32(_grade.ToString());
				a_credits = Convert.ToInt32(_credits.ToString());
				a_grade_star = Convert.ToInt32(_grade_star.ToString());
				a_grade_moon = Convert.ToInt32(_grade_moon.ToString());
				a_grade_sun = Convert.ToInt32(_grade_sun.ToString());
				a_grade_crown = Convert.ToInt32(_grade_crown.ToString());
				a_是否学生 = Convert.ToBoolean(_是否学生.ToString());
				a_是否老师 = Convert.ToBoolean(_是否老师.ToString());
				a_Link试用到期日期 = _Link试用到期日期;
				a_Link今日剩余分钟数 = Convert.ToInt32(_Link今日剩余分钟数.ToString());
				a_LinkVIP到期日期 = _LinkVIP到期日期;
				a_Link账号机器人权限 = Convert.ToBoolean(_Link账号机器人权限.ToString());
				a_Link账号场景权限 = Convert.ToBoolean(_Link账号场景权限.ToString());
				a_Link账号图形编程权限 = Convert.ToBoolean(_Link账号图形编程权限.ToString());
				a_Link账号代码编程权限 = Convert.ToBoolean(_Link账号代码编程权限.ToString());
				a_Link账号仿真权限 = Convert.ToBoolean(_Link账号仿真权限.ToString());
				a_Link虚拟课堂权限 = Convert.ToBoolean(_Link虚拟课堂权限.ToString());
				a_上传权限 = Convert.ToBoolean(_上传权限.ToString());
				a_试用结束 = Convert.ToBoolean(_试用结束.ToString());
				a_VIP结束 = Convert.ToBoolean(_VIP结束.ToString());
				a_今日试用结束 = Convert.ToBoolean(_今日试用结束.ToString());
				a_提示信息 = _提示信息;
				a_使用时间 = Convert.ToInt32(_使用时间.ToString());
				a_用户信息字符串 = _用户信息字符串;
				// The order follows this method's parameter list, so index 30, the last slot,
				// holds 用户信息字符串.
				object[] paramters0 = new object[] { a_username, a_password, a_nickname, a_name, a_头像本地路径, a_Link账号是否VIP, a_身份认证, a_grade, a_credits, a_grade_star, a_grade_moon, a_grade_sun, a_grade_crown, a_是否学生, a_是否老师, a_Link试用到期日期, a_Link今日剩余分钟数, a_LinkVIP到期日期, a_Link账号机器人权限, a_Link账号场景权限, a_Link账号图形编程权限, a_Link账号代码编程权限, a_Link账号仿真权限, a_Link虚拟课堂权限, a_上传权限, a_试用结束, a_VIP结束, a_今日试用结束, a_提示信息, a_使用时间, a_用户信息字符串 };
				VisCore.Invoke("助手  dllToString 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CProxy", "GetUserInfo", paramters0);
				// A null in slot 30 after the call leaves the ref argument at its incoming value;
				// otherwise the slot is converted to string through Convert.ChangeType.
				if (paramters0[30] != null) _用户信息字符串 = (string)Convert.ChangeType(paramters0[30], typeof(string));
				
			}
			catch (Exception __ex)
			{
				
				throw new Exception(__ex.Message);
			}
		}
		[IsEvent("false")]
		public  void 取头像文件名(string 头像远程路径, ref string 头像文件名)
		{
			try
			{
				// Cleared first so null, empty or backslash-free input returns an empty string; a
				// path using only forward slashes also yields empty, and a path ending in a
				// backslash yields empty because the substring length is zero.
				头像文件名 = "";
				if (!String.IsNullOrEmpty(头像远程路径) && 头像远程路径.Contains("\\"))
				{
					int index = 头像远程路径.LastIndexOf("\\");
					// The substring starts after the backslash: "a\\b\\c.png" yields "c.png".
					头像文件名 = 头像远程路径.Substring(index + 1, 头像远程路径.Length - index - 1);
				}
			}
			catch (Exception __ex)
			{
				
				throw new Exception(__ex.Message);
			}
		}
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			// Each name block is a separate if, so exactly one block runs for a known name and
			// none for an unknown one.
			if (@_c_method == "身份角色处理")
			{
				// Slots 0 and 1 must be boxed ints and 2 to 13 boxed bools except slot 6, a
				// string; a null in a value-type slot throws when unboxed.
				int __C__ = (int)_c___paramters[0];
				int __C__2 = (int)_c___paramters[1];
				bool __C__3 = (bool)_c___paramters[2];
				bool __C__4 = (bool)_c___paramters[3];
				bool __C__5 = (bool)_c___paramters[4];
				bool __C__6 = (bool)_c___paramters[5];
				string __C__7 = (string)_c___paramters[6];
				bool __C__8 = (bool)_c___paramters[7];
				bool __C__9 = (bool)_c___paramters[8];
				bool __C__10 = (bool)_c___paramters[9];
				bool __C__11 = (bool)_c___paramters[10];
				bool __C__12 = (bool)_c___paramters[11];
				bool __C__13 = (bool)_c___paramters[12];
				bool __C__14 = (bool)_c___paramters[13];
				身份角色处理(__C__, __C__2, ref __C__3, ref __C__4, ref __C__5, ref __C__6, ref __C__7, ref __C__8, ref __C__9, ref __C__10, ref __C__11, ref __C__12, ref __C__13, ref __C__14);
				// Slots 0 and 1 are inputs only, so results are copied back from slot 2 onward.
				_c___paramters[2] = __C__3;
				_c___paramters[3] = __C__4;
				_c___paramters[4] = __C__5;
				_c___paramters[5] = __C__6;
				_c___paramters[6] = __C__7;
				_c___paramters[7] = __C__8;
				_c___paramters[8] = __C__9;
				_c___paramters[9] = __C__10;
				_c___paramters[10] = __C__11;
				_c___paramters[11] = __C__12;
				_c___paramters[12] = __C__13;
				_c___paramters[13] = __C__14;
			}
			if (@_c_method == "dllToString")
			{
				// Thirty-one slots are read in declaration order; only slot 30 is written back,
				// since 用户信息字符串 is the only ref parameter.
				string __C__15 = (string)_c___paramters[0];
				string __C__16 = (string)_c___paramters[1];
				string __C__17 = (string)_c___paramters[2];
				string __C__18 = (string)_c___paramters[3];
				string __C__19 = (string)_c___paramters[4];
				bool __C__20 = (bool)_c___paramters[5];
				bool __C__21 = (bool)_c___paramters[6];
				int __C__22 = (int)_c___paramters[7];
				int __C__23 = (int)_c___paramters[8];
				int __C__24 = (int)_c___paramters[9];
				int __C__25 = (int)_c___paramters[10];
				int __C__26 = (int)_c___paramters[11];
				int __C__27 = (int)_c___paramters[12];
				bool __C__28 = (bool)_c___paramters[13];
				bool __C__29 = (bool)_c___paramters[14];
				string __C__30 = (string)_c___paramters[15];
				int __C__31 = (int)_c___paramters[16];
				string __C__32 = (string)_c___paramters[17];
				bool __C__33 = (bool)_c___paramters[18];
				bool __C__34 = (bool)_c___paramters[19];
				bool __C__35 = (bool)_c___paramters[20];
				bool __C__36 = (bool)_c___paramters[21];
				bool __C__37 = (bool)_c___paramters[22];
				bool __C__38 = (bool)_c___paramters[23];
				bool __C__39 = (bool)_c___paramters[24];
				bool __C__40 = (bool)_c___paramters[25];
				bool __C__41 = (bool)_c___paramters[26];
				bool __C__42 = (bool)_c___paramters[27];
				string __C__43 = (string)_c___paramters[28];
				int __C__44 = (int)_c___paramters[29];
				string __C__45 = (string)_c___paramters[30];
				dllToString(__C__15, __C__16, __C__17, __C__18, __C__19, __C__20, __C__21, __C__22, __C__23, __C__24, __C__25, __C__26, __C__27, __C__28, __C__29, __C__30, __C__31, __C__32, __C__33, __C__34, __C__35, __C__36, __C__37, __C__38, __C__39, __C__40, __C__41, __C__42, __C__43, __C__44, ref __C__45);
				_c___paramters[30] = __C__45;
			}
			if (@_c_method == "取头像文件名")
			{
				// Slot 0 is the path and slot 1 receives the file name.
				string __C__46 = (string)_c___paramters[0];
				string __C__47 = (string)_c___paramters[1];
				取头像文件名(__C__46, ref __C__47);
				_c___paramters[1] = __C__47;
			}
		}
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.常量构件
{
	[Serializable()]
	[System.Runtime.InteropServices.Guid("6bec3207-9c66-4b2f-8d01-999c3186b4a2")]
	public class 常量构件57255045Impl : 可视化.公用UI逻辑.CS用户UI逻辑.常量构件.常量构件57255045_a, 可视化.公用UI逻辑.CS用户UI逻辑.常量构件.常量构件57255045_m, IExecuteBase
	{
		/// <summary>
		/// Empty body: every method name is ignored and the parameter array is left as given; the
		/// same holds for each other class here whose Execute has no body.
		/// </summary>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑二级邀请码
{
	[Serializable()]
	[System.Runtime.InteropServices.Guid("543195d5-15c5-43b5-8bed-fec1540bdcdb")]
	public class 绑二级邀请码57293841Impl : 可视化.公用UI逻辑.CS用户UI逻辑.绑二级邀请码.绑二级邀请码57293841_a, 可视化.公用UI逻辑.CS用户UI逻辑.绑二级邀请码.绑二级邀请码57293841_m, IExecuteBase
	{
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑用户
{
	[Serializable()]
	[System.Runtime.InteropServices.Guid("db48466f-f52d-45b1-ac94-2328d951a38f")]
	public class 绑用户57274934Impl : 可视化.公用UI逻辑.CS用户UI逻辑.绑用户.绑用户57274934_a, 可视化.公用UI逻辑.CS用户UI逻辑.绑用户.绑用户57274934_m, IExecuteBase
	{
		/// <summary>
		/// When 身份认证 is true login is always allowed; otherwise it is limited to 可用登录次数 per local
		/// calendar day, tracked by the count and the tick timestamp of the last allowed login.
		/// Example: limit 3, count 2, last login earlier today gives 可以登录 true, count 3 and a new
		/// timestamp; a second call the same day then gives false and changes nothing.
		/// </summary>
		[IsEvent("false")]
		public  void 计算是否可以登录(bool 身份认证, int 可用登录次数, ref bool 可以登录, ref long 上一次登录时间, ref int 登录次数)
		{
			try
			{
				if (!身份认证)
				{
					// A timestamp of 0 or less counts as no earlier login; a positive value beyond
					// DateTime's maximum ticks makes the DateTime constructor throw.
					if (上一次登录时间 > 0L)
					{
						DateTime now = DateTime.Now;
						DateTime 最后登录日期 = new DateTime(上一次登录时间);
						// Comparing year, month and day of local time is a same-calendar-day test,
						// not a 24-hour window: logins at 23:59 and 00:01 fall on different days
						// and reset the count.
						if (now.Year == 最后登录日期.Year && now.Month == 最后登录日期.Month && now.Day == 最后登录日期.Day)
						{
							可以登录 = (登录次数 < 可用登录次数) ? true : false;
						}
						else
						{
							// On a new day the count restarts at 0, so login is allowed whenever
							// 可用登录次数 is positive.
							登录次数 = 0;
							可以登录 = (登录次数 < 可用登录次数) ? true : false;
						}
					}
					else
					{
						登录次数 = 0;
						可以登录 = ((登录次数 < 可用登录次数) ? true : false);
					}
				}
				else
				{
					可以登录 = true;
				}
				// The count and timestamp advance on every allowed login, including when 身份认证 is
				// true; a refused login leaves both unchanged.
				if (可以登录)
				{
					登录次数++;
					上一次登录时间 = DateTime.Now.Ticks;
				}
			}
			catch (Exception __ex)
			{
				
				throw new Exception(__ex.Message);
			}
		}
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			// Slot 0 must be a boxed bool, 1 an int, 2 a bool, 3 a long and 4 an int; slot 3 must
			// be exactly long, since unboxing a boxed int as long throws.
			if (@_c_method == "计算是否可以登录")
			{
				bool __C__ = (bool)_c___paramters[0];
				int __C__2 = (int)_c___paramters[1];
				bool __C__3 = (bool)_c___paramters[2];
				long __C__4 = (long)_c___paramters[3];
				int __C__5 = (int)_c___paramters[4];
				计算是否可以登录(__C__, __C__2, ref __C__3, ref __C__4, ref __C__5);
				// All three ref values are written back so the caller keeps the updated count and
				// timestamp for the next call.
				_c___paramters[2] = __C__3;
				_c___paramters[3] = __C__4;
				_c___paramters[4] = __C__5;
			}
		}
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑用户管理
{
	[Serializable()]
	[System.Runtime.InteropServices.Guid("d643b3a6-f130-4b0e-bbc6-5e4aad03e4ee")]
	public class 绑用户管理57255047Impl : 可视化.公用UI逻辑.CS用户UI逻辑.绑用户管理.绑用户管理57255047_a, 可视化.公用UI逻辑.CS用户UI逻辑.绑用户管理.绑用户管理57255047_m, IExecuteBase
	{
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑用户集
{
	[Serializable()]
	[System.Runtime.InteropServices.Guid("fb0a3d73-9aed-4224-9f45-698a94bbfff0")]
	public class 绑用户集57247686Impl : 可视化.公用UI逻辑.CS用户UI逻辑.绑用户集.绑用户集57247686_a, 可视化.公用UI逻辑.CS用户UI逻辑.绑用户集.绑用户集57247686_m, IExecuteBase
	{
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑统计日志管理
{
	[Serializable()]
	[System.Runtime.InteropServices.Guid("257e789c-b5ce-43fa-b460-33da27c3f64b")]
	public class 绑统计日志管理57294994Impl : 可视化.公用UI逻辑.CS用户UI逻辑.绑统计日志管理.绑统计日志管理57294994_a, 可视化.公用UI逻辑.CS用户UI逻辑.绑统计日志管理.绑统计日志管理57294994_m, IExecuteBase
	{
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑账号
{
	[Serializable()]
	[System.Runtime.InteropServices.Guid("93a7f94c-8135-4940-abf8-1a9fb0f1cd5e")]
	public class 绑账号57294995Impl : 可视化.公用UI逻辑.CS用户UI逻辑.绑账号.绑账号57294995_a, 可视化.公用UI逻辑.CS用户UI逻辑.绑账号.绑账号57294995_m, IExecuteBase
	{
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑账号管理
{
	[Serializable()]
	[System.Runtime.InteropServices.Guid("2a34b822-4898-4df0-aca9-5ae24012e85d")]
	public class 绑账号管理57248660Impl : 可视化.公用UI逻辑.CS用户UI逻辑.绑账号管理.绑账号管理57248660_a, 可视化.公用UI逻辑.CS用户UI逻辑.绑账号管理.绑账号管理57248660_m, IExecuteBase
	{
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
namespace 可视化.公用UI逻辑.CS用户UI逻辑.绑验证码
{
	[Serializable()]
	[System.Runtime.InteropServices.Guid("642331fe-83a6-4a06-9f72-f3529ad73836")]
	public class 绑验证码57255043Impl : 可视化.公用UI逻辑.CS用户UI逻辑.绑验证码.绑验证码57255043_a, 可视化.公用UI逻辑.CS用户UI逻辑.绑验证码.绑验证码57255043_m, IExecuteBase
	{
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
