using System.ServiceModel;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.绑消费订单
{
	#region 绑消费订单57251674对象接口
	
		public interface 绑消费订单57251674_a : IAttributeBase { }
		/// <summary>
		/// 绑消费订单57251674对象接口
		/// </summary>
		public interface 绑消费订单57251674_m
		{
			
			#region 取套餐信息
			
			/// <summary>
			/// 取套餐信息
			/// </summary>
			[IsEvent("false")]void 取套餐信息(string menu_name, string menu_timeUnit, int menu_time, ref string menu_info);
			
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
