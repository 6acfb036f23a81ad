/*
 * Declares the contracts the row class implements. One is an empty marker that extends
 * IAttributeBase. The other lists the three string builders plus Execute, whose parameters match
 * the builders' signatures so the name-based dispatch and the direct calls accept the same values.
 */
using Vis.Framework.Core;
using System.Windows;
using System.Windows.Controls;

namespace 管理端可视化.各种规则表格.规则普通表格.表.行
{
	public interface 行57260442_a : IAttributeBase { }
	public interface 行57260442_m 
	{
		
		[Vis.Framework.Core.IsEventAttribute("false")]
		void 组升级规则(int 星星兑换月亮数,int 月亮兑换太阳数,int 太阳兑换皇冠数,double 升级参数A,double 升级参数B,long 一天对应Ticks,string 连续在线,double 一天对应小时数,string 小时计一天,string 当前等级,string 星星换月亮,string 月亮换太阳,string 太阳换皇冠,string yi,string er,string san,string si,string wu,string str1,string str2,string str3,ref string 组好字符串);
		
		[Vis.Framework.Core.IsEventAttribute("false")]
		void 组积分规则(int 登录积分,int 每天最大值,int 连续在线分钟数,string 每天登陆得积分,string 积分,string 连续在线,string 分钟得积分,string 每天最多获得积分,string yi,string er,string san,ref string 组好字符串);
		
		[Vis.Framework.Core.IsEventAttribute("false")]
		void 组试用规则(int 试用天数,int 每天试用分钟数,long 每天试用Ticks,string 试用天数1,string 试用分钟数,string yi,string er,ref string 组好字符串);
		
		/// <summary>
		/// Callers that hold only this interface can reach every builder by name through this
		/// method, passing arguments in an object array.
		/// </summary>
		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method,object[] c___paramters);
	}
}
