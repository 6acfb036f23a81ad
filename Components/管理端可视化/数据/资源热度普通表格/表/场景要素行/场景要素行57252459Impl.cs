/*
 * Loads a thumbnail file as bytes for a table cell and formats a chart entry as name, second name
 * and count joined by commas. Execute routes a method name and an object array to one of these and
 * stores the ref output back in the array.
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

namespace 管理端可视化.数据.资源热度普通表格.表.场景要素行
{
    public interface 场景要素行57252459_a : IAttributeBase { }
    public interface 场景要素行57252459_m
    {
        [Vis.Framework.Core.IsEvent("false")]
        void s写缩略图到表格(string 缩略图路径, ref object 缩略图1);
        [Vis.Framework.Core.IsEvent("false")]
        void 组统计图用字符串(string name,string cstname,int num, ref string shortStr);
        [Vis.Framework.Core.IsEvent("false"),Vis.Framework.Core.IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
    [Serializable,System.Runtime.InteropServices.Guid("15b1d7aa-d7f0-4059-85b2-a49c085b5bac")]
    public class 场景要素行57252459Impl : 场景要素行57252459_a, 场景要素行57252459_m, Vis.Framework.Core.IExecuteBase
    {
			[Vis.Framework.Core.IsEvent("false")]
		public  void s写缩略图到表格(string 缩略图路径,  ref object 缩略图1)
		{
			    try
			    {
		// Clearing the output first ensures a null, empty or nonexistent path returns null instead
		// of keeping the caller's old value.
		缩略图1 = null; //把值设成null便用初始值
if(!string.IsNullOrEmpty(缩略图路径) && System.IO.File.Exists(缩略图路径))
{
	// The bytes replace the null only when the file exists. Any read failure goes to the catch and
	// loses its original exception type there.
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
			    // Joins in a fixed order with no escaping, so ("X","Y",3) gives "X,Y,3" and a
			    // comma inside a name adds an extra field.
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
		        // Unboxing to int fails if the caller stored any other numeric type or null in
		        // slot 2.
		        int p_2 = (int)_c___paramters[2];
		        string p_3 = (_c___paramters[3] == null ? null : (string)_c___paramters[3]);
		        组统计图用字符串(p_0,p_1,p_2,ref p_3);
		        _c___paramters[3] = p_3;
		     }
		}
    }
}
