/*
 * Exposes this login-window component to the Vis runtime through Execute, which has an empty body
 * and so leaves the parameter array unchanged for any name.
 */
namespace 界面.界面入口.ClientEntry.客户端登录窗口.CS用户UI逻辑
{
   
    [System.Serializable()]
    [System.Runtime.InteropServices.Guid("e68c37f3-62ba-4936-8506-9113cb95e850")]
    public class CS用户UI逻辑57247787Impl : CS用户UI逻辑57247787_a, CS用户UI逻辑57247787_m, Vis.Framework.Core.IExecuteBase  
    {
        public CS用户UI逻辑57247787Impl(){}
        	
        
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
			
		}
         
	}
}
