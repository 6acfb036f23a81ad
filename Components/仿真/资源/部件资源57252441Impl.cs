/*
 * Builds monthly version strings and relative resource file paths, each usable directly or through
 * Execute. Execute unpacks the named method's arguments from an object array by position and
 * writes the ref result into the last slot it used. A version is the identifier, a four-digit
 * year, ".", a two-digit month, ".", then a four-digit sequence. The sequence restarts whenever
 * the month or identifier changes. Paths are relative and backslash-separated, built by plain
 * concatenation.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 仿真.资源
{
	[Guid("E69E1324-7314-45D8-B304-289F5180E78C")]
    [Serializable]
    public class 部件资源57252441Impl : 
		部件资源57252441_a,
		部件资源57252441_m,
		IExecuteBase
	{  
		[IsEvent("false")]
		public void 取版本号C(string self标识符,ref string self版本号)
		{
			try
			{
				// A single clock read keeps the year and month consistent with each other.
				DateTime t2 = System.DateTime.Now;
				String tmp_NEW_版本号 = self版本号;
				string tmp_NEW_版本前缀 = self标识符 + t2.Year.ToString("0000") + "." + t2.Month.ToString("00");
				// A null or empty previous version starts the sequence at 0001.
				bool tmp_NEW_C_5530 = string.IsNullOrEmpty(tmp_NEW_版本号);
				if ((tmp_NEW_C_5530==true))
				{
					self版本号 = tmp_NEW_版本前缀 + ".0001";    
				}
				else
				{
					// If there is no '.', this is -1 and the Substring below throws, which
					// surfaces as a plain Exception.
					Int32 tmp_NEW_位置 = tmp_NEW_版本号.LastIndexOf('.');
					string tmp_NEW_当前版本号 = tmp_NEW_版本号.Substring(0, tmp_NEW_位置);
					bool tmp_NEW_1240_Return = false;
					// Ordinal comparison: with prefix "A{yyyy}.{MM}", a previous
					// "A{yyyy}.{MM}.0041" matches and yields ".0042", while one from another month
					// or identifier restarts at ".0001".
					if ((tmp_NEW_当前版本号 == tmp_NEW_版本前缀))
					{
						tmp_NEW_1240_Return = true;    
					}
					else
					{
						tmp_NEW_1240_Return = false;    
					}
					if ((tmp_NEW_1240_Return==true))
					{
						string tmp_NEW_序号 = tmp_NEW_版本号.Substring(tmp_NEW_位置 + 1, tmp_NEW_版本号.Length - tmp_NEW_位置 - 1);
						int tmp_NEW_序号值 = 0;
						// A non-numeric sequence leaves 0, so the result becomes ".0001". Past
						// 9999, the "0000" format widens to five digits rather than wrapping.
						int.TryParse(tmp_NEW_序号, out tmp_NEW_序号值);
						tmp_NEW_序号值++;
						self版本号 = tmp_NEW_版本前缀 + "." + tmp_NEW_序号值.ToString( "0000");   
					}
					else
					{
						self版本号 = tmp_NEW_版本前缀 + ".0001";    
					}
				}
			}
			catch (System.Exception ex)
			{
				// Rethrown as a generic System.Exception keeping only the message.
				throw new System.Exception(ex.Message);
			}
            
		}
		[IsEvent("false")]
		public void 取机器人路径C(string Link分类,string Link名称,ref string Link文件路径)
		{
			try
			{
				// A null category or name concatenates as empty text, giving a path with an empty
				// segment.
				Link文件路径 = "官方资源\\机器人\\部件\\" + Link分类 + "\\" + Link名称 + ".erobjex";    
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message);
			}
            
		}
		[IsEvent("false")]
		public void 取场景路径C(string Link分类,string Link名称,ref string Link文件路径)
		{
			try
			{
				// Same layout as the robot path, under the scene folder.
				Link文件路径 = "官方资源\\场景\\部件\\" + Link分类 + "\\" + Link名称 + ".erobjex";    
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message);
			}
            
		}
		[IsEvent("false")]
		public void 取机器人背景路径C(string Link名称,ref string Link文件路径)
		{
			try
			{
				// Background scenes take no category and use the .Dalrodor3D extension, not
				// .erobjex.
				Link文件路径 = "官方资源\\机器人\\背景场景\\" + Link名称 + ".Dalrodor3D";
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message);
			}
            
		}
		[IsEvent("false")]
		public void 取场景背景路径C(string Link名称,ref string Link文件路径)
		{
			try
			{
				// Scene counterpart of the robot background path.
				Link文件路径 = "官方资源\\场景\\背景场景\\" + Link名称 + ".Dalrodor3D";
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message);
			}
            
		}
   [IsFixed("true")]
   [IsEvent("false")]
		public void  Execute(string _c_method,object[] _c___paramters)
		{
			// Slot layouts: the version call takes [identifier, version], part paths take
			// [category, name, path], and background paths take [name, path]. Each result is
			// written back into the last slot.
			if(_c_method == "取版本号C")
			{
				string self标识符 = (string)_c___paramters[0];
				string self版本号 = (string)_c___paramters[1];
				this.取版本号C(self标识符,ref self版本号);
				// Needed because the ref bound to the local; slot 1 otherwise keeps the old
				// version.
				_c___paramters[1] = self版本号;
			}
			if(_c_method == "取机器人路径C")
			{
				string Link分类 = (string)_c___paramters[0];
				string Link名称 = (string)_c___paramters[1];
				string Link文件路径 = (string)_c___paramters[2];
				this.取机器人路径C(Link分类,Link名称,ref Link文件路径);
				_c___paramters[2] = Link文件路径;
			}
			if(_c_method == "取场景路径C")
			{
				string Link分类 = (string)_c___paramters[0];
				string Link名称 = (string)_c___paramters[1];
				string Link文件路径 = (string)_c___paramters[2];
				this.取场景路径C(Link分类,Link名称,ref Link文件路径);
				_c___paramters[2] = Link文件路径;
			}
			if(_c_method == "取机器人背景路径C")
			{
				string Link名称 = (string)_c___paramters[0];
				string Link文件路径 = (string)_c___paramters[1];
				this.取机器人背景路径C(Link名称,ref Link文件路径);
				_c___paramters[1] = Link文件路径;
			}
			if(_c_method == "取场景背景路径C")
			{
				string Link名称 = (string)_c___paramters[0];
				string Link文件路径 = (string)_c___paramters[1];
				this.取场景背景路径C(Link名称,ref Link文件路径);
				_c___paramters[1] = Link文件路径;
			}


		}



    }

	/// <summary>
	/// Marker interface adding nothing beyond IAttributeBase.
	/// </summary>
	public interface 部件资源57252441_a : IAttributeBase { }
	public interface 部件资源57252441_m
	{
		[IsEvent("false")]
		void 取版本号C(string self标识符, ref string self版本号);
		[IsEvent("false")]
		void 取机器人路径C(string Link分类, string Link名称, ref string Link文件路径);
		[IsEvent("false")]
		void 取场景路径C(string Link分类, string Link名称, ref string Link文件路径);
		[IsEvent("false")]
		void 取机器人背景路径C(string Link名称, ref string Link文件路径);
		[IsEvent("false")]
		void 取场景背景路径C(string Link名称, ref string Link文件路径);
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
