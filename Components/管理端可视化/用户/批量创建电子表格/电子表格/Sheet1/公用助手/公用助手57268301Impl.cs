/*
 * String helpers that trim or split on a separator string treated as a set of single characters,
 * not as one token, and return their results through ref parameters. Execute picks a helper by
 * method name, reads its arguments from the object array by position, and writes the ref result
 * back into that array's last used slot so the caller reads it there.
 */
using System;
using Vis.Framework.Core;
namespace 管理端可视化.用户.批量创建电子表格.电子表格.Sheet1.公用助手{
[Serializable]
[System.Runtime.InteropServices.GuidAttribute("c9c8b1dd-85e7-4607-9478-f5ea7364d3fd")]
public partial class 公用助手57268301Impl:公用助手57268301_a, 公用助手57268301_m, Vis.Framework.Core.IExecuteBase
{
public 公用助手57268301Impl()
{
}


		 [Vis.Framework.Core.IsEvent("false")]
		public void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串)
		{
				try{
					// Every trailing character found in the separator set is removed, e.g. "a,b,;"
					// with ",;" gives "a,b".
					输出字符串=输入字符串.TrimEnd(分割符.ToCharArray());
				}catch(Exception e){throw new Exception(e.Message);}
		}

		 [Vis.Framework.Core.IsEvent("false")]
		public void C取分割个数(string 输入字符串, string 分割符, ref int count)
		{
				try{
					// Empty pieces are kept, so "a,b,," with "," counts 4, and an empty input
					// counts 1.
					string[] arr = 输入字符串.Split(分割符.ToCharArray());
					count = arr.Length ;
				}catch(Exception e){throw new Exception(e.Message);}
		}

		 [Vis.Framework.Core.IsEvent("false")]
		public void C取单个字符串(string 输入字符串,string 分割符,int Index, ref string 输出字符串)
		{
				try{
					string[] arr = 输入字符串.Split(分割符.ToCharArray());
					int count = arr.Length ;
					// Out-of-range positions give an empty string instead of throwing, e.g.
					// "a,b,c" with "," gives "b" for 1 and "" for 3 or -1.
					if(Index >-1 && Index < count)
					{
					输出字符串 = arr[Index];
					}
					else
					{
					输出字符串 = "";
					}
				}catch(Exception e){throw new Exception(e.Message);}
		}
}
public interface 公用助手57268301_a : IAttributeBase { }
public interface 公用助手57268301_m{
		[Vis.Framework.Core.IsEvent("false")]
		void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串);
		[Vis.Framework.Core.IsEvent("false")]
		void C取分割个数(string 输入字符串, string 分割符, ref int count);
		[Vis.Framework.Core.IsEvent("false")]
		void C取单个字符串(string 输入字符串, string 分割符, int Index, ref string 输出字符串);
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
}
public partial class 公用助手57268301Impl:公用助手57268301_a
{
		[Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			if(_c_method == "CTrimEnd"){
						string 输入字符串 = (string)_c___paramters[0];
						string 分割符 = (string)_c___paramters[1];
						string 输出字符串 = (string)_c___paramters[2];
			CTrimEnd(输入字符串, 分割符, ref 输出字符串);
			_c___paramters[2] = 输出字符串;
			}
			if(_c_method == "C取分割个数"){
						string 输入字符串 = (string)_c___paramters[0];
						string 分割符 = (string)_c___paramters[1];
						int count = (int)_c___paramters[2];
			C取分割个数(输入字符串, 分割符, ref count);
			_c___paramters[2] = count;
			}
			if(_c_method == "C取单个字符串"){
						string 输入字符串 = (string)_c___paramters[0];
						string 分割符 = (string)_c___paramters[1];
						int Index = (int)_c___paramters[2];
						string 输出字符串 = (string)_c___paramters[3];
			C取单个字符串(输入字符串, 分割符, Index, ref 输出字符串);
			_c___paramters[3] = 输出字符串;
			}
		}
}
}
