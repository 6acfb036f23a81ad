namespace 界面.界面入口.ClientEntry.客户端登录窗口.找回密码界面.CS用户UI逻辑
{
   
    [System.Serializable()]
    [System.Runtime.InteropServices.Guid("c07fe0e1-245f-438d-ab33-36f82ec00a16")]
    public class CS用户UI逻辑57264365Impl : CS用户UI逻辑57264365_a, CS用户UI逻辑57264365_m, Vis.Framework.Core.IExecuteBase  
    {
        public CS用户UI逻辑57264365Impl(){}
        	
        
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
			
		}
         
	}
}
