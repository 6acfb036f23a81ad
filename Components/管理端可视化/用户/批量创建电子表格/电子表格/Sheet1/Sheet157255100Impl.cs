/*
 * Checks a new account string for a comma or semicolon and reports the result through ref
 * parameters: a flag, and a message that is empty when the account passes. Execute picks the check
 * by method name, unpacks the object array by position, and writes both outputs back into slots 1
 * and 2 of the same array.
 */
using System;
using Vis.Framework.Core;
namespace 管理端可视化.用户.批量创建电子表格.电子表格.Sheet1{
[Serializable]
[System.Runtime.InteropServices.GuidAttribute("1f80bcc4-3914-484e-8058-3506c73229c8")]
public partial class Sheet157255100Impl:Sheet157255100_a, Sheet157255100_m, Vis.Framework.Core.IExecuteBase
{
public Sheet157255100Impl()
{
}


		 [Vis.Framework.Core.IsEvent("false")]
		public void s账号是否包含特殊字符(string 新输入账号, ref bool 账号包含特殊字符, ref string 检查账号错误日志)
		{
				try{
					// A null account throws here and is rethrown as a plain Exception that carries
					// only the original message.
					if(新输入账号.Contains(",") || 新输入账号.Contains(";"))
					{
						账号包含特殊字符 = true;
						检查账号错误日志 = "  账号不能包含特殊字符“,”和“;”";
					}
					else
					{
						账号包含特殊字符 = false;
						检查账号错误日志 = "";
					}
				}catch(Exception e){throw new Exception(e.Message);}
		}
}
public interface Sheet157255100_a : IAttributeBase { }
public interface Sheet157255100_m{
		[Vis.Framework.Core.IsEvent("false")]
		void s账号是否包含特殊字符(string 新输入账号, ref bool 账号包含特殊字符, ref string 检查账号错误日志);
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
}
public partial class Sheet157255100Impl:Sheet157255100_a
{
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			if(_c_method == "s账号是否包含特殊字符"){
						string 新输入账号 = (string)_c___paramters[0];
						bool 账号包含特殊字符 = (bool)_c___paramters[1];
						string 检查账号错误日志 = (string)_c___paramters[2];
			s账号是否包含特殊字符(新输入账号, ref 账号包含特殊字符, ref 检查账号错误日志);
			_c___paramters[1] = 账号包含特殊字符;
			_c___paramters[2] = 检查账号错误日志;
			}
		}
}
}
