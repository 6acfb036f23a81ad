/*
 * Builds multi-line display text for three kinds of rule: upgrade, points and trial. Each builder
 * joins caller-supplied label strings with numeric values, separated by newlines, and hands the
 * text back through a ref parameter. Execute is the name-based entry point. It picks a builder by
 * matching the method-name string, unboxes positional values from the object array, and writes the
 * built text back into that same array so the caller can read it there.
 */
using System;
using Vis.Framework.Core;
using System.Windows;
using System.Windows.Controls;

namespace 管理端可视化.各种规则表格.规则普通表格.表.行
{
	/// <代码模型>
	/// <ID>57260442</ID>
	/// <name>行</name>
	/// </代码模型>
	[Serializable]
	[System.Runtime.InteropServices.Guid("f3699f06-422f-4dce-b4ae-89640b95a2c1")]
	public class 行57260442Impl
		: 行57260442_a ,行57260442_m, Vis.Framework.Core.IExecuteBase
	{
		public 行57260442Impl()
		{
		
		}
		
		#region 组升级规则
		[Vis.Framework.Core.IsEventAttribute("false")]
		public void 组升级规则(int 星星兑换月亮数,int 月亮兑换太阳数,int 太阳兑换皇冠数,double 升级参数A,double 升级参数B,long 一天对应Ticks,string 连续在线,double 一天对应小时数,string 小时计一天,string 当前等级,string 星星换月亮,string 月亮换太阳,string 太阳换皇冠,string yi,string er,string san,string si,string wu,string str1,string str2,string str3,ref string 组好字符串)
		{
			try
			{
				// Whatever hours value the caller passes is discarded and recomputed from ticks,
				// keeping partial hours: 864000000000 ticks gives 24, 54000000000 ticks gives 1.5.
				一天对应小时数=一天对应Ticks/60.0/60L/1000L/10000L;
				// Numbers are turned into text with their default ToString, so doubles follow the
				// current culture (1.5 may appear as "1,5"). A null label adds nothing. The two
				// continuation lines under str3 start with a run of spaces so they are indented
				// beneath it. For example, with str3 "A", a star-to-moon count of 10 and label
				// "B", the third line reads "A10B".
				组好字符串=str1+连续在线+一天对应小时数+小时计一天+"\n"+str2+升级参数A+当前等级+升级参数B+"\n"+str3+星星兑换月亮数+星星换月亮+"\n                 "+月亮兑换太阳数+月亮换太阳+"\n                 "+太阳兑换皇冠数+太阳换皇冠;
			}
			catch(Exception e)
			{
				// Only the message survives. Callers receive a plain System.Exception, without the
				// original exception type or inner exception.
				throw new Exception(e.Message);
			}
			return;
		}
		#endregion

		#region 组积分规则
		[Vis.Framework.Core.IsEventAttribute("false")]
		public void 组积分规则(int 登录积分,int 每天最大值,int 连续在线分钟数,string 每天登陆得积分,string 积分,string 连续在线,string 分钟得积分,string 每天最多获得积分,string yi,string er,string san,ref string 组好字符串)
		{
			try
			{
				// Builds three lines: the login-points line, the online-minutes line, and the
				// daily-maximum line, which reuses the 积分 label as its suffix. For example, a
				// label "登录" with 5 and 积分 "分" gives the first line "登录5分".
				组好字符串=每天登陆得积分+登录积分+积分+"\n"+连续在线+连续在线分钟数+分钟得积分+"\n"+每天最多获得积分+每天最大值+积分;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message);
			}
			return;
		}
		#endregion

