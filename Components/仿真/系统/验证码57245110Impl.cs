/*
 * Generates a six-digit numeric verification code with a cryptographic random generator and
 * records the current local time in ticks. Both results go back through ref parameters. Execute
 * dispatches calls by method name: it reads the arguments from an object array and writes the ref
 * results back into that same array.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Vis.Framework.Core;

namespace 仿真.系统
{
	[Serializable]
	[Guid("f7b0ffd1-d996-4fec-ad99-55d7f08c20e9")]
	public class 验证码57245110Impl : 验证码57245110_a, 验证码57245110_m, IExecuteBase
	{
		public 验证码57245110Impl()
		{
		}
		
		[IsEvent("false")]
		public void 生成验证码C(string FromUi手机号, ref long 系统时间Ticks, ref string FromUi验证码)
		{
			try
			{
				系统时间Ticks = DateTime.Now.Ticks;
				string text = "";
				//创建加密安全的随机数发生器实例
				using (RandomNumberGenerator rand = RandomNumberGenerator.Create())
				{
					byte[] buffer = new byte[1];
					// Leading zeros are kept because each digit is appended as a character, so
					// "042917" is a possible result.
					for (int i = 0; i < 6; i++)//循环几次则生产几位验证码
					{
						//取随机字节（舍弃250及以上以保证均匀），对10取模得到10以内的整数，转为字符串
						do
						{
							// Bytes 250–255 are redrawn so that 0–249 gives 25 values per digit;
							// for example, 137 gives 7, while 253 is discarded.
							rand.GetBytes(buffer);
						}
						while (buffer[0] >= 250);
						string ch = Convert.ToString(buffer[0] % 10);
						//累加随机字符
						text = text + ch;
					}
				}
				//输出验证码
				FromUi验证码 = text;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message);
			}
		}

		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, Object[] _c___paramters)
		{
			// Any other method name is ignored; the slots must hold a string, a boxed long and a
			// string.
			if (_c_method == "生成验证码C")
			{
				string phone = (string)_c___paramters[0];
				long ticks = (Int64)_c___paramters[1];
				string code = (string)_c___paramters[2];
				生成验证码C(phone, ref ticks, ref code);
				// The ref arguments changed only the locals, so the results are copied back for
				// the caller to read from the array.
				_c___paramters[1] = ticks;
				_c___paramters[2] = code;
			}
		}


	}

	public interface 验证码57245110_a : IAttributeBase { }
	public interface 验证码57245110_m
	{
		[IsEvent("false")]
		void 生成验证码C(string FromUi手机号, ref long 系统时间Ticks, ref string FromUi验证码);

		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, Object[] c___paramters);
	}
}
