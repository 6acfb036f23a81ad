/*
 * Maps account codes to display text and display text to codes. 码表转中文C turns a category number and
 * two expiry strings into a label, an expiry message and a trial flag. 保存前处理 turns identity and
 * status text into numeric codes. Execute selects either method by name, unboxes the arguments by
 * position and writes the ref outputs back.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using System.Windows.Forms;


namespace 管理端控件.用户.用户信息控件.修改最终用户界面.用户账号
{ 
	[Serializable, Guid("fa81a232-f1b5-4fa8-92fe-a1d8001f3d1b")]
	public class 用户账号57255536Impl : 用户账号57255536_a, 用户账号57255536_m, IExecuteBase
	{
		#region 构件成员

		#endregion 构件成员
		
		#region 方法



		[IsEvent("false")]
        public void 码表转中文C(int 账户类别, string VIP到期, string 试用到期, ref string 账户类别文本, ref string 到期日期文本, ref bool 是否试用)
        {
            try
            {
                // Only categories 11, 13 and 15 are handled. Any other category falls through the
                // switch and leaves all three ref outputs at the caller's values.
                switch (账户类别)
                {
                    case 11:
                        账户类别文本 = "VIP";
                        是否试用 = false;
                        到期日期文本 = VIP到期 + "VIP到期";
                        break;
                    case 13:
                        账户类别文本 = "试用";
                        是否试用 = true;
                        到期日期文本 = 试用到期 + "试用到期";
                        break;
                    case 15:
                        账户类别文本 = "普通";
                        是否试用 = false;
                        // Category 15 still reads VIP到期 but places it inside the message, not in
                        // front of it, and reports no trial.
                        到期日期文本 = "VIP已于" + VIP到期 + "到期";
                        break;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }


		[IsEvent("false")]
        public void 保存前处理(string 身份文字, string 账户状态文字, ref int 账户状态代号, ref int 身份代号2)
        {
            try
            {
                // Any text other than exactly "老师", including null, falls to the default and gives
                // 12.
                switch (身份文字)
                {
                    case "老师":
                        身份代号2 = 14;
                        break;//老师
                    default:
                        身份代号2 = 12;
                        break;//学生
                }

                // This switch has no default. Text other than "正常" or "注销", including null, leaves
                // whatever was in slot 2.
                switch (账户状态文字)
                {
                    case "正常":
                        账户状态代号 = 51;
                        break;//正常账号
                    case "注销":
                        账户状态代号 = 53;
                        break;//注销账号
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }


		[IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Slots 3 and 4 must hold strings or null, and slot 5 must hold a boxed bool. Each
            // slot is cast before the call even though it is only written after it.
            if (_c_method == "码表转中文C")
            {
                int 账户类别 = (int)_c___paramters[0];
                string VIP到期 = (string)_c___paramters[1];
                string 试用到期 = (string)_c___paramters[2];
                string 账户类别文本 = (string)_c___paramters[3];
                string 到期日期文本 = (string)_c___paramters[4];
                Boolean 是否试用 = (Boolean)_c___paramters[5];
                this.码表转中文C(账户类别, VIP到期, 试用到期, ref 账户类别文本, ref 到期日期文本, ref 是否试用);
                _c___paramters[3] = 账户类别文本;
                _c___paramters[4] = 到期日期文本;
                _c___paramters[5] = 是否试用;
            }
            if (_c_method == "保存前处理")
            {
                string 身份文字 = (string)_c___paramters[0];
                string 账户状态文字 = (string)_c___paramters[1];
                int 账户状态代号 = (int)_c___paramters[2];
                int 身份代号2 = (int)_c___paramters[3];
                this.保存前处理(身份文字, 账户状态文字, ref 账户状态代号, ref 身份代号2);
                _c___paramters[2] = 账户状态代号;
                _c___paramters[3] = 身份代号2;
            }
        }

		#endregion 方法
		
		#region 事件定义
		#endregion 事件定义
	}
}
