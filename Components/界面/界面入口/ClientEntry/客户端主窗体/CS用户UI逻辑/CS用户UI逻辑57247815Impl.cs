/*
 * Component with an empty Execute: whatever method name and parameter array arrive are ignored,
 * and the array is left exactly as the caller passed it.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 界面.界面入口.ClientEntry.客户端主窗体.CS用户UI逻辑
	{
		[Guid("9effe1c6-69d4-472b-8698-0628d8a4d18c")]
		[Serializable()]
		public class CS用户UI逻辑57247815Impl:  CS用户UI逻辑57247815_a, CS用户UI逻辑57247815_m
		{
			public CS用户UI逻辑57247815Impl()
			{
			
			} 
   

                  [IsEvent("false")]
                                  [IsFixed("true")]
		public void Execute(string _c_method,  Object[] _c___paramters){
             
		}
		
		
	}
	
}
