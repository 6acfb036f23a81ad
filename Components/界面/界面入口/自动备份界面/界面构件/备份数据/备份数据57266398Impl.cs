/*
 * Defines a component class and its interfaces for the framework's call-by-name dispatch. Execute
 * has an empty body, so any method name and parameter array passed to it is ignored and left
 * unchanged.
 */
using System;
using Vis.Framework.Core;
using System.Xml.Serialization;
using System.Web.Services;
using System.Runtime.InteropServices;

namespace 界面.界面入口.自动备份界面.界面构件.备份数据
{
    [Serializable,Guid("ec3ffd4e-c025-4ac2-b2a8-6c2c408acf09")]
    public class 备份数据57266398Impl : 备份数据57266398_a
    	,备份数据57266398_m
    	,IExecuteBase
    {
    	public 备份数据57266398Impl() : base(){}
    	[IsEvent("false")]
    	[IsFixed("true")]
    	public void Execute(string _c_method, object[] _c___paramters)
    	{
    	}
    }
    public interface 备份数据57266398_a : IAttributeBase { }
    public interface 备份数据57266398_m
    {
		[IsEvent("false")]
		[IsFixed("true")]
    	void Execute(string c_method,object[] c___paramters);
    }
   
   
    
}
