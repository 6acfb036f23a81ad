/*
 * Gives the client main window named operations that forward queries to JallaLin.CProxy through
 * the Vis runtime, plus one that kills a process by name. Each query method packs its arguments
 * into an object array and calls VisCore.Invoke. It then copies any non-null result slots back
 * into its ref parameters. Execute is the string-keyed entry point: it unpacks a parameter array,
 * calls the matching method and writes the ref results back into the same array.
 */
namespace 界面.界面入口.ClientEntry.客户端主窗体
{
   
    [System.Serializable()]
    [System.Runtime.InteropServices.Guid("1d3fdbc7-9aa1-4798-89eb-b1a507b73eb6")]
    public class 客户端主窗体9Impl : 客户端主窗体9_a, 客户端主窗体9_m, Vis.Framework.Core.IExecuteBase  
    {
        public 客户端主窗体9Impl(){}
		
        [Vis.Framework.Core.IsEvent("false")]
		public void Show()
        {    
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 取资源热度类型(string _self资源热度 ,ref string _self资源热度类型)
        {    
		    try
            {
				string p1 = "";
				string p2 = "";

				p1 = _self资源热度;
				p2 = _self资源热度类型;
				
				// Slot 1 is read back after the call, so the array serves as both input and
				// output, and its order must match the target's parameter order.
				object[] objs = new object[] { p1,p2};
				Vis.Framework.Core.VisCore.Invoke("客户端主窗体  取资源热度类型 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CProxy","GetStatisticsUsedCountType" ,objs);
				 
				// A null slot leaves the caller's ref value unchanged; any other value goes
				// through Convert.ChangeType to become a string.
				if(objs[1]  != null)
				{
					_self资源热度类型 = (string)System.Convert.ChangeType(objs[1], typeof(string));
				}
				
				

            }
            catch(System.Exception __e__)
            {
                // Only the message is carried over, so callers see a plain Exception without the
                // original type, inner exception or stack trace.
                throw new System.Exception(__e__.Message);
            }
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 取部件热度(string _self资源热度 ,ref string _self资源热度查询)
        {    
		    try
            {
				string p1 = "";
				string p2 = "";

				p1 = _self资源热度;
				p2 = _self资源热度查询;
				
				object[] objs = new object[] { p1,p2};
				Vis.Framework.Core.VisCore.Invoke("客户端主窗体  取部件热度 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CProxy","GetStatisticsUsedCount1" ,objs);
				 
				if(objs[1]  != null)
				{
					_self资源热度查询 = (string)System.Convert.ChangeType(objs[1], typeof(string));
				}
				
				

            }
            catch(System.Exception __e__)
            {
                throw new System.Exception(__e__.Message);
            }
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 取作品热度(string _self资源热度 ,ref string _self资源热度机器人 ,ref string _self资源热度场景 ,ref string _self资源热度程序)
        {    
		    try
            {
				string p1 = "";
				string p2 = "";
				string p3 = "";
				string p4 = "";

				p1 = _self资源热度;
				p2 = _self资源热度机器人;
				p3 = _self资源热度场景;
				p4 = _self资源热度程序;
				
				// Slots 1 to 3 each return a separate result, and each is copied only when
				// non-null, so one null result does not overwrite the others.
				object[] objs = new object[] { p1,p2,p3,p4};
				Vis.Framework.Core.VisCore.Invoke("客户端主窗体  取作品热度 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CProxy","GetStatisticsUsedCount2" ,objs);
				 
				if(objs[1]  != null)
				{
					_self资源热度机器人 = (string)System.Convert.ChangeType(objs[1], typeof(string));
				}
				if(objs[2]  != null)
				{
					_self资源热度场景 = (string)System.Convert.ChangeType(objs[2], typeof(string));
				}
				if(objs[3]  != null)
				{
					_self资源热度程序 = (string)System.Convert.ChangeType(objs[3], typeof(string));
				}
				
				

            }
            catch(System.Exception __e__)
            {
                throw new System.Exception(__e__.Message);
            }
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 取比赛用字符串(bool _验证头像比赛 ,string _token比赛 ,int _MatchGroup ,string _username ,ref string _比赛用户字符串)
        {    
		    try
            {
				string p1 = "";
				int p2 = 0;
				string p3 = "";
				bool p4 = false;
				string p5 = "";

				p1 = _username;
				p2 = System.Convert.ToInt32(_MatchGroup.ToString());
				p3 = _token比赛;
				p4 = System.Convert.ToBoolean(_验证头像比赛.ToString());
				p5 = _比赛用户字符串;
				
				// The array order differs from the parameter order: username, group, token, flag,
				// then the result string in slot 4.
				object[] objs = new object[] { p1,p2,p3,p4,p5};
				Vis.Framework.Core.VisCore.Invoke("客户端主窗体  取比赛用字符串 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CProxy","GetUserInfo2" ,objs);
				 
				if(objs[4]  != null)
				{
					_比赛用户字符串 = (string)System.Convert.ChangeType(objs[4], typeof(string));
				}
				
				

            }
            catch(System.Exception __e__)
            {
                throw new System.Exception(__e__.Message);
            }
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 关闭进程()
        {    
		    try
            {
				// Any exception from listing or killing is swallowed by the empty catch. Because
				// the loop sits inside the try, a failing Kill also skips the processes after it.
				try
				{
					// Matches on the process name without its extension and returns every running
					// instance with that name.
					System.Diagnostics.Process[] process= System.Diagnostics.Process.GetProcessesByName("VM3drobots");
					if(process != null && process.Length >0)
					{
						for(int i =0;i<process.Length;i++)
						{
							process[i].Kill();
						}
					}
				}
				catch
				{
				}
				
				
            }
            catch(System.Exception __e__)
            {
                throw new System.Exception(__e__.Message);
            }
			}
        
         
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			 // Each branch is a separate if compared by exact string, so an unknown name matches
			 // nothing and the call has no effect. The casts are direct unboxing, so every slot
			 // must already hold the exact type (an int for the group, for example), or an
			 // InvalidCastException is thrown.
			 if(_c_method == "取资源热度类型")
			{
				string p1 = (string)_c___paramters[0];
				string p2 = (string)_c___paramters[1];
				取资源热度类型( p1, ref p2);
				_c___paramters[1] = p2;
			}
			 if(_c_method == "取部件热度")
			{
				string p1 = (string)_c___paramters[0];
				string p2 = (string)_c___paramters[1];
				取部件热度( p1, ref p2);
				_c___paramters[1] = p2;
			}
			 if(_c_method == "取作品热度")
			{
				string p1 = (string)_c___paramters[0];
				string p2 = (string)_c___paramters[1];
				string p3 = (string)_c___paramters[2];
				string p4 = (string)_c___paramters[3];
				取作品热度( p1, ref p2, ref p3, ref p4);
				_c___paramters[1] = p2;
				_c___paramters[2] = p3;
				_c___paramters[3] = p4;
			}
			 if(_c_method == "取比赛用字符串")
			{
				// This slot layout follows the method's own parameter order (flag, token, group,
				// username, result), not the order used inside it for the proxy call.
				bool p1 = (bool)_c___paramters[0];
				string p2 = (string)_c___paramters[1];
				int p3 = (int)_c___paramters[2];
				string p4 = (string)_c___paramters[3];
				string p5 = (string)_c___paramters[4];
				取比赛用字符串( p1, p2, p3, p4, ref p5);
				_c___paramters[4] = p5;
			}
			 if(_c_method == "关闭进程")
			{
				关闭进程();
			}
			
			
		}
         
	}
}
