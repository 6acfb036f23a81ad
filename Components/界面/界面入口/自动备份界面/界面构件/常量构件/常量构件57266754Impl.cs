/*
 * Declares a component and its interfaces that plug into the same call-by-name dispatch. Execute
 * does nothing, so any method name and any parameter array it receives have no effect.
 */
using System;
using Vis.Framework.Core;
using System.Xml.Serialization;
using System.Web.Services;
using System.Runtime.InteropServices;

namespace 界面.界面入口.自动备份界面.界面构件.常量构件
{
    [Serializable,Guid("5b9864eb-d20b-4279-841c-3efc79ce9fdf")]
    public class 常量构件57266754Impl : 常量构件57266754_a
    	,常量构件57266754_m
    	,IExecuteBase
    {
    	public 常量构件57266754Impl() : base(){}
    	[IsEvent("false")]
    	[IsFixed("true")]
    	public void Execute(string _c_method, object[] _c___paramters)
    	{
    	}
    }
    public interface 常量构件57266754_a : IAttributeBase { }
    public interface 常量构件57266754_m
    {

		[IsEvent("false")]
		[IsFixed("true")]
    	void Execute(string c_method,object[] c___paramters);
    }
   
   
    
}
