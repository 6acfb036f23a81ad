/*
 * Grades a plaintext password and joins path parts, returning results through ref parameters.
 * Execute picks one by method name and unpacks the object array by position with unboxing casts,
 * so the ref slots must already hold a string, an int and a bool of exactly those types. It then
 * writes each output back into the same slot it was read from.
 */
using System;
using Vis.Framework.Core;
namespace 管理端可视化.用户.批量创建电子表格.电子表格.Sheet1.助手_copyed{
[Serializable]
[System.Runtime.InteropServices.GuidAttribute("6c99cb08-ef7a-4909-9d27-477d1d4b9643")]
public partial class 助手_copyed57269072Impl:助手_copyed57269072_a, 助手_copyed57269072_m, Vis.Framework.Core.IExecuteBase
{
public 助手_copyed57269072Impl()
{
}


		 [Vis.Framework.Core.IsEvent("false")]
		public void 检查密码(string 密码明文, ref string 错误日志, ref int 安全等级, ref bool 密码合规)
		{
				try{
					// Length alone decides compliance; when it is under 4, 安全等级 is left at
					// whatever value the caller passed in.
					密码合规 = 密码明文.Length >= 4;
					错误日志 = "";
					if(密码合规)
					{
						System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"^\d+$");
						// Worked cases: "1234567" (all digits, length 7) gives 31; "abcdefghijkl"
						// (not all digits, length 12) gives 33; "12345678" and "abc12" fall
						// through to 32.
						if(r.IsMatch(密码明文) && 密码明文.Length < 8)
						{
							安全等级 = 31; 
						}  
						else  if(!r.IsMatch(密码明文) && 密码明文.Length >= 12)
						{
							安全等级 = 33;
						}
						else
						{
							安全等级 = 32;
						}
					}
					else
					{
						错误日志 = "密码长度不能小于4";
					}
				}catch(Exception e){throw new Exception(e.Message);}
		}

		 [Vis.Framework.Core.IsEvent("false")]
		public void 组路径(string 文件夹,string 文件名,string 后缀, ref string 路径)
		{
				try{
					// Parts are concatenated exactly as given, with no separator inserted between
					// them.
					路径 = 文件夹+文件名+后缀;
				}catch(Exception e){throw new Exception(e.Message);}
		}

}
public interface 助手_copyed57269072_a : IAttributeBase { }
public interface 助手_copyed57269072_m{
		[Vis.Framework.Core.IsEvent("false")]
		void 检查密码(string 密码明文, ref string 错误日志, ref int 安全等级, ref bool 密码合规);
		[Vis.Framework.Core.IsEvent("false")]
		void 组路径(string 文件夹, string 文件名, string 后缀, ref string 路径);
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
}
public partial class 助手_copyed57269072Impl:助手_copyed57269072_a
{
		[Vis.Framework.Core.IsEvent("false")][Vis.Framework.Core.IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			if(_c_method == "检查密码"){
						string 密码明文 = (string)_c___paramters[0];
						string 错误日志 = (string)_c___paramters[1];
						int 安全等级 = (int)_c___paramters[2];
						bool 密码合规 = (bool)_c___paramters[3];
			检查密码(密码明文, ref 错误日志, ref 安全等级, ref 密码合规);
			_c___paramters[1] = 错误日志;
			_c___paramters[2] = 安全等级;
			_c___paramters[3] = 密码合规;
			}
			if(_c_method == "组路径"){
						string 文件夹 = (string)_c___paramters[0];
						string 文件名 = (string)_c___paramters[1];
						string 后缀 = (string)_c___paramters[2];
						string 路径 = (string)_c___paramters[3];
			组路径(文件夹, 文件名, 后缀, ref 路径);
			_c___paramters[3] = 路径;
			}
		}
}
}
