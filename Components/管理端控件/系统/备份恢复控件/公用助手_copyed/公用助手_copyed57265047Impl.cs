/*
 * Provides string helpers that take a separator string and treat it as a set of single characters,
 * not as one multi-character delimiter. Each helper can be called directly, or through Execute by
 * name with a positional object array. Execute unboxes the array slots, calls the matching helper
 * with its result as a ref argument, and writes that result back into the same slot so the caller
 * reads it from the array. Any exception from a helper is rethrown as a new Exception that carries
 * only the original message.
 */
using System;
using Vis.Framework;
using Vis.Framework.Core;

namespace 管理端控件.系统.备份恢复控件.公用助手_copyed
{
    public interface 公用助手_copyed57265047_a : IAttributeBase { }
    public interface 公用助手_copyed57265047_m
    {
		[IsEvent("false")]
		void CTrimEnd(string 输入字符串,string 分割符,ref string 输出字符串);
		[IsEvent("false")]
		void C取分割个数(string 输入字符串,string 分割符,ref int count);
		[IsEvent("false")]
		void C取单个字符串(string 输入字符串,string 分割符,int Index,ref string 输出字符串);

		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}

	[Serializable]
	[System.Runtime.InteropServices.Guid("e6e1181e-a9c0-47c2-bd08-5293264dfc80")]
	public class 公用助手_copyed57265047Impl : 公用助手_copyed57265047_a, 公用助手_copyed57265047_m, IExecuteBase
	{ 
		public 公用助手_copyed57265047Impl()
			: base()
		{ 

		} 

		[IsEvent("false")]
		public void CTrimEnd(string 输入字符串,string 分割符,ref string 输出字符串) 
		{
			try
			{
				// Trailing characters are removed repeatedly while each one is any character in
				// 分割符. For example, "a,b,;" with ",;" gives "a,b". An empty 分割符 gives an empty
				// char array, and TrimEnd then trims trailing white space instead.
				输出字符串 = 输入字符串.TrimEnd(分割符.ToCharArray());
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message);
				}
		}
		[IsEvent("false")]
		public void C取分割个数(string 输入字符串,string 分割符,ref int count) 
		{
			try
			{
				string[] strs = 输入字符串.Split(分割符.ToCharArray());
				// Empty pieces are counted too. For example, "a,,b" split on "," gives 3, and an
				// empty input gives 1.
				count = strs.Length;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message);
				}
		}
		[IsEvent("false")]
		public void C取单个字符串(string 输入字符串,string 分割符,int Index,ref string 输出字符串) 
		{
			try
			{
				string[] strs = 输入字符串.Split(分割符.ToCharArray());
				int count = strs.Length;
				// An index outside 0..count-1 yields "" rather than throwing. For example, "a,b"
				// with Index 2 gives "".
				if(Index>-1 && Index < count)
				{
					输出字符串 = strs[Index];
				}
				else
				{
					输出字符串 ="";
				}
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message);
				}
		}

		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			// An unknown method name matches no branch and returns with the array unchanged. Each
			// slot must already hold a value of the exact boxed type cast below, otherwise
			// unboxing throws InvalidCastException.
			if(_c_method== "CTrimEnd")
			{
				string 输入字符串=(string)_c___paramters[0];
				string 分割符=(string)_c___paramters[1];
				// The output slot is read first because a ref argument must be initialized; it is
				// overwritten after the call.
				string 输出字符串=(string)_c___paramters[2];
				this.CTrimEnd(输入字符串,分割符,ref 输出字符串);
				_c___paramters[2]=(string)输出字符串;
				return;
			}

			if(_c_method== "C取分割个数")
			{
				string 输入字符串=(string)_c___paramters[0];
				string 分割符=(string)_c___paramters[1];
				int count=(int)_c___paramters[2];
				this.C取分割个数(输入字符串,分割符,ref count);
				_c___paramters[2]=(int)count;
				return;
			}

			if(_c_method== "C取单个字符串")
			{
				string 输入字符串=(string)_c___paramters[0];
				string 分割符=(string)_c___paramters[1];
				int Index=(int)_c___paramters[2];
				string 输出字符串=(string)_c___paramters[3];
				this.C取单个字符串(输入字符串,分割符,Index,ref 输出字符串);
				_c___paramters[3]=(string)输出字符串;
				return;
			}
		}
	} 
}
