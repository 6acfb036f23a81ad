/*
 * Entry component that forwards loading-window and running-instance calls and a file download to
 * an external assembly through VisCore.Invoke, and reads a mode number and a link from a UTF-8
 * settings file. The two settings readers parse lines of the form key, space, value, and fall back
 * to defaults when the file cannot be read or parsed. Execute dispatches by method name, unpacking
 * an object array by position and writing ref results back into it.
 */
using System;
using System.Text;
using Vis.Framework.Core;
using System.IO ;
using System.Runtime.InteropServices;



namespace 界面.界面入口
{
	[Guid("398b99c3-696b-4b05-8867-d1cc46344d3e")]
	[Serializable()]
	public class ClientEntry8Impl:  ClientEntry8_a, ClientEntry8_m
	{
		public ClientEntry8Impl()
		{
			
		} 


		[IsEvent("false")]
		public void ShowLoadingWIndow()
		{
			try
			{
				Object[] param=new Object[]{}; 
				// Execute matches the spelling ShowLoadingWIndow, while the invoked proxy method
				// is ShowLoadingWindow; renaming either side breaks that link.
				VisCore.Invoke("ClientEntry  ShowLoadingWIndow 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CProxy", "ShowLoadingWindow", param); 
			
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message); 
				
				
			}
		}

		[IsEvent("false")]
		public void CloseLoadingWindow()
		{
			try
			{
				Object[] param=new Object[]{}; 
				VisCore.Invoke("ClientEntry  CloseLoadingWindow 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CProxy", "CloseLoadingWindow", param); 
			
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message); 
				
				
			}
		}

		[IsEvent("false")]
		public void 检查是否已经运行(string _AppName,ref bool _是否运行一个程序)
		{
			try
			{
				string _C_AppName="";
			    bool _C_是否运行一个程序=false;
				_C_AppName=_AppName;
			    _C_是否运行一个程序=Convert.ToBoolean(_是否运行一个程序.ToString()); 
			    
			    Object[] param; 
				Object[] param_C={
									 	_C_AppName
									 	,_C_是否运行一个程序
									  }; 
				param=param_C; 
				// The current _是否运行一个程序 goes in at slot 1 and is replaced by what the call leaves
				// there; a null slot keeps the entry value.
				VisCore.Invoke("ClientEntry  检查是否已经运行 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CProxy", "HasRunningApp", param); 
				
				if(param[1]!=null)
			    { 
			       _是否运行一个程序=(bool)Convert.ChangeType(param[1],typeof(bool)); 
				}
			
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message); 
				
				
			}
		}

		[IsEvent("false")]
		public void 取软件模式C(string 配置文件路径,ref int 软件模式,ref bool 是否比赛)
		{
			try
			{
				try
				{
					string[] readText = File.ReadAllLines(配置文件路径, Encoding.UTF8);
					foreach (string s in readText)
					{
						// Lines without a space cannot hold a key and value and are skipped.
						if (s.IndexOf(' ') < 0)
							continue;
						string sLeft = s.Substring(0, s.IndexOf(' '));
						if (sLeft == "[软件模式]")
						{
							sLeft = s.Substring(s.IndexOf(' ') + 1);
							软件模式 = int.Parse(sLeft);
							// Every matching line overwrites the result, so the last one wins;
							// e.g. "[软件模式] 3" gives 软件模式 = 3 and 是否比赛 = true, while "[软件模式] 1"
							// gives false. With no matching line, both ref values keep what the
							// caller passed.
							是否比赛 = (软件模式 == 2 || 软件模式 == 3);
						}
					}
				}
				catch
				{
					// Reached on a missing file or on a value int.Parse rejects, such as "[软件模式]
					// x"; this replaces any value set from an earlier matching line.
					软件模式 = 1;
					是否比赛 = false;
				}
			
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message); 
				
				
			}
		}

		[IsEvent("false")]
		public void Http下载文件(string _新闻图片本地路径,string _新闻下载连接)
		{
			try
			{
				string _C_源文件="";
			    string _C_目标文件="";
			    string _C_备注信息="";
			    bool _C_C_新闻覆盖=false;
				_C_源文件=_新闻下载连接;
			    _C_目标文件=_新闻图片本地路径; 
			    
			    Object[] param; 
				// The link goes first and the local path second, the reverse of this method's
				// parameter order; the last two slots are always an empty _C_备注信息 and a false
				// _C_C_新闻覆盖.
				Object[] param_C={
									 	_C_源文件
									 	,_C_目标文件
									 	,_C_备注信息
									 	,_C_C_新闻覆盖
									  }; 
				param=param_C; 
				VisCore.Invoke("ClientEntry  Http下载文件 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.HttpWebAip", "HttpDownloadFile2", param); 
				
			}
			catch(System.Exception e)
			{
				throw new System.Exception(e.Message); 
				
				
			}
		}

		[IsEvent("false")]
		public void 取下载链接(string 配置文件路径,ref string 新闻下载连接)
		{
			try
			{
				try
				{
					string[] readText = File.ReadAllLines(配置文件路径, Encoding.UTF8);
					foreach (string s in readText)
					{
						if (s.IndexOf(' ') < 0)
							continue;
						string sLeft = s.Substring(0, s.IndexOf(' '));
						if (sLeft == "[下载链接]")
						{
							sLeft = s.Substring(s.IndexOf(' ') + 1);
							// The value is everything after the first space, further spaces
							// included, and the last matching line wins.
							新闻下载连接 = sLeft;
						}
					}
				}
				catch
				{
					// Any read failure clears the link to an empty string.
					新闻下载连接="";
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
             if(_c_method == "ShowLoadingWIndow")
             {
                 												
              this.ShowLoadingWIndow();             
              
             }
             if(_c_method == "CloseLoadingWindow")
             {
                 												
              this.CloseLoadingWindow();             
              
             }
             if(_c_method == "检查是否已经运行")
             {
                 string _c_paramter__AppName=	(string)_c___paramters[0];   
              
              bool _c_paramter__是否运行一个程序=	(bool)_c___paramters[1];  
				
              检查是否已经运行( _c_paramter__AppName, ref  _c_paramter__是否运行一个程序);
              
            
                
                _c___paramters[1]=_c_paramter__是否运行一个程序;
                
              
             }
             if(_c_method == "取软件模式C")
             {
                 string _c_paramter__配置文件路径=	(string)_c___paramters[0];   
              
              int _c_paramter__软件模式=	(int)_c___paramters[1];   
              
              bool _c_paramter__是否比赛=	(bool)_c___paramters[2];  
				
              取软件模式C( _c_paramter__配置文件路径, ref  _c_paramter__软件模式, ref  _c_paramter__是否比赛);
              
            
                
                _c___paramters[1]=_c_paramter__软件模式;
                
              
                
                _c___paramters[2]=_c_paramter__是否比赛;
                
              
             }
             if(_c_method == "Http下载文件")
             {
                 string _c_paramter__新闻图片本地路径=	(string)_c___paramters[0];   
              
              string _c_paramter__新闻下载连接=	(string)_c___paramters[1];  
				
              Http下载文件( _c_paramter__新闻图片本地路径, _c_paramter__新闻下载连接);
              
            
             }
             if(_c_method == "取下载链接")
             {
                 string _c_paramter__配置文件路径=	(string)_c___paramters[0];   
              
              string _c_paramter__新闻下载连接=	(string)_c___paramters[1];  
				
              取下载链接( _c_paramter__配置文件路径, ref  _c_paramter__新闻下载连接);
              
            
                
                _c___paramters[1]=_c_paramter__新闻下载连接;
                
              
             }
             
		}
		
		
	}
	
}
