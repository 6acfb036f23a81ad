/*
 * Checks whether a first-level invite code is exactly four characters long. The check can be
 * called directly or through Execute, which takes the method name as a string and the arguments in
 * an object array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改内部用户界面
{ 
	[Serializable, Guid("c6ad22d9-9748-462e-a264-2f18e50c3aff")]
	public class 修改内部用户界面57255848Impl : 修改内部用户界面57255848_a, 修改内部用户界面57255848_m, IExecuteBase
	{
        [IsEvent("false")]
        public void Show()
        {
        }

        [IsEvent("false")]
        public void 一级邀请码是否四位(string 一级邀请码, ref bool bool量)
        {
            try
            {
                // "ab12" gives true and "abc" gives false. A null code throws, and the catch
                // rethrows a plain Exception that holds only the message.
                bool量 = (一级邀请码.Length == 4 );
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "一级邀请码是否四位")
            {
                string 一级邀请码 = (string)_c___paramters[0];
                // Slot 1 must already hold a boxed bool, or this cast throws. Its value is
                // overwritten with the result after the call.
                Boolean bool量 = (Boolean)_c___paramters[1];
                this.一级邀请码是否四位(一级邀请码, ref bool量);
                _c___paramters[1] = bool量;
            }
        }
	}
}
