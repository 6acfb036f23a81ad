/*
 * A page class whose only real work is converting a tick count to hours. Execute dispatches on a
 * method name, unboxes the arguments from the object array and copies the result back into it.
 * Show has an empty body.
 */
namespace 管理端控件.用户.升级规则控件.新建修改界面
{
    using 管理端控件.用户.升级规则控件.各种规则UI逻辑;
    using System;
    using System.Windows.Controls;
    using Vis.Framework.Core;
    using Vis.SystemMVC.Framework.Core;

    
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("e7967217-70c1-4c6a-b139-767a598a4f49")]
    public class 新建修改界面57260517Impl : 新建修改界面57260517_a, 新建修改界面57260517_m, IExecuteBase
    {
        
        public 新建修改界面57260517Impl()
        {
        }

		[IsEventAttribute("false")]
		public void Show() {
		}

		/// <summary>
		/// Converts a tick count (10,000 ticks per ms) to hours, keeping partial hours. For example,
		/// 864,000,000,000 ticks gives 24.
		/// </summary>
		[IsEventAttribute("false")]
		public void TicksToHour(System.Int64 一天对应Ticks, ref System.Double 一天对应小时数) {
            try
            {
                // The 60.0 literal makes the whole chain double arithmetic. Example:
                // 36,000,000,000 ticks / 60 / 60 / 1000 / 10000 = 1 hour.
                一天对应小时数 = 一天对应Ticks / 60.0 / 60 / 1000 / 10000;
                
             }
             catch (Exception ex)
            {
                // Only the message is carried over, so callers see a plain Exception with a new
                // stack trace.
                throw new Exception(ex.Message);
            }
        }

		[IsFixedAttribute("true")]
		[IsEventAttribute("false")]
		public void Execute(System.String _c_method, System.Object[] _c___paramters) {
			// The comparison is exact and case-sensitive, so any other name falls through and
			// nothing happens.
			if (_c_method == "TicksToHour") {
				// Slot 0 must hold a boxed long and slot 1 a boxed double; a boxed int, for
				// example, makes the unboxing cast throw InvalidCastException.
				System.Int64 一天对应Ticks = (System.Int64)_c___paramters[0];
				System.Double 一天对应小时数 = (System.Double)_c___paramters[1];
				TicksToHour(一天对应Ticks, ref 一天对应小时数);
				// The ref result is written back so the caller can read the hours from slot 1.
				_c___paramters[1] = 一天对应小时数;
			}
		}

    }
}
