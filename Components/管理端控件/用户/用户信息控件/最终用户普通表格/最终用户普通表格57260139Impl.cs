/*
 * Contains only an empty Execute. The class handles no named methods, keeps no state and leaves
 * every argument array exactly as passed.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.最终用户普通表格
{ 
	[Serializable, Guid("a84defd5-400d-4c64-8038-f777def0581f")]
	public class 最终用户普通表格57260139Impl : 最终用户普通表格57260139_a, 最终用户普通表格57260139_m, IExecuteBase
	{
		#region 构件成员
		#endregion 构件成员

		#region IExecuteBase 成员

		[IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

		#endregion IExecuteBase 成员


	}
}
