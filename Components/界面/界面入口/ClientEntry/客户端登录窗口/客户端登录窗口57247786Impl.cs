/*
 * Backs the client login window: saving, removing and reading entries through
 * JallaLin.PasswordFile, querying the 锁定大小写 flag and the GetMarginWH width and height, showing a
 * message box, and building prompt and title strings. The external calls pack their arguments into
 * an object array, call VisCore.Invoke, and copy non-null result slots back into ref parameters.
 * Execute dispatches by method name, unpacking a parameter array and writing the ref results back
 * into the same slots, so callers read outputs from the array they passed in.
 */
namespace 界面.界面入口.ClientEntry.客户端登录窗口
{
   
    [System.Serializable()]
    [System.Runtime.InteropServices.Guid("a686dab0-518c-4838-b3a7-b2095aaaf0cb")]
    public class 客户端登录窗口57247786Impl : 客户端登录窗口57247786_a, 客户端登录窗口57247786_m, Vis.Framework.Core.IExecuteBase  
    {
        public 客户端登录窗口57247786Impl(){}
		
        [Vis.Framework.Core.IsEvent("false")]
		public void Show()
        {    
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 记住密码E(string _username ,string _password ,string _密码文件路径)
        {    
		    try
            {
				string p1 = "";
				string p2 = "";
				string p3 = "";

				p1 = _username;
				p2 = _password;
				p3 = _密码文件路径;
				
				object[] objs = new object[] { p1,p2,p3};
				// Nothing is read back from the array, so only the call's side effects matter; the
				// values go in as username, password, path.
				Vis.Framework.Core.VisCore.Invoke("客户端登录窗口  记住密码E 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.PasswordFile","set" ,objs);
				 
				
				

            }
            catch(System.Exception __e__)
            {
                throw new System.Exception(__e__.Message);
            }
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 取消记住E(string _username ,string _密码文件路径)
        {    
		    try
            {
				string p1 = "";
				string p2 = "";
				string p3 = "";

				p1 = _username;
				// Slot 1 keeps its initial value because removal supplies only the username and
				// file path, but the proxy call still receives three slots.
				p3 = _密码文件路径;
				
				object[] objs = new object[] { p1,p2,p3};
				Vis.Framework.Core.VisCore.Invoke("客户端登录窗口  取消记住E 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.PasswordFile","remove" ,objs);
				 
				
				

            }
            catch(System.Exception __e__)
            {
                throw new System.Exception(__e__.Message);
            }
			}
        
        /// <summary>
        /// _bool1 reports whether a saved password was found for the user.
        /// </summary>
        [Vis.Framework.Core.IsEvent("false")]
		public void 取密码E(ref bool _bool1 ,string _密码文件路径 ,string _username ,ref string _password ,ref bool _密码过期)
        {    
		    try
            {
				string p1 = "";
				string p2 = "";
				string p3 = "";
				bool p4 = false;

				p1 = _密码文件路径;
				p2 = _username;
				p3 = _password;
				p4 = System.Convert.ToBoolean(_密码过期.ToString());
				
				// The proxy gets the path first, then the username; slots 2 and 3 carry the
				// password and the expired flag back.
				object[] objs = new object[] { p1,p2,p3,p4};
				Vis.Framework.Core.VisCore.Invoke("客户端登录窗口  取密码E 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.PasswordFile","get" ,objs);
				 
				if(objs[2]  != null)
				{
					_password = (string)System.Convert.ChangeType(objs[2], typeof(string));
				}
				if(objs[3]  != null)
				{
					_密码过期 = (bool)System.Convert.ChangeType(objs[3], typeof(bool));
				}
				// This is derived after both copies. If slot 2 came back null, _password still
				// holds the caller's incoming value, so a non-empty incoming password also yields
				// true.
				_bool1 = !string.IsNullOrEmpty(_password);
				
				

            }
            catch(System.Exception __e__)
            {
                throw new System.Exception(__e__.Message);
            }
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 取重发注册验证码提示(ref int self重发计时 ,ref string self重发文本)
        {    
		    try
            {
				// The text is built before the decrement, so a count of 60 shows "60秒后重发" and
				// leaves 59; nothing stops the count from going below zero.
				self重发文本 = self重发计时 + "秒后重发";
					self重发计时 = self重发计时 - 1;
				
				

            }
            catch(System.Exception __e__)
            {
                throw new System.Exception(__e__.Message);
            }
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void ShowMessageBox(string _selfMsg)
        {    
		    try
            {
				string p1 = "";

				p1 = _selfMsg;
				
				object[] objs = new object[] { p1};
				// Only the message is passed, and no slot is read back afterward.
				Vis.Framework.Core.VisCore.Invoke("客户端登录窗口  ShowMessageBox 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CProxy","ShowMessageBoxOk" ,objs);
				 
				
				

            }
            catch(System.Exception __e__)
            {
                throw new System.Exception(__e__.Message);
            }
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 取手机注册成功提示(string username ,string password ,ref string self手机注册成功提示)
        {    
		    try
            {
				// CRLF breaks separate the lines; a null username or password becomes an empty
				// segment in the concatenation.
				self手机注册成功提示 = "注册成功！\r\n账号："+username+"\r\n初始密码："+password+"\r\n登录后请及时修改密码";
				
				

            }
            catch(System.Exception __e__)
            {
                throw new System.Exception(__e__.Message);
            }
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 取账号注册成功提示(ref string self账号注册成功提示)
        {    
		    try
            {
				self账号注册成功提示 = "注册成功，请重新登录";
				
				

            }
            catch(System.Exception __e__)
            {
                throw new System.Exception(__e__.Message);
            }
			}
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 取ttitle(string title路径 ,ref string title)
        {    
		    try
            {
				// Any read failure, such as a missing file or denied access, falls back to a fixed
				// default title, so file errors never reach the outer catch.
				try
            {
                title = System.IO.File.ReadAllText(title路径);
            }
            catch
            {
                title = "3D虚拟机器人创意云平台";
            }
				
				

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

				// The incoming value is passed as well, and it is overwritten only if the proxy
				// leaves a non-null value in slot 0.
				p1 = System.Convert.ToBoolean(_锁定大小写.ToString());
				
				object[] objs = new object[] { p1};
				Vis.Framework.Core.VisCore.Invoke("客户端登录窗口  取锁定大小写 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CProxy","LockerCapital" ,objs);
				 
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
        
        [Vis.Framework.Core.IsEvent("false")]
		public void 调整界面位置P(ref bool _bool1 ,ref double _d宽度 ,ref double _d高度)
        {    
		    try
            {
				double p1 = 0;
				double p2 = 0;
				bool p3 = false;

				p1 = System.Convert.ToDouble(_d宽度.ToString());
				p2 = System.Convert.ToDouble(_d高度.ToString());
				p3 = System.Convert.ToBoolean(_bool1.ToString());
				
				// The array order is width, height, flag, unlike the parameter order flag, width,
				// height; results are copied back by slot index.
				object[] objs = new object[] { p1,p2,p3};
				Vis.Framework.Core.VisCore.Invoke("客户端登录窗口  调整界面位置P 行号0","\\Resource\\common\\69b4d7cc-f960-448d-a0dc-29ec2e5327a9\\WinAPI.dll","WinAPI.User32API","GetMarginWH" ,objs);
				 
				if(objs[0]  != null)
				{
					_d宽度 = (double)System.Convert.ChangeType(objs[0], typeof(double));
				}
				if(objs[1]  != null)
				{
					_d高度 = (double)System.Convert.ChangeType(objs[1], typeof(double));
				}
				if(objs[2]  != null)
				{
					_bool1 = (bool)System.Convert.ChangeType(objs[2], typeof(bool));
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
			 // The dispatch uses separate ifs with an exact name match, and unknown names have no
			 // effect. The direct unboxing casts throw if a slot holds a different type.
			 if(_c_method == "记住密码E")
			{
				string p1 = (string)_c___paramters[0];
				string p2 = (string)_c___paramters[1];
				string p3 = (string)_c___paramters[2];
				记住密码E( p1, p2, p3);
			}
			 if(_c_method == "取消记住E")
			{
				string p1 = (string)_c___paramters[0];
				string p2 = (string)_c___paramters[1];
				取消记住E( p1, p2);
			}
			 // 取密码E assigns the slot 0 ref on every successful call, so its incoming value does
			 // not affect the result; slots 0, 3 and 4 are written back.
			 if(_c_method == "取密码E")
			{
				bool p1 = (bool)_c___paramters[0];
				string p2 = (string)_c___paramters[1];
				string p3 = (string)_c___paramters[2];
				string p4 = (string)_c___paramters[3];
				bool p5 = (bool)_c___paramters[4];
				取密码E( ref p1, p2, p3, ref p4, ref p5);
				_c___paramters[0] = p1;
				_c___paramters[3] = p4;
				_c___paramters[4] = p5;
			}
			 if(_c_method == "取重发注册验证码提示")
			{
				// Slot 0 must hold a boxed int. After the call it holds the decremented count, so
				// repeated calls with the same array count down.
				int p1 = (int)_c___paramters[0];
				string p2 = (string)_c___paramters[1];
				取重发注册验证码提示( ref p1, ref p2);
				_c___paramters[0] = p1;
				_c___paramters[1] = p2;
			}
			 if(_c_method == "ShowMessageBox")
			{
				string p1 = (string)_c___paramters[0];
				ShowMessageBox( p1);
			}
			 if(_c_method == "取手机注册成功提示")
			{
				string p1 = (string)_c___paramters[0];
				string p2 = (string)_c___paramters[1];
				string p3 = (string)_c___paramters[2];
				取手机注册成功提示( p1, p2, ref p3);
				_c___paramters[2] = p3;
			}
			 if(_c_method == "取账号注册成功提示")
			{
				string p1 = (string)_c___paramters[0];
				取账号注册成功提示( ref p1);
				_c___paramters[0] = p1;
			}
			 if(_c_method == "取ttitle")
			{
				string p1 = (string)_c___paramters[0];
				string p2 = (string)_c___paramters[1];
				取ttitle( p1, ref p2);
				_c___paramters[1] = p2;
			}
			 if(_c_method == "取锁定大小写")
			{
				bool p1 = (bool)_c___paramters[0];
				取锁定大小写( ref p1);
				_c___paramters[0] = p1;
			}
			 // Slot 0 is the flag and slots 1 and 2 are doubles; a boxed int or float in those
			 // slots fails the cast.
			 if(_c_method == "调整界面位置P")
			{
				bool p1 = (bool)_c___paramters[0];
				double p2 = (double)_c___paramters[1];
				double p3 = (double)_c___paramters[2];
				调整界面位置P( ref p1, ref p2, ref p3);
				_c___paramters[0] = p1;
				_c___paramters[1] = p2;
				_c___paramters[2] = p3;
			}
			
			
		}
         
	}
}
