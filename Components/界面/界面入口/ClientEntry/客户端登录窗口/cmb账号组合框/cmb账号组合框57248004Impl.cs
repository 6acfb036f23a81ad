/*
 * Gives this component an Execute entry point for the Vis runtime, but the body is empty, so calls
 * with any method name do nothing.
 */
namespace 界面.界面入口.ClientEntry.客户端登录窗口.cmb账号组合框
{
   
    [System.Serializable()]
    [System.Runtime.InteropServices.Guid("911854b7-e491-41af-ad06-9b958baacaea")]
    public class cmb账号组合框57248004Impl : cmb账号组合框57248004_a, cmb账号组合框57248004_m, Vis.Framework.Core.IExecuteBase  
    {
        public cmb账号组合框57248004Impl(){}
        	
        
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
			
		}
         
	}
}
