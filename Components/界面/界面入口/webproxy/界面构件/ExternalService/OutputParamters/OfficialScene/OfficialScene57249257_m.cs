using System.ServiceModel;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.OfficialScene
{
	#region OfficialScene57249257对象接口
	
		public interface OfficialScene57249257_a : IAttributeBase { }
		/// <summary>
		/// OfficialScene57249257对象接口
		/// </summary>
		public interface OfficialScene57249257_m
		{
			
			#region 取缩略图文件名
			
			/// <summary>
			/// 取缩略图文件名
			/// </summary>
			[IsEvent("false")]void 取缩略图文件名(string 缩略图远程路径, ref string 缩略图文件名);
			
			#endregion 
			
		
			
			#region 替换分割符
			
			/// <summary>
			/// 替换分割符
			/// </summary>
			[IsEvent("false")]void 替换分割符(ref string thumbnail_uri);
			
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
