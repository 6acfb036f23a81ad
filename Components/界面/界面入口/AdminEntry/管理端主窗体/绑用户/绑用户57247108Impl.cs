/*
 * Builds the name and role label shown for a user. 取用户显示 takes the first non-empty value among
 * name, nickname and account, and maps a numeric role code to a fixed label. Execute unpacks six
 * slots of the parameter array for "取用户显示", calls it, and writes the two results back into slots 4
 * and 5.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.绑用户
{
	
	[Serializable]
	[Guid("5a1a1505-c7e0-47d9-8fc4-32ebe210151c")]
	public class 绑用户57247108Impl: Vis.Framework.Core.IExecuteBase ,绑用户57247108_m,绑用户57247108_a
		{
		public 绑用户57247108Impl()
		{
		}
		[IsEvent("false")]
        public void 取用户显示(int 角色, string 姓名, string 昵称, string 账号, ref string Self显示名, ref string Self显示角色) {
            try
            {
                //优先级：姓名>昵称>账号
                if (!string.IsNullOrEmpty(姓名))
                {
                    Self显示名 = 姓名;
                }
                else if (!string.IsNullOrEmpty(昵称))
                {
                    // For example, an empty 姓名 with a 昵称 of "x" gives "x".
                    Self显示名 = 昵称;
                }
                else
                {
                    // Reached when both name and nickname are null or empty. The account is used
                    // as it is, even if it is empty or null.
                    Self显示名 = 账号;
                }
                int 用户角色 = 角色;
                switch (用户角色)
                {
                    case 21:
                        Self显示角色 = "最终用户";
                        break;
                    case 22:
                        Self显示角色 = "资源设计师";
                        break;
                    case 23:
                        Self显示角色 = "系统管理员";
                        break;
                    case 24:
                        Self显示角色 = "二级管理员";
                        break;
                    case 25:
                        Self显示角色 = "一级管理员";
                        break;
                    // Codes outside 21 to 25 leave Self显示角色 unchanged, so the caller's incoming
                    // value, taken from slot 5 through Execute, is kept.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

		[IsEvent("false")]
		[IsFixed("true")]
		public  void Execute( string _c_method , Object [ ]  _c___paramters)
		{
			if(_c_method == "取用户显示")
			{
				#region 组织参数
					int 角色;
				// This is an unboxing cast, so slot 0 must hold a boxed int. A null or any other
				// type throws before the other slots are read.
				角色 = (int)(_c___paramters[0]);
				string 姓名;
				姓名 = (string)(_c___paramters[1]);
				string 昵称;
				昵称 = (string)(_c___paramters[2]);
				string 账号;
				账号 = (string)(_c___paramters[3]);
				string Self显示名;
				Self显示名 = (string)(_c___paramters[4]);
				string Self显示角色;
				Self显示角色 = (string)(_c___paramters[5]);
				#endregion
				取用户显示( 角色 , 姓名, 昵称, 账号,ref Self显示名 , ref Self显示角色 );
				_c___paramters[4] = Self显示名;
				_c___paramters[5] = Self显示角色;
			}
		}
	}
}
