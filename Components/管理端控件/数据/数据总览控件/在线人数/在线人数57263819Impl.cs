/*
 * Formats a count and a period into comma-separated strings, either directly or through Execute.
 * Execute unpacks the parameters by position and writes each ref result back into the last slot of
 * the array.
 */
using System;

namespace 管理端控件.数据.数据总览控件.在线人数
{
	[Serializable]
	[System.Runtime.InteropServices.Guid("80caf6bf-6f13-4555-9b5a-b406a95bbc4c")]
	public class 在线人数57263819Impl : 在线人数57263819_a, 在线人数57263819_m, Vis.Framework.Core.IExecuteBase
	{
		public 在线人数57263819Impl()
		{
		}

		[Vis.Framework.Core.IsEvent("false")]
		[Vis.Framework.Core.IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			switch (_c_method)
			{
				case "组成点":
				{
					int 人数 = (int)_c___paramters[0];
					int 时段 = (int)_c___paramters[1];
					string 点集 = (string)_c___paramters[2];
					组成点(人数, 时段, ref 点集);
					_c___paramters[2] = 点集;
					break;
				}
				case "组柱状图用串":
				{
					int 人数 = (int)_c___paramters[0];
					string cst在线人数 = (string)_c___paramters[1];
					string 时段 = (string)_c___paramters[2];
					string 柱状图用点集 = (string)_c___paramters[3];
					组柱状图用串(人数, cst在线人数, 时段, ref 柱状图用点集);
					_c___paramters[3] = 柱状图用点集;
					break;
				}
			}
		}

		[Vis.Framework.Core.IsEvent("false")]
		public void 组成点(int 人数, int 时段, ref string 点集)
		{
			try
			{
				// The leading empty string forces string concatenation, so 人数 12 and 时段 3 give
				// "12,3".
				点集 = "" + 人数 + "," + 时段;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message);
			}
		}

		[Vis.Framework.Core.IsEvent("false")]
		public void 组柱状图用串(int 人数, string cst在线人数, string 时段, ref string 柱状图用点集)
		{
			try
			{
				// The order differs from 组成点: the period comes first and the count last, so 时段
				// "08", cst在线人数 "x" and 人数 5 give "08,x,5"; a null string part concatenates as
				// empty.
				柱状图用点集 = 时段 + "," + cst在线人数 + "," + 人数;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message);
			}
		}
	}
}
