/*
 * Component with no behavior of its own: Execute accepts a method name and a parameter array but
 * ignores both, so any routed call does nothing.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 界面.界面入口.ClientEntry.下载窗口.官方资源UI逻辑
	{
		[Guid("ab5b7876-5947-45ad-bdfa-4df9072930ae")]
		[Serializable()]
		public class 官方资源UI逻辑57271116Impl:  官方资源UI逻辑57271116_a, 官方资源UI逻辑57271116_m
		{
			public 官方资源UI逻辑57271116Impl()
			{
			
			} 
   

                  [IsEvent("false")]
                                  [IsFixed("true")]
		public void Execute(string _c_method,  Object[] _c___paramters){
             
		}
		
		
	}
	
}
