/*
 * Declares a component that exposes Show alongside the framework's call-by-name Execute. Both
 * method bodies are empty.
 */
using System;
using Vis.Framework.Core;
using System.Xml.Serialization;
using System.Web.Services;
using System.Runtime.InteropServices;

namespace 界面.界面入口.自动备份界面.界面构件
{
    [Serializable,Guid("d5942a6e-645f-40cc-9093-fd0f5ea8834f")]
    public class 界面构件57266283Impl : 界面构件57266283_a
    	,界面构件57266283_m
    	,IExecuteBase
    {
    	public 界面构件57266283Impl() : base(){}
    	[IsEvent("false")]
    	[IsFixed("true")]
    	public void Execute(string _c_method, object[] _c___paramters)
    	{
    	}
    	#region ----界面构件---- 

    
    	/// <summary>
    	/// Show is not reachable through Execute, because Execute does not match any method name,
    	/// and calling it directly does nothing.
    	/// </summary>
    	[IsEvent("false")]
    	public void Show (){
    	}
    	#endregion
    }
    public interface 界面构件57266283_a : IAttributeBase { }
    public interface 界面构件57266283_m
    {

    	#region ----界面构件---- 

    
    	[IsEvent("false")]
    	void Show ();

    	#endregion
		[IsEvent("false")]
		[IsFixed("true")]
    	void Execute(string c_method,object[] c___paramters);
    }
   
   
    
}
