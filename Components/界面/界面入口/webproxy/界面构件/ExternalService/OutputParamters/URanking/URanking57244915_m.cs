using System.ServiceModel;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.URanking
{
	#region URanking57244915对象接口
	
		public interface URanking57244915_a : IAttributeBase { }
		/// <summary>
		/// URanking57244915对象接口
		/// </summary>
		public interface URanking57244915_m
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