		#region 组试用规则
		[Vis.Framework.Core.IsEventAttribute("false")]
		public void 组试用规则(int 试用天数,int 每天试用分钟数,long 每天试用Ticks,string 试用天数1,string 试用分钟数,string yi,string er,ref string 组好字符串)
		{
			try
			{
				// Builds two lines, the trial days and then the daily trial minutes, each as its
				// label followed directly by its number.
				组好字符串=试用天数1+试用天数+"\n"+试用分钟数+每天试用分钟数;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message);
			}
			return;
		}
		#endregion
		#region Execute
		[Vis.Framework.Core.IsFixedAttribute("true")]
		[Vis.Framework.Core.IsEventAttribute("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			// A name that matches no case leaves the array unchanged. Each slot must hold exactly
			// the boxed type being cast, so an int-typed slot holding a boxed long throws
			// InvalidCastException. A null in a value-type slot throws NullReferenceException, and
			// a short array throws IndexOutOfRangeException.
			switch (_c_method)
			{
				case "组升级规则":
				{
					int _c_星星兑换月亮数=(int)_c___paramters[0];
					int _c_月亮兑换太阳数=(int)_c___paramters[1];
					int _c_太阳兑换皇冠数=(int)_c___paramters[2];
					double _c_升级参数A=(double)_c___paramters[3];
					double _c_升级参数B=(double)_c___paramters[4];
					long _c_一天对应Ticks=(long)_c___paramters[5];
					string _c_连续在线=(string)_c___paramters[6];
					double _c_一天对应小时数=(double)_c___paramters[7];
					string _c_小时计一天=(string)_c___paramters[8];
					string _c_当前等级=(string)_c___paramters[9];
					string _c_星星换月亮=(string)_c___paramters[10];
					string _c_月亮换太阳=(string)_c___paramters[11];
					string _c_太阳换皇冠=(string)_c___paramters[12];
					string _c_yi=(string)_c___paramters[13];
					string _c_er=(string)_c___paramters[14];
					string _c_san=(string)_c___paramters[15];
					string _c_si=(string)_c___paramters[16];
					string _c_wu=(string)_c___paramters[17];
					string _c_str1=(string)_c___paramters[18];
					string _c_str2=(string)_c___paramters[19];
					string _c_str3=(string)_c___paramters[20];
					string _c_组好字符串=(string)_c___paramters[21];
					组升级规则(_c_星星兑换月亮数,_c_月亮兑换太阳数,_c_太阳兑换皇冠数,_c_升级参数A,_c_升级参数B,_c_一天对应Ticks,_c_连续在线,_c_一天对应小时数,_c_小时计一天,_c_当前等级,_c_星星换月亮,_c_月亮换太阳,_c_太阳换皇冠,_c_yi,_c_er,_c_san,_c_si,_c_wu,_c_str1,_c_str2,_c_str3,ref _c_组好字符串);
					// Slot 21 is both input and output: its incoming value goes in by ref, and the
					// built text replaces it. Callers read the result from the array.
					_c___paramters[21]=_c_组好字符串;
					break;
				}
				case "组积分规则":
				{
					int _c_登录积分=(int)_c___paramters[0];
					int _c_每天最大值=(int)_c___paramters[1];
					int _c_连续在线分钟数=(int)_c___paramters[2];
					string _c_每天登陆得积分=(string)_c___paramters[3];
					string _c_积分=(string)_c___paramters[4];
					string _c_连续在线=(string)_c___paramters[5];
					string _c_分钟得积分=(string)_c___paramters[6];
					string _c_每天最多获得积分=(string)_c___paramters[7];
					string _c_yi=(string)_c___paramters[8];
					string _c_er=(string)_c___paramters[9];
					string _c_san=(string)_c___paramters[10];
					string _c_组好字符串=(string)_c___paramters[11];
					组积分规则(_c_登录积分,_c_每天最大值,_c_连续在线分钟数,_c_每天登陆得积分,_c_积分,_c_连续在线,_c_分钟得积分,_c_每天最多获得积分,_c_yi,_c_er,_c_san,ref _c_组好字符串);
					// Slot 11 is overwritten with the built points text.
					_c___paramters[11]=_c_组好字符串;
					break;
				}
				case "组试用规则":
				{
					int _c_试用天数=(int)_c___paramters[0];
					int _c_每天试用分钟数=(int)_c___paramters[1];
					long _c_每天试用Ticks=(long)_c___paramters[2];
					string _c_试用天数1=(string)_c___paramters[3];
					string _c_试用分钟数=(string)_c___paramters[4];
					string _c_yi=(string)_c___paramters[5];
					string _c_er=(string)_c___paramters[6];
					string _c_组好字符串=(string)_c___paramters[7];
					组试用规则(_c_试用天数,_c_每天试用分钟数,_c_每天试用Ticks,_c_试用天数1,_c_试用分钟数,_c_yi,_c_er,ref _c_组好字符串);
					// Slot 7 is overwritten with the built trial text.
					_c___paramters[7]=_c_组好字符串;
					break;
				}
			}
		}
		#endregion
	}
	
}
