/*
 * Supplies the password-recovery screen with countdown text and the 锁定大小写 flag, both reached
 * through Execute by method name. The flag query forwards to JallaLin.CProxy via VisCore.Invoke
 * and copies back a non-null result.
 */
namespace 界面.界面入口.ClientEntry.客户端登录窗口.找回密码界面
{
   
    [System.Serializable()]
    [System.Runtime.InteropServices.Guid("62f8f74b-02f2-481e-baa4-62be13984edf")]
    public class 找回密码界面57264340Impl : 找回密码界面57264340_a, 找回密码界面57264340_m, Vis.Framework.Core.IExecuteBase  
    {
        public 找回密码界面57264340Impl(){}
		
        [Vis.Framework.Core.IsEvent("false")]
		public void Show()
        {    
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 生成倒计时文本(int 重发倒计时 ,ref string 倒计时文本)
        {    
		    try
            {
				// The counter is only read, never decremented, so 30 gives "30s后重发" and the caller
				// must count down itself.
				倒计时文本 = 重发倒计时 + "s后重发";
				
				

            }
            catch(System.Exception __e__)
            {
                throw new System.Exception(__e__.Message);
            }
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 取锁定大小写(ref bool _锁定大小写)
        {    
		    try
            {
				bool p1 = false;

				p1 = System.Convert.ToBoolean(_锁定大小写.ToString());
				
				object[] objs = new object[] { p1};
				// Slot 0 carries the flag both in and out, and it replaces the ref value only when
				// non-null.
				Vis.Framework.Core.VisCore.Invoke("找回密码界面  取锁定大小写 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CProxy","LockerCapital" ,objs);
				 
				if(objs[0]  != null)
				{
					_锁定大小写 = (bool)System.Convert.ChangeType(objs[0], typeof(bool));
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
			 // Slot 0 must be a boxed int and slot 1 a string or null; only slot 1 is written
			 // back.
			 if(_c_method == "生成倒计时文本")
			{
				int p1 = (int)_c___paramters[0];
				string p2 = (string)_c___paramters[1];
				生成倒计时文本( p1, ref p2);
				_c___paramters[1] = p2;
			}
			 if(_c_method == "取锁定大小写")
			{
				bool p1 = (bool)_c___paramters[0];
				取锁定大小写( ref p1);
				_c___paramters[0] = p1;
			}
			
			
		}
         
	}
}
