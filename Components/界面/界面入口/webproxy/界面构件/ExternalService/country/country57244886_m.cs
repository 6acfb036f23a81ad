using System.ServiceModel;
using Vis.Framework.Core;
using 界面.界面入口.webproxy.界面构件.ExternalService.country;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.country
{
	#region country57244886对象接口
	
		/// <summary>
		/// Implemented by country57244886Impl, whose Execute body is empty, so every by-name call
		/// returns without effect.
		/// </summary>
		public interface country57244886_a : IAttributeBase { }
		/// <summary>
		/// country57244886对象接口
		/// </summary>
		public interface country57244886_m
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
