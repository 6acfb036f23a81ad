/*
 * Execute dispatches by name to two helpers. It unboxes arguments from the shared array, calls the
 * helper by ref, and writes results back into the array, where the caller reads them. Both helpers
 * rethrow any failure as a new Exception that carries only the message.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格.VIP套餐电子表格.电子表格.Sheet1.VIP套餐
{
	[Serializable]
	[Guid("eaeecf1d-6829-4163-8bde-98ede2abe34a")]
    public class VIP套餐57256809Impl : VIP套餐57256809_a, VIP套餐57256809_m, IExecuteBase
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public VIP套餐57256809Impl()
		{
		}
		/// <summary>
		/// 功能信息组织执行函数
		/// </summary>
		/// <param name="self功能">引用功能属性信息</param>
		/// <param name="self权限名称">引用当前的权限属性</param>
		[IsEvent("false")]
		public void 组功能字符串(ref string self功能, ref string self权限名称)
		{
			try
			{
				// Null or empty 功能 takes the name alone, so the text never starts with a line
				// break. For example, null plus "A" gives "A", then "A" plus "B" gives "A\r\nB".
				if (string.IsNullOrEmpty(self功能))
				{
					self功能 = self权限名称;
				}
				else
				{
					self功能 = self功能 + "\r\n" + self权限名称;
				}
				
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}	
		}
		/// <summary>
		/// 获取余数执行
		/// </summary>
		[IsEvent("false")]
		public void 求余数(int A, int B, ref int C)
		{
			try
			{
				// C# % keeps the dividend's sign: 7 % 3 = 1 and -7 % 3 = -1. B = 0 throws
				// DivideByZeroException.
				C = A % B;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// 执行组件入口函数
		/// </summary>
		/// <param name="_c_method">执行函数名称</param>
		/// <param name="_c___paramters">执行函数参数</param>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			// The two checks are independent ifs. A name matching neither leaves the array
			// untouched.
			if (_c_method == "组功能字符串")
			{
				System.String 功能 = (System.String)_c___paramters[0];
				System.String 权限名称 = (System.String)_c___paramters[1];
				this.组功能字符串(ref 功能, ref 权限名称);
				_c___paramters[0] = 功能;
				_c___paramters[1] = 权限名称;
			}
			if (_c_method == "求余数")
			{
				System.Int32 被除数 = (System.Int32)_c___paramters[0];
				System.Int32 除数 = (System.Int32)_c___paramters[1];
				// Slot 2 must already hold a boxed Int32, because it is unboxed before the call.
				// Only slot 2 is written back.
				System.Int32 余数 = (System.Int32)_c___paramters[2];
				this.求余数(被除数, 除数, ref 余数);
				_c___paramters[2] = 余数;
			}
		}
	}
}
