/*
 * Declares the contracts the import helper class implements: an empty marker interface that
 * extends IAttributeBase, and a method interface that fixes the signatures of open, get and
 * Execute. The interface also fixes which parameters are ref, and therefore which array slots
 * Execute writes back.
 */
using System;
using Vis.Framework.Core;

 namespace 可视化.公用UI逻辑
{
	public interface 导入excel助手57269426_a : IAttributeBase { }
	public interface 导入excel助手57269426_m
	{
		[Vis.Framework.Core.IsEventAttribute("false")]
		 void open(string  filePath,ref  int count,ref  bool isOk,ref  string ErrMsg);

		[Vis.Framework.Core.IsEventAttribute("false")]
		 void get(ref  string userID,ref  string passWord,ref  int  IDDentity,ref  string agency,ref  bool isOk,ref  string phone,ref  string name,ref  string  sex,ref  string  school,ref  string  period,ref  string _class,ref  string hobby,ref  string parent,ref  string parentPhone, int index,ref  string province,ref  string city);

		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		 void Execute( string c_method , Object[] c___paramters);
	}

}
