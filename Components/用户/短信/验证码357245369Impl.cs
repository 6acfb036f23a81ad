/*
 * Provides three components, each made of a marker interface, an accessor interface and an Impl
 * class. In each Impl, Execute picks a method by its exact name string, unboxes the arguments from
 * fixed positions in an object array, calls the typed method with ref locals, and writes the ref
 * results back into the same array slots. The first component's Execute does nothing. The others
 * check whether a time stamp is still within a validity window, and generate, validate and send
 * verification codes. Callers must pass arrays of the right length, with each slot boxed as the
 * exact type the branch unboxes.
 */
using System;

namespace 用户.短信.验证码3.常量构件3
{
	#region (v0de34f.+)
#pragma warning disable 0169, 0414
	public interface 常量构件357245379_a : Vis.Framework.Core.IAttributeBase { }
	public interface 常量构件357245379_m	//UDT函数调用访问器
	{
		#region (v155ac5.+)
		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method, object[] c___paramters);
		#endregion
	}

	[System.Serializable]
	[System.Runtime.InteropServices.Guid("aee97e0a-22c6-4839-82ad-00b36acb45ea")]
	public class 常量构件357245379Impl : 常量构件357245379_a, 常量构件357245379_m, Vis.Framework.Core.IExecuteBase
	{
		public 常量构件357245379Impl()
		{
			#region (v2b0e2a.+)
			#endregion
		}

		/// <summary>
		/// The body is empty, so every method name is ignored and the parameter array comes back
		/// unchanged.
		/// </summary>
		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{	//执行Edit/Option/Query等方法会进入此处
			#region (va7a25.+)
			#endregion
		}
	}
#pragma warning restore 0169, 0414
	#endregion
}

namespace 用户.短信.验证码3.手机验证码3
{
	#region (v0de34f.+)
#pragma warning disable 0169, 0414
	public interface 手机验证码357245378_a : Vis.Framework.Core.IAttributeBase { }
	public interface 手机验证码357245378_m	//UDT函数调用访问器
	{
		#region (v155ac5.+)
		[Vis.Framework.Core.IsEventAttribute("false")]
		void 检测超时(long 当前时间, long 有效时长, long 生成时间, ref bool 是否有效);

		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method, object[] c___paramters);
		#endregion
	}

	[System.Serializable]
	[System.Runtime.InteropServices.Guid("f9305d39-216e-4cde-8f24-d9407de13070")]
	public class 手机验证码357245378Impl : 手机验证码357245378_a, 手机验证码357245378_m, Vis.Framework.Core.IExecuteBase
	{
		public 手机验证码357245378Impl()
		{
			#region (v2b0e2a.+)
			#endregion
		}

		[Vis.Framework.Core.IsEventAttribute("false")]
		public void 检测超时(long 当前时间, long 有效时长, long 生成时间, ref bool 是否有效)
		{	//检测超时@function
			#region (vb1dbee.+)
			 
			
			
			try
			{
				// The absolute difference means a generation time later than the current time is
				// also accepted. The strict less-than rejects the boundary: current 1000,
				// generated 400 and window 600 give 600 < 600, which is false. All three values
				// must be in the same units, for example the DateTime ticks produced by 取系统时间C and
				// 生成验证码C.
				是否有效 = (Math.Abs(当前时间 - 生成时间) < 有效时长);

				
			}
			catch(Exception _ecp)
			{
				{
					// Only the original message survives the rethrow, so callers see neither the
					// original exception type nor its stack trace.
					throw new Exception(_ecp.Message);
				}
			}
			#endregion
		}

		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{	//执行Edit/Option/Query等方法会进入此处
			#region (va7a25.+)
			// The string comparison is exact and case-sensitive, and an unknown name does nothing.
			// Slots 0 to 2 must hold boxed long values: a boxed int or a null in these slots makes
			// the unboxing throw.
			if( _c_method == "检测超时" )
			{
				long __当前时间 = (long)_c___paramters[0];
				long __有效时长 = (long)_c___paramters[1];
				long __生成时间 = (long)_c___paramters[2];
				bool __是否有效 = (bool)_c___paramters[3];
				this.检测超时(__当前时间 ,__有效时长 ,__生成时间 , ref __是否有效 );
				// The ref result is written back into slot 3 because the caller can only see
				// outputs through the shared array.
				_c___paramters[3] = __是否有效;
		    }
			#endregion
		}
	}
#pragma warning restore 0169, 0414
	#endregion
}

namespace 用户.短信
{
	#region (v0de34f.+)
#pragma warning disable 0169, 0414
	public interface 验证码357245369_a : Vis.Framework.Core.IAttributeBase { }
	public interface 验证码357245369_m	//UDT函数调用访问器
	{
		#region (v155ac5.+)
		[Vis.Framework.Core.IsEventAttribute("false")]
		void 生成验证码C(ref long 系统时间Ticks, ref string FromUi验证码);

