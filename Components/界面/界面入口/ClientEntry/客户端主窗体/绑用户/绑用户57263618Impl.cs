/*
 * Registers this component with the Vis runtime; its Execute has an empty body, so every method
 * name is ignored and the parameters stay untouched.
 */
namespace 界面.界面入口.ClientEntry.客户端主窗体.绑用户
{
   
    [System.Serializable()]
    [System.Runtime.InteropServices.Guid("68bda387-f721-4a3c-aef0-4d316558347c")]
    public class 绑用户57263618Impl : 绑用户57263618_a, 绑用户57263618_m, Vis.Framework.Core.IExecuteBase  
    {
        public 绑用户57263618Impl(){}
        	
        
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
			
		}
         
	}
}
