using System.ServiceModel;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.Bills
{
	#region Bills57251547对象接口
	
		/// <summary>
		/// Through Execute, slots 6 to 9 carry 支付宝返回, 支付宝error, 支付宝签名 and 支付宝待签内容 in that order;
		/// slots 0 to 5 are inputs and are never written back.
		/// </summary>
		public interface Bills57251547_a : IAttributeBase { }
		/// <summary>
		/// Bills57251547对象接口
		/// </summary>
		public interface Bills57251547_m
		{
			
			#region 取支付宝签名
			
			/// <summary>
			/// 取支付宝签名
			/// </summary>
			[IsEvent("false")]void 取支付宝签名(string 支付宝app_id, string code, double money, string 支付宝商品名称, string 支付宝商品说明, string 支付宝应用私钥, ref int 支付宝返回, ref string 支付宝error, ref string 支付宝签名, ref string 支付宝待签内容);
			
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