		[Vis.Framework.Core.IsEventAttribute("false")]
		void 取系统时间C(ref long 系统时间Ticks);

		[Vis.Framework.Core.IsEventAttribute("false")]
		void 验证手机号C(string FromUi手机号, ref int ToUi操作返回, ref bool ToUi操作返回b, ref string ToUi错误日志);

		[Vis.Framework.Core.IsEventAttribute("false")]
		void sendE(string FromUi手机号, string FromUi验证码, string accessId, string accesskey, string templateCode, string signature, ref int ToUi操作返回, ref bool ToUi操作返回b, ref string ToUi错误日志);

		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method, object[] c___paramters);
		#endregion
	}

	[System.Serializable]
	[System.Runtime.InteropServices.Guid("790784a9-d1ec-4ee8-af33-5a6236bc61bc")]
	public class 验证码357245369Impl : 验证码357245369_a, 验证码357245369_m, Vis.Framework.Core.IExecuteBase
	{
		public 验证码357245369Impl()
		{
			#region (v2b0e2a.+)
			#endregion
		}

		[Vis.Framework.Core.IsEventAttribute("false")]
		public void 生成验证码C(ref long 系统时间Ticks, ref string FromUi验证码)
		{	//生成验证码C@function
			#region (vb1dbee.+)
			try
			{
				
				
				// The local clock is stamped in 100-nanosecond ticks at generation time, so a
				// later reading can be compared against it for expiry.
				系统时间Ticks = System.DateTime.Now.Ticks;
	int i;
	string t="",a;
	
	byte[] buf = new byte[4];
 
	int temp=10000;
	
	int n =6;
	
	// A cryptographic generator is used for the digits, and the using block disposes of it after
	// the loop.
	using (System.Security.Cryptography.RandomNumberGenerator r = System.Security.Cryptography.RandomNumberGenerator.Create())
	{
	for( i=0;i<n;i++)
	{
		r.GetBytes(buf);
		// Four random bytes are read as a uint, reduced mod 10000 and then mod 10. Because 10000
		// is a multiple of 10, the result equals the value mod 10: 4294967295 % 10000 = 7295, then
		// % 10 gives digit 5.
		a=Convert.ToString((int)(BitConverter.ToUInt32(buf, 0) % (uint)temp)%10);
		// Six single-digit strings are appended, so the code is always six characters and may
		// start with zero, for example "042913".
		t+=a;
	}
	}
	
	
	FromUi验证码=t;
				
				

				
			}
			catch(Exception _ecp)
			{
				{
					throw new Exception(_ecp.Message);
				}
			}
			#endregion
		}

		[Vis.Framework.Core.IsEventAttribute("false")]
		public void 取系统时间C(ref long 系统时间Ticks)
		{	//取系统时间C@function
			#region (vb1dbee.+)
			try
			{
				
				
				// Uses the same clock and units as the stamp set in 生成验证码C, so the two readings
				// can be passed straight to 检测超时.
				系统时间Ticks = System.DateTime.Now.Ticks;

				
				
				

				
			}
			catch(Exception _ecp)
			{
				{
					throw new Exception(_ecp.Message);
				}
			}
			#endregion
		}

		[Vis.Framework.Core.IsEventAttribute("false")]
		public void 验证手机号C(string FromUi手机号, ref int ToUi操作返回, ref bool ToUi操作返回b, ref string ToUi错误日志)
		{	//验证手机号C@function
			#region (vb1dbee.+)
			try
			{
				
				
				// Eleven digits starting with "1"; e.g. "13812345678" passes, "23812345678" fails.
				string strFilter = @"^1\d{10}$";

                // A null number makes IsMatch throw ArgumentNullException, which the catch block
                // below rethrows with only its message.
                var regex = new System.Text.RegularExpressions.Regex(strFilter);

                if (regex.IsMatch(FromUi手机号))
                {
                    // The three outputs always move together: 1, true and an empty log on a match,
                    // or 0, false and "无效手机号" otherwise.
                    ToUi操作返回b = true;
                    ToUi操作返回 = 1;
                    ToUi错误日志 = "";
                }
                else
                {
                    ToUi操作返回b = false;
                    ToUi操作返回 = 0;
                    ToUi错误日志 = "无效手机号";
                }

			
				
				
				

				
			}
			catch(Exception _ecp)
			{
				{
					throw new Exception(_ecp.Message);
				}
			}
			#endregion
		}

		[Vis.Framework.Core.IsEventAttribute("false")]
		public void sendE(string _FromUi手机号, string _FromUi验证码, string _accessId, string _accesskey, string _templateCode, string _signature, ref int _ToUi操作返回, ref bool _ToUi操作返回b, ref string _ToUi错误日志)
		{	//sendE@function
			#region (vb1dbee.+)
			try
			{
				
				//输入参数如果是字符类型，需要赋值给string类型变量
				string accessId="";
				string accesskey="";
				string signature="";
				string templateCode="";
				string phoneNumber="";
				string code="";
				
				accessId = _accessId;
				accesskey = _accesskey;
				signature = _signature;
				templateCode = _templateCode;
				phoneNumber =_FromUi手机号;
				code = _FromUi验证码;
				
				
				//执行业务逻辑，前面取得的输入参数，及业务逻辑的输出结果，分别通过设置输出参数的值传递给调用方
				//发送验证码
				int ToUi操作返回 = Convert.ToInt32(_ToUi操作返回.ToString());
				bool ToUi操作返回b = Convert.ToBoolean(_ToUi操作返回b.ToString());
				string ToUi错误日志 = _ToUi错误日志;
// The argument order is fixed by position. Slots 6 to 8 hold the outputs and are read back after
// the call, so any reordering would misplace results.
Object[] arg_29197=new Object[]{accessId,accesskey,signature,templateCode,phoneNumber,code,ToUi操作返回,ToUi操作返回b,ToUi错误日志};Vis.Framework.Core.VisCore.Invoke("验证码3  sendE 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CSendMsg","send",arg_29197);

// A null slot keeps the prior value. Otherwise Convert.ChangeType converts whatever came back, so
// a string "1" becomes the int 1, while a value that cannot be converted throws.
if(arg_29197[6] != null) {  
				ToUi操作返回 = (int)Convert.ChangeType(arg_29197[6], typeof(int)); }

if(arg_29197[7] != null) {  
				ToUi操作返回b = (bool)Convert.ChangeType(arg_29197[7], typeof(bool)); }

if(arg_29197[8] != null) {  
				ToUi错误日志 = (string)Convert.ChangeType(arg_29197[8], typeof(string)); }

// The ref parameters are assigned only here, so an exception thrown earlier leaves the caller's
// variables unchanged.
_ToUi操作返回 = ToUi操作返回;
				_ToUi操作返回b = ToUi操作返回b;
				_ToUi错误日志 = ToUi错误日志;

				
				
							}
			catch(Exception _ecp)
			{
				{
					throw new Exception(_ecp.Message);
				}
			}
			#endregion
		}

		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{	//执行Edit/Option/Query等方法会进入此处
			#region (va7a25.+)
			// Required array lengths are 2 slots for 生成验证码C, 1 for 取系统时间C, 4 for 验证手机号C and 9 for
			// sendE.
			if( _c_method == "生成验证码C" )
			{
				// Slot 0 must already hold a boxed long even though the method overwrites it. A
				// null or a boxed int here throws before the method runs.
				long __系统时间Ticks = (long)_c___paramters[0];
				string __FromUi验证码 = (string)_c___paramters[1];
				this.生成验证码C(ref __系统时间Ticks ,ref __FromUi验证码 );
				_c___paramters[0] = __系统时间Ticks;
				_c___paramters[1] = __FromUi验证码;
		    }
			else if( _c_method == "取系统时间C" )
			{
				long __系统时间Ticks = (long)_c___paramters[0];
				this.取系统时间C(ref __系统时间Ticks );
				_c___paramters[0] = __系统时间Ticks;
		    }
			else if( _c_method == "验证手机号C" )
			{
				string __FromUi手机号 = (string)_c___paramters[0];
				int __ToUi操作返回 = (int)_c___paramters[1];
				bool __ToUi操作返回b = (bool)_c___paramters[2];
				string __ToUi错误日志 = (string)_c___paramters[3];
				this.验证手机号C(__FromUi手机号 ,ref __ToUi操作返回 ,ref __ToUi操作返回b ,ref __ToUi错误日志 );
				_c___paramters[1] = __ToUi操作返回;
				_c___paramters[2] = __ToUi操作返回b;
				_c___paramters[3] = __ToUi错误日志;
		    }
			else if( _c_method == "sendE" )
			{
				string _FromUi手机号 = (string)_c___paramters[0];
				string _FromUi验证码 = (string)_c___paramters[1];
				string _accessId = (string)_c___paramters[2];
				string _accesskey = (string)_c___paramters[3];
				string _templateCode = (string)_c___paramters[4];
				string _signature = (string)_c___paramters[5];
				int _ToUi操作返回 = (int)_c___paramters[6];
				bool _ToUi操作返回b = (bool)_c___paramters[7];
				string _ToUi错误日志 = (string)_c___paramters[8];
				this.sendE(_FromUi手机号 ,_FromUi验证码 ,_accessId ,_accesskey ,_templateCode ,_signature ,ref _ToUi操作返回 ,ref _ToUi操作返回b ,ref _ToUi错误日志 );
				// Only slots 6 to 8 are written back. The input strings in slots 0 to 5 stay
				// exactly as the caller supplied them.
				_c___paramters[6] = _ToUi操作返回;
				_c___paramters[7] = _ToUi操作返回b;
				_c___paramters[8] = _ToUi错误日志;
		    }
			#endregion
		}
	}
#pragma warning restore 0169, 0414
	#endregion
}
