/*
 * Implements the Vis runtime's Execute entry point for this component with an empty body, so no
 * method name is dispatched and no parameter changes.
 */
namespace 界面.界面入口.ClientEntry.客户端登录窗口.官方资源UI逻辑
{
   
    [System.Serializable()]
    [System.Runtime.InteropServices.Guid("937f5ac5-c084-4d15-a90c-b4cccb3165b7")]
    public class 官方资源UI逻辑57294373Impl : 官方资源UI逻辑57294373_a, 官方资源UI逻辑57294373_m, Vis.Framework.Core.IExecuteBase  
    {
        public 官方资源UI逻辑57294373Impl(){}
        	
        
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
			
		}
         
	}
}
