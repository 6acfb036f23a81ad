/*
 * Registers this component with the Vis runtime through an Execute whose body is empty, so no
 * method name is handled and the parameters stay unchanged.
 */
namespace 界面.界面入口.ClientEntry.常量构件
{
   
    [System.Serializable()]
    [System.Runtime.InteropServices.Guid("8e06b2a4-4a62-4150-8889-0d826b1fe4e1")]
    public class 常量构件57247520Impl : 常量构件57247520_a, 常量构件57247520_m, Vis.Framework.Core.IExecuteBase  
    {
        public 常量构件57247520Impl(){}
        	
        
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
			
		}
         
	}
}
