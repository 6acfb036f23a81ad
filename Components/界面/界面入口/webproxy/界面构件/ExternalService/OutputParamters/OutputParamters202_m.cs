using System.ServiceModel;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters
{
	#region OutputParamters202对象接口
	
		/// <summary>
		/// get_ranking and get_ranking2 return the same outputs but swap the first two: username
		/// comes before bool1 in one and after it in the other. An array built for one therefore
		/// misplaces values in the other. analysis and analysis2 both return through int1. 取订单查询条件
		/// reports through bool1, success and error_msg together.
		/// </summary>
		public interface OutputParamters202_a : IAttributeBase { }
		/// <summary>
		/// OutputParamters202对象接口
		/// </summary>
		public interface OutputParamters202_m
		{
			
			#region analysis
			
			/// <summary>
			/// analysis
			/// </summary>
			[IsEvent("false")]void analysis(byte[] 排名array, ref int int1);
			
			#endregion 
			
		
			
			#region analysis2
			
			/// <summary>
			/// analysis2
			/// </summary>
			[IsEvent("false")]void analysis2(byte[] 三甲array, ref int int1);
			
			#endregion 
			
		
			
			#region get_ranking
			
			/// <summary>
			/// get_ranking
			/// </summary>
			[IsEvent("false")]void get_ranking(int int2, ref string username, ref bool bool1, ref int ranking1, ref int score1, ref string time1, ref int pcount1, ref bool isnull1);
			
			#endregion 
			
		
			
			#region get_ranking2
			
			/// <summary>
			/// get_ranking2
			/// </summary>
			[IsEvent("false")]void get_ranking2(int int2, ref bool bool1, ref string username, ref int ranking1, ref int score1, ref string time1, ref int pcount1, ref bool isnull1);
			
			#endregion 
			
		
			
			#region 取订单查询条件
			
			/// <summary>
			/// 取订单查询条件
			/// </summary>
			[IsEvent("false")]void 取订单查询条件(string bill_timeSpan, ref string string1, ref bool bool1, ref int success, ref string error_msg);
			
			#endregion 
			
		
			
			#region 取系统日期
			
			/// <summary>
			/// 取系统日期
			/// </summary>
			[IsEvent("false")]void 取系统日期(ref long 系统日期Ticks);
			
			#endregion 
			
		
			
			#region 取分页索引
			
			/// <summary>
			/// 取分页索引
			/// </summary>
			[IsEvent("false")]void 取分页索引(int page, int pageRecordCount, ref int index);
			
			#endregion 
			
		
			
			#region 执行文件构件方法 
			
			/// <summary>
			/// 执行文件构件方法 
			/// </summary>
			/// <param name="枚举方法名">调用文件构件方法名</param>
			/// <param name="分配参数">
			/// 生成函数参数数组
			/// </param>
			[IsFixed("true")]
[IsEvent("false")]void Execute(string c_method, object[] c___paramters);
			
			#endregion 
			
		}
		
	#endregion

}
