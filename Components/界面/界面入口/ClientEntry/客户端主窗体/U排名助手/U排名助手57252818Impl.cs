/*
 * Component with no working methods; its Execute ignores the method name and parameters it is
 * given, so calls through it change nothing at all.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 界面.界面入口.ClientEntry.客户端主窗体.U排名助手
	{
		[Guid("97cae5bb-24cb-4eae-b030-9e189b86db76")]
		[Serializable()]
		public class U排名助手57252818Impl:  U排名助手57252818_a, U排名助手57252818_m
		{
			public U排名助手57252818Impl()
			{
			
			} 
   

                  [IsEvent("false")]
                                  [IsFixed("true")]
		public void Execute(string _c_method,  Object[] _c___paramters){
             
		}
		
		
	}
	
}
