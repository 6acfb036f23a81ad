/*
 * Builds thumbnail and file paths and passes every result back through ref parameters instead of
 * return values. The two thumbnail methods put a name-derived PNG file under a fixed robot or
 * scene folder. The two path methods join a local folder with a file name to form a local full
 * path. Execute calls any of the four by name over an object array and copies the ref results back
 * into that array. The class keeps no fields, so calls share no state and need no order.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Vis.Framework.Core;
using System.Transactions;

namespace 管理端可视化.数据.资源热度普通表格.表.助手
{
    public interface 助手57266753_a : IAttributeBase { }
    /// <summary>
    /// Declares the same four names and ref signatures that Execute matches on.
    /// </summary>
    public interface 助手57266753_m
    { 
        [Vis.Framework.Core.IsEvent("false")]
        void 获取路径(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径);
        [Vis.Framework.Core.IsEvent("false")]
        void 取机器人缩略图路径(string 名称, ref string 远程全路径, ref string 远程文件名);
        [Vis.Framework.Core.IsEvent("false")]
        void 获取路径2(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径);
        [Vis.Framework.Core.IsEvent("false")]
        void 取场景缩略图路径(string 名称, ref string 远程全路径, ref string 远程文件名);
        [Vis.Framework.Core.IsEvent("false"),Vis.Framework.Core.IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
    [Serializable,System.Runtime.InteropServices.Guid("feeabea9-c5fb-4735-8a3d-ffdb34a5e884")]
    public class 助手57266753Impl : 助手57266753_a, 助手57266753_m, Vis.Framework.Core.IExecuteBase
    {
			/// <summary>
			/// 获取路径,用于图片和压缩文件
			/// </summary>
			///<param name="远程全路径">远程全路径</param>
			///<param name="远程文件名">远程文件名</param>
			///<param name="本地文件名">本地文件名，一般和远程远程文件名一致</param>
			///<param name="本地路径">本地路径格式如"c:\\123"，可通过这个来传递赋值</param>
			///<param name="本地全路径">本地全路径</param>
			[Vis.Framework.Core.IsEvent("false")]
		public  void 获取路径(string 远程全路径,  ref string 远程文件名,  ref string 本地文件名,  ref string 本地路径,  ref string 本地全路径)
		{
			    try
			    {
						    // Splits on backslash only, so forward slashes stay inside a part. For
						    // example, a\b\c.png gives c.png, while an empty path or a trailing
						    // backslash gives an empty file name.
						    string[] parts = 远程全路径.Split("\\".ToCharArray()); //以"\"为分隔符，并存储数组里
	
					    //获取文件名
					    远程文件名 = parts[parts.Length - 1];
	
					    本地文件名 = 远程文件名;
	
					    // The local name copies the remote one. A null 本地路径 concatenates as empty
					    // text, so the result becomes \c.png, and the incoming 本地全路径 is ignored.
					    本地全路径 = 本地路径 + "\\" + 本地文件名;
				    }
	
			    catch (Exception ex)
			    {
	
	
				    // A null 远程全路径 fails at Split and lands here. Every failure is rethrown as a
				    // plain Exception that carries only the message, so callers cannot catch it by
				    // its original type.
				    throw new Exception(ex.Message);
			    }
		}
			/// <summary>
			/// 取机器人缩略图路径
			/// </summary>
			///<param name="名称">机器人代码或路径</param>
			///<param name="远程全路径">远程全路径</param>
			///<param name="远程文件名">远程文件名</param>
			[Vis.Framework.Core.IsEvent("false")]
		public  void 取机器人缩略图路径(string 名称,  ref string 远程全路径,  ref string 远程文件名)
		{
			    try
			    {
						// This fixed robot folder overwrites whatever the caller passed in 远程全路径.
						远程全路径 = "\\缩略图\\部件缩略图\\机器人";

						string code1 = 名称;
						if (code1.Contains("."))
						{
							// Keeps only the text after the last dot, so a.b.R01 becomes R01. A
							// trailing dot leaves an empty code, which gives the file name .png,
							// and a null 名称 throws at Contains.
							code1 = code1.Substring(code1.LastIndexOf('.') + 1);
						}
						远程文件名 = code1 + ".png";

						远程全路径 = 远程全路径 + "\\" + 远程文件名;
			    }
	
			    catch (Exception ex)
			    {
	
	
				    throw new Exception(ex.Message);
			    }
		}
			/// <summary>
			/// 获取路径,用于图片和压缩文件，远程文件名保持传入值
			/// </summary>
			///<param name="远程全路径">远程全路径</param>
			///<param name="远程文件名">远程文件名</param>
			///<param name="本地文件名">本地文件名，一般和远程远程文件名一致</param>
			///<param name="本地路径">本地路径格式如"c:\\123"，可通过这个来传递赋值</param>
			///<param name="本地全路径">本地全路径</param>
			[Vis.Framework.Core.IsEvent("false")]
		public  void 获取路径2(string 远程全路径,  ref string 远程文件名,  ref string 本地文件名,  ref string 本地路径,  ref string 本地全路径)
		{
			    try
			    {
						    string[] parts = 远程全路径.Split("\\".ToCharArray()); //以"\"为分隔符，并存储数组里
	
					    // Unlike 获取路径, the remote name is taken as passed in. A null name makes
					    // the local name null, and the full path then ends in a bare backslash.
					    本地文件名 = 远程文件名;
	
					    本地全路径 = 本地路径 + "\\" + 本地文件名;
				    }
	
			    catch (Exception ex)
			    {
	
	
				    throw new Exception(ex.Message);
			    }
		}
			/// <summary>
			/// 取场景缩略图路径
			/// </summary>
			///<param name="名称">场景代码或路径</param>
			///<param name="远程全路径">远程全路径</param>
			///<param name="远程文件名">远程文件名</param>
			[Vis.Framework.Core.IsEvent("false")]
		public  void 取场景缩略图路径(string 名称,  ref string 远程全路径,  ref string 远程文件名)
		{
			    try
			    {
						// Same steps as 取机器人缩略图路径 but under the scene folder, so s.S9 gives
						// \缩略图\部件缩略图\场景\S9.png.
						远程全路径 = "\\缩略图\\部件缩略图\\场景";

						string code1 = 名称;
						if (code1.Contains("."))
						{
							code1 = code1.Substring(code1.LastIndexOf('.') + 1);
						}
						远程文件名 = code1 + ".png";

						远程全路径 = 远程全路径 + "\\" + 远程文件名;
			    }
	
			    catch (Exception ex)
			    {
	
	
				    throw new Exception(ex.Message);
			    }
		}
		/// <summary>
		/// Implements Vis.Framework.Core.IExecuteBase.Execute
		/// </summary>
		[Vis.Framework.Core.IsEvent("false"),Vis.Framework.Core.IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		     // Matches the method name exactly and case-sensitively, and an unknown name does
		     // nothing. A non-string slot throws InvalidCastException and a short array throws
		     // IndexOutOfRangeException, and neither is wrapped.
		     if (_c_method == "获取路径")
		     {
		        string p_0 = (_c___paramters[0] == null ? null : (string)_c___paramters[0]);
		        string p_1 = (_c___paramters[1] == null ? null : (string)_c___paramters[1]);
		        string p_2 = (_c___paramters[2] == null ? null : (string)_c___paramters[2]);
		        string p_3 = (_c___paramters[3] == null ? null : (string)_c___paramters[3]);
		        string p_4 = (_c___paramters[4] == null ? null : (string)_c___paramters[4]);
		        // The ref values are copied back into slots 1 to 4, so the caller reads its
		        // results from its own array after Execute returns. Slot 0 is left unchanged.
		        获取路径(p_0,ref p_1,ref p_2,ref p_3,ref p_4);
		        _c___paramters[1] = p_1;
		        _c___paramters[2] = p_2;
		        _c___paramters[3] = p_3;
		        _c___paramters[4] = p_4;
		     }
		     if (_c_method == "取机器人缩略图路径")
		     {
		        string p_0 = (_c___paramters[0] == null ? null : (string)_c___paramters[0]);
		        string p_1 = (_c___paramters[1] == null ? null : (string)_c___paramters[1]);
		        string p_2 = (_c___paramters[2] == null ? null : (string)_c___paramters[2]);
		        取机器人缩略图路径(p_0,ref p_1,ref p_2);
		        _c___paramters[1] = p_1;
		        _c___paramters[2] = p_2;
		     }
		     if (_c_method == "获取路径2")
		     {
		        string p_0 = (_c___paramters[0] == null ? null : (string)_c___paramters[0]);
		        string p_1 = (_c___paramters[1] == null ? null : (string)_c___paramters[1]);
		        string p_2 = (_c___paramters[2] == null ? null : (string)_c___paramters[2]);
		        string p_3 = (_c___paramters[3] == null ? null : (string)_c___paramters[3]);
		        string p_4 = (_c___paramters[4] == null ? null : (string)_c___paramters[4]);
		        获取路径2(p_0,ref p_1,ref p_2,ref p_3,ref p_4);
		        _c___paramters[1] = p_1;
		        _c___paramters[2] = p_2;
		        _c___paramters[3] = p_3;
		        _c___paramters[4] = p_4;
		     }
		     if (_c_method == "取场景缩略图路径")
		     {
		        string p_0 = (_c___paramters[0] == null ? null : (string)_c___paramters[0]);
		        string p_1 = (_c___paramters[1] == null ? null : (string)_c___paramters[1]);
		        string p_2 = (_c___paramters[2] == null ? null : (string)_c___paramters[2]);
		        取场景缩略图路径(p_0,ref p_1,ref p_2);
		        _c___paramters[1] = p_1;
		        _c___paramters[2] = p_2;
		     }
		}
    }
}
