/*
 * Reads a thumbnail file into bytes for a table cell and joins two names and a number into one
 * comma-separated string. Execute invokes either method by name over an object array and writes
 * each ref result back into the array slot it came from.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.IO;
using Vis.Framework.Core;
using System.Transactions;

namespace 管理端可视化.数据.资源热度普通表格.表.场景作品行
{
    public interface 场景作品行57252463_a : IAttributeBase { }
    public interface 场景作品行57252463_m
    {
        [Vis.Framework.Core.IsEvent("false")]
        void s写缩略图到表格(string 缩略图路径, ref object 缩略图1);
        [Vis.Framework.Core.IsEvent("false")]
        void 组统计图用字符串(string name,string cstname,int num, ref string shortStr);
        [Vis.Framework.Core.IsEvent("false"),Vis.Framework.Core.IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
    [Serializable,System.Runtime.InteropServices.Guid("903266b6-ffac-45a2-8fd0-8df9baf43672")]
    public class 场景作品行57252463Impl : 场景作品行57252463_a, 场景作品行57252463_m, Vis.Framework.Core.IExecuteBase
    {
			[Vis.Framework.Core.IsEvent("false")]
		public  void s写缩略图到表格(string 缩略图路径,  ref object 缩略图1)
		{
			    try
			    {
		// Resetting first means a missing or empty path yields null rather than the caller's
		// earlier value.
		缩略图1 = null; //把值设成null便用初始值
if(!string.IsNullOrEmpty(缩略图路径) && System.IO.File.Exists(缩略图路径))
{
	// Loads the whole file into memory as a byte[] boxed in the object. Read errors go to the
	// catch and are rethrown as a plain Exception with only the message.
	缩略图1= System.IO.File.ReadAllBytes(缩略图路径);
};
				    }
	
			    catch (Exception ex)
			    {
	
	
				    throw new Exception(ex.Message);
			    }
		}
			[Vis.Framework.Core.IsEvent("false")]
		public  void 组统计图用字符串(string name,string cstname,int num,  ref string shortStr)
		{
			    // For ("A","B",12) this gives "A,B,12". A null name concatenates as empty text,
			    // giving ",B,12".
			    try
			    {
		//组统计图用字符串
		shortStr=name+","+cstname+","+num;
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
		     if (_c_method == "s写缩略图到表格")
		     {
		        string p_0 = (_c___paramters[0] == null ? null : (string)_c___paramters[0]);
		        object p_1 = _c___paramters[1];
		        s写缩略图到表格(p_0,ref p_1);
		        _c___paramters[1] = p_1;
		     }
		     if (_c_method == "组统计图用字符串")
		     {
		        string p_0 = (_c___paramters[0] == null ? null : (string)_c___paramters[0]);
		        string p_1 = (_c___paramters[1] == null ? null : (string)_c___paramters[1]);
		        // Slot 2 must hold a boxed int exactly. A long throws InvalidCastException and
		        // null throws NullReferenceException.
		        int p_2 = (int)_c___paramters[2];
		        string p_3 = (_c___paramters[3] == null ? null : (string)_c___paramters[3]);
		        组统计图用字符串(p_0,p_1,p_2,ref p_3);
		        _c___paramters[3] = p_3;
		     }
		}
    }
}
