/*
 * Defines a component class and its interfaces that take part in the framework's call-by-name
 * dispatch. Its Execute body is empty, so calls through it return without reading or changing the
 * parameter array.
 */
using System;
using Vis.Framework.Core;
using System.Xml.Serialization;
using System.Web.Services;
using System.Runtime.InteropServices;

namespace 界面.界面入口
{
    [Serializable,Guid("768ac83c-675e-4fc6-9a68-da77ce4f414c")]
    public class 自动备份界面57266282Impl : 自动备份界面57266282_a
    	,自动备份界面57266282_m
    	,IExecuteBase
    {
    	public 自动备份界面57266282Impl() : base(){}
    	[IsEvent("false")]
    	[IsFixed("true")]
    	public void Execute(string _c_method, object[] _c___paramters)
    	{
    	}
    }
    public interface 自动备份界面57266282_a : IAttributeBase { }
    public interface 自动备份界面57266282_m
    {
		[IsEvent("false")]
		[IsFixed("true")]
    	void Execute(string c_method,object[] c___paramters);
    }
   
   
    
}
