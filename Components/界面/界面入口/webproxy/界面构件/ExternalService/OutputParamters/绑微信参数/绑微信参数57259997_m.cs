using System.ServiceModel;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.绑微信参数
{
	#region 绑微信参数57259997对象接口
	
		public interface 绑微信参数57259997_a : IAttributeBase { }
		/// <summary>
		/// 绑微信参数57259997对象接口
		/// </summary>
		public interface 绑微信参数57259997_m
		{
			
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
