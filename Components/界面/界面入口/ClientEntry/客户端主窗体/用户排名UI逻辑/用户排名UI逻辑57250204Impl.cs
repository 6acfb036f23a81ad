/*
 * Exposes this component to the Vis runtime through Execute, whose body is empty, so any call
 * returns without reading or changing the parameter array.
 */
namespace 界面.界面入口.ClientEntry.客户端主窗体.用户排名UI逻辑
{
   
    [System.Serializable()]
    [System.Runtime.InteropServices.Guid("8773f316-24dc-4ed2-bc68-b6b9ef6a27f9")]
    public class 用户排名UI逻辑57250204Impl : 用户排名UI逻辑57250204_a, 用户排名UI逻辑57250204_m, Vis.Framework.Core.IExecuteBase  
    {
        public 用户排名UI逻辑57250204Impl(){}
        	
        
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
			
		}
         
	}
}
