using System.ServiceModel;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.Account
{
	#region Account211对象接口
	
		public interface Account211_a : IAttributeBase { }
		/// <summary>
		/// Account211对象接口
		/// </summary>
		public interface Account211_m
		{
			
			#region 取头像文件名
			
			/// <summary>
			/// 取头像文件名
			/// </summary>
			[IsEvent("false")]void 取头像文件名(string 头像远程路径, ref string 头像文件名);
			
			#endregion 
			
		
			
			#region 替换分割符
			
			/// <summary>
			/// 替换分割符
			/// </summary>
			[IsEvent("false")]void 替换分割符(ref string photo_uri);
			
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
