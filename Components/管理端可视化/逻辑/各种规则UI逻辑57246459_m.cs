/*
 * Declares an empty marker interface over IAttributeBase and the contract of four conversion
 * methods plus Execute, each conversion returning its result through its ref parameter.
 */
using System;
using Vis.Framework.Core;
using System.Windows.Forms;


namespace 管理端可视化.逻辑
{
	public interface 各种规则UI逻辑57246459_a : IAttributeBase { }
	public interface 各种规则UI逻辑57246459_m 
	{

        /// <summary>
        /// The ref argument serves as output only; the implementation never reads its incoming
        /// value.
        /// </summary>
        [IsEvent("false")]//_快捷键注释【Alt+E】
		void TicsToHour(Int64 SelfTicks,ref double Link一天对应小时数);	

        [IsEvent("false")]//_快捷键注释【Alt+E】
		void HourToTicks(double Link一天对应小时数,ref Int64 SelfTicks);	

        [IsEvent("false")]//_快捷键注释【Alt+E】
		void 组在线天数提示(double Link一天对应小时数,ref string Link在线天数提示);	

        [IsEvent("false")]//_快捷键注释【Alt+E】
		void MinuteToTicks(int Link每天试用分钟数,ref Int64 SelfTicks);	
		[IsFixed("true")]//_快捷键注释【Alt+F】
		[IsEvent("false")]//_快捷键注释【Alt+E】
		void Execute(string c_method, object[] c___paramters);
	}
}
