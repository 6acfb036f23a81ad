/*
 * Builds a backup file name from the current local time and also returns the weekday, month, day
 * and hour. The caller invokes it by method name: Execute unpacks a positional object array, calls
 * 取当前时间 with ref arguments, and writes the results back into that same array.
 */
using System;
using Vis.Framework.Core;
using System.Xml.Serialization;
using System.Web.Services;
using System.Runtime.InteropServices;

namespace 界面.界面入口.自动备份界面.界面构件.助手
{
    [Serializable,Guid("697d8c8e-5822-489e-a263-9fe5a56ae978")]
    public class 助手57266756Impl : 助手57266756_a
    	,助手57266756_m
    	,IExecuteBase
    {
    	public 助手57266756Impl() : base(){}
    	[IsEvent("false")]
    	[IsFixed("true")]
    	public void Execute(string _c_method, object[] _c___paramters)
    	{
    		if (_c_method == "取当前时间"){
    			// Expects at least six slots in the order bool, string, string, int, int, int; a
    			// short array or a wrong type throws before the time is read.
    			bool _v_是否自动备份 = (bool)_c___paramters[0];
    			string _v_备份时间 = (string)_c___paramters[1];
    			string _v_星期 = (string)_c___paramters[2];
    			int _v_月 = (int)_c___paramters[3];
    			int _v_日 = (int)_c___paramters[4];
    			int _v_时 = (int)_c___paramters[5];
    			取当前时间( _v_是否自动备份, ref _v_备份时间,ref _v_星期,ref _v_月,ref _v_日, ref _v_时);
;
    			// Slots 1 to 5 are overwritten in place, and slot 0 is left as given.
    			_c___paramters[1] = _v_备份时间;
    			_c___paramters[2] = _v_星期;
    			_c___paramters[3] = _v_月;
    			_c___paramters[4] = _v_日;
    			_c___paramters[5] = _v_时;
    		}
    	}
    	#region ----助手---- 

    
    	[IsEvent("false")]
    	public void 取当前时间 (bool 是否自动备份,  ref string 备份时间,  ref string 星期,  ref int 月,  ref int 日,  ref int 时){
    		try
    		{
    			DateTime tTime = System.DateTime.Now;
    			
    			if(是否自动备份){
    			    备份时间 = tTime.Year + "年" + tTime.Month + "月" + tTime.Day + "日" + tTime.Hour + "点" + tTime.Minute + "分" + tTime.Second + "秒" + "_自动" + ".vdb";
    			}else{
    			    // The parts are not zero-padded, so 9:05:07 gives "9点5分7秒"; only the suffix
    			    // tells an automatic name from a manual one.
    			    备份时间 = tTime.Year + "年" + tTime.Month + "月" + tTime.Day + "日" + tTime.Hour + "点" + tTime.Minute + "分" + tTime.Second + "秒" + "_手动" + ".vdb"; 
    			};
    			// DayOfWeek.ToString gives the English enum name, such as "Monday".
    			星期 = tTime.DayOfWeek.ToString();
    			月 = tTime.Month;
    			日 = tTime.Day;
    			时 = tTime.Hour;
    			
    		}catch(Exception ex){
    			// Callers get a plain Exception that holds only the original message, not the
    			// original exception type.
    			throw new Exception(ex.Message);
    		}
    	}
    	#endregion
    }
    public interface 助手57266756_a : IAttributeBase { }
    public interface 助手57266756_m
    {

    	#region ----助手---- 

    
    	[IsEvent("false")]
    	void 取当前时间 (bool 是否自动备份,  ref string 备份时间,  ref string 星期,  ref int 月,  ref int 日,  ref int 时);

    	#endregion
		[IsEvent("false")]
		[IsFixed("true")]
    	void Execute(string c_method,object[] c___paramters);
    }
   
   
    
}
