/*
 * Produces two tick values, local midnight today and midnight one month or ten days later, through
 * ref outputs whose incoming values are ignored. Execute picks the method by its exact name and
 * copies both results into slots 0 and 1.
 */
namespace 管理端可视化.用户.最终用户普通表格.表
{
    using System; 
    using System.Runtime.InteropServices;
    using Vis.Framework.Core; 

    
    [Guid("69525508-de62-4437-9b76-7c9850b9edd7")]
    [Serializable]
    public class 表57254692Impl : 表57254692_a, 表57254692_m, IExecuteBase
    {
        
        /// <summary>
        ///取月内到期条件
        /// </summary>
        /// <param name="到期查询条件1">传出变量</param>
        /// <param name="到期查询条件2">传出变量</param>
        [IsEvent("false")]
        public void 取1月内到期条件(ref long 到期查询条件1, ref long 到期查询条件2)
        {
             try
             {
                    DateTime p_Date = DateTime.Now;
				    // Formatting the date and parsing it back with a midnight time truncates it to
				    // the start of today, which relies on the culture's short date format parsing
				    // back.
				    p_Date = DateTime.Parse(p_Date.ToShortDateString() + " 00:00:00");
				    到期查询条件1 = p_Date.Ticks;
				    // If the next month is shorter, AddMonths clamps the day to that month's last
				    // day.
				    p_Date = p_Date.AddMonths(1);
				    到期查询条件2 = p_Date.Ticks;

             }
             catch (Exception ex)
             {
                 throw new Exception(ex.Message);
             }
        }
        
        /// <summary>
        ///取10日内到期条件
        /// </summary>
        /// <param name="到期查询条件1">传出变量</param>
        /// <param name="到期查询条件2">传出变量</param>
        [IsEvent("false")]
        public void 取10日内到期条件(ref long 到期查询条件1, ref long 到期查询条件2)
        {
             try
             {
                    DateTime p_Date = DateTime.Now;
				    p_Date = DateTime.Parse(p_Date.ToShortDateString() + " 00:00:00");
				    到期查询条件1 = p_Date.Ticks;
				    // AddDays adds exactly 8,640,000,000,000 ticks, ten days of 864,000,000,000
				    // each, to the lower bound.
				    p_Date = p_Date.AddDays(10);
				    到期查询条件2 = p_Date.Ticks;

             }
             catch (Exception ex)
             {
                 throw new Exception(ex.Message);
             }
        }
        
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "取1月内到期条件")
            {
                // Both slots are unboxed before they are overwritten, so each must hold a boxed
                // long or the cast throws.
                long 到期查询条件1 = ((long)(_c___paramters[0]));
                long 到期查询条件2 = ((long)(_c___paramters[1]));
                this.取1月内到期条件(ref 到期查询条件1, ref 到期查询条件2);
                _c___paramters[0] = 到期查询条件1;
                _c___paramters[1] = 到期查询条件2;
            }
            if (_c_method == "取10日内到期条件")
            {
                long 到期查询条件1 = ((long)(_c___paramters[0]));
                long 到期查询条件2 = ((long)(_c___paramters[1]));
                this.取10日内到期条件(ref 到期查询条件1, ref 到期查询条件2);
                _c___paramters[0] = 到期查询条件1;
                _c___paramters[1] = 到期查询条件2;
            }
        }
    }
}
