using System.ServiceModel;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.MenuType.Jurisdiction
{
	#region Jurisdiction129对象接口
	
		public interface Jurisdiction129_a : IAttributeBase { }
		/// <summary>
		/// Jurisdiction129对象接口
		/// </summary>
		public interface Jurisdiction129_m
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
