/*
 * Builds comma-joined strings from an online-user count and a time slot. Execute picks one of the
 * two builders by its method name, reads the arguments from an object array and writes the result
 * back into that array.
 */
namespace 管理端控件.系统.数据监控控件.在线人数
{
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;

	[Serializable]
	[Guid("eea7ca55-65b4-4014-87bd-041e194cb733")]
	public class 在线人数57258659Impl : 在线人数57258659_a, 在线人数57258659_m, IExecuteBase 
	{
		public 在线人数57258659Impl()
		{
		}

		[IsEventAttribute("false")]
		public void 组成点(int 人数,int 时段, ref String 点集)
		{
			try{
				// For 人数=120 and 时段=9 this yields "120,9".
				点集 =人数 +","+时段;
			}catch( Exception e){
				throw new Exception( e.Message);
			}
		}

		[IsEventAttribute("false")]
		public void 组柱状图用串(int 人数,String cst在线人数, String 时段, ref String 柱状图用点集)
		{
			try{
				// The order differs from 组成点: the slot comes first, then the label, then the
				// count, e.g. "9,x,120".
				柱状图用点集 =时段 +","+cst在线人数+","+人数;
			}catch( Exception e){
				throw new Exception( e.Message);
			}
		}

		[IsEventAttribute("false")]
		[IsFixedAttribute("true")]
		public void Execute(String _c_method , Object[] _c___paramters ) 
		{
			if( _c_method =="组成点" ){	
				int 人数= (int)_c___paramters[0];
				int 时段= (int)_c___paramters[1];
				String 点集= (String)_c___paramters[2];
				组成点(人数,时段, ref 点集);
				// Copying the ref result back into slot 2 is how a caller of Execute sees the
				// output. A name matching neither branch leaves the array untouched.
				_c___paramters[2] = 点集 ;
			}
			
			if( _c_method =="组柱状图用串" ){	
				int 人数= (int)_c___paramters[0];
				String cst在线人数= (String)_c___paramters[1];
				String 时段= (String)_c___paramters[2];
				String 柱状图用点集= (String)_c___paramters[3];
				组柱状图用串(人数,cst在线人数,时段, ref 柱状图用点集);
				_c___paramters[3] = 柱状图用点集 ;
			}
			
		}

	}

}
