/*
 * Tracks a time-limited trial measured in ticks. 记录登录时间 stores when the session started. 更新试用时间
 * adds the session to the used total once, and 取是否结束试用 checks whether the trial would be over now
 * without changing the totals. The 已累计试用时间 flag connects the two: once the update sets it, neither
 * routine adds the session again, and nothing here clears the flag.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.账号.试用记录;

namespace 用户.账号.账户管理.账号.试用记录
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("a67ef8cb-87a4-42f6-9215-1618594a7179")]
	public class 试用记录81Impl : 试用记录81_a, 试用记录81_m, IExecuteBase
	{
		public 试用记录81Impl()
		{
		}
		#region 闭包或类成员方法
		#region 记录登录时间
		[IsEvent("false")]
		public void 记录登录时间(ref long 登录时间Ticks)
		{
			try
			{
				DateTime 当前时间=DateTime.Now;
				登录时间Ticks=当前时间.Ticks;
			}
			catch (Exception __catchException)
			{
				throw new Exception(__catchException.Message);
			}
		}
		#endregion
		#region 更新试用时间
		[IsEvent("false")]
		public void 更新试用时间(long 可用时间Ticks,ref bool 试用结束,ref long 登录时间Ticks,ref long 已用时间Ticks,ref bool 已累计试用时间,ref long 剩余时间Ticks)
		{
			try
			{
				if ((!试用结束))
				{
					
					if ((!已累计试用时间))
					{
						long 当前时间Ticks=0;
						DateTime 当前时间;
						当前时间=DateTime.Now;
						当前时间Ticks=当前时间.Ticks;
						long 本次使用时间Ticks=0;
						// For example, 可用 30 min, 已用 20 min and a 15-minute session give 35 min,
						// which is clamped to 30. 剩余 is then 0, and 试用结束 becomes true.
						本次使用时间Ticks=当前时间Ticks-登录时间Ticks;
						已用时间Ticks=(本次使用时间Ticks+已用时间Ticks);
						
						if ((已用时间Ticks>可用时间Ticks))
						{
							已用时间Ticks=可用时间Ticks;
						}
					}
					剩余时间Ticks=可用时间Ticks-已用时间Ticks;
					试用结束=剩余时间Ticks<=0;
				}
				// The flag is set even when the trial had already ended, so any later call skips
				// adding the session.
				已累计试用时间=true;
			}
			catch (Exception __catchException)
			{
				throw new Exception(__catchException.Message);
			}
		}
		#endregion
		#region 取是否结束试用
		[IsEvent("false")]
		public void 取是否结束试用(long 可用时间Ticks,bool 试用结束,ref long 登录时间Ticks,ref long 已用时间Ticks,ref bool 已累计试用时间,ref long 剩余时间Ticks,ref bool Self试用结束)
		{
			try
			{
				if ((!试用结束))
				{
					
					// If the session was already added, Self试用结束 keeps the value passed in,
					// because only the branches here assign it.
					if ((!已累计试用时间))
					{
						long 当前时间Ticks=0;
						DateTime 当前时间;
						long 是否结束试用=0;
						当前时间=DateTime.Now;
						当前时间Ticks=当前时间.Ticks;
						long 本次使用时间Ticks=0;
						// The current session counts toward the check without being saved.
						// Reaching exactly 可用时间Ticks already reports the trial as ended.
						本次使用时间Ticks=当前时间Ticks-登录时间Ticks+已用时间Ticks;
						是否结束试用=本次使用时间Ticks-可用时间Ticks;
						Self试用结束=是否结束试用>=0;
					}
				}
				else{
					Self试用结束=true;
				}
			}
			catch (Exception __catchException)
			{
				throw new Exception(__catchException.Message);
			}
		}
		#endregion
		#endregion
        #region  _c_method:_c___paramters 调用方法
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
		{
if ("记录登录时间"==_c_method) {
long _c_p_1=(long)_c___paramters[0];
记录登录时间(ref _c_p_1);
_c___paramters[0]=_c_p_1;
}
if ("更新试用时间"==_c_method) {
long _c_p_1=(long)_c___paramters[0];bool _c_p_2=(bool)_c___paramters[1];long _c_p_3=(long)_c___paramters[2];long _c_p_4=(long)_c___paramters[3];bool _c_p_5=(bool)_c___paramters[4];long _c_p_6=(long)_c___paramters[5];
更新试用时间(_c_p_1,ref _c_p_2,ref _c_p_3,ref _c_p_4,ref _c_p_5,ref _c_p_6);
_c___paramters[1]=_c_p_2;_c___paramters[2]=_c_p_3;_c___paramters[3]=_c_p_4;_c___paramters[4]=_c_p_5;_c___paramters[5]=_c_p_6;
}
if ("取是否结束试用"==_c_method) {
long _c_p_1=(long)_c___paramters[0];bool _c_p_2=(bool)_c___paramters[1];long _c_p_3=(long)_c___paramters[2];long _c_p_4=(long)_c___paramters[3];bool _c_p_5=(bool)_c___paramters[4];long _c_p_6=(long)_c___paramters[5];bool _c_p_7=(bool)_c___paramters[6];
取是否结束试用(_c_p_1,_c_p_2,ref _c_p_3,ref _c_p_4,ref _c_p_5,ref _c_p_6,ref _c_p_7);
_c___paramters[2]=_c_p_3;_c___paramters[3]=_c_p_4;_c___paramters[4]=_c_p_5;_c___paramters[5]=_c_p_6;_c___paramters[6]=_c_p_7;
}
		}
        #endregion
	}
}
