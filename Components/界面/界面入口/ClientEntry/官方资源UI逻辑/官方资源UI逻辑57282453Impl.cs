/*
 * Component whose Execute takes a method name and an argument array and ignores both, so every
 * call routed to it returns without any effect.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 界面.界面入口.ClientEntry.官方资源UI逻辑
	{
		[Guid("88309b2e-44d0-4fb4-b00c-d91266f646be")]
		[Serializable()]
		public class 官方资源UI逻辑57282453Impl:  官方资源UI逻辑57282453_a, 官方资源UI逻辑57282453_m
		{
			public 官方资源UI逻辑57282453Impl()
			{
			
			} 
   

                  [IsEvent("false")]
                                  [IsFixed("true")]
		public void Execute(string _c_method,  Object[] _c___paramters){
             
		}
		
		
	}
	
}
