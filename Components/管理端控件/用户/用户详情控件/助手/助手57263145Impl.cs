/*
 * Splits a remote Windows-style path into a file name and a matching local path, and reads a local
 * avatar file into bytes. Execute lets callers reach both methods by name through an object array,
 * and copies the ref results back into that array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.用户详情控件.助手
{
	[Serializable]
	[Guid("1e26f584-1692-41b9-a2d7-0bcf7b60f121")]
	public class 助手57263145Impl : 助手57263145_a, 助手57263145_m, IExecuteBase
	{
		public 助手57263145Impl()
		{
		}
		/// <summary>
		/// 获取路径
		/// </summary>
		[IsEvent("false")]
		public void 获取路径(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径)
		{
			try
			{
				// Splitting on the backslash and taking the last piece gives the file name. For
				// example, D:\img\a.png yields a.png, and with 本地路径 C:\tmp it gives 本地全路径
				// C:\tmp\a.png. A path that ends in a backslash gives an empty name.
				var arrText = 远程全路径.Split("\\".ToCharArray());
				远程文件名 = arrText[arrText.Length - 1];
				本地文件名 = 远程文件名;
				本地全路径 = 本地路径 + "\\" + 本地文件名;
			}
			catch (Exception ex)
			{
				// The exception is rethrown as a plain Exception that carries only the original
				// message, so callers do not see the original exception type.
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// 取头像文件
		/// </summary>
		[IsEvent("false")]
		public void 取头像文件(string 本地全路径, ref object 头像)
		{
			try
			{
				if (!string.IsNullOrEmpty(本地全路径) && System.IO.File.Exists(本地全路径))
				{
					头像 = System.IO.File.ReadAllBytes(本地全路径);
				}
				else
				{
					// A null, empty or missing path sets 头像 to null instead of throwing.
					头像 = null;
				}
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			if (_c_method == "获取路径")
			{
				var 远程全路径 = (string)_c___paramters[0];
				var 远程文件名 = (string)_c___paramters[1];
				var 本地文件名 = (string)_c___paramters[2];
				var 本地路径 = (string)_c___paramters[3];
				var 本地全路径 = (string)_c___paramters[4];
				获取路径(远程全路径, ref 远程文件名, ref 本地文件名, ref 本地路径, ref 本地全路径);
				// Writing the ref values back into the array at indices 1 to 4 is what lets the
				// caller of Execute see the results.
				_c___paramters[1] = 远程文件名;
				_c___paramters[2] = 本地文件名;
				_c___paramters[3] = 本地路径;
				_c___paramters[4] = 本地全路径;
			}
			if (_c_method == "取头像文件")
			{
				var 头像路径 = (string)_c___paramters[0];
				var 头像 = _c___paramters[1];
				取头像文件(头像路径, ref 头像);
				// The byte array, or null, goes back into slot 1 for the caller.
				_c___paramters[1] = 头像;
			}
		}
	}

	public interface 助手57263145_a : IAttributeBase { }
	public interface 助手57263145_m
	{
		[IsEvent("false")]
		void 获取路径(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径);
		[IsEvent("false")]
		void 取头像文件(string 本地全路径, ref object 头像);
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
