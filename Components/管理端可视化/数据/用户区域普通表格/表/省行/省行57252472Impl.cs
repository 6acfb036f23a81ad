/*
 * Formats a region name and two user-count values as one comma-joined chart string, in the same
 * way as 市行57257617Impl. Execute routes the 组统计图用字符串 name to that method through an object array.
 */
namespace 管理端可视化.数据.用户区域普通表格.表.省行
{
	using 管理端可视化.数据.用户区域普通表格.表;
	using 管理端可视化.数据.用户区域普通表格.表.助手;
	using 管理端可视化.数据.用户区域普通表格.表.市行;
	using 管理端可视化.数据.用户区域普通表格.表.用户;
	using 管理端可视化.数据.用户区域普通表格.表.常量构件;
    using System;
    using Vis.Framework.Core;
    using System.Runtime.InteropServices;

	[Guid("3bce9f03-3517-49e2-b321-daff773dd389")]
	[Serializable]
	public class 省行57252472Impl:省行57252472_a,省行57252472_m,IExecuteBase
    {

		#region 构造函数

		public 省行57252472Impl()
		{
		}

		#endregion

		#region 方法
		/// <summary>
		/// 组统计图用字符串
		/// </summary>
		[IsEvent("false")]		  
		public void 组统计图用字符串( string cst用户数量1,int 用户数量1,string 区域名称1,ref string 图用短字符串)
		{
            try
            {
                // For example, "B", "y" and 12 give "B,y,12". The int is turned into text by
                // concatenation.
                图用短字符串 = 区域名称1 + "," + cst用户数量1 + "," + 用户数量1;
            }
            catch(Exception ex)
            {
				// Only the message is carried on; the caller receives a plain Exception.
				throw new Exception(ex.Message);
            }
		}

		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			if (_c_method == "组统计图用字符串")
			{
				// The casts need the order string, boxed int, string, string in slots 0 to 3. A
				// mismatch throws.
				string cst用户数量1 = (string)_c___paramters[0];
				int 用户数量1 = (int)_c___paramters[1];
				string 区域名称1 = (string)_c___paramters[2];
				string 图用短字符串 = (string)_c___paramters[3];
				组统计图用字符串(cst用户数量1, 用户数量1, 区域名称1, ref 图用短字符串);
				// Storing slot 3 again hands the ref output back through the shared array.
				_c___paramters[3] = 图用短字符串;
			}
		}
        #endregion
	}
}
