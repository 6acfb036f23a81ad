/*
 * Converts between .NET ticks (10,000 per millisecond), hours and minutes, and builds a hint
 * string about counting online days. Each method writes its result into a ref parameter and
 * rethrows any error as a plain Exception with the same message. Execute dispatches by method-name
 * string: it unboxes slot [0] as the input and slot [1] as the ref value, then stores the result
 * back into slot [1] for the caller.
 */
using System;
using Vis.Framework.Core;
using System.Windows.Forms;


namespace 管理端可视化.逻辑
{
    [SerializableAttribute]
    [System.Runtime.InteropServices.Guid("ddc8958b-86b7-406e-a75d-121c82903587")]
    public class 各种规则UI逻辑57246459Impl : 各种规则UI逻辑57246459_a, 各种规则UI逻辑57246459_m, IExecuteBase
    {
        [IsEvent("false")]
        public void TicsToHour(Int64 SelfTicks,ref double Link一天对应小时数)
        {
            try
            {
                // The division runs in double, so partial hours are kept: 5400000000 ticks
                // (1.5 h) gives 1.5.
                Link一天对应小时数 = SelfTicks / (10000.0) / 1000 / 60 / 60;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }


        [IsEvent("false")]
        public void HourToTicks(double Link一天对应小时数,ref Int64 SelfTicks)
        {
            try
            {
                // The cast truncates toward zero; 1.5 hours gives 1.5 × 3,600,000 × 10,000 =
                // 54,000,000,000 ticks.
                SelfTicks = (Int64)(Link一天对应小时数 * 60 * 60 * 1000 * (10000));
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }


        [IsEvent("false")]
        public void 组在线天数提示(double Link一天对应小时数,ref string Link在线天数提示)
        {
            try
            {
                // Halves the hours and concatenates the doubles' default text; 24 gives
                // "（达到12小时未满24小时计0.5天，不足12小时不计天数）", and 9 gives 4.5 as the half.
                Link在线天数提示 = "（达到"+Link一天对应小时数/2+"小时未满"+Link一天对应小时数+"小时计0.5天，不足"+ Link一天对应小时数/2 + "小时不计天数）";
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }


        [IsEvent("false")]
        public void MinuteToTicks(int Link每天试用分钟数,ref Int64 SelfTicks)
        {
            try
            {
                // This product is computed in int before widening, so values above 35,791 minutes
                // exceed int range; the next step multiplies in Int64. Example: 30 minutes →
                // 1,800,000 ms → 18,000,000,000 ticks.
                SelfTicks = (Link每天试用分钟数 * 60 *1000);
                SelfTicks = SelfTicks * 10000;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [IsFixed("true")]//_快捷键注释【Alt+F】
	    [IsEvent("false")]//_快捷键注释【Alt+E】
        public void Execute(string _c_method, object[] _c___paramters)
        {
    // Casts unbox, so slot [1] must already hold a boxed value of exactly the listed type (Int64,
    // not int), or an InvalidCastException is thrown; its incoming value is then overwritten. An
    // unmatched name leaves the array unchanged.
    if(_c_method	==	"TicsToHour"){Int64 	_c_PSelfTicks	=(Int64)  _c___paramters[0];double  _c_PLink一天对应小时数	=(double) _c___paramters[1]; TicsToHour(_c_PSelfTicks,ref  _c_PLink一天对应小时数		); _c___paramters[1] = _c_PLink一天对应小时数;}
    if(_c_method	==	"HourToTicks"){double 	_c_PLink一天对应小时数	=(double) _c___paramters[0];Int64  _c_PSelfTicks	=(Int64)  _c___paramters[1]; HourToTicks(_c_PLink一天对应小时数,ref  _c_PSelfTicks		); _c___paramters[1] = _c_PSelfTicks;}
    if(_c_method	==	"组在线天数提示"){double 	_c_PLink一天对应小时数	=(double) _c___paramters[0];string _c_PLink在线天数提示=(string) _c___paramters[1]; 组在线天数提示(_c_PLink一天对应小时数,ref  _c_PLink在线天数提示		); _c___paramters[1] = _c_PLink在线天数提示;}
    if(_c_method	==	"MinuteToTicks"){int 	_c_PLink每天试用分钟数	=(int) _c___paramters[0];Int64  _c_PSelfTicks	=(Int64)  _c___paramters[1]; MinuteToTicks(_c_PLink每天试用分钟数,ref  _c_PSelfTicks		); _c___paramters[1] = _c_PSelfTicks;}
        }
    }
}
