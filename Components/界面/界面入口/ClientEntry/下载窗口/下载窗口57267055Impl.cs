/*
 * Window component whose one working method reads a title from a text file; Execute routes the
 * name 取title to it and writes the result back into slot 1. Show does nothing.
 */
using System;
using Vis.Framework.Core;
using System.IO; 
using System.Runtime.InteropServices;

namespace 界面.界面入口.ClientEntry.下载窗口
{
	[Guid("77b1bbab-2565-4612-a8fd-87859e4e8f95")]
	[Serializable()]
	public class 下载窗口57267055Impl:  下载窗口57267055_a, 下载窗口57267055_m
	{
		public 下载窗口57267055Impl()
		{
			
		} 


		[IsEvent("false")]
		public void Show()
		{
		}

		[IsEvent("false")]
		public void 取title(string titlePath,ref string title)
		{
			try
			{
				try
				{
				    // ReadAllText returns the whole file with its line breaks, so a file holding
				    // one line and a newline gives a title ending in that newline; any read
				    // failure uses the fixed default below.
				    title = File.ReadAllText(titlePath);
            		}
            		catch
            		{
                		title = "3D虚拟机器人创意云平台";
            		}
				
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message); 
				
				
			}
		}

         [IsFixed("true")]
               [IsEvent("false")]
		public void Execute(string _c_method,  Object[] _c___paramters){
             if(_c_method == "取title")
             {
                 string _c_paramter__titlePath=	(string)_c___paramters[0];   
              
              string _c_paramter__title=	(string)_c___paramters[1];  
				
              取title( _c_paramter__titlePath, ref  _c_paramter__title);
              
            
                
                _c___paramters[1]=_c_paramter__title;
                
              
             }
             
		}
		
		
	}
	
}
