/*
 * Component with an empty Execute, so a method name and parameter array sent here are accepted but
 * never read, and nothing happens.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 界面.界面入口.ClientEntry.客户端主窗体.官方资源UI逻辑
	{
		[Guid("2a5689cd-7bd9-462a-b302-dde7d65d3a33")]
		[Serializable()]
		public class 官方资源UI逻辑57248607Impl:  官方资源UI逻辑57248607_a, 官方资源UI逻辑57248607_m
		{
			public 官方资源UI逻辑57248607Impl()
			{
			
			} 
   

                  [IsEvent("false")]
                                  [IsFixed("true")]
		public void Execute(string _c_method,  Object[] _c___paramters){
             
		}
		
		
	}
	
}
