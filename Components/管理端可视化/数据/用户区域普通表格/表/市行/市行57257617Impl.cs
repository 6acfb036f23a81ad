/*
 * Builds a comma-separated string for a chart from a region name and two user-count values.
 * Execute dispatches on a method name, takes the arguments from an object array, calls 组统计图用字符串,
 * and puts the result back into the array.
 */
namespace 管理端可视化.数据.用户区域普通表格.表.市行
{
	using 管理端可视化.数据.用户区域普通表格.表;
	using 管理端可视化.数据.用户区域普通表格.表.助手;
	using 管理端可视化.数据.用户区域普通表格.表.用户;
	using 管理端可视化.数据.用户区域普通表格.表.省行;
	using 管理端可视化.数据.用户区域普通表格.表.常量构件;
    using System;
    using Vis.Framework.Core;
    using System.Runtime.InteropServices;

	[Guid("ee0b84d1-6175-4d8e-a635-51e8fba21af9")]
	[Serializable]
	public class 市行57257617Impl:市行57257617_a,市行57257617_m,IExecuteBase
    {

		#region 构造函数

		public 市行57257617Impl()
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
                // With 区域名称1 "A", cst用户数量1 "x" and 用户数量1 5, the result is "A,x,5". A null string
                // adds nothing between its commas.
                图用短字符串 = 区域名称1 + "," + cst用户数量1 + "," + 用户数量1;
            }
            catch(Exception ex)
            {
				throw new Exception(ex.Message);
            }
		}

		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			if (_c_method == "组统计图用字符串")
			{
				// The array needs at least four entries in the order string, boxed int, string,
				// string. A wrong type or a null in slot 1 throws during the cast.
				string cst用户数量1 = (string)_c___paramters[0];
				int 用户数量1 = (int)_c___paramters[1];
				string 区域名称1 = (string)_c___paramters[2];
				string 图用短字符串 = (string)_c___paramters[3];
				组统计图用字符串(cst用户数量1, 用户数量1, 区域名称1, ref 图用短字符串);
				// Writing slot 3 back is the only way the ref result reaches the caller through
				// the array.
				_c___paramters[3] = 图用短字符串;
			}
		}
        #endregion
	}
}
